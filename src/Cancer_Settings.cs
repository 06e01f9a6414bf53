/*
 * Runs the in-game pause, settings and quit flow for one scene. Start looks up its panels and
 * clicker buttons by name and loads the two volume sliders from Data_Storage, and a second later
 * it hides the settings and quit panels. Opening settings freezes Time.timeScale and keeps the old
 * value in Cur_Time, which click_Back puts back. The Escape key takes the same path but sets
 * Androidquit, so the game resumes at speed 1. Confirming quit loads the Start scene at once when
 * the Purchased preference is 1; otherwise it shows a rewarded video ad, and the ad's result
 * callback runs loadstart, which switches the scene's panels and buttons back on before loading
 * Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

/// <summary>
/// Needs an AudioSource on the same GameObject, because Start takes source from GetComponent. The
/// two sliders and the click clip must be set in the Inspector, because Start never looks them up.
/// </summary>
public class Cancer_Settings : MonoBehaviour {

	/// <summary>
	/// Start finds these again by name, so any Inspector value is replaced. GameObject.Find returns
	/// only active objects, so both panels must start active; AfterStart hides them later.
	/// </summary>
	public GameObject Panel_Settings;
	public GameObject Panel_Quit;

	/// <summary>
	/// The slider positions mirror Data_Storage.Effect_volume and Data_Storage.Back_volume. Start
	/// copies the stored values in, and the two volume methods copy the slider values back out.
	/// </summary>
	public Slider Soundeffects;
	public Slider BackgroundMusic;

	/// <summary>
	/// Time scale saved by click_Settings just before it sets the scale to 0, so click_Back can
	/// resume at the same speed. It only holds a real scale after click_Settings has run; before
	/// that it is the float default 0.
	/// </summary>
	float Cur_Time;
	/// <summary>
	/// Each click_ method plays this clip through source, scaled by Data_Storage.Effect_volume read
	/// at the moment of the click.
	/// </summary>
	public AudioClip Cancerclick;
	public AudioSource source;

	/// <summary>
	/// Gameplay panels that loadstart switches on before it loads the Start scene. Start fills them
	/// by name.
	/// </summary>
	public GameObject Panel_skin;
	public GameObject Panel_Nervous;
	public GameObject Panel_GI;
	public GameObject Panel_Skeleton;
	public GameObject Panel_Pulmonary;
	public GameObject Panel_Other;
	public GameObject Panel_Sex;
	public GameObject Panel_blood;

	public GameObject Panel_Win;

	/// <summary>
	/// loadstart forces Black_Panel to full opacity. Black_Panel_Image is fetched in loadstart, not
	/// in Start, so it stays unset until loadstart runs.
	/// </summary>
	public GameObject Blank_Panel;
	public GameObject Black_Panel;
	public GameObject Red_Panel;
	public Image Black_Panel_Image;

	/// <summary>
	/// Store, upgrade and failure panels. Start finds them by name and loadstart switches them on.
	/// </summary>
	public GameObject Panel_Upgrades;
	public GameObject Panel_DNA_LACK;
	public GameObject Cancer_Store_Panel;
	public GameObject Panel_Game_Over;
	public GameObject Panel_Gem_Failure;


	/// <summary>
	/// Ten clicker buttons per group, numbered 0 to 9, filled by name in Start and switched on in
	/// loadstart.
	/// </summary>
	public GameObject DNA_Blood_But_Clicker_0;
	public GameObject DNA_Blood_But_Clicker_1;
	public GameObject DNA_Blood_But_Clicker_2;
	public GameObject DNA_Blood_But_Clicker_3;
	public GameObject DNA_Blood_But_Clicker_4;
	public GameObject DNA_Blood_But_Clicker_5;
	public GameObject DNA_Blood_But_Clicker_6;
	public GameObject DNA_Blood_But_Clicker_7;
	public GameObject DNA_Blood_But_Clicker_8;
	public GameObject DNA_Blood_But_Clicker_9;
	
	public GameObject DNA_Sex_But_Clicker_0;
	public GameObject DNA_Sex_But_Clicker_1;
	public GameObject DNA_Sex_But_Clicker_2;
	public GameObject DNA_Sex_But_Clicker_3;
	public GameObject DNA_Sex_But_Clicker_4;
	public GameObject DNA_Sex_But_Clicker_5;
	public GameObject DNA_Sex_But_Clicker_6;
	public GameObject DNA_Sex_But_Clicker_7;
	public GameObject DNA_Sex_But_Clicker_8;
	public GameObject DNA_Sex_But_Clicker_9;
	
	public GameObject DNA_Other_But_Clicker_0;
	public GameObject DNA_Other_But_Clicker_1;
	public GameObject DNA_Other_But_Clicker_2;
	public GameObject DNA_Other_But_Clicker_3;
	public GameObject DNA_Other_But_Clicker_4;
	public GameObject DNA_Other_But_Clicker_5;
	public GameObject DNA_Other_But_Clicker_6;
	public GameObject DNA_Other_But_Clicker_7;
	public GameObject DNA_Other_But_Clicker_8;
	public GameObject DNA_Other_But_Clicker_9;
	
	public GameObject DNA_Pulm_But_Clicker_0;
	public GameObject DNA_Pulm_But_Clicker_1;
	public GameObject DNA_Pulm_But_Clicker_2;
	public GameObject DNA_Pulm_But_Clicker_3;
	public GameObject DNA_Pulm_But_Clicker_4;
	public GameObject DNA_Pulm_But_Clicker_5;
	public GameObject DNA_Pulm_But_Clicker_6;
	public GameObject DNA_Pulm_But_Clicker_7;
	public GameObject DNA_Pulm_But_Clicker_8;
	public GameObject DNA_Pulm_But_Clicker_9;
	
	public GameObject DNA_Skel_But_Clicker_0;
	public GameObject DNA_Skel_But_Clicker_1;
	public GameObject DNA_Skel_But_Clicker_2;
	public GameObject DNA_Skel_But_Clicker_3;
	public GameObject DNA_Skel_But_Clicker_4;
	public GameObject DNA_Skel_But_Clicker_5;
	public GameObject DNA_Skel_But_Clicker_6;
	public GameObject DNA_Skel_But_Clicker_7;
	public GameObject DNA_Skel_But_Clicker_8;
	public GameObject DNA_Skel_But_Clicker_9;
	
	public GameObject DNA_GI_But_Clicker_0;
	public GameObject DNA_GI_But_Clicker_1;
	public GameObject DNA_GI_But_Clicker_2;
	public GameObject DNA_GI_But_Clicker_3;
	public GameObject DNA_GI_But_Clicker_4;
	public GameObject DNA_GI_But_Clicker_5;
	public GameObject DNA_GI_But_Clicker_6;
	public GameObject DNA_GI_But_Clicker_7;
	public GameObject DNA_GI_But_Clicker_8;
	public GameObject DNA_GI_But_Clicker_9;
	
	public GameObject DNA_Nerv_But_Clicker_0;
	public GameObject DNA_Nerv_But_Clicker_1;
	public GameObject DNA_Nerv_But_Clicker_2;
	public GameObject DNA_Nerv_But_Clicker_3;
	public GameObject DNA_Nerv_But_Clicker_4;
	public GameObject DNA_Nerv_But_Clicker_5;
	public GameObject DNA_Nerv_But_Clicker_6;
	public GameObject DNA_Nerv_But_Clicker_7;
	public GameObject DNA_Nerv_But_Clicker_8;
	public GameObject DNA_Nerv_But_Clicker_9;
	
	public GameObject DNA_skin_But_Clicker_0;
	public GameObject DNA_skin_But_Clicker_1;
	public GameObject DNA_skin_But_Clicker_2;
	public GameObject DNA_skin_But_Clicker_3;
	public GameObject DNA_skin_But_Clicker_4;
	public GameObject DNA_skin_But_Clicker_5;
	public GameObject DNA_skin_But_Clicker_6;
	public GameObject DNA_skin_But_Clicker_7;
	public GameObject DNA_skin_But_Clicker_8;
	public GameObject DNA_skin_But_Clicker_9;

	/// <summary>
	/// True from an Escape press until the next click_Back, which reads it to choose the resume
	/// speed and then clears it.
	/// </summary>
	public bool Androidquit;

	// Use this for initialization
	void Start () {

		//Define All The GameObjects
		Panel_Settings = GameObject.Find("Panel_Settings");
		Panel_Quit = GameObject.Find("Panel_Quit");
		// If no AudioSource is on this GameObject, source stays null and each click_ method throws
		// when it tries to play Cancerclick.
		source = GetComponent<AudioSource>();
		// Starts false, so click_Back restores Cur_Time until Escape is first pressed.
		Androidquit = false;
		
		// GameObject.Find searches active objects only. Any of these that is inactive when the
		// scene loads stays null, and the matching SetActive in loadstart then throws, ending
		// loadstart before the scene load.
		Panel_skin = GameObject.Find("Panel_skin");
		Panel_Nervous = GameObject.Find("Panel_Nervous");
		Panel_GI = GameObject.Find("Panel_GI");
		Panel_Skeleton = GameObject.Find("Panel_Skeleton");
		Panel_Pulmonary = GameObject.Find("Panel_Pulmonary");
		Panel_Other = GameObject.Find("Panel_Other");
		Panel_Sex = GameObject.Find("Panel_Sex");
		Panel_blood = GameObject.Find("Panel_blood");
		
		Panel_Win = GameObject.Find("Panel_Win");

		Panel_Upgrades = GameObject.Find("Panel_Upgrades");
		Panel_DNA_LACK = GameObject.Find("Panel_DNA_LACK");
		Panel_Game_Over = GameObject.Find("Panel_Game_Over");
		Panel_Gem_Failure = GameObject.Find("Panel_Gem_Failure");
		Cancer_Store_Panel = GameObject.Find("Cancer_Store_Panel");

		Panel_Settings = GameObject.Find("Panel_Settings");
		Panel_Quit = GameObject.Find("Panel_Quit");

		Black_Panel = GameObject.Find("Black_Panel");
		Red_Panel = GameObject.Find("Red_Panel");
		Blank_Panel = GameObject.Find("Blank_Panel");

		DNA_skin_But_Clicker_0 = GameObject.Find("DNA_skin_But_Clicker_0");
		DNA_skin_But_Clicker_1 = GameObject.Find("DNA_skin_But_Clicker_1");
		DNA_skin_But_Clicker_2 = GameObject.Find("DNA_skin_But_Clicker_2");
		DNA_skin_But_Clicker_3 = GameObject.Find("DNA_skin_But_Clicker_3");
		DNA_skin_But_Clicker_4 = GameObject.Find("DNA_skin_But_Clicker_4");
		DNA_skin_But_Clicker_5 = GameObject.Find("DNA_skin_But_Clicker_5");
		DNA_skin_But_Clicker_6 = GameObject.Find("DNA_skin_But_Clicker_6");
		DNA_skin_But_Clicker_7 = GameObject.Find("DNA_skin_But_Clicker_7");
		DNA_skin_But_Clicker_8 = GameObject.Find("DNA_skin_But_Clicker_8");
		DNA_skin_But_Clicker_9 = GameObject.Find("DNA_skin_But_Clicker_9");

		DNA_Nerv_But_Clicker_0 = GameObject.Find("DNA_Nerv_But_Clicker_0");
		DNA_Nerv_But_Clicker_1 = GameObject.Find("DNA_Nerv_But_Clicker_1");
		DNA_Nerv_But_Clicker_2 = GameObject.Find("DNA_Nerv_But_Clicker_2");
		DNA_Nerv_But_Clicker_3 = GameObject.Find("DNA_Nerv_But_Clicker_3");
		DNA_Nerv_But_Clicker_4 = GameObject.Find("DNA_Nerv_But_Clicker_4");
		DNA_Nerv_But_Clicker_5 = GameObject.Find("DNA_Nerv_But_Clicker_5");
		DNA_Nerv_But_Clicker_6 = GameObject.Find("DNA_Nerv_But_Clicker_6");
		DNA_Nerv_But_Clicker_7 = GameObject.Find("DNA_Nerv_But_Clicker_7");
		DNA_Nerv_But_Clicker_8 = GameObject.Find("DNA_Nerv_But_Clicker_8");
		DNA_Nerv_But_Clicker_9 = GameObject.Find("DNA_Nerv_But_Clicker_9");

		DNA_GI_But_Clicker_0 = GameObject.Find("DNA_GI_But_Clicker_0");
		DNA_GI_But_Clicker_1 = GameObject.Find("DNA_GI_But_Clicker_1");
		DNA_GI_But_Clicker_2 = GameObject.Find("DNA_GI_But_Clicker_2");
		DNA_GI_But_Clicker_3 = GameObject.Find("DNA_GI_But_Clicker_3");
		DNA_GI_But_Clicker_4 = GameObject.Find("DNA_GI_But_Clicker_4");
		DNA_GI_But_Clicker_5 = GameObject.Find("DNA_GI_But_Clicker_5");
		DNA_GI_But_Clicker_6 = GameObject.Find("DNA_GI_But_Clicker_6");
		DNA_GI_But_Clicker_7 = GameObject.Find("DNA_GI_But_Clicker_7");
		DNA_GI_But_Clicker_8 = GameObject.Find("DNA_GI_But_Clicker_8");
		DNA_GI_But_Clicker_9 = GameObject.Find("DNA_GI_But_Clicker_9");

		DNA_Skel_But_Clicker_0 = GameObject.Find("DNA_Skel_But_Clicker_0");
		DNA_Skel_But_Clicker_1 = GameObject.Find("DNA_Skel_But_Clicker_1");
		DNA_Skel_But_Clicker_2 = GameObject.Find("DNA_Skel_But_Clicker_2");
		DNA_Skel_But_Clicker_3 = GameObject.Find("DNA_Skel_But_Clicker_3");
		DNA_Skel_But_Clicker_4 = GameObject.Find("DNA_Skel_But_Clicker_4");
		DNA_Skel_But_Clicker_5 = GameObject.Find("DNA_Skel_But_Clicker_5");
		DNA_Skel_But_Clicker_6 = GameObject.Find("DNA_Skel_But_Clicker_6");
		DNA_Skel_But_Clicker_7 = GameObject.Find("DNA_Skel_But_Clicker_7");
		DNA_Skel_But_Clicker_8 = GameObject.Find("DNA_Skel_But_Clicker_8");
		DNA_Skel_But_Clicker_9 = GameObject.Find("DNA_Skel_But_Clicker_9");

		DNA_Pulm_But_Clicker_0 = GameObject.Find("DNA_Pulm_But_Clicker_0");
		DNA_Pulm_But_Clicker_1 = GameObject.Find("DNA_Pulm_But_Clicker_1");
		DNA_Pulm_But_Clicker_2 = GameObject.Find("DNA_Pulm_But_Clicker_2");
		DNA_Pulm_But_Clicker_3 = GameObject.Find("DNA_Pulm_But_Clicker_3");
		DNA_Pulm_But_Clicker_4 = GameObject.Find("DNA_Pulm_But_Clicker_4");
		DNA_Pulm_But_Clicker_5 = GameObject.Find("DNA_Pulm_But_Clicker_5");
		DNA_Pulm_But_Clicker_6 = GameObject.Find("DNA_Pulm_But_Clicker_6");
		DNA_Pulm_But_Clicker_7 = GameObject.Find("DNA_Pulm_But_Clicker_7");
		DNA_Pulm_But_Clicker_8 = GameObject.Find("DNA_Pulm_But_Clicker_8");
		DNA_Pulm_But_Clicker_9 = GameObject.Find("DNA_Pulm_But_Clicker_9");

		DNA_Other_But_Clicker_0 = GameObject.Find("DNA_Other_But_Clicker_0");
		DNA_Other_But_Clicker_1 = GameObject.Find("DNA_Other_But_Clicker_1");
		DNA_Other_But_Clicker_2 = GameObject.Find("DNA_Other_But_Clicker_2");
		DNA_Other_But_Clicker_3 = GameObject.Find("DNA_Other_But_Clicker_3");
		DNA_Other_But_Clicker_4 = GameObject.Find("DNA_Other_But_Clicker_4");
		DNA_Other_But_Clicker_5 = GameObject.Find("DNA_Other_But_Clicker_5");
		DNA_Other_But_Clicker_6 = GameObject.Find("DNA_Other_But_Clicker_6");
		DNA_Other_But_Clicker_7 = GameObject.Find("DNA_Other_But_Clicker_7");
		DNA_Other_But_Clicker_8 = GameObject.Find("DNA_Other_But_Clicker_8");
		DNA_Other_But_Clicker_9 = GameObject.Find("DNA_Other_But_Clicker_9");

		DNA_Sex_But_Clicker_0 = GameObject.Find("DNA_Sex_But_Clicker_0");
		DNA_Sex_But_Clicker_1 = GameObject.Find("DNA_Sex_But_Clicker_1");
		DNA_Sex_But_Clicker_2 = GameObject.Find("DNA_Sex_But_Clicker_2");
		DNA_Sex_But_Clicker_3 = GameObject.Find("DNA_Sex_But_Clicker_3");
		DNA_Sex_But_Clicker_4 = GameObject.Find("DNA_Sex_But_Clicker_4");
		DNA_Sex_But_Clicker_5 = GameObject.Find("DNA_Sex_But_Clicker_5");
		DNA_Sex_But_Clicker_6 = GameObject.Find("DNA_Sex_But_Clicker_6");
		DNA_Sex_But_Clicker_7 = GameObject.Find("DNA_Sex_But_Clicker_7");
		DNA_Sex_But_Clicker_8 = GameObject.Find("DNA_Sex_But_Clicker_8");
		DNA_Sex_But_Clicker_9 = GameObject.Find("DNA_Sex_But_Clicker_9");

		DNA_Blood_But_Clicker_0 = GameObject.Find("DNA_Blood_But_Clicker_0");
		DNA_Blood_But_Clicker_1 = GameObject.Find("DNA_Blood_But_Clicker_1");
		DNA_Blood_But_Clicker_2 = GameObject.Find("DNA_Blood_But_Clicker_2");
		DNA_Blood_But_Clicker_3 = GameObject.Find("DNA_Blood_But_Clicker_3");
		DNA_Blood_But_Clicker_4 = GameObject.Find("DNA_Blood_But_Clicker_4");
		DNA_Blood_But_Clicker_5 = GameObject.Find("DNA_Blood_But_Clicker_5");
		DNA_Blood_But_Clicker_6 = GameObject.Find("DNA_Blood_But_Clicker_6");
		DNA_Blood_But_Clicker_7 = GameObject.Find("DNA_Blood_But_Clicker_7");
		DNA_Blood_But_Clicker_8 = GameObject.Find("DNA_Blood_But_Clicker_8");
		DNA_Blood_But_Clicker_9 = GameObject.Find("DNA_Blood_But_Clicker_9");




		// Sets both sliders to the stored volumes. If either slider is unset in the Inspector,
		// this throws, and Start stops before AfterStart is scheduled, leaving both panels
		// showing.
		BackgroundMusic.value = Data_Storage.Back_volume;
		Soundeffects.value = Data_Storage.Effect_volume;

		// Invoke counts in scaled time, so the one-second delay only runs down while
		// Time.timeScale is above 0. Until then the settings and quit panels stay visible.
		Invoke("AfterStart", 1.0f);
	}

	/// <summary>
	/// Hides the two panels only after Start has found them. Find could not have located them if
	/// they had already been inactive.
	/// </summary>
	void AfterStart(){
		//Turn off the elements for Deployment
		Panel_Settings.gameObject.SetActive(false);
		Panel_Quit.gameObject.SetActive(false);
	}

	void Update(){
		// On Android the back button arrives as KeyCode.Escape. It pauses and opens the quit
		// prompt; a delayed call would never run while paused.
		if ((Input.GetKeyDown(KeyCode.Escape))){
			// click_Settings must run first so Cur_Time is captured and time is frozen before the
			// quit prompt opens. Both calls play the click clip, so one key press plays it twice.
			Androidquit = true;
			click_Settings();
			click_main_Menu();
		}
	}

	//tweak the volume
	public void Background_music_volume () {
		// Handler for the music slider. It updates the shared static value and stores it in
		// PlayerPrefs under the MusicVolume key.
		Data_Storage.Back_volume = BackgroundMusic.value;
		PlayerPrefs.SetFloat("MusicVolume", BackgroundMusic.value);
	}

	public void Background_sound_Effects_volume () {
		// Same pattern for effects, under the SoundEffects key. Each click_ method reads
		// Data_Storage.Effect_volume when it plays, so a new level applies from the next click.
		Data_Storage.Effect_volume = Soundeffects.value;
		PlayerPrefs.SetFloat("SoundEffects", Soundeffects.value);
	}

	// Button
	public void click_main_Menu () {
		//Turn on the elements for the pause menu
		Panel_Quit.gameObject.SetActive(true);

		// Opens only the quit prompt and leaves Time.timeScale alone. On the Escape path, the
		// settings panel opened just before keeps the game paused.
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}

	/// <summary>
	/// Ends the pause started by click_Settings by closing its panel and choosing which time scale
	/// to resume at.
	/// </summary>
	public void click_Back () {
		//Turn off the elements for the pause menu
		Panel_Settings.gameObject.SetActive(false);
		// Escape can be pressed again while already paused, and then click_Settings runs again and
		// Cur_Time captures the 0 it set itself. Restoring Cur_Time then
		// would leave the game frozen, so a pause from the back key always resumes at normal
		// speed.
		if (!Androidquit) {
			// Example: if the game ran at scale 2 when click_Settings saved Cur_Time, it resumes
			// at 2 here.
			Time.timeScale = Cur_Time;
		} else {
			Time.timeScale = 1f;
		}
		// Cleared on every close, so a later settings visit through the button restores its saved
		// scale again.
		Androidquit = false;
		
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}

	/// <summary>
	/// Runs from the settings button and from Update on Escape.
	/// </summary>
	public void click_Settings () {
		//Turn on the settings for the pause menu
		Panel_Settings.gameObject.SetActive(true);
		// The save must come before the scale is zeroed. In the other order, Cur_Time would always
		// hold 0.
		Cur_Time = Time.timeScale;
		Time.timeScale = 0;

		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}

	/// <summary>
	/// Closes only the quit prompt. The settings panel and the zero time scale stay until
	/// click_Back runs.
	/// </summary>
	public void click_back_Confirm () {
		//Turn off the elements for the pause menu
		Panel_Quit.gameObject.SetActive(false);

		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}
	public void click_quit_confirm () {
		
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
		// PlayerPrefs.GetInt returns the default 0 when Purchased was never saved, so a player
		// with no record takes the ad path.
		if (PlayerPrefs.GetInt("Purchased", 0) == 1) {
			// Time.timeScale is global and carries across scene loads. Without this reset, the 0
			// set by click_Settings would follow the player into the Start scene.
			Time.timeScale = 1;
			SceneManager.LoadScene("Start");
		} else {
			// With the scale reset here, the scene runs at normal speed behind the ad. loadstart
			// sets it to 1 again before loading Start.
			Time.timeScale = 1;
			Force_Watch_Video();
		}
	}

	public void Force_Watch_Video (){
		// On this path, leaving the scene depends on the callback, since nothing else here calls
		// loadstart or LoadScene.
		var options = new ShowOptions{
			resultCallback = HandleShowResult
		};
		// The ad is requested from the placement named rewardedVideo. No reward is granted,
		// because HandleShowResult treats the outcomes alike.
		Advertisement.Show("rewardedVideo", options);
	}
	
	private void HandleShowResult (ShowResult result){
		// Each of the three branches calls loadstart, so the player leaves whether the ad was
		// watched, skipped or failed to play. A result matching none of them does nothing.
		if (result == ShowResult.Finished){
			loadstart();
		} else if (result == ShowResult.Skipped){
			loadstart();
		} else if (result == ShowResult.Failed) {
			loadstart();
		} 
	}

	void loadstart(){
		//Turn on Black Panel at full opacity
		Black_Panel.gameObject.SetActive(true);
		// The Image is fetched here, after the panel is active. Its color is copied, changed and
		// written back because Color is a struct, and setting .a directly on the color property
		// would not compile.
		Black_Panel_Image = Black_Panel.GetComponent<Image>();
		var tempColor = Black_Panel_Image.color;
		tempColor.a = 1f;
		Black_Panel_Image.color = tempColor;

		// These activations apply to the current scene, which the LoadScene call below replaces
		// once loading completes on the next frame.
		Red_Panel.gameObject.SetActive(true);

		Panel_skin.gameObject.SetActive(true);
		Panel_Nervous.gameObject.SetActive(true);
		Panel_GI.gameObject.SetActive(true);
		Panel_Skeleton.gameObject.SetActive(true);
		Panel_Pulmonary.gameObject.SetActive(true);
		Panel_Other.gameObject.SetActive(true);
		Panel_Sex.gameObject.SetActive(true);
		Panel_blood.gameObject.SetActive(true);
		
		Panel_Win.gameObject.SetActive(true);

		Panel_Upgrades.gameObject.SetActive(true);
		Panel_DNA_LACK.gameObject.SetActive(true);
		Panel_Game_Over.gameObject.SetActive(true);
		Panel_Gem_Failure.gameObject.SetActive(true);
		Cancer_Store_Panel.gameObject.SetActive(true);

		// Clicker buttons are switched on group by group, in the same order their fields are
		// declared.
		DNA_Blood_But_Clicker_0.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_1.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_2.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_3.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_4.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_5.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_6.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_7.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_8.gameObject.SetActive(true);
		DNA_Blood_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_Sex_But_Clicker_0.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_1.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_2.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_3.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_4.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_5.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_6.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_7.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_8.gameObject.SetActive(true);
		DNA_Sex_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_Other_But_Clicker_0.gameObject.SetActive(true);
		DNA_Other_But_Clicker_1.gameObject.SetActive(true);
		DNA_Other_But_Clicker_2.gameObject.SetActive(true);
		DNA_Other_But_Clicker_3.gameObject.SetActive(true);
		DNA_Other_But_Clicker_4.gameObject.SetActive(true);
		DNA_Other_But_Clicker_5.gameObject.SetActive(true);
		DNA_Other_But_Clicker_6.gameObject.SetActive(true);
		DNA_Other_But_Clicker_7.gameObject.SetActive(true);
		DNA_Other_But_Clicker_8.gameObject.SetActive(true);
		DNA_Other_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_2.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
		DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_2.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
		DNA_Skel_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_GI_But_Clicker_0.gameObject.SetActive(true);
		DNA_GI_But_Clicker_1.gameObject.SetActive(true);
		DNA_GI_But_Clicker_2.gameObject.SetActive(true);
		DNA_GI_But_Clicker_3.gameObject.SetActive(true);
		DNA_GI_But_Clicker_4.gameObject.SetActive(true);
		DNA_GI_But_Clicker_5.gameObject.SetActive(true);
		DNA_GI_But_Clicker_6.gameObject.SetActive(true);
		DNA_GI_But_Clicker_7.gameObject.SetActive(true);
		DNA_GI_But_Clicker_8.gameObject.SetActive(true);
		DNA_GI_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_Nerv_But_Clicker_0.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_1.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_2.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_3.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_4.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_5.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_6.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_7.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_8.gameObject.SetActive(true);
		DNA_Nerv_But_Clicker_9.gameObject.SetActive(true);
		
		DNA_skin_But_Clicker_0.gameObject.SetActive(true);
		DNA_skin_But_Clicker_1.gameObject.SetActive(true);
		DNA_skin_But_Clicker_2.gameObject.SetActive(true);
		DNA_skin_But_Clicker_3.gameObject.SetActive(true);
		DNA_skin_But_Clicker_4.gameObject.SetActive(true);
		DNA_skin_But_Clicker_5.gameObject.SetActive(true);
		DNA_skin_But_Clicker_6.gameObject.SetActive(true);
		DNA_skin_But_Clicker_7.gameObject.SetActive(true);
		DNA_skin_But_Clicker_8.gameObject.SetActive(true);
		

		// Blank_Panel is the last object switched on before the time scale is reset and Start
		// loads.
		Blank_Panel.gameObject.SetActive(true);
		// Time.timeScale carries into the next scene, so it is set to 1 here even though
		// click_quit_confirm already did so on the ad path.
		Time.timeScale = 1;
		SceneManager.LoadScene("Start");
	}
	
}
