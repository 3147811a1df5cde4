/*
 * Drives the game scripts without the engine: their private message methods are called by
 * reflection, the loading coroutine is run to its end at once, and each character read from
 * standard input becomes the current key before Home's Update runs.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
    static object Send(object script, string message)
    {
        // Only non-public instance methods match, so a public one gives null and the call throws.
        return script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    }

    public static void Main()
    {
        var frames = (System.Collections.IEnumerator)Send(new LoadWaiting { loadbar = new Image() }, "Start");
        while (frames.MoveNext()) { }

        Send(new MusicController { menuMusic = new AudioSource() }, "Awake");
        Home home = new Home { gameLogo = new Image(), ArcadeText = new Text(), ClassicText = new Text() };
        Send(home, "Start");
        Debug.Log(home.ArcadeText.text + " | " + home.ClassicText.text + " | " + home.gameLogo.sprite);

        int key;
        while ((key = Console.Read()) != -1)
        {
            Input.key = (KeyCode)key;
            Send(home, "Update");
        }
    }
}
