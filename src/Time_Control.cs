/*
 * Runs three speed buttons, pause, play and fast-forward, which set Time.timeScale to 0, 1 and 2.
 * The selected button is shown at full colour and the other two at alpha 0.7. Each handler works
 * out which button is selected by comparing image colours, not by keeping a state field. Start
 * finds the buttons by name and marks play as selected.
 */
using UnityEngine.UI;
using UnityEngine;

public class Time_Control : MonoBehaviour
{
    public GameObject Pause_Button;
    public GameObject Play_Button;
    public GameObject FF_Button;
    public Image Pause_Image;
    public Image Play_Image;
    public Image FF_Image;
    public AudioSource source;
    public AudioClip Cancerclick;
    // Start is called before the first frame update
    void Start()
    {
        Pause_Button = GameObject.Find("Pause_Button");
        Pause_Image = Pause_Button.GetComponent<Image>();
        Play_Button = GameObject.Find("Play_Button");
        Play_Image = Play_Button.GetComponent<Image>();
        FF_Button = GameObject.Find("FF_Button");
        FF_Image = FF_Button.GetComponent<Image>();

        // Pause's own colour at alpha 0.7 dims both pause and fast-forward, leaving play at full
        // colour.
        Color PauseColor = Pause_Image.color;
        Color TransPause = PauseColor;
        TransPause.a = 0.7f;
        Pause_Image.color = TransPause;
        FF_Image.color = TransPause;
        source = GetComponent<AudioSource>();

    }
    public void Pause_Click()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // If time is already paused, including by Settings_Script, only the click sound plays and
        // the colours are left alone.
        if (Time.timeScale == 0)
        {
            
        }
        else if (Pause_Image.color == FF_Image.color)
        {
            // Pause and fast-forward share the dimmed colour only while play is selected, so
            // play's full colour moves to pause. For example, play at (1,1,1,1) gives pause
            // (1,1,1,1) and play and fast-forward (1,1,1,0.7).
            Color PlayColor = Play_Image.color;
            Color TransPlay = PlayColor;
            TransPlay.a = 0.7f;
            Play_Image.color = TransPlay;
            Pause_Image.color = PlayColor;
            FF_Image.color = TransPlay;
            Time.timeScale = 0;
        }
        else
        {
            // Otherwise fast-forward is selected, so its full colour is the one carried over.
            Color FFColor = FF_Image.color;
            Color TransFF = FFColor;
            TransFF.a = 0.7f;
            Play_Image.color = TransFF;
            Pause_Image.color = FFColor;
            FF_Image.color = TransFF;
            Time.timeScale = 0;
        }
    }
    public void Play_Cick()
    {
        if(Time.timeScale == 1)
        {
        }
        else  if (Pause_Image.color == Play_Image.color)
        {
            // Pause matching play means both are dimmed and fast-forward is selected, so
            // fast-forward's colour moves to play.
            Color FFColor = FF_Image.color;
            Color TransFF = FFColor;
            TransFF.a = 0.7f;
            Pause_Image.color = TransFF;
            Play_Image.color = FFColor;
            FF_Image.color = TransFF;
            Time.timeScale = 1;
        }
        else
        {
            Color PauseColor = Pause_Image.color;
            Color TransPause = PauseColor;
            TransPause.a = 0.7f;
            Pause_Image.color = TransPause;
            Play_Image.color = PauseColor;
            FF_Image.color = TransPause;
            Time.timeScale = 1;
        }
    }
    public void FF_Cick()
    {
        if (Time.timeScale == 2)
        {
        }
        else if (FF_Image.color == Play_Image.color)
        {

            // Fast-forward matching play means pause is selected, so pause's full colour moves to
            // fast-forward.
            Color PausedColor = Pause_Image.color;
            Color TransPause = PausedColor;
            TransPause.a = 0.7f;
            Pause_Image.color = TransPause;
            Play_Image.color = TransPause;
            FF_Image.color = PausedColor;
            Time.timeScale = 2;

        }
        else
        {
            // Otherwise play is selected and lends its colour.
            Color PlayColor = Play_Image.color;
            Color TransPlay = PlayColor;
            TransPlay.a = 0.7f;
            Pause_Image.color = TransPlay;
            Play_Image.color = TransPlay;
            FF_Image.color = PlayColor;
            Time.timeScale = 2;
        }
    }

}
