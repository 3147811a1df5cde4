// Plain stand-in for the Unity engine.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class Sprite { }
    public class WaitForEndOfFrame { }
    public class AudioSource { public void Play() { Debug.Log("Playing music"); } }
    public enum KeyCode { Escape = 27 }
    /// <summary>
    /// GetKeyDown here matches the last key stored in key, unlike Unity, which reports a press only
    /// in the frame it happens.
    /// </summary>
    public static class Input { public static KeyCode key; public static bool GetKeyDown(KeyCode code) { return key == code; } }
    public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }

    public static class Application
    {
        public static string systemLanguage { get { return System.Globalization.CultureInfo.CurrentUICulture.EnglishName.Split()[0]; } }
        public static void Quit() { Debug.Log("Quit"); Environment.Exit(0); }
    }
    public static class Resources
    {
        public static T Load<T>(string path) where T : new() { return System.IO.File.Exists($"Resources/{path}.png") ? new T() : default; }
    }
}

namespace UnityEngine.UI
{
    public class Image { public Sprite sprite; public float fillAmount; }
    public class Text { public string text; }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) { Debug.Log("Scene: " + name); } }
}
