/*
 * Fills a loading bar over 120 frames, then opens the home scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LoadWaiting : MonoBehaviour
{
    public Image loadbar;

    // Use this for initialization
    IEnumerator Start()
    {
        for(int x = 0; x < 120; x++){
            // Each frame adds 1/120, so a bar starting empty reaches 1 at the last step.
            loadbar.fillAmount += 1f / 120f;
            yield return new WaitForEndOfFrame();
        }

        SceneManager.LoadScene("HomeScene");
    }
}
