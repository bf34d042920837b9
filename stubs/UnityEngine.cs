// A plain stand-in for Unity, a host that is not rebuilt.
using System;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// This only logs the tag, where Unity removes the object.
/// </summary>
public class Object { public static void Destroy(Object obj) => Debug.Log("Destroyed " + (obj as GameObject)?.tag); }

public class MonoBehaviour : Object
{
    /// <summary>
    /// This finds only non-public methods, unlike Unity.
    /// </summary>
    public void SendMessage(string methodName, object value = null) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value == null ? null : new[] { value });
}

public class GameObject : Object { public string tag; }

public class Collider2D { public GameObject gameObject; }

public class Debug { public static void Log(object message) => Console.WriteLine(message); }

public enum KeyCode { Escape }

public class Input
{
    public static KeyCode? keyDown;
    public static bool GetKeyDown(KeyCode key) => keyDown == key;
}

public class Application { public static void Quit() => Environment.Exit(0); }
