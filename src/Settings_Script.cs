/*
 * Drives a settings panel that freezes game time while it is open, plus a confirmation panel for
 * leaving to the Start scene. Slider volumes are stored in Data_Storage, and the click sound plays
 * at the stored effect volume. Awake must find both panels before Start hides them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Settings_Script : MonoBehaviour
{
    public AudioClip Cancerclick;
    public AudioSource source;
    public GameObject Settings_Panel;
    public GameObject Confirmation_Panel;
    public Slider Soundeffects;
    public Slider BackgroundMusic;
    private float Cur_Time;

    void Awake()
    {

        // GameObject.Find returns only active objects, so both panels must be active when the
        // scene loads.
        Settings_Panel = GameObject.Find("Settings_Panel");
        Confirmation_Panel = GameObject.Find("Confirmation_Panel");
        source = GetComponent<AudioSource>();

    }
    // Start is called before the first frame update
    void Start()
    {
        Settings_Panel.gameObject.SetActive(false);
        Confirmation_Panel.gameObject.SetActive(false);

    }
    public void click_Settings()
    {
        Settings_Panel.gameObject.SetActive(true);
        // Saves the current scale so click_Back can restore it, for example 2 if fast-forward was
        // on.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
    }
    public void Background_music_volume()
    {
        Data_Storage.Back_volume = BackgroundMusic.value;
    }
    public void Background_sound_Effects_volume()
    {
        Data_Storage.Effect_volume = Soundeffects.value;
    }
    public void click_main_Menu()
    {
        Confirmation_Panel.gameObject.SetActive(true);
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    public void click_Back()
    {
        Settings_Panel.gameObject.SetActive(false);
        Time.timeScale = Cur_Time;
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    public void click_exit_Confirm()
    {
        Confirmation_Panel.gameObject.SetActive(false);
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    public void click_quit_confirm()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Time scale persists across scene loads, so it is reset to 1 before leaving; otherwise
        // the Start scene would open frozen at 0.
        Time.timeScale = 1;
        SceneManager.LoadScene("Start");
    }
}
