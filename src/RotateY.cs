/*
 * Turns the object about its Y axis at one degree per second, updated every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class RotateY : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        var rotation = transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        // Scaling by deltaTime means that at 60 fps each frame adds about 0.0167 degrees.
        euler.y += 1 * Time.deltaTime;
        rotation.eulerAngles = euler;
        transform.rotation = rotation;
    }

    public virtual void Main()
    {
    }
}
