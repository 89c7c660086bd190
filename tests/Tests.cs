/*
 * Checks each of the four scripts against the stubbed engine, reading sound and animation from
 * captured console output. Each test gets a new instance, so the constructor resets the capture
 * and the frame step first.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so the tests that share Console, Time and Input run one at a time.
public class Tests
{
    StringWriter output = new();

    public Tests()
    {
        // Console is global, so this sends PlayOneShot and Play lines to this test's own writer.
        Console.SetOut(output);
        Time.deltaTime = 0.5f;
    }

    [Fact]
    public void RotateYSpinsByDeltaTime()
    {
        var spinner = new RotateY();
        for (int frame = 0; frame < 4; frame++) spinner.Update();
        // Four frames of 0.5 add 2 to y.
        Assert.Equal(2, spinner.transform.rotation.eulerAngles.y);
    }

    [Fact]
    public void FollowJSTakesTargetYAndXLess12()
    {
        var follower = new FollowJS { target = new Transform { position = new Vector3(20, 5, 9) } };
        follower.transform.position = new Vector3(0, 0, 3);
        follower.Update();
        // x is 20 less 12, y is the target's 5, and z keeps the follower's own 3, not the target's
        // 9.
        Assert.Equal(new Vector3(8, 5, 3), follower.transform.position);
    }

    [Fact]
    public void CollisionPlaysCrashSoundOnce()
    {
        new NewBehaviourScript { crashSound = new AudioClip { name = "crash" } }.OnCollisionEnter(new Collision());
        Assert.Equal("plays crash\n", output.ToString());
    }

    [Fact]
    public void AnimationPlaysOnlyOnFire1()
    {
        var mover = new AniamtionMovement();
        foreach (var button in new[] { "Fire1", "Jump", null })
        {
            Input.buttonDown = button;
            mover.Update();
        }
        // There are three updates but only one line, from Fire1.
        Assert.Equal("animation plays\n", output.ToString());
    }
}
