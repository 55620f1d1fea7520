// Stand-in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Logs destroys and activations instead of performing them.
/// </summary>
public class Object
{
    public string name;

    public static void Destroy(Object obj, float t = 0f) => Debug.Log("Destroy " + obj.name + " in " + t + " s");
}

public class GameObject : Object
{
    public Transform transform = new Transform();

    public void SetActive(bool value) => Debug.Log("Active " + value + " at " + transform.position);
}

public class MonoBehaviour : GameObject
{
    public GameObject gameObject => this;

    /// <summary>
    /// Unlike Unity, which logs an error, a missing method throws here.
    /// </summary>
    public void SendMessage(string methodName, params object[] value) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
}

public class Transform
{
    public Vector2 position;
}

public class Collision2D
{
    public GameObject gameObject;
}

public class Collider2D
{
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
