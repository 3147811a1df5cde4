/*
 * Awake publishes the instance in static Music, and BG_menu plays the assigned menu source.
 */
using UnityEngine;

public class MusicController : MonoBehaviour
{
    public static MusicController Music;
    public AudioSource menuMusic;

    void Awake()
    {
        Music = this;
    }

    public void BG_menu()
    {
        menuMusic.Play();
    }
}
