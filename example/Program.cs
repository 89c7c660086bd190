// Does Unity's part: creates the scripts, runs their frames and sends one collision.
using UnityEngine;

var spinner = new RotateY();
var target = new Transform { position = new Vector3(20, 5, 0) };
var follower = new FollowJS { target = target };
var crash = new NewBehaviourScript { crashSound = new AudioClip { name = "crash" } };
var mover = new AniamtionMovement();
spinner.Start();
mover.Start();
// Every frame advances by this step, so the eight frames below add up to 2.
Time.deltaTime = 0.25f;
for (int frame = 0; frame < 8; frame++)
{
    // Only frame 3 presses Fire1, and every other frame clears the button.
    Input.buttonDown = frame == 3 ? "Fire1" : null;
    // From frame 4 on, the follower reads the new position.
    if (frame == 4) target.position = new Vector3(30, 7, 0);
    spinner.Update();
    follower.Update();
    mover.Update();
}
crash.OnCollisionEnter(new Collision());
System.Console.WriteLine($"spinner y: {spinner.transform.rotation.eulerAngles.y}, follower: {follower.transform.position}");
