// Stand-in for the Unity engine, which can't run here: only what src/ uses. Sound and animation are written to standard output.
namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new(); public AudioSource audio = new(); public Animation animation = new(); }
public class Transform { public Vector3 position; public Quaternion rotation; }
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public Vector3 eulerAngles; }
public static class Time { public static float deltaTime; }
public static class Input { public static string buttonDown; public static bool GetButtonDown(string name) => name == buttonDown; }
public class AudioClip { public string name; }
public class AudioSource { public void PlayOneShot(AudioClip clip) => System.Console.WriteLine("plays " + clip.name); }
public class Animation { public void Play() => System.Console.WriteLine("animation plays"); }
public class Collision { }
