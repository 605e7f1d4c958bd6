// Stand-in for the Unity engine, which does not run here: only what the scripts and the example use.
using System;
using System.Drawing;

namespace UnityEngine;

/// <summary>Base of every script.</summary>
public class MonoBehaviour { }

/// <summary>An image; holds nothing here.</summary>
public class Texture2D { }

public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z);
public record struct Ray(Vector3 origin);
public enum TouchPhase { Began, Ended }
public record struct Touch(Vector2 position, TouchPhase phase);

/// <summary>A named collider and the screen rectangle it covers.</summary>
public record Transform(string name, RectangleF rect);

/// <summary>What a raycast hit; transform is null on a miss.</summary>
public record struct RaycastHit(Transform transform);

/// <summary>Turns a screen point into a ray.</summary>
public class Camera
{
    public Ray ScreenPointToRay(Vector3 point) => new Ray(point);
}

/// <summary>The current frame's touches, set by the host.</summary>
public static class Input
{
    public static Touch[] touches = { };
    public static int touchCount => touches.Length;
    public static Touch GetTouch(int index) => touches[index];
}

/// <summary>Hits the collider that holds a ray's point.</summary>
public static class Physics
{
    public static Transform[] colliders = { };

    public static bool Raycast(Ray ray, out RaycastHit hit)
    {
        hit = new RaycastHit(Array.Find(colliders, c => c.rect.Contains(ray.origin.x, ray.origin.y)));
        return hit.transform != null;
    }
}

/// <summary>Prints each request on a line of its own.</summary>
public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
    public static void Quit() => Console.WriteLine("Quit");
}
