/*
 * Drives the in-game settings and quit-to-menu panels. Button handlers show or hide the panels,
 * pause and restore the game clock, copy slider values into the Data_Storage volume fields and
 * play a click at the stored effect volume. GameObject.Find sees only active objects, so both
 * panels are looked up before Start hides them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;



public class Cancer_Game_Settings : MonoBehaviour
{
    public AudioClip Cancerclick;
    public AudioSource source;
    public GameObject Settings_Panel;
    public GameObject Confirmation_Panel;
    public Slider Soundeffects;
    public Slider BackgroundMusic;
    private float Cur_Time;
    private void Awake()
    {
        Settings_Panel = GameObject.Find("Settings_Panel");
        Confirmation_Panel = GameObject.Find("Confirmation_Panel");
        source = GetComponent<AudioSource>();
    }
    // Start is called before the first frame update
    void Start()
    {
        Settings_Panel = GameObject.Find("Settings_Panel");
        Confirmation_Panel = GameObject.Find("Confirmation_Panel");
        Settings_Panel.gameObject.SetActive(false);
        Confirmation_Panel.gameObject.SetActive(false);
    }
    public void click_Settings()
    {
        Settings_Panel.gameObject.SetActive(true);
        // Saves the current time scale so click_Back can restore it, whether it was 1 or already
        // 0.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
    }


    //Background Music controller
    public void Background_music_volume()
    {
        Data_Storage.Back_volume = BackgroundMusic.value;
    }

    //Sound Effects controller
    public void Background_sound_Effects_volume()
    {
        Data_Storage.Effect_volume = Soundeffects.value;
 
    }
    //Goto Main Menu Confirmation

    public void click_main_Menu()
    {
        Confirmation_Panel.gameObject.SetActive(true);
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    //Click Back
    public void click_Back()
    {
        Settings_Panel.gameObject.SetActive(false);
        Time.timeScale = Cur_Time;
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }

    public void click_back_Confirm()
    {
        Confirmation_Panel.gameObject.SetActive(false);
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    //Click Main MEnu after Confirmation
    public void click_quit_confirm()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Time.timeScale carries over scene loads, so it is reset to 1 before returning to the
        // Start scene, which undoes the pause from click_Settings.
        Time.timeScale = 1f;
        SceneManager.LoadScene("Start");
    }
}
