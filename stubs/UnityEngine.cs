// Stand-ins for the engine and the play service.
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Unity's Color is an RGBA struct, not an enum.
/// </summary>
public enum Color { blue }
public class ParticleSystem { }
public class Transform { public Vector3 position; }
public class MonoBehaviour { public GameObject gameObject; public Transform transform = new(); }
public class GameObject : List<MonoBehaviour>
{
    public new void Add(MonoBehaviour component) { component.gameObject = this; base.Add(component); }
    public void SendMessage(string methodName) => ForEach(component => component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null));
}
public static class Debug { public static void Log(string message) => Console.WriteLine(message); }
public static class Gizmos
{
    public static Color color;
    public static void DrawWireCube(Vector3 center, Vector3 size) => Console.WriteLine($"{color} wire cube at {center}, size {size}");
}
/// <summary>
/// Always true here; in Unity it is true only when the button is clicked.
/// </summary>
public static class GUI { public static bool Button(Rect position, string text) => true; }
public class PlayService : MonoBehaviour
{
    public void ConnectToPlaySertivce() => gameObject.SendMessage("PlayerConnectd");
    void OnApplicationQuit() => gameObject.SendMessage("PlayerDisconected");
}
