// Stand-in for the Unity engine: only the members the scripts call; what a person would see is printed.
using System;
using System.Reflection;
namespace UnityEngine;

/// <summary>
/// Finds only non-public methods declared on this object itself, unlike Unity, which also reaches
/// public methods and the GameObject's other components.
/// </summary>
public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    Renderer renderer = new Renderer();

    public T GetComponent<T>() => (T)(object)renderer;
}

public class Renderer
{
    public Material material = new Material();
}

public class Material
{
    public Texture mainTexture { set => Console.WriteLine("Plane shows " + value.GetType().Name); }
}

public class Texture { }

public class WebCamTexture : Texture
{
    public void Play() => Console.WriteLine("Camera on");
    public void Stop() => Console.WriteLine("Camera off");
}

public enum ScreenOrientation { Portrait, LandscapeLeft }

public static class Screen
{
    public static ScreenOrientation orientation { set => Console.WriteLine("Screen " + value); }
}

public enum KeyCode { None, Escape }

public static class Input
{
    public static KeyCode keyDown;

    public static bool GetKeyDown(KeyCode key) => key == keyDown;
}

public static class Application
{
    public static void LoadLevel(int level) => Console.WriteLine("Load level " + level);
    public static void OpenURL(string url) => Console.WriteLine("Open " + url);
}
