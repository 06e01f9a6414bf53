/*
 * Rolls a random death for the patient each time Data_Storage.Age changes, then runs the game-over
 * sequence and the ways out of it. Update looks the age up in a per-gender table and compares the
 * entry with a roll out of 100000. On a death it picks a cause from an age-banded cumulative
 * ladder into Death_type, starts Black_fade_in and schedules Black_fade_out, which shows the
 * game-over panel and stops time. From there the player either continues by paying gems or
 * watching a rewarded video, or gives up through endgame, which leaves for the Start scene
 * directly or after a forced video. Start must run first, because every panel and button is looked
 * up by name there.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

/// <summary>
/// Expects an AudioSource on the same GameObject, because Start replaces source with
/// GetComponent&lt;AudioSource&gt;(), and a scene holding every object Start names. It reads and
/// writes static state kept in other classes: Data_Storage supplies age, gender, patient name and
/// effect volume, and Serial_Var_Storage.GEMS holds the gem balance that Click_Continue spends.
/// </summary>
public class Age_Tracker_Continue : MonoBehaviour {

	/// <summary>
	/// Update rewrites this label every frame as "Age: " plus Data_Storage.Age, so it follows the
	/// age even on frames with no roll. Start does not look it up, so it has to be assigned in the
	/// Inspector.
	/// </summary>
	public Text Age_Tracker;
	/// <summary>
	/// Last age this script has seen. Start sets it to Data_Storage.Age, so the first roll comes
	/// when the age next changes.
	/// </summary>
	private int Cur_Age;

	int[] Male_Death_Odss_Array;
	int[] Female_Death_Odss_Array;
	/// <summary>
	/// Entry read from the age table on the latest roll. A death happens when it is at least
	/// RandInt, which lies in 0 to 99999, so an entry of n gives n + 1 chances in 100000 and an
	/// entry of 100000 kills on every roll.
	/// </summary>
	int odds;
	/// <summary>
	/// Cause picked by Update's ladder. Black_fade_out drops it straight into "&lt;name&gt; died
	/// from &lt;cause&gt; at the age of &lt;age&gt;", which is why the strings carry their own
	/// article, as in "a stroke". It keeps its value until the next death overwrites it.
	/// </summary>
	public string Death_type;
	/// <summary>
	/// Found by name in Start and hidden by AfterStart one second later. loadstart switches it back
	/// on just before the scene change.
	/// </summary>
	public GameObject Cancer_Store_Panel;
	/// <summary>
	/// Black_fade_out shows it, and either continue path hides it again. Its active state also
	/// works as a flag: Black_fade_out plays the death sound only while this panel is still
	/// inactive.
	/// </summary>
	public GameObject Panel_Game_Over;
	/// <summary>
	/// Not looked up in Start, so it has to be set in the Inspector. Black_fade_out rewrites it on
	/// every fade step with the patient name, Death_type and the current age.
	/// </summary>
	public Text Death_Details;
	/// <summary>
	/// Shows the price of the next continue. Black_fade_out writes "1 Gem" when gemprice is 1 and
	/// "&lt;n&gt; Gems" above that. Like Death_Details, it must be assigned in the Inspector.
	/// </summary>
	public Text Gem_Price;
	/// <summary>
	/// Opened by Click_Continue when the gem balance is below gemprice and closed by Click_Back.
	/// AfterStart hides it once the startup lookup has found it.
	/// </summary>
	public GameObject Panel_Gem_Failure;
	/// <summary>
	/// Tells HandleShowResult which flow asked for the video. Click_Video_Continue sets it true, so
	/// a finished video resumes play. endgame sets it false, so any result leaves for the Start
	/// scene. Nothing else resets it, so it keeps its last value between deaths.
	/// </summary>
	bool videotype;
	/// <summary>
	/// Gem cost of the next continue. AfterStart sets it to 1, and until then it keeps the int
	/// default of 0. Both continue paths raise it by one. So after one gem continue and one video
	/// continue, the third continue costs 3 gems.
	/// </summary>
	int gemprice;
	/// <summary>
	/// Holds Time.timeScale as read by the latest Black_fade_in step, just before that step forces
	/// the scale to 1. Click_Continue and the finished-video path copy it back into Time.timeScale
	/// to leave the pause that Black_fade_out sets.
	/// </summary>
	private float Speed_loss;
	/// <summary>
	/// Each clip plays through source with PlayOneShot at Data_Storage.Effect_volume, so two calls
	/// in a row overlap rather than cut each other off. Cancerclick is used by Click_Continue,
	/// Click_Back, Click_Defeat and the finished-video continue. NaturalDeath is used by
	/// Black_fade_out, Laughing by Click_Defeat, and sigh by both continue paths.
	/// </summary>
	public AudioClip Cancerclick;
	public AudioClip NaturalDeath;
	public AudioClip Laughing;
	public AudioClip sigh;
	/// <summary>
	/// Image on Black_Panel whose alpha the fades step by 0.015 and loadstart sets to 1. Start
	/// fetches it from Black_Panel, so that object must carry an Image component.
	/// </summary>
	public Image Black_Panel_Image;
	/// <summary>
	/// Start overwrites any Inspector value with the AudioSource on this GameObject.
	/// </summary>
	public AudioSource source;


	/// <summary>
	/// Panels from here to Panel_Quit are filled by name in Start. Apart from Black_Panel, which
	/// the fades turn on and off, the script never turns these off. loadstart turns most of them on
	/// before the scene change.
	/// </summary>
	public GameObject Panel_skin;
	public GameObject Panel_Nervous;
	public GameObject Panel_GI;
	public GameObject Panel_Skeleton;
	public GameObject Panel_Pulmonary;
	public GameObject Panel_Other;
	public GameObject Panel_Sex;
	public GameObject Panel_blood;
	public GameObject Blank_Panel;
	public GameObject Panel_Win;
	public GameObject Panel_Upgrades;
	public GameObject Panel_DNA_LACK;
	/// <summary>
	/// The fades and loadstart work on this panel. Start looks it up before anything else because
	/// Black_Panel_Image is read from it straight after.
	/// </summary>
	public GameObject Black_Panel;
	public GameObject Red_Panel;
	public GameObject Panel_Settings;
	public GameObject Panel_Quit;


	/// <summary>
	/// Ten button objects per group, suffixed 0 to 9, for the blood, sex, other, pulm, skel, GI,
	/// nerv and skin groups. Start fills each one by exact name, so a renamed scene object leaves
	/// its field null. loadstart calls SetActive on these fields, which throws
	/// NullReferenceException on a null one.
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
	
	// Use this for initialization
	void Start () {
		// GameObject.Find returns only active objects. Black_Panel must therefore be active and
		// present when Start runs, or the GetComponent call just after throws on a null reference.
		Black_Panel = GameObject.Find("Black_Panel");
		Black_Panel_Image = Black_Panel.GetComponent<Image>();
		// Every sound in this script goes through this one AudioSource via PlayOneShot, so
		// overlapping clips share its output.
		source = GetComponent<AudioSource>();
		// The age left by the last game is not rolled again; the first roll waits for this game's
		// starting age.
		Cur_Age = Data_Storage.Age;

		// Every lookup below has the same precondition: the named object must exist and be active
		// at this moment, since GameObject.Find skips inactive objects and returns null. That is
		// why hiding these three panels is left to AfterStart one second later: they have to be
		// visible here for the lookup to succeed.
		Panel_Game_Over = GameObject.Find("Panel_Game_Over");
		Panel_Gem_Failure = GameObject.Find("Panel_Gem_Failure");
		Cancer_Store_Panel = GameObject.Find ("Cancer_Store_Panel");

		// Only loadstart uses these panels, to switch them on. A failed lookup here therefore
		// shows up there as a NullReferenceException, not at this point.
		Panel_skin = GameObject.Find ("Panel_skin");
		Panel_Nervous = GameObject.Find ("Panel_Nervous");
		Panel_GI = GameObject.Find ("Panel_GI");
		Panel_Skeleton = GameObject.Find ("Panel_Skeleton");
		Panel_Pulmonary = GameObject.Find ("Panel_Pulmonary");
		Panel_Other = GameObject.Find ("Panel_Other");
		Panel_Sex = GameObject.Find ("Panel_Sex");
		Panel_blood = GameObject.Find ("Panel_blood");
		Panel_Win = GameObject.Find ("Panel_Win");
		Panel_Upgrades = GameObject.Find ("Panel_Upgrades");
		Panel_DNA_LACK = GameObject.Find ("Panel_DNA_LACK");
		Panel_Game_Over = GameObject.Find ("Panel_Game_Over");
		Panel_Gem_Failure = GameObject.Find ("Panel_Gem_Failure");
		Cancer_Store_Panel = GameObject.Find ("Cancer_Store_Panel");
		Panel_Settings = GameObject.Find ("Panel_Settings");
		Panel_Quit = GameObject.Find ("Panel_Quit");
		Red_Panel = GameObject.Find ("Red_Panel");
		Blank_Panel = GameObject.Find ("Blank_Panel");

		// The same rule holds for all eighty button objects: each name must match an active scene
		// object exactly when Start runs.
		DNA_skin_But_Clicker_0 = GameObject.Find ("DNA_skin_But_Clicker_0");
		DNA_skin_But_Clicker_1 = GameObject.Find ("DNA_skin_But_Clicker_1");
		DNA_skin_But_Clicker_2 = GameObject.Find ("DNA_skin_But_Clicker_2");
		DNA_skin_But_Clicker_3 = GameObject.Find ("DNA_skin_But_Clicker_3");
		DNA_skin_But_Clicker_4 = GameObject.Find ("DNA_skin_But_Clicker_4");
		DNA_skin_But_Clicker_5 = GameObject.Find ("DNA_skin_But_Clicker_5");
		DNA_skin_But_Clicker_6 = GameObject.Find ("DNA_skin_But_Clicker_6");
		DNA_skin_But_Clicker_7 = GameObject.Find ("DNA_skin_But_Clicker_7");
		DNA_skin_But_Clicker_8 = GameObject.Find ("DNA_skin_But_Clicker_8");
		DNA_skin_But_Clicker_9 = GameObject.Find ("DNA_skin_But_Clicker_9");

		DNA_Nerv_But_Clicker_0 = GameObject.Find ("DNA_Nerv_But_Clicker_0");
		DNA_Nerv_But_Clicker_1 = GameObject.Find ("DNA_Nerv_But_Clicker_1");
		DNA_Nerv_But_Clicker_2 = GameObject.Find ("DNA_Nerv_But_Clicker_2");
		DNA_Nerv_But_Clicker_3 = GameObject.Find ("DNA_Nerv_But_Clicker_3");
		DNA_Nerv_But_Clicker_4 = GameObject.Find ("DNA_Nerv_But_Clicker_4");
		DNA_Nerv_But_Clicker_5 = GameObject.Find ("DNA_Nerv_But_Clicker_5");
		DNA_Nerv_But_Clicker_6 = GameObject.Find ("DNA_Nerv_But_Clicker_6");
		DNA_Nerv_But_Clicker_7 = GameObject.Find ("DNA_Nerv_But_Clicker_7");
		DNA_Nerv_But_Clicker_8 = GameObject.Find ("DNA_Nerv_But_Clicker_8");
		DNA_Nerv_But_Clicker_9 = GameObject.Find ("DNA_Nerv_But_Clicker_9");

		DNA_GI_But_Clicker_0 = GameObject.Find ("DNA_GI_But_Clicker_0");
		DNA_GI_But_Clicker_1 = GameObject.Find ("DNA_GI_But_Clicker_1");
		DNA_GI_But_Clicker_2 = GameObject.Find ("DNA_GI_But_Clicker_2");
		DNA_GI_But_Clicker_3 = GameObject.Find ("DNA_GI_But_Clicker_3");
		DNA_GI_But_Clicker_4 = GameObject.Find ("DNA_GI_But_Clicker_4");
		DNA_GI_But_Clicker_5 = GameObject.Find ("DNA_GI_But_Clicker_5");
		DNA_GI_But_Clicker_6 = GameObject.Find ("DNA_GI_But_Clicker_6");
		DNA_GI_But_Clicker_7 = GameObject.Find ("DNA_GI_But_Clicker_7");
		DNA_GI_But_Clicker_8 = GameObject.Find ("DNA_GI_But_Clicker_8");
		DNA_GI_But_Clicker_9 = GameObject.Find ("DNA_GI_But_Clicker_9");

		DNA_Skel_But_Clicker_0 = GameObject.Find ("DNA_Skel_But_Clicker_0");
		DNA_Skel_But_Clicker_1 = GameObject.Find ("DNA_Skel_But_Clicker_1");
		DNA_Skel_But_Clicker_2 = GameObject.Find ("DNA_Skel_But_Clicker_2");
		DNA_Skel_But_Clicker_3 = GameObject.Find ("DNA_Skel_But_Clicker_3");
		DNA_Skel_But_Clicker_4 = GameObject.Find ("DNA_Skel_But_Clicker_4");
		DNA_Skel_But_Clicker_5 = GameObject.Find ("DNA_Skel_But_Clicker_5");
		DNA_Skel_But_Clicker_6 = GameObject.Find ("DNA_Skel_But_Clicker_6");
		DNA_Skel_But_Clicker_7 = GameObject.Find ("DNA_Skel_But_Clicker_7");
		DNA_Skel_But_Clicker_8 = GameObject.Find ("DNA_Skel_But_Clicker_8");
		DNA_Skel_But_Clicker_9 = GameObject.Find ("DNA_Skel_But_Clicker_9");

		DNA_Pulm_But_Clicker_0 = GameObject.Find ("DNA_Pulm_But_Clicker_0");
		DNA_Pulm_But_Clicker_1 = GameObject.Find ("DNA_Pulm_But_Clicker_1");
		DNA_Pulm_But_Clicker_2 = GameObject.Find ("DNA_Pulm_But_Clicker_2");
		DNA_Pulm_But_Clicker_3 = GameObject.Find ("DNA_Pulm_But_Clicker_3");
		DNA_Pulm_But_Clicker_4 = GameObject.Find ("DNA_Pulm_But_Clicker_4");
		DNA_Pulm_But_Clicker_5 = GameObject.Find ("DNA_Pulm_But_Clicker_5");
		DNA_Pulm_But_Clicker_6 = GameObject.Find ("DNA_Pulm_But_Clicker_6");
		DNA_Pulm_But_Clicker_7 = GameObject.Find ("DNA_Pulm_But_Clicker_7");
		DNA_Pulm_But_Clicker_8 = GameObject.Find ("DNA_Pulm_But_Clicker_8");
		DNA_Pulm_But_Clicker_9 = GameObject.Find ("DNA_Pulm_But_Clicker_9");

		DNA_Other_But_Clicker_0 = GameObject.Find ("DNA_Other_But_Clicker_0");
		DNA_Other_But_Clicker_1 = GameObject.Find ("DNA_Other_But_Clicker_1");
		DNA_Other_But_Clicker_2 = GameObject.Find ("DNA_Other_But_Clicker_2");
		DNA_Other_But_Clicker_3 = GameObject.Find ("DNA_Other_But_Clicker_3");
		DNA_Other_But_Clicker_4 = GameObject.Find ("DNA_Other_But_Clicker_4");
		DNA_Other_But_Clicker_5 = GameObject.Find ("DNA_Other_But_Clicker_5");
		DNA_Other_But_Clicker_6 = GameObject.Find ("DNA_Other_But_Clicker_6");
		DNA_Other_But_Clicker_7 = GameObject.Find ("DNA_Other_But_Clicker_7");
		DNA_Other_But_Clicker_8 = GameObject.Find ("DNA_Other_But_Clicker_8");
		DNA_Other_But_Clicker_9 = GameObject.Find ("DNA_Other_But_Clicker_9");

		DNA_Sex_But_Clicker_0 = GameObject.Find ("DNA_Sex_But_Clicker_0");
		DNA_Sex_But_Clicker_1 = GameObject.Find ("DNA_Sex_But_Clicker_1");
		DNA_Sex_But_Clicker_2 = GameObject.Find ("DNA_Sex_But_Clicker_2");
		DNA_Sex_But_Clicker_3 = GameObject.Find ("DNA_Sex_But_Clicker_3");
		DNA_Sex_But_Clicker_4 = GameObject.Find ("DNA_Sex_But_Clicker_4");
		DNA_Sex_But_Clicker_5 = GameObject.Find ("DNA_Sex_But_Clicker_5");
		DNA_Sex_But_Clicker_6 = GameObject.Find ("DNA_Sex_But_Clicker_6");
		DNA_Sex_But_Clicker_7 = GameObject.Find ("DNA_Sex_But_Clicker_7");
		DNA_Sex_But_Clicker_8 = GameObject.Find ("DNA_Sex_But_Clicker_8");
		DNA_Sex_But_Clicker_9 = GameObject.Find ("DNA_Sex_But_Clicker_9");

		DNA_Blood_But_Clicker_0 = GameObject.Find ("DNA_Blood_But_Clicker_0");
		DNA_Blood_But_Clicker_1 = GameObject.Find ("DNA_Blood_But_Clicker_1");
		DNA_Blood_But_Clicker_2 = GameObject.Find ("DNA_Blood_But_Clicker_2");
		DNA_Blood_But_Clicker_3 = GameObject.Find ("DNA_Blood_But_Clicker_3");
		DNA_Blood_But_Clicker_4 = GameObject.Find ("DNA_Blood_But_Clicker_4");
		DNA_Blood_But_Clicker_5 = GameObject.Find ("DNA_Blood_But_Clicker_5");
		DNA_Blood_But_Clicker_6 = GameObject.Find ("DNA_Blood_But_Clicker_6");
		DNA_Blood_But_Clicker_7 = GameObject.Find ("DNA_Blood_But_Clicker_7");
		DNA_Blood_But_Clicker_8 = GameObject.Find ("DNA_Blood_But_Clicker_8");
		DNA_Blood_But_Clicker_9 = GameObject.Find ("DNA_Blood_But_Clicker_9");


		// Invoke counts scaled time, so AfterStart runs after one second of game time. With
		// Time.timeScale at 0 it would not fire until the scale rises. The method is named by a
		// string, so renaming AfterStart without changing this string stops the call.
		Invoke ("AfterStart",1);

	}

	/// <summary>
	/// Hides the three panels found in Start and sets the first continue price. It has to run after
	/// the lookups, because hiding those objects first would make GameObject.Find miss them.
	/// </summary>
	void AfterStart(){
		Panel_Game_Over.gameObject.SetActive(false);
		Panel_Gem_Failure.gameObject.SetActive(false);
		gemprice = 1;
		Cancer_Store_Panel.gameObject.SetActive(false);
	}


	// Update is called once per frame
	void Update () {
		// A roll happens only on frames where the age differs from the last one seen, so a run of
		// frames at one age rolls once. If the age jumps by several years between two frames, only
		// one roll is made, and it uses the new age.
		if (Cur_Age != Data_Storage.Age) {
			// Data_Storage.Gender true selects Male_Death_Odss_Array and the first six cause
			// ladders. False selects the Female_ table and ladders further down.
			if (Data_Storage.Gender == true) {
				// Random.Range with int arguments excludes its maximum, so RandInt runs from 0 to
				// 99999.
				int RandInt = Random.Range(0,100000);
				// Cur_Age is synced before the table lookup. If the lookup throws on a negative
				// age, the next frame sees no change and does not throw again.
				Cur_Age = Data_Storage.Age;
				// The table has 120 entries, indices 0 to 119, one per year of age. It runs from
				// 39 at age 0 to 100000 at the last index, and each entry is compared against
				// RandInt. The array is built anew on every roll.
				int[] Male_Death_Odss_Array = {39, 28, 21, 18, 16, 14, 12, 11, 10, 9, 10, 13, 20, 29, 40, 50, 62, 74, 87, 101, 115, 125, 130, 133, 134,136, 139, 142, 145, 149, 153, 157, 161, 166, 171, 178, 185, 193, 201, 212, 225, 241, 261, 284, 310, 340, 373, 411, 453, 498, 547, 599, 656, 715, 780, 848, 917, 986, 1057, 1135, 1220, 1306, 1392, 1481, 1582, 1698, 1829, 1977, 2144, 2338, 2554, 2788, 3037, 3309, 3625, 3988, 4387, 4825, 5312, 5871, 6508, 7213, 7991, 8852, 9814, 10890, 12088, 13414, 14869, 16452, 18160, 19988, 21933, 23988, 26026, 28010, 29901, 31657, 33240, 34902, 36647, 38480, 40404, 42424, 44545, 46772, 49111, 51567, 54145, 56852, 59695, 62680, 65814, 69104, 72560, 76188, 79997, 83997, 88197, 100000};
				// An age below 0 throws IndexOutOfRangeException here; ages above 119 use the last entry.
				odds = Male_Death_Odss_Array[Mathf.Min(Cur_Age, Male_Death_Odss_Array.Length - 1)];
				// Worked example: at age 60 the entry is 1220, so any RandInt from 0 to 1220
				// kills, which is 1221 of the 100000 values. The last entry, 100000, is above
				// every possible RandInt, so from age 119 on every roll is a death. Without a
				// death, Death_type and the screen stay as they were.
				if (odds >= RandInt) {
						// A second, independent roll picks the cause. Each age band below is a
						// ladder of cumulative upper bounds checked in order, and the first bound
						// at or above RandInt2 wins. A cause owns the values from the previous
						// bound plus one up to its own bound, and anything above the last bound
						// falls to the final else. All twelve ladders list the same 66 causes in
						// the same order; only the bounds differ.
						int RandInt2 = Random.Range(0,100000);
					// Age band 0 to 4. Example: RandInt2 = 20000 passes the bounds 373, 2632 and
					// 6433 and stops at 24559, giving "diarrhea". The widest span here is
					// "respiratory infection", 30200 to 69333, which is 39134 of the 100000
					// values.
					if (Cur_Age <= 4) {
						// The first bound also covers 0, so "tuberculosis" takes 0 to 373, which
						// is 374 values.
						if (RandInt2 <= 373) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 2632) {
							Death_type = "an STD";
						} else if (RandInt2 <= 6433) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 24559) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 29013) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 29994) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 30164) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 30164) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 30199) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 69333) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 69333) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 75340) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 75345) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 75345) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 75605) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 75863) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 75863) {
							Death_type = "depression";
						} else if (RandInt2 <= 75863) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 75863) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 75863) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 75863) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 75863) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 75863) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 75864) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 75877) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 75877) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 76620) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 76620) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 76620) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 76620) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 76620) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 76620) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 76671) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 76728) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 77096) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 78056) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 78603) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 79334) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 79643) {
							Death_type = "asthma";
						} else if (RandInt2 <= 79723) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 80051) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 80169) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 81003) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 81003) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 81003) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 81003) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 81003) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 81003) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 81003) {
							Death_type = "gout";
						} else if (RandInt2 <= 81003) {
							Death_type = "back pain";
						} else if (RandInt2 <= 84097) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 84328) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 84737) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 91254) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 91254) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 91254) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 91254) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 93502) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 94178) {
							Death_type = "poison";
						} else if (RandInt2 <= 95207) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 97079) {
							Death_type = "a fire";
						} else if (RandInt2 <= 99453) {
							Death_type = "drowning";
						} else if (RandInt2 <= 99453) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99454) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99973) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 14) {
						if (RandInt2 <= 440) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 970) {
							Death_type = "an STD";
						} else if (RandInt2 <= 12426) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 32274) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 38138) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 39195) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 39919) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 39981) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 40026) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 50333) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 50333) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 54637) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 54652) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 54652) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 55336) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 55803) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 55803) {
							Death_type = "depression";
						} else if (RandInt2 <= 55803) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 55804) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 55804) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 56045) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 56045) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 56074) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 56078) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 56371) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 56372) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 59390) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 59390) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 59390) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 59390) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 59390) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 59390) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 59919) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 60045) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 60900) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 62337) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 62999) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 63436) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 64336) {
							Death_type = "asthma";
						} else if (RandInt2 <= 64661) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 65664) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 66170) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 68003) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 68003) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 68069) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 68069) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 68191) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 68191) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 68191) {
							Death_type = "gout";
						} else if (RandInt2 <= 68191) {
							Death_type = "back pain";
						} else if (RandInt2 <= 68564) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 68564) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 68700) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 70187) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 70187) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 70187) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 70187) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 78028) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 79184) {
							Death_type = "poison";
						} else if (RandInt2 <= 82609) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 86606) {
							Death_type = "a fire";
						} else if (RandInt2 <= 95198) {
							Death_type = "drowning";
						} else if (RandInt2 <= 95198) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 96824) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99197) {
							Death_type = "violence";
						} else {
							// Values above 99197 land here, 802 of them.
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 29) {
						if (RandInt2 <= 2170) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 2226) {
							Death_type = "an STD";
						} else if (RandInt2 <= 9042) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 13749) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 16151) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 16604) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 17269) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 17320) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 17323) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 21168) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 21168) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 22373) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 22418) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 22418) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 22873) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 23677) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 23678) {
							Death_type = "depression";
						} else if (RandInt2 <= 23680) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 23735) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 23988) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 25181) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 25181) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 25220) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 25226) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 25299) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 25323) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 27566) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 27588) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 27588) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 27588) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 27588) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 27588) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 28387) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 28749) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 32022) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 34313) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 35308) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 35862) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 36576) {
							Death_type = "asthma";
						} else if (RandInt2 <= 37149) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 38676) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 38892) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 40596) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 40596) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 40632) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 40632) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 40720) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 40720) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 40720) {
							Death_type = "gout";
						} else if (RandInt2 <= 40721) {
							Death_type = "back pain";
						} else if (RandInt2 <= 40781) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 40781) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 40832) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 41415) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 41416) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 41416) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 41416) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 64465) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 66288) {
							Death_type = "poison";
						} else if (RandInt2 <= 68868) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 70620) {
							Death_type = "a fire";
						} else if (RandInt2 <= 74886) {
							Death_type = "drowning";
						} else if (RandInt2 <= 74886) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 85741) {
							Death_type = "suicide";
						} else if (RandInt2 <= 98231) {
							Death_type = "violence";
						} else {
							// Values above 98231 reach this else, 1768 of them.
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 49) {
						if (RandInt2 <= 5513) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 5548) {
							Death_type = "an STD";
						} else if (RandInt2 <= 22960) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 25467) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 26383) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 26590) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 27220) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 27349) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 27352) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 30550) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 30550) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 31234) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 31244) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 31244) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 31428) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 33525) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 33531) {
							Death_type = "depression";
						} else if (RandInt2 <= 33532) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 33642) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 34679) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 35555) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 35555) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 35570) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 35578) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 35652) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 35676) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 36629) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 36684) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 36684) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 36684) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 36684) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 36684) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 37756) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 38864) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 50067) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 56058) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 57716) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 59368) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 60238) {
							Death_type = "asthma";
						} else if (RandInt2 <= 61154) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 67075) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 67207) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 69220) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 69220) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 69278) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 69278) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 69357) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 69357) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 69359) {
							Death_type = "gout";
						} else if (RandInt2 <= 69361) {
							Death_type = "back pain";
						} else if (RandInt2 <= 69377) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 69377) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 69404) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 69533) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 69535) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 69535) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 69535) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 81793) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 83045) {
							Death_type = "poison";
						} else if (RandInt2 <= 85235) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 86202) {
							Death_type = "a fire";
						} else if (RandInt2 <= 87943) {
							Death_type = "drowning";
						} else if (RandInt2 <= 87943) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 94269) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99389) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 69) {
						if (RandInt2 <= 4514) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 4532) {
							Death_type = "an STD";
						} else if (RandInt2 <= 7210) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 9210) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 9610) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 9701) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 10189) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 10359) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 10363) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 14158) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 14158) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 14616) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 14617) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 14617) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 14721) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 19611) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 19617) {
							Death_type = "depression";
						} else if (RandInt2 <= 19619) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 19682) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 20424) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 20642) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 20642) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 20647) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 20654) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 20940) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 21075) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 21372) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 21432) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 21432) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 21432) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 21432) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 21432) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 22455) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 25164) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 50057) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 67553) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 69291) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 78092) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 79570) {
							Death_type = "asthma";
						} else if (RandInt2 <= 80593) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 86455) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 86562) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 89034) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 89044) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 89144) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 89144) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 89282) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 89284) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 89286) {
							Death_type = "gout";
						} else if (RandInt2 <= 89294) {
							Death_type = "back pain";
						} else if (RandInt2 <= 89300) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 89300) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 89326) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 89377) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 89378) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 89378) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 89380) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 93575) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 94049) {
							Death_type = "poison";
						} else if (RandInt2 <= 95762) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 96168) {
							Death_type = "a fire";
						} else if (RandInt2 <= 96834) {
							Death_type = "drowning";
						} else if (RandInt2 <= 96834) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99140) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99932) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else {
						if (RandInt2 <= 1947) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 1957) {
							Death_type = "an STD";
						} else if (RandInt2 <= 2035) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 4219) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 4416) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 4468) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 4643) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 4700) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 4703) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 12220) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 12220) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 12859) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 12861) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 12861) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 13010) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 17053) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 17064) {
							Death_type = "depression";
						} else if (RandInt2 <= 17066) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 17099) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 17204) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 17260) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 17261) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 17268) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 17271) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 19731) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 20402) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 20539) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 20560) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 20560) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 20561) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 20561) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 20561) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 21281) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 24772) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 50781) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 73620) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 74863) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 88897) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 90184) {
							Death_type = "asthma";
						} else if (RandInt2 <= 90904) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 92568) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 92637) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 95068) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 95140) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 95248) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 95248) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 95411) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 95424) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 95427) {
							Death_type = "gout";
						} else if (RandInt2 <= 95444) {
							Death_type = "back pain";
						} else if (RandInt2 <= 95448) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 95448) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 95449) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 95507) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 95510) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 95510) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 95511) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 96633) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 96777) {
							Death_type = "poison";
						} else if (RandInt2 <= 98587) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 98795) {
							Death_type = "a fire";
						} else if (RandInt2 <= 99038) {
							Death_type = "drowning";
						} else if (RandInt2 <= 99038) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99879) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99992) {
							Death_type = "violence";
						} else {
							// Only 99993 to 99999, seven values, reach this else.
							Death_type = "a police shoot-out";
						}
					}
					// Black_fade_in starts the alpha ramp and sets Time.timeScale to 1 straight
					// away. The one-second delay scheduled next therefore runs at normal speed,
					// whatever speed the game was at.
					Black_fade_in();
					// Black_fade_out starts one second later and cancels any ramp step still
					// pending, so the cover reaches only the alpha the ramp got to by then. From
					// an alpha of 0, reaching 1 takes 67 steps of 0.015.
					Invoke("Black_fade_out",1);
				}
			} else {
					// Same flow as the male branch, with the Female_ table and ladders; the age
					// bands are the same.
					int RandInt = Random.Range(0,100000);
				Cur_Age = Data_Storage.Age;
				// Also 120 entries, ending in the same 100000 at index 119. Example: at age 60 the
				// entry is 717, so 718 of the 100000 RandInt values kill, against 1221 in the male
				// table.
				int[] Female_Death_Odss_Array = {34, 22, 16, 13, 11, 10, 9, 9, 8, 8, 8, 10, 12, 15, 19, 23, 26, 30, 33, 37, 40, 44, 47, 49, 52, 55, 58, 61, 64, 67, 71, 75, 80, 86, 93, 100, 108, 116, 124, 133, 144, 156, 169, 184, 201, 219, 240, 263, 290, 318, 348, 379, 410, 442, 477, 515, 552, 589, 626, 668, 717, 772, 833, 903, 983, 1074, 1175, 1288, 1414, 1561, 1727, 1904, 2090, 2293, 2529, 2804, 3113, 3458, 3846, 4300, 4817, 5377, 5977, 6636, 7382, 8238, 9218, 10330, 11574, 12947, 14444, 16059, 17785, 19616, 21467, 23309, 25108, 26830, 28440, 30146, 31955, 33872, 35905, 38059, 40343, 42763, 45329, 48049, 50932, 53988, 57227, 60661, 64300, 68158, 72248, 76188, 79997, 83997, 88197, 100000};
				odds = Female_Death_Odss_Array[Mathf.Min(Cur_Age, Female_Death_Odss_Array.Length - 1)];
				// At age 0 the entry is 34, so RandInt values 0 to 34 kill, which is 35 chances in
				// 100000.
				if (odds >= RandInt) {
						int RandInt2 = Random.Range(0,100000);
					// Age band 0 to 4. Example: RandInt2 = 75000 passes 70650 and stops at 76934,
					// giving "malnutrition".
					if (Cur_Age <= 4) {
						if (RandInt2 <= 334) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 3006) {
							Death_type = "an STD";
						} else if (RandInt2 <= 7075) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 26895) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 31609) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 32701) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 32846) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 32847) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 32877) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 70650) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 70650) {
							// "childbirth" repeats the bound 70650 here, so in this band it owns
							// no values.
							Death_type = "childbirth";
						} else if (RandInt2 <= 76934) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 76939) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 76939) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 77195) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 77454) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 77454) {
							Death_type = "depression";
						} else if (RandInt2 <= 77454) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 77454) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 77454) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 77454) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 77454) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 77454) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 77455) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 77462) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 77462) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 78333) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 78333) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 78333) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 78333) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 78333) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 78333) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 78411) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 78523) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 78891) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 79764) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 80274) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 80898) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 81141) {
							Death_type = "asthma";
						} else if (RandInt2 <= 81224) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 81513) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 81604) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 82375) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 82375) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 82375) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 82375) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 82375) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 82375) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 82375) {
							Death_type = "gout";
						} else if (RandInt2 <= 82375) {
							Death_type = "back pain";
						} else if (RandInt2 <= 85880) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 85990) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 86601) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 92964) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 92964) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 92964) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 92964) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 94615) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 95227) {
							Death_type = "poison";
						} else if (RandInt2 <= 96024) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 97697) {
							Death_type = "a fire";
						} else if (RandInt2 <= 99403) {
							Death_type = "drowning";
						} else if (RandInt2 <= 99403) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99403) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99970) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 14) {
						// Age band 5 to 14. "childbirth" owns only 56753 to 56760 here, which is
						// eight values.
						if (RandInt2 <= 507) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 1175) {
							Death_type = "an STD";
						} else if (RandInt2 <= 13093) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 37062) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 43401) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 44714) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 45459) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 45523) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 45575) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 56752) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 56760) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 62066) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 62086) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 62086) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 62945) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 63818) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 63818) {
							Death_type = "depression";
						} else if (RandInt2 <= 63818) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 63818) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 63818) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 64044) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 64044) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 64074) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 64079) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 64343) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 64343) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 67618) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 67619) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 67619) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 67619) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 67619) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 67619) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 68467) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 68692) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 69521) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 70892) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 71586) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 71893) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 72523) {
							Death_type = "asthma";
						} else if (RandInt2 <= 72880) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 73928) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 74417) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 76343) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 76343) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 76398) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 76398) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 76594) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 76594) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 76594) {
							Death_type = "gout";
						} else if (RandInt2 <= 76594) {
							Death_type = "back pain";
						} else if (RandInt2 <= 76983) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 76983) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 77161) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 78593) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 78593) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 78593) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 78593) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 83529) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 84772) {
							Death_type = "poison";
						} else if (RandInt2 <= 87107) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 91119) {
							Death_type = "a fire";
						} else if (RandInt2 <= 96057) {
							Death_type = "drowning";
						} else if (RandInt2 <= 96057) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 97649) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99583) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 29) {
						// Age band 15 to 29. Example: RandInt2 = 40000 passes 33931 and stops at
						// 47804, giving "childbirth", whose span 33932 to 47804 holds 13873
						// values.
						if (RandInt2 <= 2555) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 2696) {
							Death_type = "an STD";
						} else if (RandInt2 <= 16984) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 25359) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 27671) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 28184) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 28676) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 28735) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 28739) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 33931) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 47804) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 49785) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 49859) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 49859) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 50619) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 51905) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 51907) {
							Death_type = "depression";
						} else if (RandInt2 <= 51907) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 51972) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 52055) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 52700) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 52700) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 52773) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 52779) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 52890) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 52928) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 55197) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 55244) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 55244) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 55244) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 55244) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 55244) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 56684) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 57130) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 59855) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 62535) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 63486) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 64197) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 64837) {
							Death_type = "asthma";
						} else if (RandInt2 <= 65364) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 66648) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 66845) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 68975) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 68975) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 69011) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 69141) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 69279) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 69279) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 69279) {
							Death_type = "gout";
						} else if (RandInt2 <= 69279) {
							Death_type = "back pain";
						} else if (RandInt2 <= 69383) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 69383) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 69463) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 70319) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 70320) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 70320) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 70320) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 77565) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 79273) {
							Death_type = "poison";
						} else if (RandInt2 <= 80478) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 83602) {
							Death_type = "a fire";
						} else if (RandInt2 <= 85543) {
							Death_type = "drowning";
						} else if (RandInt2 <= 85543) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 95832) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99643) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 49) {
						// Age band 30 to 49. "HIV/AIDS" owns 4176 to 30541, which is 26366 values,
						// and "childbirth" owns 40664 to 48359, which is 7696 values.
						if (RandInt2 <= 4079) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 4175) {
							Death_type = "an STD";
						} else if (RandInt2 <= 30541) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 34942) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 35978) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 36199) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 36695) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 36810) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 36814) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 40663) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 48359) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 49711) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 49729) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 49729) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 50076) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 52819) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 52827) {
							Death_type = "depression";
						} else if (RandInt2 <= 52829) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 52986) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 53329) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 53816) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 53816) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 53849) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 53859) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 53951) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 53987) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 54986) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 55125) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 55125) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 55125) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 55125) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 55125) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 56803) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 58222) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 65257) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 72946) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 74056) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 75792) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 76831) {
							Death_type = "asthma";
						} else if (RandInt2 <= 77589) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 80822) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 80958) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 83699) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 83699) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 83776) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 83934) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 84101) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 84102) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 84102) {
							Death_type = "gout";
						} else if (RandInt2 <= 84104) {
							Death_type = "back pain";
						} else if (RandInt2 <= 84128) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 84128) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 84173) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 84380) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 84382) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 84382) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 84382) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 89176) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 90297) {
							Death_type = "poison";
						} else if (RandInt2 <= 91388) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 92730) {
							Death_type = "a fire";
						} else if (RandInt2 <= 93628) {
							Death_type = "drowning";
						} else if (RandInt2 <= 93628) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 98211) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99865) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else if (Cur_Age <= 69) {
						// Age band 50 to 69. "a stroke" spans 50298 to 71425, which is 21128
						// values, just above "ischaemic heart disease" at 30507 to 50297.
						if (RandInt2 <= 2539) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 2573) {
							Death_type = "an STD";
						} else if (RandInt2 <= 5012) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 8828) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 9394) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 9523) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 10019) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 10185) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 10190) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 14787) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 14789) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 15662) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 15665) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 15665) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 15850) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 23608) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 23617) {
							Death_type = "depression";
						} else if (RandInt2 <= 23620) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 23705) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 23992) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 24170) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 24170) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 24182) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 24189) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 24587) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 24727) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 25044) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 25186) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 25186) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 25186) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 25186) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 25186) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 26879) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 30506) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 50297) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 71425) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 72743) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 82143) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 83756) {
							Death_type = "asthma";
						} else if (RandInt2 <= 84680) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 88699) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 88822) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 92020) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 92020) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 92104) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 92166) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 92450) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 92455) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 92455) {
							Death_type = "gout";
						} else if (RandInt2 <= 92462) {
							Death_type = "back pain";
						} else if (RandInt2 <= 92469) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 92470) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 92510) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 92587) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 92588) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 92588) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 92592) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 95035) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 95450) {
							Death_type = "poison";
						} else if (RandInt2 <= 97024) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 97471) {
							Death_type = "a fire";
						} else if (RandInt2 <= 97953) {
							Death_type = "drowning";
						} else if (RandInt2 <= 97953) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99652) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99974) {
							Death_type = "violence";
						} else {
							Death_type = "a police shoot-out";
						}
					} else {
						// From age 70 up. "a stroke" owns 54404 to 79492, which is 25089 values,
						// the widest span in this ladder.
						if (RandInt2 <= 654) {
							Death_type = "tuberculosis";
						} else if (RandInt2 <= 671) {
							Death_type = "an STD";
						} else if (RandInt2 <= 709) {
							Death_type = "HIV/AIDS";
						} else if (RandInt2 <= 3882) {
							Death_type = "diarrhea";
						} else if (RandInt2 <= 4083) {
							Death_type = "meningitis";
						} else if (RandInt2 <= 4132) {
							Death_type = "encephalitis";
						} else if (RandInt2 <= 4297) {
							Death_type = "acute hepatitis B";
						} else if (RandInt2 <= 4377) {
							Death_type = "acute hepatitis C";
						} else if (RandInt2 <= 4380) {
							Death_type = "intestinal nematode infection";
						} else if (RandInt2 <= 11608) {
							Death_type = "respiratory infection";
						} else if (RandInt2 <= 11608) {
							Death_type = "childbirth";
						} else if (RandInt2 <= 12440) {
							Death_type = "malnutrition";
						} else if (RandInt2 <= 12442) {
							Death_type = "iodine deficiency";
						} else if (RandInt2 <= 12442) {
							Death_type = "vitamin A deficiency";
						} else if (RandInt2 <= 12636) {
							Death_type = "iron-deficiency anaemia";
						} else if (RandInt2 <= 17448) {
							Death_type = "diabetes";
						} else if (RandInt2 <= 17468) {
							Death_type = "depression";
						} else if (RandInt2 <= 17470) {
							Death_type = "Bipolar disorder";
						} else if (RandInt2 <= 17508) {
							Death_type = "schizophrenia";
						} else if (RandInt2 <= 17540) {
							Death_type = "alcohol poisoning";
						} else if (RandInt2 <= 17586) {
							Death_type = "drug overdose";
						} else if (RandInt2 <= 17586) {
							Death_type = "anxiety";
						} else if (RandInt2 <= 17596) {
							Death_type = "an eating disorders";
						} else if (RandInt2 <= 17598) {
							Death_type = "Idiopathic intellectual disability";
						} else if (RandInt2 <= 21903) {
							Death_type = "Alzheimer's disease";
						} else if (RandInt2 <= 22376) {
							Death_type = "Parkinson's disease";
						} else if (RandInt2 <= 22505) {
							Death_type = "epilepsy";
						} else if (RandInt2 <= 22536) {
							Death_type = "multiple sclerosis";
						} else if (RandInt2 <= 22536) {
							Death_type = "a migrane";
						} else if (RandInt2 <= 22537) {
							Death_type = "glaucoma";
						} else if (RandInt2 <= 22537) {
							Death_type = "cataracts";
						} else if (RandInt2 <= 22537) {
							Death_type = "hearing loss";
						} else if (RandInt2 <= 23453) {
							Death_type = "rheumatic heart disease";
						} else if (RandInt2 <= 28148) {
							Death_type = "hypertensive heart disease";
						} else if (RandInt2 <= 54403) {
							Death_type = "ischaemic heart disease";
						} else if (RandInt2 <= 79492) {
							Death_type = "a stroke";
						} else if (RandInt2 <= 80620) {
							Death_type = "cardiomyopathy";
						} else if (RandInt2 <= 90947) {
							Death_type = "chronic obstructive pulmonary disease";
						} else if (RandInt2 <= 91936) {
							Death_type = "asthma";
						} else if (RandInt2 <= 92530) {
							Death_type = "peptic ulcer disease";
						} else if (RandInt2 <= 93671) {
							Death_type = "cirrhosis of the liver";
						} else if (RandInt2 <= 93736) {
							Death_type = "appendicitis";
						} else if (RandInt2 <= 95816) {
							Death_type = "kidney diseases";
						} else if (RandInt2 <= 95816) {
							Death_type = "hyperplasia of prostate";
						} else if (RandInt2 <= 95867) {
							Death_type = "urolithiasis";
						} else if (RandInt2 <= 95893) {
							Death_type = "gynecological diseases";
						} else if (RandInt2 <= 96096) {
							Death_type = "rheumatoid arthritis";
						} else if (RandInt2 <= 96124) {
							Death_type = "osteoarthritis";
						} else if (RandInt2 <= 96126) {
							Death_type = "gout";
						} else if (RandInt2 <= 96140) {
							Death_type = "back pain";
						} else if (RandInt2 <= 96145) {
							Death_type = "a neural tube defect";
						} else if (RandInt2 <= 96145) {
							Death_type = "a cleft palate";
						} else if (RandInt2 <= 96146) {
							Death_type = "Down's syndrome";
						} else if (RandInt2 <= 96215) {
							Death_type = "a congenital heart anomalie";
						} else if (RandInt2 <= 96218) {
							Death_type = "dental caries";
						} else if (RandInt2 <= 96218) {
							Death_type = "periodontal disease";
						} else if (RandInt2 <= 96219) {
							Death_type = "edentulism";
						} else if (RandInt2 <= 96793) {
							Death_type = "getting hit by bus";
						} else if (RandInt2 <= 96901) {
							Death_type = "poison";
						} else if (RandInt2 <= 99068) {
							Death_type = "falling off a bridge";
						} else if (RandInt2 <= 99277) {
							Death_type = "a fire";
						} else if (RandInt2 <= 99476) {
							Death_type = "drowning";
						} else if (RandInt2 <= 99476) {
							Death_type = "a force of nature";
						} else if (RandInt2 <= 99927) {
							Death_type = "suicide";
						} else if (RandInt2 <= 99998) {
							Death_type = "violence";
						} else {
							// Only RandInt2 = 99999 gets past the bound 99998.
							Death_type = "a police shoot-out";
						}
					}
					// Same fade sequence as the male branch, so a death in either branch ends in
					// the same Black_fade_out.
					Black_fade_in();
					Invoke("Black_fade_out",1);
				}
			}
		}
		// Runs every frame, roll or not, and keeps Cur_Age equal to the age so that the check at
		// the top fires only on a fresh change.
		Cur_Age = Data_Storage.Age;
		// If the label was never assigned, this throws on every frame, after Cur_Age has already
		// been synced.
		Age_Tracker.text = "Age: " + Data_Storage.Age.ToString();


	
	}
	/// <summary>
	/// Pays for a continue with gems. With enough gems it plays sigh and the click together, hides
	/// the game-over panel, puts back the saved time scale, subtracts the price and raises it for
	/// next time. Otherwise it only opens the gem-failure panel and plays the click.
	/// </summary>
	public void Click_Continue(){
		// Equality is enough: with 3 gems and a price of 3 the continue goes through and leaves 0.
		if (Serial_Var_Storage.GEMS >= gemprice) {
			source.PlayOneShot(sigh, Data_Storage.Effect_volume);
			source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
			Panel_Game_Over.gameObject.SetActive(false);
			// This undoes the pause set at the end of Black_fade_out. Without it the game would
			// stay at a time scale of 0, and no Invoke in this script would fire.
			Time.timeScale = Speed_loss;
			Serial_Var_Storage.GEMS -= gemprice;
			// The new balance goes into PlayerPrefs under "GEMS" at once, keeping the stored value
			// in step with Serial_Var_Storage.GEMS.
			PlayerPrefs.SetInt ("GEMS", Serial_Var_Storage.GEMS);
			// The price rises after the spend, so gem continues alone cost 1, 2, 3 and so on.
			gemprice ++;
		} else {
			// Nothing is spent and gemprice is unchanged. The game-over panel stays active and
			// time stays stopped.
			Panel_Gem_Failure.gameObject.SetActive(true);
			source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);}
	}
	/// <summary>
	/// Marks the request as a continue before showing the ad, so HandleShowResult resumes play only
	/// when the video finishes. A skipped or failed video leaves the game-over panel up and the
	/// pause in place.
	/// </summary>
	public void Click_Video_Continue(){
		videotype = true;
		Force_Watch_Video ();
	}
	/// <summary>
	/// Closes the gem-failure panel opened by Click_Continue and leaves the game-over panel and the
	/// pause as they are.
	/// </summary>
	public void Click_Back(){
		Panel_Gem_Failure.gameObject.SetActive(false);
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
	}

	/// <summary>
	/// Raises the cover's alpha by 0.015 and calls itself again 0.01 s later until alpha is at
	/// least 1. Update makes the first call and Invoke makes the rest, until Black_fade_out cancels
	/// the pending one. Each call rereads Time.timeScale into Speed_loss before setting it to 1.
	/// </summary>
	private void Black_fade_in(){
		Speed_loss = Time.timeScale;
		// Invoke runs on scaled time, so with a scale of 0 the 0.01 s steps would never fire.
		// Forcing 1 keeps both the ramp and the one-second Black_fade_out delay moving.
		Time.timeScale = 1;
		Black_Panel.gameObject.SetActive(true);
		Color tempcolor = Black_Panel_Image.color;
		// The check comes before the increment, so the last step can overshoot: from 0.99 it adds
		// 0.015 to reach 1.005, and the next call sees 1.005 and stops.
		if (tempcolor.a < 1) {
			// Invoke uses the method name as a string. Renaming Black_fade_in means updating this
			// string and the CancelInvoke string in Black_fade_out as well.
			Invoke ("Black_fade_in", .01f);
			tempcolor.a += 0.015f;
			Black_Panel_Image.color = tempcolor;
		} else {		}
	}

	/// <summary>
	/// Shows the game-over panel and the death text, then lowers alpha by 0.015 every 0.01 s. Once
	/// alpha is 0 or below, the black panel is switched off and the game pauses. Everything before
	/// the alpha check runs again on every step, except the death sound, which plays only while
	/// the game-over panel is still hidden.
	/// </summary>
	private void Black_fade_out(){
		// Removes any ramp step still queued by Black_fade_in, so the ramp stops raising the alpha
		// once the fade-out begins.
		CancelInvoke ("Black_fade_in");
		Black_Panel.gameObject.SetActive(true);
		// activeSelf reads the panel's own flag, not whether a parent hides it. The first step
		// finds the panel off and plays NaturalDeath, and the SetActive just below makes later
		// steps silent.
		if (!Panel_Game_Over.gameObject.activeSelf) {
			source.PlayOneShot(NaturalDeath, Data_Storage.Effect_volume);
		}
		Panel_Game_Over.gameObject.SetActive(true);
		// With Death_type "a stroke" and an age of 72, this reads "<name> died from a stroke at
		// the age of 72".
		Death_Details.text = Data_Storage.Patient_Name + " died from " + Death_type + " at the age of " + Data_Storage.Age.ToString();
		// A gemprice of 2 gives "2 Gems", and 1 gives "1 Gem". A price of 0, which is possible
		// only before AfterStart has run, also takes the singular form.
		if (gemprice > 1) {
			Gem_Price.text = gemprice.ToString () + " Gems";
		} else {
			Gem_Price.text = gemprice.ToString () + " Gem";
		}
		Color tempcolor = Black_Panel_Image.color;
		// Rescheduling stops once alpha is at or below 0. From 1.005 that takes about 67 steps.
		if (tempcolor.a > 0) {
			Invoke ("Black_fade_out", .01f);
			tempcolor.a -= 0.015f;
			Black_Panel_Image.color = tempcolor;
		} else {
			Black_Panel.gameObject.SetActive(false);
			// Time stops only at the end of the fade. Click_Continue and the finished-video path
			// restore Speed_loss, while endgame and loadstart set the scale to 1 before loading.
			Time.timeScale = 0f;
		}
	}

	/// <summary>
	/// Gives up on the run: plays the laugh over the click and hands over to endgame, which chooses
	/// between a direct scene change and a forced video.
	/// </summary>
	public void Click_Defeat(){
		source.PlayOneShot(Laughing, Data_Storage.Effect_volume);
		source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
		endgame();
	}

	/// <summary>
	/// Leaves the run. It clears videotype first, so HandleShowResult treats whatever the video
	/// returns as the exit path.
	/// </summary>
	public void endgame()
	{
		videotype = false;
		// Only a stored "Purchased" value of exactly 1 skips the video. A missing key reads as 0
		// and goes to the video.
		if (PlayerPrefs.GetInt ("Purchased", 0) == 1) {
			// Time.timeScale is global and survives LoadScene, so it is reset here. Otherwise the
			// Start scene would open with the scale of 0 left by the fade-out.
			Time.timeScale = 1f;
			SceneManager.LoadScene("Start");
		} else {
			Force_Watch_Video();
		}
	}

	// below here video watching 
	public void Force_Watch_Video(){
		// Shows the rewarded placement through Unity Ads. The result arrives later in
		// HandleShowResult, not on return from Show. Both the continue flow and the exit flow use
		// this method, and only videotype tells them apart.
		ShowOptions options = new ShowOptions ();
		options.resultCallback = HandleShowResult;
		// "rewardedVideo" is the placement id passed to Unity Ads and has to match a placement set
		// up for the project.
		Advertisement.Show ("rewardedVideo", options);
	}

	/// <summary>
	/// Routes the ad result. With videotype false, Finished, Skipped and Failed all lead to
	/// loadstart, so the player leaves the run whatever happens. With videotype true, only Finished
	/// continues, and the other two results change nothing.
	/// </summary>
	private void HandleShowResult(ShowResult result){
		if (result == ShowResult.Finished) {
			if (!videotype) {
				loadstart ();
			} else if (videotype) {
				source.PlayOneShot (sigh, Data_Storage.Effect_volume);
				source.PlayOneShot (Cancerclick, Data_Storage.Effect_volume);
				Panel_Game_Over.gameObject.SetActive (false);
				// Same resume as a gem continue, with no gems taken: Speed_loss goes back into the
				// time scale.
				Time.timeScale = Speed_loss;
				// The price still rises, so a video continue makes the next gem continue dearer,
				// for example from 1 to 2. No PlayerPrefs write happens here, since the balance is
				// unchanged.
				gemprice++;
			}
		} else if (result == ShowResult.Skipped) {
			if (!videotype) {
				loadstart ();
			}
		} else if (result == ShowResult.Failed) {
			if (!videotype) {
				loadstart ();
			}
		}
	}

	// above here
	private void loadstart(){
		// Covers the screen with a fully opaque Black_Panel, turns on the panels and buttons held
		// by this script, restores the time scale and loads the Start scene. The alpha is set to 1
		// directly instead of being ramped, so the cover is complete in the same frame.
		Black_Panel.gameObject.SetActive(true);
		Color tempcolor = Black_Panel_Image.color;
		tempcolor.a = 1f;
		Black_Panel_Image.color = tempcolor;

		// Each SetActive below needs its field filled by Start. One null field throws
		// NullReferenceException, and the scene load at the end then never runs.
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

		Blank_Panel.gameObject.SetActive(true);

		// Reset before the load for the same reason as in endgame: the scale of 0 left by the
		// fade-out would otherwise carry into the Start scene.
		Time.timeScale = 1f;
		// Loading by name requires a scene called "Start" in the build settings.
		SceneManager.LoadScene("Start");
	}
}
