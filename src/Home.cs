/*
 * Runs the home menu: starts menu music, switches the logo and both captions to Arabic when the
 * device language is Arabic, and quits the app on Escape.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using ArabicSupport;

public class Home : MonoBehaviour
{
    public Image gameLogo;
    public Text ArcadeText;
    public Text ClassicText;
    /// <summary>
    /// Only Arabic changes this; any other system language keeps the English logo and captions set
    /// in the scene.
    /// </summary>
    string currentLang = "en";

    // Use this for initialization
    void Start()
    {
        MusicController.Music.BG_menu();

        // language selection

        if (Application.systemLanguage.ToString() == "Arabic")
        {
            currentLang = "ar";
        }

        // if the game is Arabic
        if(currentLang == "ar"){
            gameLogo.sprite = Resources.Load<Sprite>("Arabic/do_ar");
            ArcadeText.text = ArabicFixer.Fix("بدء اللعب");
            ClassicText.text = ArabicFixer.Fix("لعب كلاسيكي");
        }

        Debug.Log("system lang: " + Application.systemLanguage.ToString());
    }

    // Update is called once per frame
    void Update()
    {
        // On Android the Back button also arrives as Escape.
        if (Input.GetKeyDown(KeyCode.Escape)) ExitOK();
    }

    public void ExitOK()
    {
        Application.Quit();
    }
}
