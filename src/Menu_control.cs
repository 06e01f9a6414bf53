/*
 * Runs the main menu scene. On launch it either fills PlayerPrefs with default progress, when no
 * GEMS key exists yet, or copies saved progress into the static Serial_Var_Storage members. It
 * then looks up each menu panel by name and fades in from a black overlay. Button handlers play a
 * click, start a black fade and use Invoke by method name to swap the active panel once the screen
 * is covered. Choices made here (volumes, patient name, gender, difficulty, start video) go into
 * Data_Storage before a game scene loads. Store and ad handlers change the gem total in both
 * Serial_Var_Storage and PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

/// <summary>
/// Expects an AudioSource on the same GameObject, because Start replaces the source field with
/// GetComponent&lt;AudioSource&gt;(). Every panel swap below depends on the fields that Start
/// fills, so no click handler can work before Start has run.
/// </summary>
public class Menu_control : MonoBehaviour
{

    /// <summary>
    /// Played by each menu button through playcancerclick, at the volume held in
    /// Data_Storage.Effect_volume.
    /// </summary>
    public AudioClip Cancerclick;
	/// <summary>
	/// Played only by toggleswitch.
	/// </summary>
	public AudioClip CancerToggle;
    /// <summary>
    /// Public, but Start overwrites it with the AudioSource on this GameObject, so any Inspector
    /// value is discarded.
    /// </summary>
    public AudioSource source;

	/// <summary>
	/// Changesound reads both sliders into Data_Storage and PlayerPrefs, and Click_cancer refills
	/// them from PlayerPrefs.
	/// </summary>
	public Slider Background_music_slider;
	public Slider Sound_effects_slider;

    //Panels
	public GameObject Start_Panel;
	/// <summary>
	/// Each panel field is public, but Start reassigns it with GameObject.Find by exact name. Any
	/// Inspector assignment is therefore replaced. A panel that is not found becomes null, and the
	/// first SetActive call on it throws a NullReferenceException.
	/// </summary>
	public GameObject Cancer_Panel;
    public GameObject Cancer_NG_Panel;
	public GameObject Cancer_Information_Panel;
	public GameObject Cancer_Store_Panel;
	public GameObject Cancer_Tutorial_Panel;
	public GameObject Cancer_Upgrades_Panel;
	public GameObject Cancer_Settings_Panel;
	public GameObject Confirmation_Panel;
	public GameObject Welcome;
	/// <summary>
	/// Shown by Update while Escape is held and hidden again by Click_back_Exit.
	/// </summary>
	public GameObject Quit_Android;

	//buy gems
	public GameObject Not_Enough_Gems;
	//info screens
	public GameObject Basic_Info_Panel;
	public GameObject Risk_Info_Panel;
	public GameObject Cancer_Type_Info_Panel;
	public GameObject Treatments_Info_Panel;
	public GameObject About_Us_Panel;
	public GameObject Indiv_Risk_Panel;
	public GameObject Indiv_Cancer_Panel;

	/// <summary>
	/// A full-screen overlay. The alpha of Black_Panel_Image is the whole fade state: the fade
	/// methods read it, step it and stop at 0 or 1, with no separate flag.
	/// </summary>
	public GameObject Black_Panel;
	public Image Black_Panel_Image;
	/// <summary>
	/// Rewritten every frame in Update, so the gem display follows any change to
	/// Serial_Var_Storage.GEMS within a frame.
	/// </summary>
	public Text Gemcounter;
	/// <summary>
	/// AfterStart resets this to the default male name on each menu load, and genderswitch swaps it
	/// only while it still holds one of the two default names.
	/// </summary>
	public InputField Name;
	public Toggle WatchVideo;
	/// <summary>
	/// StartCancerGame treats a value of exactly 0 as male (Data_Storage.Gender = true) and any
	/// other value as female.
	/// </summary>
	public Slider Gender;
	/// <summary>
	/// Only the exact values 1, 2 and 3 are recognised by StartCancerGame and difficultyswitch.
	/// </summary>
	public Slider Difficulty_Slide;
	public Text Difficulty_label;

	/// <summary>
	/// Passed to Advertisement.Initialize in Start.
	/// </summary>
	private string gameID;
	/// <summary>
	/// Set to true on every Start, flipped by toggleswitch, and copied to Data_Storage.startvideo
	/// when a game starts.
	/// </summary>
	private bool Videowatch;

	/// <summary>
	/// Empty; all setup happens in Start.
	/// </summary>
	void Awake()
    {

    }

	/// <summary>
	/// In order: set the difficulty text, initialise ads, seed or load saved data, find the panels,
	/// make the overlay opaque, and schedule AfterStart one second later to show the start panel
	/// and fade in.
	/// </summary>
	void Start()               //Run once at beginning
    {
		// Same text that difficultyswitch sets for slider value 1.
		Difficulty_label.text = "Upgrade costs fixed\nDoctor has a fifth grade education\nPatient is very unhealthy from age 0";
		gameID = "UNITY_ADS_GAME_ID";
		// Has to run before Click_Watch_Video asks Advertisement to show a video.
		Advertisement.Initialize(gameID);
		source = GetComponent<AudioSource>();             //initialize sound source
		
		// Both flags start true here, so the start video is on by default unless toggleswitch is
		// pressed an odd number of times.
		Videowatch = true;
		Data_Storage.startvideo = true;

		// GetInt returns the given default when the key is missing, so -1234 marks a device with
		// no saved GEMS key. That happens on first launch or after yesbutton runs DeleteAll. Any
		// stored GEMS value, including 0, takes the else branch.
		if (PlayerPrefs.GetInt("GEMS", -1234) == -1234)
        {
			// Both volumes start at full (1) in memory and in PlayerPrefs. On later launches they
			// are loaded only when Click_cancer reads them back.
			Data_Storage.Effect_volume = 1f;
			Data_Storage.Back_volume = 1f;
			PlayerPrefs.SetFloat("MusicVolume", 1f);
			PlayerPrefs.SetFloat("SoundEffects", 1f);

			// firsttime 0 makes the next Click_cancer show the Welcome panel instead of the cancer
			// menu.
			PlayerPrefs.SetInt("firsttime", 0);
            Serial_Var_Storage.firsttime = 0;
            
            PlayerPrefs.SetInt("Purchased", 0);
            Serial_Var_Storage.Purchased = 0;

            // A new save starts with 50 gems. Each value is written to PlayerPrefs and to the
            // matching Serial_Var_Storage member so the two agree from the start.
            PlayerPrefs.SetInt("GEMS", 50);
            Serial_Var_Storage.GEMS = 50;

            // The ten upgrade levels (TOBAC through GEN) start at 0. Click_Buy_Everything later
            // sets all ten to 5.
            PlayerPrefs.SetInt("TOBAC_LVL",0);
            Serial_Var_Storage.TOBAC_LVL = 0;

			PlayerPrefs.SetInt("OVWT_LVL",0);
            Serial_Var_Storage.OVWT_LVL = 0;

            PlayerPrefs.SetInt("LFLV_LVL",0);
            Serial_Var_Storage.LFLV_LVL = 0;

            PlayerPrefs.SetInt("ALCH_LVL",0);
            Serial_Var_Storage.ALCH_LVL = 0;

            PlayerPrefs.SetInt("OCC_LVL",0);
            Serial_Var_Storage.OCC_LVL = 0;

            PlayerPrefs.SetInt("SUN_LVL",0);
            Serial_Var_Storage.SUN_LVL = 0;

            PlayerPrefs.SetInt("INF_LVL",0);
            Serial_Var_Storage.INF_LVL = 0;

			PlayerPrefs.SetInt("RAD_LVL",0);
            Serial_Var_Storage.RAD_LVL = 0;

			PlayerPrefs.SetInt("POL_LVL",0);
            Serial_Var_Storage.POL_LVL = 0;

			PlayerPrefs.SetInt("GEN_LVL",0);
            Serial_Var_Storage.GEN_LVL = 0;

			//cancer wins easy
			PlayerPrefs.SetInt("Skin_BCC_Wins_Easy",0);
            // Win counters follow the pattern <organ>_<type>_Wins_<difficulty>, with one counter
            // per cancer type for each of Easy, Medium and Hard. The key strings here must match
            // the ones read in the else branch exactly, or a saved count reads back as 0.
            Serial_Var_Storage.Skin_BCC_Wins_Easy = 0;

			PlayerPrefs.SetInt("Skin_SCC_Wins_Easy",0);
            Serial_Var_Storage.Skin_SCC_Wins_Easy = 0;

			PlayerPrefs.SetInt("Skin_Mel_Wins_Easy",0);
            Serial_Var_Storage.Skin_Mel_Wins_Easy = 0;

			PlayerPrefs.SetInt("Skin_MCS_Wins_Easy",0);
            Serial_Var_Storage.Skin_MCS_Wins_Easy = 0;

			PlayerPrefs.SetInt("Lung_Lar_Wins_Easy",0);
            Serial_Var_Storage.Lung_Lar_Wins_Easy = 0;

			PlayerPrefs.SetInt("Lung_LCC_Wins_Easy",0);
            Serial_Var_Storage.Lung_LCC_Wins_Easy = 0;

			PlayerPrefs.SetInt("Lung_SCC_Wins_Easy",0);
            Serial_Var_Storage.Lung_SCC_Wins_Easy = 0;

			PlayerPrefs.SetInt("Lung_Car_Wins_Easy",0);
            Serial_Var_Storage.Lung_Car_Wins_Easy = 0;

			PlayerPrefs.SetInt("Blood_Mye_Wins_Easy",0);
            Serial_Var_Storage.Blood_Mye_Wins_Easy = 0;

			PlayerPrefs.SetInt("Blood_Leu_Wins_Easy",0);
            Serial_Var_Storage.Blood_Leu_Wins_Easy = 0;

			PlayerPrefs.SetInt("Blood_Hly_Wins_Easy",0);
            Serial_Var_Storage.Blood_Hly_Wins_Easy = 0;

			PlayerPrefs.SetInt("Blood_NHL_Wins_Easy",0);
            Serial_Var_Storage.Blood_NHL_Wins_Easy = 0;

			PlayerPrefs.SetInt("Nerv_Bra_Wins_Easy",0);
            Serial_Var_Storage.Nerv_Bra_Wins_Easy = 0;

			PlayerPrefs.SetInt("Nerv_Ime_Wins_Easy",0);
            Serial_Var_Storage.Nerv_Ime_Wins_Easy = 0;

			PlayerPrefs.SetInt("Nerv_Ret_Wins_Easy",0);
            Serial_Var_Storage.Nerv_Ret_Wins_Easy = 0;

			PlayerPrefs.SetInt("Nerv_SCT_Wins_Easy",0);
            Serial_Var_Storage.Nerv_SCT_Wins_Easy = 0;

			PlayerPrefs.SetInt("GI_Eso_Wins_Easy",0);
            Serial_Var_Storage.GI_Eso_Wins_Easy = 0;

			PlayerPrefs.SetInt("GI_Sto_Wins_Easy",0);
            Serial_Var_Storage.GI_Sto_Wins_Easy = 0;

			PlayerPrefs.SetInt("GI_Bow_Wins_Easy",0);
            Serial_Var_Storage.GI_Bow_Wins_Easy = 0;

			PlayerPrefs.SetInt("GI_Pan_Wins_Easy",0);
            Serial_Var_Storage.GI_Pan_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Pen_Wins_Easy",0);
            Serial_Var_Storage.Sex_Pen_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Pro_Wins_Easy",0);
            Serial_Var_Storage.Sex_Pro_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Tes_Wins_Easy",0);
            Serial_Var_Storage.Sex_Tes_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Bre_Wins_Easy",0);
            Serial_Var_Storage.Sex_Bre_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Cer_Wins_Easy",0);
            Serial_Var_Storage.Sex_Cer_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Ova_Wins_Easy",0);
            Serial_Var_Storage.Sex_Ova_Wins_Easy = 0;

			PlayerPrefs.SetInt("Sex_Ute_Wins_Easy",0);
            Serial_Var_Storage.Sex_Ute_Wins_Easy = 0;

			PlayerPrefs.SetInt("Oth_Bla_Wins_Easy",0);
            Serial_Var_Storage.Oth_Bla_Wins_Easy = 0;

			PlayerPrefs.SetInt("Oth_Kid_Wins_Easy",0);
            Serial_Var_Storage.Oth_Kid_Wins_Easy = 0;

			PlayerPrefs.SetInt("Oth_Thy_Wins_Easy",0);
            Serial_Var_Storage.Oth_Thy_Wins_Easy = 0;

			PlayerPrefs.SetInt("Oth_Liv_Wins_Easy",0);
            Serial_Var_Storage.Oth_Liv_Wins_Easy = 0;

			PlayerPrefs.SetInt("Bone_Cho_Wins_Easy",0);
            Serial_Var_Storage.Bone_Cho_Wins_Easy = 0;

			PlayerPrefs.SetInt("Bone_Ost_Wins_Easy",0);
            Serial_Var_Storage.Bone_Ost_Wins_Easy = 0;

			PlayerPrefs.SetInt("Bone_Esa_Wins_Easy",0);
            Serial_Var_Storage.Bone_Esa_Wins_Easy = 0;

			PlayerPrefs.SetInt("Bone_Msy_Wins_Easy",0);
            Serial_Var_Storage.Bone_Msy_Wins_Easy = 0;

			//cancer wins medium
			PlayerPrefs.SetInt("Skin_BCC_Wins_Medium",0);
            // Medium counters: the same types in the same order as the Easy block.
            Serial_Var_Storage.Skin_BCC_Wins_Medium = 0;

			PlayerPrefs.SetInt("Skin_SCC_Wins_Medium",0);
            Serial_Var_Storage.Skin_SCC_Wins_Medium = 0;

			PlayerPrefs.SetInt("Skin_Mel_Wins_Medium",0);
            Serial_Var_Storage.Skin_Mel_Wins_Medium = 0;

			PlayerPrefs.SetInt("Skin_MCS_Wins_Medium",0);
            Serial_Var_Storage.Skin_MCS_Wins_Medium = 0;

			PlayerPrefs.SetInt("Lung_Lar_Wins_Medium",0);
            Serial_Var_Storage.Lung_Lar_Wins_Medium = 0;

			PlayerPrefs.SetInt("Lung_LCC_Wins_Medium",0);
            Serial_Var_Storage.Lung_LCC_Wins_Medium = 0;

			PlayerPrefs.SetInt("Lung_SCC_Wins_Medium",0);
            Serial_Var_Storage.Lung_SCC_Wins_Medium = 0;

			PlayerPrefs.SetInt("Lung_Car_Wins_Medium",0);
            Serial_Var_Storage.Lung_Car_Wins_Medium = 0;

			PlayerPrefs.SetInt("Blood_Mye_Wins_Medium",0);
            Serial_Var_Storage.Blood_Mye_Wins_Medium = 0;

			PlayerPrefs.SetInt("Blood_Leu_Wins_Medium",0);
            Serial_Var_Storage.Blood_Leu_Wins_Medium = 0;

			PlayerPrefs.SetInt("Blood_Hly_Wins_Medium",0);
            Serial_Var_Storage.Blood_Hly_Wins_Medium = 0;

			PlayerPrefs.SetInt("Blood_NHL_Wins_Medium",0);
            Serial_Var_Storage.Blood_NHL_Wins_Medium = 0;

			PlayerPrefs.SetInt("Nerv_Bra_Wins_Medium",0);
            Serial_Var_Storage.Nerv_Bra_Wins_Medium = 0;

			PlayerPrefs.SetInt("Nerv_Ime_Wins_Medium",0);
            Serial_Var_Storage.Nerv_Ime_Wins_Medium = 0;

			PlayerPrefs.SetInt("Nerv_Ret_Wins_Medium",0);
            Serial_Var_Storage.Nerv_Ret_Wins_Medium = 0;

			PlayerPrefs.SetInt("Nerv_SCT_Wins_Medium",0);
            Serial_Var_Storage.Nerv_SCT_Wins_Medium = 0;

			PlayerPrefs.SetInt("GI_Eso_Wins_Medium",0);
            Serial_Var_Storage.GI_Eso_Wins_Medium = 0;

			PlayerPrefs.SetInt("GI_Sto_Wins_Medium",0);
            Serial_Var_Storage.GI_Sto_Wins_Medium = 0;

			PlayerPrefs.SetInt("GI_Bow_Wins_Medium",0);
            Serial_Var_Storage.GI_Bow_Wins_Medium = 0;

			PlayerPrefs.SetInt("GI_Pan_Wins_Medium",0);
            Serial_Var_Storage.GI_Pan_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Pen_Wins_Medium",0);
            Serial_Var_Storage.Sex_Pen_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Pro_Wins_Medium",0);
            Serial_Var_Storage.Sex_Pro_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Tes_Wins_Medium",0);
            Serial_Var_Storage.Sex_Tes_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Bre_Wins_Medium",0);
            Serial_Var_Storage.Sex_Bre_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Cer_Wins_Medium",0);
            Serial_Var_Storage.Sex_Cer_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Ova_Wins_Medium",0);
            Serial_Var_Storage.Sex_Ova_Wins_Medium = 0;

			PlayerPrefs.SetInt("Sex_Ute_Wins_Medium",0);
            Serial_Var_Storage.Sex_Ute_Wins_Medium = 0;

			PlayerPrefs.SetInt("Oth_Bla_Wins_Medium",0);
            Serial_Var_Storage.Oth_Bla_Wins_Medium = 0;

			PlayerPrefs.SetInt("Oth_Kid_Wins_Medium",0);
            Serial_Var_Storage.Oth_Kid_Wins_Medium = 0;

			PlayerPrefs.SetInt("Oth_Thy_Wins_Medium",0);
            Serial_Var_Storage.Oth_Thy_Wins_Medium = 0;

			PlayerPrefs.SetInt("Oth_Liv_Wins_Medium",0);
            Serial_Var_Storage.Oth_Liv_Wins_Medium = 0;

			PlayerPrefs.SetInt("Bone_Cho_Wins_Medium",0);
            Serial_Var_Storage.Bone_Cho_Wins_Medium = 0;

			PlayerPrefs.SetInt("Bone_Ost_Wins_Medium",0);
            Serial_Var_Storage.Bone_Ost_Wins_Medium = 0;

			PlayerPrefs.SetInt("Bone_Esa_Wins_Medium",0);
            Serial_Var_Storage.Bone_Esa_Wins_Medium = 0;

			PlayerPrefs.SetInt("Bone_Msy_Wins_Medium",0);
            Serial_Var_Storage.Bone_Msy_Wins_Medium = 0;

			//cancer wins hard
			PlayerPrefs.SetInt("Skin_BCC_Wins_Hard",0);
            // Hard counters: the same types in the same order as the Easy block.
            Serial_Var_Storage.Skin_BCC_Wins_Hard = 0;

			PlayerPrefs.SetInt("Skin_SCC_Wins_Hard",0);
            Serial_Var_Storage.Skin_SCC_Wins_Hard = 0;

			PlayerPrefs.SetInt("Skin_Mel_Wins_Hard",0);
            Serial_Var_Storage.Skin_Mel_Wins_Hard = 0;

			PlayerPrefs.SetInt("Skin_MCS_Wins_Hard",0);
            Serial_Var_Storage.Skin_MCS_Wins_Hard = 0;

			PlayerPrefs.SetInt("Lung_Lar_Wins_Hard",0);
            Serial_Var_Storage.Lung_Lar_Wins_Hard = 0;

			PlayerPrefs.SetInt("Lung_LCC_Wins_Hard",0);
            Serial_Var_Storage.Lung_LCC_Wins_Hard = 0;

			PlayerPrefs.SetInt("Lung_SCC_Wins_Hard",0);
            Serial_Var_Storage.Lung_SCC_Wins_Hard = 0;

			PlayerPrefs.SetInt("Lung_Car_Wins_Hard",0);
            Serial_Var_Storage.Lung_Car_Wins_Hard = 0;

			PlayerPrefs.SetInt("Blood_Mye_Wins_Hard",0);
            Serial_Var_Storage.Blood_Mye_Wins_Hard = 0;

			PlayerPrefs.SetInt("Blood_Leu_Wins_Hard",0);
            Serial_Var_Storage.Blood_Leu_Wins_Hard = 0;

			PlayerPrefs.SetInt("Blood_Hly_Wins_Hard",0);
            Serial_Var_Storage.Blood_Hly_Wins_Hard = 0;

			PlayerPrefs.SetInt("Blood_NHL_Wins_Hard",0);
            Serial_Var_Storage.Blood_NHL_Wins_Hard = 0;

			PlayerPrefs.SetInt("Nerv_Bra_Wins_Hard",0);
            Serial_Var_Storage.Nerv_Bra_Wins_Hard = 0;

			PlayerPrefs.SetInt("Nerv_Ime_Wins_Hard",0);
            Serial_Var_Storage.Nerv_Ime_Wins_Hard = 0;

			PlayerPrefs.SetInt("Nerv_Ret_Wins_Hard",0);
            Serial_Var_Storage.Nerv_Ret_Wins_Hard = 0;

			PlayerPrefs.SetInt("Nerv_SCT_Wins_Hard",0);
            Serial_Var_Storage.Nerv_SCT_Wins_Hard = 0;

			PlayerPrefs.SetInt("GI_Eso_Wins_Hard",0);
            Serial_Var_Storage.GI_Eso_Wins_Hard = 0;

			PlayerPrefs.SetInt("GI_Sto_Wins_Hard",0);
            Serial_Var_Storage.GI_Sto_Wins_Hard = 0;

			PlayerPrefs.SetInt("GI_Bow_Wins_Hard",0);
            Serial_Var_Storage.GI_Bow_Wins_Hard = 0;

			PlayerPrefs.SetInt("GI_Pan_Wins_Hard",0);
            Serial_Var_Storage.GI_Pan_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Pen_Wins_Hard",0);
            Serial_Var_Storage.Sex_Pen_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Pro_Wins_Hard",0);
            Serial_Var_Storage.Sex_Pro_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Tes_Wins_Hard",0);
            Serial_Var_Storage.Sex_Tes_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Bre_Wins_Hard",0);
            Serial_Var_Storage.Sex_Bre_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Cer_Wins_Hard",0);
            Serial_Var_Storage.Sex_Cer_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Ova_Wins_Hard",0);
            Serial_Var_Storage.Sex_Ova_Wins_Hard = 0;

			PlayerPrefs.SetInt("Sex_Ute_Wins_Hard",0);
            Serial_Var_Storage.Sex_Ute_Wins_Hard = 0;

			PlayerPrefs.SetInt("Oth_Bla_Wins_Hard",0);
            Serial_Var_Storage.Oth_Bla_Wins_Hard = 0;

			PlayerPrefs.SetInt("Oth_Kid_Wins_Hard",0);
            Serial_Var_Storage.Oth_Kid_Wins_Hard = 0;

			PlayerPrefs.SetInt("Oth_Thy_Wins_Hard",0);
            Serial_Var_Storage.Oth_Thy_Wins_Hard = 0;

			PlayerPrefs.SetInt("Oth_Liv_Wins_Hard",0);
            Serial_Var_Storage.Oth_Liv_Wins_Hard = 0;

			PlayerPrefs.SetInt("Bone_Cho_Wins_Hard",0);
            Serial_Var_Storage.Bone_Cho_Wins_Hard = 0;

			PlayerPrefs.SetInt("Bone_Ost_Wins_Hard",0);
            Serial_Var_Storage.Bone_Ost_Wins_Hard = 0;

			PlayerPrefs.SetInt("Bone_Esa_Wins_Hard",0);
            Serial_Var_Storage.Bone_Esa_Wins_Hard = 0;

			PlayerPrefs.SetInt("Bone_Msy_Wins_Hard",0);
            Serial_Var_Storage.Bone_Msy_Wins_Hard = 0;




        }
		else
        {
            // The stored firsttime key is not read here. Any launch that finds a GEMS key is
            // treated as returning, so the Welcome panel can appear only in the session where the
            // defaults were just written.
            Serial_Var_Storage.firsttime = 1;
            // GetInt without a default returns 0 for a missing key, so a key absent from an older
            // save loads as 0 rather than failing.
            Serial_Var_Storage.Purchased = PlayerPrefs.GetInt("Purchased");
            Serial_Var_Storage.GEMS = PlayerPrefs.GetInt("GEMS");
            Serial_Var_Storage.TOBAC_LVL = PlayerPrefs.GetInt("TOBAC_LVL");
            Serial_Var_Storage.OVWT_LVL = PlayerPrefs.GetInt("OVWT_LVL");
            Serial_Var_Storage.LFLV_LVL = PlayerPrefs.GetInt("LFLV_LVL");  
            Serial_Var_Storage.ALCH_LVL = PlayerPrefs.GetInt("ALCH_LVL");   
            Serial_Var_Storage.OCC_LVL = PlayerPrefs.GetInt("OCC_LVL");
            Serial_Var_Storage.SUN_LVL = PlayerPrefs.GetInt("SUN_LVL");
            Serial_Var_Storage.INF_LVL = PlayerPrefs.GetInt("INF_LVL");
            Serial_Var_Storage.RAD_LVL = PlayerPrefs.GetInt("RAD_LVL");
            Serial_Var_Storage.POL_LVL = PlayerPrefs.GetInt("POL_LVL");
            Serial_Var_Storage.GEN_LVL = PlayerPrefs.GetInt("GEN_LVL");


            //cancer easy
            Serial_Var_Storage.Skin_BCC_Wins_Easy = PlayerPrefs.GetInt("Skin_BCC_Wins_Easy");
			// Each counter is read back under the same key the first-launch branch wrote.
			Serial_Var_Storage.Skin_SCC_Wins_Easy = PlayerPrefs.GetInt("Skin_SCC_Wins_Easy");
			Serial_Var_Storage.Skin_Mel_Wins_Easy = PlayerPrefs.GetInt("Skin_Mel_Wins_Easy");
			Serial_Var_Storage.Skin_MCS_Wins_Easy = PlayerPrefs.GetInt("Skin_MCS_Wins_Easy");
			Serial_Var_Storage.Lung_Lar_Wins_Easy = PlayerPrefs.GetInt("Lung_Lar_Wins_Easy");
			Serial_Var_Storage.Lung_LCC_Wins_Easy = PlayerPrefs.GetInt("Lung_LCC_Wins_Easy");
			Serial_Var_Storage.Lung_SCC_Wins_Easy = PlayerPrefs.GetInt("Lung_SCC_Wins_Easy");
			Serial_Var_Storage.Lung_Car_Wins_Easy = PlayerPrefs.GetInt("Lung_Car_Wins_Easy");
			Serial_Var_Storage.Blood_Mye_Wins_Easy = PlayerPrefs.GetInt("Blood_Mye_Wins_Easy");
			Serial_Var_Storage.Blood_Leu_Wins_Easy = PlayerPrefs.GetInt("Blood_Leu_Wins_Easy");
			Serial_Var_Storage.Blood_Hly_Wins_Easy = PlayerPrefs.GetInt("Blood_Hly_Wins_Easy");
			Serial_Var_Storage.Blood_NHL_Wins_Easy = PlayerPrefs.GetInt("Blood_NHL_Wins_Easy");
			Serial_Var_Storage.Nerv_Bra_Wins_Easy = PlayerPrefs.GetInt("Nerv_Bra_Wins_Easy");
			Serial_Var_Storage.Nerv_Ime_Wins_Easy = PlayerPrefs.GetInt("Nerv_Ime_Wins_Easy");
			Serial_Var_Storage.Nerv_Ret_Wins_Easy = PlayerPrefs.GetInt("Nerv_Ret_Wins_Easy");
			Serial_Var_Storage.Nerv_SCT_Wins_Easy = PlayerPrefs.GetInt("Nerv_SCT_Wins_Easy");
			Serial_Var_Storage.GI_Eso_Wins_Easy = PlayerPrefs.GetInt("GI_Eso_Wins_Easy");
			Serial_Var_Storage.GI_Sto_Wins_Easy = PlayerPrefs.GetInt("GI_Sto_Wins_Easy");
			Serial_Var_Storage.GI_Bow_Wins_Easy = PlayerPrefs.GetInt("GI_Bow_Wins_Easy");
			Serial_Var_Storage.GI_Pan_Wins_Easy = PlayerPrefs.GetInt("GI_Pan_Wins_Easy");
			Serial_Var_Storage.Sex_Pen_Wins_Easy = PlayerPrefs.GetInt("Sex_Pen_Wins_Easy");
			Serial_Var_Storage.Sex_Pro_Wins_Easy = PlayerPrefs.GetInt("Sex_Pro_Wins_Easy");
			Serial_Var_Storage.Sex_Tes_Wins_Easy = PlayerPrefs.GetInt("Sex_Tes_Wins_Easy");
			Serial_Var_Storage.Sex_Bre_Wins_Easy = PlayerPrefs.GetInt("Sex_Bre_Wins_Easy");
			Serial_Var_Storage.Sex_Cer_Wins_Easy = PlayerPrefs.GetInt("Sex_Cer_Wins_Easy");
			Serial_Var_Storage.Sex_Ova_Wins_Easy = PlayerPrefs.GetInt("Sex_Ova_Wins_Easy");
			Serial_Var_Storage.Sex_Ute_Wins_Easy = PlayerPrefs.GetInt("Sex_Ute_Wins_Easy");
			Serial_Var_Storage.Oth_Bla_Wins_Easy = PlayerPrefs.GetInt("Oth_Bla_Wins_Easy");
			Serial_Var_Storage.Oth_Kid_Wins_Easy = PlayerPrefs.GetInt("Oth_Kid_Wins_Easy");
			Serial_Var_Storage.Oth_Thy_Wins_Easy = PlayerPrefs.GetInt("Oth_Thy_Wins_Easy");
			Serial_Var_Storage.Oth_Liv_Wins_Easy = PlayerPrefs.GetInt("Oth_Liv_Wins_Easy");
			Serial_Var_Storage.Bone_Cho_Wins_Easy = PlayerPrefs.GetInt("Bone_Cho_Wins_Easy");
			Serial_Var_Storage.Bone_Ost_Wins_Easy = PlayerPrefs.GetInt("Bone_Ost_Wins_Easy");
			Serial_Var_Storage.Bone_Esa_Wins_Easy = PlayerPrefs.GetInt("Bone_Esa_Wins_Easy");
			Serial_Var_Storage.Bone_Msy_Wins_Easy = PlayerPrefs.GetInt("Bone_Msy_Wins_Easy");


            //cancer medium
            Serial_Var_Storage.Skin_BCC_Wins_Medium = PlayerPrefs.GetInt("Skin_BCC_Wins_Medium");
			Serial_Var_Storage.Skin_SCC_Wins_Medium = PlayerPrefs.GetInt("Skin_SCC_Wins_Medium");
			Serial_Var_Storage.Skin_Mel_Wins_Medium = PlayerPrefs.GetInt("Skin_Mel_Wins_Medium");
			Serial_Var_Storage.Skin_MCS_Wins_Medium = PlayerPrefs.GetInt("Skin_MCS_Wins_Medium");
			Serial_Var_Storage.Lung_Lar_Wins_Medium = PlayerPrefs.GetInt("Lung_Lar_Wins_Medium");
			Serial_Var_Storage.Lung_LCC_Wins_Medium = PlayerPrefs.GetInt("Lung_LCC_Wins_Medium");
			Serial_Var_Storage.Lung_SCC_Wins_Medium = PlayerPrefs.GetInt("Lung_SCC_Wins_Medium");
			Serial_Var_Storage.Lung_Car_Wins_Medium = PlayerPrefs.GetInt("Lung_Car_Wins_Medium");
			Serial_Var_Storage.Blood_Mye_Wins_Medium = PlayerPrefs.GetInt("Blood_Mye_Wins_Medium");
			Serial_Var_Storage.Blood_Leu_Wins_Medium = PlayerPrefs.GetInt("Blood_Leu_Wins_Medium");
			Serial_Var_Storage.Blood_Hly_Wins_Medium = PlayerPrefs.GetInt("Blood_Hly_Wins_Medium");
			Serial_Var_Storage.Blood_NHL_Wins_Medium = PlayerPrefs.GetInt("Blood_NHL_Wins_Medium");
			Serial_Var_Storage.Nerv_Bra_Wins_Medium = PlayerPrefs.GetInt("Nerv_Bra_Wins_Medium");
			Serial_Var_Storage.Nerv_Ime_Wins_Medium = PlayerPrefs.GetInt("Nerv_Ime_Wins_Medium");
			Serial_Var_Storage.Nerv_Ret_Wins_Medium = PlayerPrefs.GetInt("Nerv_Ret_Wins_Medium");
			Serial_Var_Storage.Nerv_SCT_Wins_Medium = PlayerPrefs.GetInt("Nerv_SCT_Wins_Medium");
			Serial_Var_Storage.GI_Eso_Wins_Medium = PlayerPrefs.GetInt("GI_Eso_Wins_Medium");
			Serial_Var_Storage.GI_Sto_Wins_Medium = PlayerPrefs.GetInt("GI_Sto_Wins_Medium");
			Serial_Var_Storage.GI_Bow_Wins_Medium = PlayerPrefs.GetInt("GI_Bow_Wins_Medium");
			Serial_Var_Storage.GI_Pan_Wins_Medium = PlayerPrefs.GetInt("GI_Pan_Wins_Medium");
			Serial_Var_Storage.Sex_Pen_Wins_Medium = PlayerPrefs.GetInt("Sex_Pen_Wins_Medium");
			Serial_Var_Storage.Sex_Pro_Wins_Medium = PlayerPrefs.GetInt("Sex_Pro_Wins_Medium");
			Serial_Var_Storage.Sex_Tes_Wins_Medium = PlayerPrefs.GetInt("Sex_Tes_Wins_Medium");
			Serial_Var_Storage.Sex_Bre_Wins_Medium = PlayerPrefs.GetInt("Sex_Bre_Wins_Medium");
			Serial_Var_Storage.Sex_Cer_Wins_Medium = PlayerPrefs.GetInt("Sex_Cer_Wins_Medium");
			Serial_Var_Storage.Sex_Ova_Wins_Medium = PlayerPrefs.GetInt("Sex_Ova_Wins_Medium");
			Serial_Var_Storage.Sex_Ute_Wins_Medium = PlayerPrefs.GetInt("Sex_Ute_Wins_Medium");
			Serial_Var_Storage.Oth_Bla_Wins_Medium = PlayerPrefs.GetInt("Oth_Bla_Wins_Medium");
			Serial_Var_Storage.Oth_Kid_Wins_Medium = PlayerPrefs.GetInt("Oth_Kid_Wins_Medium");
			Serial_Var_Storage.Oth_Thy_Wins_Medium = PlayerPrefs.GetInt("Oth_Thy_Wins_Medium");
			Serial_Var_Storage.Oth_Liv_Wins_Medium = PlayerPrefs.GetInt("Oth_Liv_Wins_Medium");
			Serial_Var_Storage.Bone_Cho_Wins_Medium = PlayerPrefs.GetInt("Bone_Cho_Wins_Medium");
			Serial_Var_Storage.Bone_Ost_Wins_Medium = PlayerPrefs.GetInt("Bone_Ost_Wins_Medium");
			Serial_Var_Storage.Bone_Esa_Wins_Medium = PlayerPrefs.GetInt("Bone_Esa_Wins_Medium");
			Serial_Var_Storage.Bone_Msy_Wins_Medium = PlayerPrefs.GetInt("Bone_Msy_Wins_Medium");


            //cancer hard
            Serial_Var_Storage.Skin_BCC_Wins_Hard = PlayerPrefs.GetInt("Skin_BCC_Wins_Hard");
			Serial_Var_Storage.Skin_SCC_Wins_Hard = PlayerPrefs.GetInt("Skin_SCC_Wins_Hard");
			Serial_Var_Storage.Skin_Mel_Wins_Hard = PlayerPrefs.GetInt("Skin_Mel_Wins_Hard");
			Serial_Var_Storage.Skin_MCS_Wins_Hard = PlayerPrefs.GetInt("Skin_MCS_Wins_Hard");
			Serial_Var_Storage.Lung_Lar_Wins_Hard = PlayerPrefs.GetInt("Lung_Lar_Wins_Hard");
			Serial_Var_Storage.Lung_LCC_Wins_Hard = PlayerPrefs.GetInt("Lung_LCC_Wins_Hard");
			Serial_Var_Storage.Lung_SCC_Wins_Hard = PlayerPrefs.GetInt("Lung_SCC_Wins_Hard");
			Serial_Var_Storage.Lung_Car_Wins_Hard = PlayerPrefs.GetInt("Lung_Car_Wins_Hard");
			Serial_Var_Storage.Blood_Mye_Wins_Hard = PlayerPrefs.GetInt("Blood_Mye_Wins_Hard");
			Serial_Var_Storage.Blood_Leu_Wins_Hard = PlayerPrefs.GetInt("Blood_Leu_Wins_Hard");
			Serial_Var_Storage.Blood_Hly_Wins_Hard = PlayerPrefs.GetInt("Blood_Hly_Wins_Hard");
			Serial_Var_Storage.Blood_NHL_Wins_Hard = PlayerPrefs.GetInt("Blood_NHL_Wins_Hard");
			Serial_Var_Storage.Nerv_Bra_Wins_Hard = PlayerPrefs.GetInt("Nerv_Bra_Wins_Hard");
			Serial_Var_Storage.Nerv_Ime_Wins_Hard = PlayerPrefs.GetInt("Nerv_Ime_Wins_Hard");
			Serial_Var_Storage.Nerv_Ret_Wins_Hard = PlayerPrefs.GetInt("Nerv_Ret_Wins_Hard");
			Serial_Var_Storage.Nerv_SCT_Wins_Hard = PlayerPrefs.GetInt("Nerv_SCT_Wins_Hard");
			Serial_Var_Storage.GI_Eso_Wins_Hard = PlayerPrefs.GetInt("GI_Eso_Wins_Hard");
			Serial_Var_Storage.GI_Sto_Wins_Hard = PlayerPrefs.GetInt("GI_Sto_Wins_Hard");
			Serial_Var_Storage.GI_Bow_Wins_Hard = PlayerPrefs.GetInt("GI_Bow_Wins_Hard");
			Serial_Var_Storage.GI_Pan_Wins_Hard = PlayerPrefs.GetInt("GI_Pan_Wins_Hard");
			Serial_Var_Storage.Sex_Pen_Wins_Hard = PlayerPrefs.GetInt("Sex_Pen_Wins_Hard");
			Serial_Var_Storage.Sex_Pro_Wins_Hard = PlayerPrefs.GetInt("Sex_Pro_Wins_Hard");
			Serial_Var_Storage.Sex_Tes_Wins_Hard = PlayerPrefs.GetInt("Sex_Tes_Wins_Hard");
			Serial_Var_Storage.Sex_Bre_Wins_Hard = PlayerPrefs.GetInt("Sex_Bre_Wins_Hard");
			Serial_Var_Storage.Sex_Cer_Wins_Hard = PlayerPrefs.GetInt("Sex_Cer_Wins_Hard");
			Serial_Var_Storage.Sex_Ova_Wins_Hard = PlayerPrefs.GetInt("Sex_Ova_Wins_Hard");
			Serial_Var_Storage.Sex_Ute_Wins_Hard = PlayerPrefs.GetInt("Sex_Ute_Wins_Hard");
			Serial_Var_Storage.Oth_Bla_Wins_Hard = PlayerPrefs.GetInt("Oth_Bla_Wins_Hard");
			Serial_Var_Storage.Oth_Kid_Wins_Hard = PlayerPrefs.GetInt("Oth_Kid_Wins_Hard");
			Serial_Var_Storage.Oth_Thy_Wins_Hard = PlayerPrefs.GetInt("Oth_Thy_Wins_Hard");
			Serial_Var_Storage.Oth_Liv_Wins_Hard = PlayerPrefs.GetInt("Oth_Liv_Wins_Hard");
			Serial_Var_Storage.Bone_Cho_Wins_Hard = PlayerPrefs.GetInt("Bone_Cho_Wins_Hard");
			Serial_Var_Storage.Bone_Ost_Wins_Hard = PlayerPrefs.GetInt("Bone_Ost_Wins_Hard");
			Serial_Var_Storage.Bone_Esa_Wins_Hard = PlayerPrefs.GetInt("Bone_Esa_Wins_Hard");
			Serial_Var_Storage.Bone_Msy_Wins_Hard = PlayerPrefs.GetInt("Bone_Msy_Wins_Hard");

		}

		//quit on Android
		Quit_Android = GameObject.Find("Quit_Android");

		//buy gems
		Not_Enough_Gems = GameObject.Find("Not_Enough_Gems");

		//info screens
		Basic_Info_Panel = GameObject.Find("Basic_Info_Panel");
		// GameObject.Find returns only active objects. These lookups work only if every panel is
		// active when the scene opens, and AfterStart hides them afterwards.
		Risk_Info_Panel = GameObject.Find("Risk_Info_Panel");
		Cancer_Type_Info_Panel = GameObject.Find("Cancer_Type_Info_Panel");
		Treatments_Info_Panel = GameObject.Find("Treatments_Info_Panel");
		About_Us_Panel = GameObject.Find("About_Us_Panel");
		Indiv_Risk_Panel = GameObject.Find("Indiv_Risk_Panel");
		Indiv_Cancer_Panel = GameObject.Find("Indiv_Cancer_Panel");

		// Start_Panel and Cancer_Panel are looked up by the same exact-name rule as the info
		// panels above.
		Start_Panel = GameObject.Find("Start_Panel");
		Cancer_Panel = GameObject.Find("Cancer_Panel");

		Cancer_NG_Panel = GameObject.Find("Cancer_NG_Panel");

		Cancer_Store_Panel = GameObject.Find("Cancer_Store_Panel");
		Cancer_Information_Panel = GameObject.Find("Cancer_Information_Panel");

		Cancer_Tutorial_Panel = GameObject.Find("Cancer_Tutorial_Panel");

		Cancer_Upgrades_Panel = GameObject.Find("Cancer_Upgrades_Panel");

		Cancer_Settings_Panel = GameObject.Find("Cancer_Settings_Panel");

		Confirmation_Panel = GameObject.Find("Confirmation_Panel");
		Welcome = GameObject.Find("Welcome");
		
		Black_Panel = GameObject.Find("Black_Panel");
		// Black_Panel must be found and carry an Image, or this line throws and the rest of Start
		// is skipped.
		Black_Panel_Image = Black_Panel.GetComponent<Image>();
		Color c = Black_Panel_Image.color;
		// Alpha 1 makes the screen start fully black. The Invoke of AfterStart that follows waits
		// one second, then AfterStart calls Black_fade_out to fade in from black.
		c.a = 1f;
		Black_Panel_Image.color = c;

		//turn things off at the beginning 
		Invoke("AfterStart", 1f);

	}
	/// <summary>
	/// Shows only Start_Panel and hides the other main panels, then fades the overlay out. The info
	/// panels found in Start are not changed here.
	/// </summary>
	void AfterStart()      //Run after game menu to make transition smooth
    {
		Start_Panel.gameObject.SetActive(true);
		Cancer_Panel.gameObject.SetActive(false);

		Cancer_NG_Panel.gameObject.SetActive(false);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
		
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		
		Cancer_Settings_Panel.gameObject.SetActive(false);

		Confirmation_Panel.gameObject.SetActive(false);
		Welcome.gameObject.SetActive(false);

		Quit_Android.gameObject.SetActive(false);

		//name
		Name.text = "John Smith";
	    // Keeps Data_Storage.Patient_Name equal to the field, so a game started without editing
	    // the name still gets this default.
	    Data_Storage.Patient_Name = Name.text;

		//fade out
		Black_fade_out();
	}

	/// <summary>
	/// Runs every frame. The gem text is rebuilt each time, and a held Escape key (the Android back
	/// button in Unity) reopens the quit panel.
	/// </summary>
	void Update()
    {
		Gemcounter.text = Serial_Var_Storage.GEMS.ToString ();

        // GetKey is true on every frame the key is held, so SetActive(true) repeats harmlessly
        // until release.
        if (Input.GetKey(KeyCode.Escape))
        {
            Quit_Android.gameObject.SetActive(true);
        }
	}

	/// <summary>
	/// Application.Quit has no effect in the Unity editor.
	/// </summary>
	public void Click_Exit()
    {
        Application.Quit();
	}

	/// <summary>
	/// Dismisses the quit prompt without quitting. Holding Escape shows it again on the next frame.
	/// </summary>
	public void Click_back_Exit()
    {
		Quit_Android.gameObject.SetActive(false);
	}

	/// <summary>
	/// Copies both slider values to Data_Storage, for use in this session, and to PlayerPrefs,
	/// which Click_cancer reads back next time.
	/// </summary>
	public void Changesound()
    {
		Data_Storage.Back_volume = Background_music_slider.value;
        Data_Storage.Effect_volume = Sound_effects_slider.value;
		PlayerPrefs.SetFloat("MusicVolume", Background_music_slider.value);
		PlayerPrefs.SetFloat("SoundEffects", Sound_effects_slider.value);
	}

	/// <summary>
	/// Uses Data_Storage.Effect_volume as the volume scale, so a value of 0 makes the click silent.
	/// </summary>
	void playcancerclick()
    {
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}

	/// <summary>
	/// Raises the overlay alpha by 0.015 and reschedules itself 0.01 s later until alpha reaches 1.
	/// Starting from 0, that takes 67 steps, ending near 1.005. Invoke fires at most once per
	/// frame, so at 60 frames per second 67 steps last about 1.1 s rather than 0.67 s.
	/// </summary>
	void Black_fade_in()
	{
		Black_Panel.gameObject.SetActive(true);
		Color c = Black_Panel_Image.color;
		if (c.a < 1f)
        {
			Invoke("Black_fade_in", 0.01f);
			c.a = c.a + 0.015f;
			Black_Panel_Image.color = c;
		}
	}

	/// <summary>
	/// Lowers the alpha by 0.015 per step until it is 0 or below, then hides the overlay. Starting
	/// from 1, the 67th step reaches -0.005, and the next call deactivates Black_Panel.
	/// </summary>
	void Black_fade_out()
	{
		// Stops a pending Black_fade_in step so the two chains do not push the same alpha in
		// opposite directions. A running fast_Black_fade_in is not cancelled here.
		CancelInvoke("Black_fade_in");
		
		Black_Panel.gameObject.SetActive(true);
		Color c = Black_Panel_Image.color;
		// The overlay stays active while alpha is positive, so it keeps blocking the menu behind
		// it until the fade ends.
		if (c.a > 0f)
        {
			Invoke("Black_fade_out", 0.01f);
			c.a = c.a - 0.015f;
			Black_Panel_Image.color = c;
		}
        else
        {
			Black_Panel.gameObject.SetActive(false);
		}
	}
		
	/// <summary>
	/// Entry from the start panel. It reloads the saved volumes into the sliders and Data_Storage,
	/// plays a click and fades to black. After one second it starts the fade back out and shows
	/// either Welcome (on a new save) or the cancer menu.
	/// </summary>
	public void Click_cancer()
    {
		// On a returning launch Start does not load the volumes, so this is the first place they
		// are read from PlayerPrefs in that session.
		Background_music_slider.value = PlayerPrefs.GetFloat("MusicVolume");
		Data_Storage.Back_volume = PlayerPrefs.GetFloat("MusicVolume");
		Sound_effects_slider.value = PlayerPrefs.GetFloat("SoundEffects");
		Data_Storage.Effect_volume = PlayerPrefs.GetFloat("SoundEffects");

		playcancerclick();

		Black_fade_in();
		// Black_fade_out cancels any remaining Black_fade_in steps when it starts, so the overlay
		// turns around at whatever alpha it has reached after one second.
		Invoke("Black_fade_out", 1f);
		
		// firsttime is 0 only in the session that wrote the defaults. It is set to 1 here in both
		// memory and PlayerPrefs, so Welcome appears only on the first visit.
		if (Serial_Var_Storage.firsttime == 0)
        {
			PlayerPrefs.SetInt("firsttime", 1);
            Serial_Var_Storage.firsttime = 1;
            Invoke("TurnWelcomeON", 1f);
		}
        else
        {
			Invoke("TurnCancerON", 1f);
        }
	}

	/// <summary>
	/// Shows Welcome on top; Start_Panel is left active behind it.
	/// </summary>
	void TurnWelcomeON()
    {
		Welcome.gameObject.SetActive(true);
	}

	/// <summary>
	/// Shows Cancer_Panel and hides Welcome, Start_Panel and the other cancer sub-panels. Both
	/// Click_cancer and Click_Back_Basic_Cancer use it.
	/// </summary>
	void TurnCancerON()
    {
		Welcome.gameObject.SetActive(false);

		Cancer_Panel.gameObject.SetActive(true);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Raises the alpha by 0.08 per step, reaching 1 from 0 in 13 steps (ending near 1.04). That is
	/// about 0.22 s at 60 frames per second, before the 0.6 s switch used by the menu buttons.
	/// </summary>
	void fast_Black_fade_in()
	{
		Black_Panel.gameObject.SetActive(true);
		Color c = Black_Panel_Image.color;
		
		if (c.a < 1f)
        {
			Invoke("fast_Black_fade_in", 0.01f);
			c.a = c.a + 0.08f;
			Black_Panel_Image.color = c;
		}
	}

	void fast_Black_fade_out()
	{
		// Cancels only fast_Black_fade_in, matching Black_fade_out's handling of the slow chain.
		CancelInvoke("fast_Black_fade_in");
		
		Black_Panel.gameObject.SetActive(true);
		Color c = Black_Panel_Image.color;
		
		if (c.a > 0f)
        {
			Invoke("fast_Black_fade_out", 0.01f);
			c.a = c.a - 0.08f;
			Black_Panel_Image.color = c;
		} else
        {
			Black_Panel.gameObject.SetActive(false);
		}
	}

//CANCER
	public void Click_Back_cancer()
    {
		// Returns from the cancer menu to the start panel. Like the other Click_ handlers, it
		// fades in fast, and after 0.6 s it starts the slow fade-out and swaps panels together, so
		// the swap happens while the screen is still dark.
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		// Invoke finds the method by name, so renaming TurnMenuON stops the panel swap without a
		// compile error.
		Invoke("TurnMenuON", 0.6f);
	}
	/// <summary>
	/// Shows only Start_Panel among the main panels, hiding Cancer_Panel and every cancer
	/// sub-panel.
	/// </summary>
	void TurnMenuON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(true);
		
		Cancer_NG_Panel.gameObject.SetActive(false);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the new-game setup panel through the same fast fade-in and 0.6 s delayed swap.
	/// </summary>
	public void Click_New_Game()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnNGON", 0.6f);
	}
	/// <summary>
	/// Each TurnXON method sets the same eight panels. Exactly one is active and the others are
	/// hidden, which gives one visible screen at a time.
	/// </summary>
	void TurnNGON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		
		Cancer_NG_Panel.gameObject.SetActive(true);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the upgrades panel after the usual fade and 0.6 s delay.
	/// </summary>
	public void Click_Upgrades()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnUpgradesON", 0.6f);
	}
	void TurnUpgradesON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(true);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the information panel after the usual fade and 0.6 s delay.
	/// </summary>
	public void Click_Information()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnInformationON", 0.6f);
	}
	void TurnInformationON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);
		
		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(true);
	}

	/// <summary>
	/// Opens the tutorial panel inside this menu. Click_Start_Cancer_Tutorial loads the tutorial
	/// scene instead.
	/// </summary>
	public void Click_Tutorial()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnTutorialON", 0.6f);
	}
	void TurnTutorialON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);

		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(true);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the store after the usual fade and 0.6 s delay.
	/// </summary>
	public void Click_Store()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnStoreON", 0.6f);
		// Refreshes the gem text at once. Update would also refresh it on the next frame.
		Gemcounter.text = Serial_Var_Storage.GEMS.ToString ();
	}
	void TurnStoreON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);

		Cancer_Store_Panel.gameObject.SetActive(true);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(false);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the settings panel after the usual fade and 0.6 s delay.
	/// </summary>
	public void Click_Settings()
    {
		playcancerclick();

		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnSettingsON", 0.6f);
	}
	void TurnSettingsON()
    {
		Cancer_Panel.gameObject.SetActive(false);

		Start_Panel.gameObject.SetActive(false);
		Cancer_NG_Panel.gameObject.SetActive(false);

		Cancer_Store_Panel.gameObject.SetActive(false);
		Cancer_Tutorial_Panel.gameObject.SetActive(false);
		Cancer_Upgrades_Panel.gameObject.SetActive(false);
		Cancer_Settings_Panel.gameObject.SetActive(true);
		Cancer_Information_Panel.gameObject.SetActive(false);
	}

	//basic info screen

	public void Click_Back_Basic_Cancer()
	{
		// Returns from a basic info screen to the cancer menu through TurnCancerON after the usual
		// 0.6 s fade.
		playcancerclick();
		fast_Black_fade_in();
		Invoke("Black_fade_out", 0.6f);
		Invoke("TurnCancerON", 0.6f);
	}

	/// <summary>
	/// Loads the tutorial scene straight away. LoadScene takes effect on the next frame, so the
	/// fast fade that was started has little or no time to show.
	/// </summary>
	public void Click_Start_Cancer_Tutorial()
    {
		playcancerclick();		//sound

		fast_Black_fade_in();
		SceneManager.LoadScene("Cancer_Tutorial");
	}

	/// <summary>
	/// Copies the menu choices into Data_Storage, darkens the screen, and loads the male or female
	/// game scene one second later.
	/// </summary>
	public void StartCancerGame()
    {
		// Data_Storage.startvideo was set to true in Start and gets its final value here from the
		// toggle state.
		Data_Storage.startvideo = Videowatch;
		playcancerclick();		//sound

		// Both fade-in chains end up running here. They add to the same alpha, so it rises by up
		// to 0.095 per frame until it reaches 1.
		fast_Black_fade_in();

		// A value of exactly 0 selects the male branch; any other value, including values between
		// 0 and 1, selects female.
		if (Gender.value == 0f)
        {
			//input and difficulty
			Data_Storage.Patient_Name = Name.text;
            Data_Storage.Gender = true;
            // Slider values 1, 2 and 3 map straight to Difficulty 1, 2 and 3. Any other value
            // leaves Data_Storage.Difficulty as it was.
            if (Difficulty_Slide.value == 1f)
            {
                Data_Storage.Difficulty = 1;
            }
            else if (Difficulty_Slide.value == 2f)
            {
                Data_Storage.Difficulty = 2;
            }
            else if (Difficulty_Slide.value == 3f)
            {
                Data_Storage.Difficulty = 3;
            }

            Black_fade_in();
			// Waits one second before the scene switch, so the fade runs before the load.
			Invoke("loadmalegame", 1f);
		}
        else
        {
			//input and difficulty
			Data_Storage.Patient_Name = Name.text;
            Data_Storage.Gender = false;
            if (Difficulty_Slide.value == 1f)
            {
                Data_Storage.Difficulty = 1;
            }
            else if (Difficulty_Slide.value == 2f)
            {
                Data_Storage.Difficulty = 2;
            }
            else if (Difficulty_Slide.value == 3f)
            {
                Data_Storage.Difficulty = 3;
            }
            
			Black_fade_in();
			Invoke("loadfemalegame", 1f);
		}
	}

	/// <summary>
	/// Swaps only the two default names when the gender slider moves. A name the player typed is
	/// left unchanged. For example, gender 1 with "John Smith" becomes "Jane Smith", and gender 1
	/// with "Alex" stays "Alex".
	/// </summary>
	public void genderswitch()
    {
		if (Gender.value == 1f && Name.text == "John Smith")
        {
			Name.text = "Jane Smith";
			Data_Storage.Patient_Name = Name.text;
		}
		else if (Gender.value == 0f && Name.text == "Jane Smith")
        {
			Name.text = "John Smith";
			Data_Storage.Patient_Name = Name.text;
		}
	}

	/// <summary>
	/// Updates the description for slider values 1, 2 and 3. Any other value leaves the previous
	/// text.
	/// </summary>
	public void difficultyswitch()
    {
		if (Difficulty_Slide.value == 1f)
        {
			Difficulty_label.text = "Upgrade costs fixed\nDoctor has a fifth grade education\nPatient is very unhealthy from age 0";
		}
        else if (Difficulty_Slide.value == 2f)
        {
			Difficulty_label.text = "Upgrade costs based on real world cancer occurrence\nDoctor did not pass his boards\nPatient is healthy at age 40";
		}
        else if (Difficulty_Slide.value == 3f)
        {
			Difficulty_label.text = "Upgrade costs based on real world cancer occurrence\nDoctor is top of his field\nPatient is strong at 70";
		}
	}

	/// <summary>
	/// Plays the toggle sound and flips Videowatch. The UI toggle's own state is not read, so the
	/// flag stays in step only while every change goes through this method.
	/// </summary>
	public void toggleswitch()
    {
		source.PlayOneShot(CancerToggle, Data_Storage.Effect_volume);
		
		Videowatch = !Videowatch;
	}

    /// <summary>
    /// Turns every panel and the overlay back on, then replaces the menu with the male game scene.
    /// </summary>
    void loadmalegame()
    {
		Black_Panel.gameObject.SetActive(true);
		Start_Panel.gameObject.SetActive(true);
		Cancer_Panel.gameObject.SetActive(true);
		Cancer_NG_Panel.gameObject.SetActive(true);
		Cancer_Store_Panel.gameObject.SetActive(true);
		Cancer_Information_Panel.gameObject.SetActive(true);
		Cancer_Tutorial_Panel.gameObject.SetActive(true);
		Cancer_Upgrades_Panel.gameObject.SetActive(true);
		Cancer_Settings_Panel.gameObject.SetActive(true);
		Confirmation_Panel.gameObject.SetActive(true);

		Not_Enough_Gems.gameObject.SetActive(true);
		Basic_Info_Panel.gameObject.SetActive(true);
		Risk_Info_Panel.gameObject.SetActive(true);
		Cancer_Type_Info_Panel.gameObject.SetActive(true);
		Treatments_Info_Panel.gameObject.SetActive(true);
		About_Us_Panel.gameObject.SetActive(true);
		Indiv_Risk_Panel.gameObject.SetActive(true);
		Indiv_Cancer_Panel.gameObject.SetActive(true);

		SceneManager.LoadScene("Game_Cancer_Male");
    }

	/// <summary>
	/// Same as loadmalegame, but it also turns Welcome back on and loads the female game scene.
	/// </summary>
	void loadfemalegame()
    {
		Black_Panel.gameObject.SetActive(true);
		Start_Panel.gameObject.SetActive(true);
		Cancer_Panel.gameObject.SetActive(true);
		Cancer_NG_Panel.gameObject.SetActive(true);
		Cancer_Store_Panel.gameObject.SetActive(true);
		Cancer_Information_Panel.gameObject.SetActive(true);
		Cancer_Tutorial_Panel.gameObject.SetActive(true);
		Cancer_Upgrades_Panel.gameObject.SetActive(true);
		Cancer_Settings_Panel.gameObject.SetActive(true);
		Confirmation_Panel.gameObject.SetActive(true);

		Not_Enough_Gems.gameObject.SetActive(true);
		Basic_Info_Panel.gameObject.SetActive(true);
		Risk_Info_Panel.gameObject.SetActive(true);
		Cancer_Type_Info_Panel.gameObject.SetActive(true);
		Treatments_Info_Panel.gameObject.SetActive(true);
		About_Us_Panel.gameObject.SetActive(true);
		Indiv_Risk_Panel.gameObject.SetActive(true);
		Indiv_Cancer_Panel.gameObject.SetActive(true);

		Welcome.gameObject.SetActive(true);

		SceneManager.LoadScene("Game_Cancer_Female");
    }

	#region store buttons

	/// <summary>
	/// Adds 10000 gems and sets all ten upgrade levels to 5, in Serial_Var_Storage and PlayerPrefs
	/// alike. The gem text is updated at once.
	/// </summary>
	public void Click_Buy_Everything()
	{
		playcancerclick();      //sound

		Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS + 10000;
		Gemcounter.text = Serial_Var_Storage.GEMS.ToString();
		PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);

		PlayerPrefs.SetInt("TOBAC_LVL", 5);
		Serial_Var_Storage.TOBAC_LVL = 5;
		PlayerPrefs.SetInt("OVWT_LVL", 5);
		Serial_Var_Storage.OVWT_LVL = 5;
		PlayerPrefs.SetInt("LFLV_LVL", 5);
		Serial_Var_Storage.LFLV_LVL = 5;
		PlayerPrefs.SetInt("ALCH_LVL", 5);
		Serial_Var_Storage.ALCH_LVL = 5;
		PlayerPrefs.SetInt("OCC_LVL", 5);
		Serial_Var_Storage.OCC_LVL = 5;
		PlayerPrefs.SetInt("SUN_LVL", 5);
		Serial_Var_Storage.SUN_LVL = 5;
		PlayerPrefs.SetInt("INF_LVL", 5);
		Serial_Var_Storage.INF_LVL = 5;
		PlayerPrefs.SetInt("RAD_LVL", 5);
		Serial_Var_Storage.RAD_LVL = 5;
		PlayerPrefs.SetInt("POL_LVL", 5);
		Serial_Var_Storage.POL_LVL = 5;
		PlayerPrefs.SetInt("GEN_LVL", 5);
		Serial_Var_Storage.GEN_LVL = 5;
        // Only the stored Purchased key is set. Serial_Var_Storage.Purchased keeps its value until
        // the next launch loads it.
        PlayerPrefs.SetInt("Purchased", 1);

	}

	/// <summary>
	/// Adds 20 gems and saves the new total. For example, 50 becomes 70, and both the label and the
	/// GEMS key show 70.
	/// </summary>
	public void Click_Buy_20_Gems()
	{
		playcancerclick();      //sound
		Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS + 20;
		Gemcounter.text = Serial_Var_Storage.GEMS.ToString();
		PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        PlayerPrefs.SetInt("Purchased", 1);
    }
	/// <summary>
	/// Adds 120 gems and saves the new total and the Purchased key, in the same way as the 20-gem
	/// button.
	/// </summary>
	public void Click_Buy_120_Gems()
	{
		playcancerclick();      //sound
		Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS + 120;
		Gemcounter.text = Serial_Var_Storage.GEMS.ToString();
		PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        PlayerPrefs.SetInt("Purchased", 1);
    }

	/// <summary>
	/// Asks Advertisement to show the rewarded video placement, and HandleShowResult receives the
	/// outcome. This relies on the Initialize call in Start.
	/// </summary>
	public void Click_Watch_Video()
	{
		ShowOptions options = new ShowOptions();
		options.resultCallback = HandleShowResult;
		Advertisement.Show("rewardedVideo", options);
	}

	/// <summary>
	/// Adds 5 gems only when the video finished. Skipped or failed results add nothing.
	/// </summary>
	private void HandleShowResult(ShowResult result)
	{
		if (result == ShowResult.Finished)
		{
			Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS + 5;
			Gemcounter.text = Serial_Var_Storage.GEMS.ToString ();
			PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
		}
	}
	#endregion

	/// <summary>
	/// Only opens the confirmation panel; nothing is deleted until yesbutton runs.
	/// </summary>
	public void deletealldata()
    {
		Confirmation_Panel.gameObject.SetActive(true);
	}

	/// <summary>
	/// Closes the confirmation panel and keeps all data.
	/// </summary>
	public void nobutton()
    {
		Confirmation_Panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Erases every PlayerPrefs key, then loads the Start scene. If that scene runs this Start
	/// again, the missing GEMS key sends it down the first-launch branch: 50 gems, zero levels and
	/// zero wins.
	/// </summary>
	public void yesbutton()
    {
		PlayerPrefs.DeleteAll();
		SceneManager.LoadScene("Start");
	}
}
