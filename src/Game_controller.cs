/*
 * Holds Inspector-assigned references: sound clips, a black and a red panel, eight groups of ten
 * button objects each paired with ten bool fields and a string array, and eight panels with their
 * buttons and tint images. Click_Watch_Video shows a rewarded ad through Unity Ads, and
 * HandleShowResult resets Data_Storage.Mutation_points to a base of 25 if the ad finished or 0 if
 * not. It then adds a bonus for each active ALCH level flag and schedules Black_off two seconds
 * later. Black_off writes the two saved volume levels back into Data_Storage and hides the black
 * panel.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class Game_controller : MonoBehaviour
{
    /// <summary>
    /// The one AudioSource in this part of the class; the clip fields below are what can be played
    /// through it.
    /// </summary>
    public AudioSource source;
    public AudioClip Cancerclick;
    public AudioClip Skinclick;
    public AudioClip Nerveclick;
    public AudioClip Boneclick;
    public AudioClip GIclick;
    public AudioClip Pulmonarclick;
    public AudioClip Other_click;
    public AudioClip Sexclick;
    public AudioClip Bloodclick;
    public AudioClip Pop;
    public AudioClip Appear;
    /// <summary>
    /// Black_off deactivates this object after making Black_Panel_Image fully transparent, so the
    /// two should refer to the same panel.
    /// </summary>
    public GameObject Black_Panel;
    public GameObject Red_Panel;
    // skin Buttons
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
    /// Each group repeats the same layout: ten GameObjects suffixed 0 to 9, ten bools with the same
    /// suffixes, and one string array. As public fields they are serialized by Unity and can be set
    /// in the Inspector.
    /// </summary>
    public bool DNA_skin_But_Tracker_0;
    public bool DNA_skin_But_Tracker_1;
    public bool DNA_skin_But_Tracker_2;
    public bool DNA_skin_But_Tracker_3;
    public bool DNA_skin_But_Tracker_4;
    public bool DNA_skin_But_Tracker_5;
    public bool DNA_skin_But_Tracker_6;
    public bool DNA_skin_But_Tracker_7;
    public bool DNA_skin_But_Tracker_8;
    public bool DNA_skin_But_Tracker_9;
    /// <summary>
    /// No length is fixed here; the array holds whatever size is assigned to it.
    /// </summary>
    public string[] DNA_skin_function_Array;

    // Nervous Buttons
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
    public bool DNA_Nerv_But_Tracker_0;
    public bool DNA_Nerv_But_Tracker_1;
    public bool DNA_Nerv_But_Tracker_2;
    public bool DNA_Nerv_But_Tracker_3;
    public bool DNA_Nerv_But_Tracker_4;
    public bool DNA_Nerv_But_Tracker_5;
    public bool DNA_Nerv_But_Tracker_6;
    public bool DNA_Nerv_But_Tracker_7;
    public bool DNA_Nerv_But_Tracker_8;
    public bool DNA_Nerv_But_Tracker_9;
    public string[] DNA_Nerv_function_Array;

    // GI-tran Buttons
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
    public bool DNA_GI_But_Tracker_0;
    public bool DNA_GI_But_Tracker_1;
    public bool DNA_GI_But_Tracker_2;
    public bool DNA_GI_But_Tracker_3;
    public bool DNA_GI_But_Tracker_4;
    public bool DNA_GI_But_Tracker_5;
    public bool DNA_GI_But_Tracker_6;
    public bool DNA_GI_But_Tracker_7;
    public bool DNA_GI_But_Tracker_8;
    public bool DNA_GI_But_Tracker_9;
    public string[] DNA_GI_function_Array;

    // Skeleton Buttons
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
    public bool DNA_Skel_But_Tracker_0;
    public bool DNA_Skel_But_Tracker_1;
    public bool DNA_Skel_But_Tracker_2;
    public bool DNA_Skel_But_Tracker_3;
    public bool DNA_Skel_But_Tracker_4;
    public bool DNA_Skel_But_Tracker_5;
    public bool DNA_Skel_But_Tracker_6;
    public bool DNA_Skel_But_Tracker_7;
    public bool DNA_Skel_But_Tracker_8;
    public bool DNA_Skel_But_Tracker_9;
    public string[] DNA_Skel_function_Array;

    // Pulmonary Buttons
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
    public bool DNA_Pulm_But_Tracker_0;
    public bool DNA_Pulm_But_Tracker_1;
    public bool DNA_Pulm_But_Tracker_2;
    public bool DNA_Pulm_But_Tracker_3;
    public bool DNA_Pulm_But_Tracker_4;
    public bool DNA_Pulm_But_Tracker_5;
    public bool DNA_Pulm_But_Tracker_6;
    public bool DNA_Pulm_But_Tracker_7;
    public bool DNA_Pulm_But_Tracker_8;
    public bool DNA_Pulm_But_Tracker_9;
    public string[] DNA_Pulm_function_Array;

    // Other Buttons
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
    public bool DNA_Other_But_Tracker_0;
    public bool DNA_Other_But_Tracker_1;
    public bool DNA_Other_But_Tracker_2;
    public bool DNA_Other_But_Tracker_3;
    public bool DNA_Other_But_Tracker_4;
    public bool DNA_Other_But_Tracker_5;
    public bool DNA_Other_But_Tracker_6;
    public bool DNA_Other_But_Tracker_7;
    public bool DNA_Other_But_Tracker_8;
    public bool DNA_Other_But_Tracker_9;
    public string[] DNA_Other_function_Array;

    // Sex Buttons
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
    public bool DNA_Sex_But_Tracker_0;
    public bool DNA_Sex_But_Tracker_1;
    public bool DNA_Sex_But_Tracker_2;
    public bool DNA_Sex_But_Tracker_3;
    public bool DNA_Sex_But_Tracker_4;
    public bool DNA_Sex_But_Tracker_5;
    public bool DNA_Sex_But_Tracker_6;
    public bool DNA_Sex_But_Tracker_7;
    public bool DNA_Sex_But_Tracker_8;
    public bool DNA_Sex_But_Tracker_9;
    public string[] DNA_Sex_function_Array;

    // Black Blood Buttons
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
    public bool DNA_Blood_But_Tracker_0;
    public bool DNA_Blood_But_Tracker_1;
    public bool DNA_Blood_But_Tracker_2;
    public bool DNA_Blood_But_Tracker_3;
    public bool DNA_Blood_But_Tracker_4;
    public bool DNA_Blood_But_Tracker_5;
    public bool DNA_Blood_But_Tracker_6;
    public bool DNA_Blood_But_Tracker_7;
    public bool DNA_Blood_But_Tracker_8;
    public bool DNA_Blood_But_Tracker_9;
    public string[] DNA_Blood_function_Array;

    // Panels
    public GameObject Panel_skin;
    /// <summary>
    /// One panel per button group, in the same order as the groups declared above.
    /// </summary>
    public GameObject Panel_Nervous;
    public GameObject Panel_GI;
    public GameObject Panel_Skeleton;
    public GameObject Panel_Pulmonary;
    public GameObject Panel_Other;
    public GameObject Panel_Sex;
    public GameObject Panel_blood;
    /// <summary>
    /// Button objects kept apart from their Image components below, so the object and its tint can
    /// be reached separately.
    /// </summary>
    public GameObject But_skin;
    public GameObject But_Brain;
    public GameObject But_bone;
    public GameObject But_stomach;
    public GameObject But_lung;
    public GameObject But_other;
    public GameObject But_penis;
    public GameObject But_heart;
    /// <summary>
    /// Image references, so a button's color can be changed through its Image component.
    /// </summary>
    public Image But_skin_Color;
    public Image But_Brain_Color;
    public Image But_bone_Color;
    public Image But_stomach_Color;
    public Image But_lung_Color;
    public Image But_other_Color;
    public Image But_penis_Color;
    public Image But_heart_Color;
    /// <summary>
    /// Black_off reads this image's current RGB and sets only its alpha to zero.
    /// </summary>
    public Image Black_Panel_Image;
    /// <summary>
    /// Private and not serialized, so these two start at 0 unless set elsewhere; Black_off copies
    /// whatever they hold back into Data_Storage.
    /// </summary>
    private float backgroundmusicstorage;
    private float soundeffectstorage;
    /// <summary>
    /// Shows the ad placement "rewardedVideo"; the reward logic runs only when Unity Ads calls back
    /// with a result.
    /// </summary>
    public void Click_Watch_Video()
    {
        ShowOptions options = new ShowOptions();
        // HandleShowResult must be registered before Show is called, or the result would never
        // reach this class.
        options.resultCallback = HandleShowResult;
        Advertisement.Show("rewardedVideo", options);
    }
    private void HandleShowResult(ShowResult result)
    {
        // ShowResult also has Skipped and Failed; both of them go to the else branch.
        if (result == ShowResult.Finished)
        {
            // Plain assignment, not +=, so any points held before the ad are replaced by the base
            // of 25.
            Data_Storage.Mutation_points = 25;
            // Each of the five level flags is tested on its own, so bonuses stack. For example,
            // with LVL1 and LVL3 active: 25 + 5 + 20 = 50.
            if(Data_Storage.EF_LVL1_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 5;
                        }
            if(Data_Storage.EF_LVL2_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 10;
                        }
            if(Data_Storage.EF_LVL3_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 20;
                        }
            if(Data_Storage.EF_LVL4_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 25;
                        }
            if(Data_Storage.EF_LVL5_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 30;
                        }
            // Invoke looks the method up by name when it fires, so renaming Black_off breaks this
            // call without a compile error. The delay runs on scaled time, so it stalls while
            // Time.timeScale is 0.
            Invoke ("Black_off", 2f);
        }
        else
        {
            // The unfinished branch starts from 0 but still pays the same stacked bonuses. With
            // all five flags active it gives 0 + 5 + 10 + 20 + 25 + 30 = 90.
            Data_Storage.Mutation_points = 0;
            if(Data_Storage.EF_LVL1_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 5;
                        }
            if(Data_Storage.EF_LVL2_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 10;
                        }
            if(Data_Storage.EF_LVL3_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 20;
                        }
            if(Data_Storage.EF_LVL4_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 25;
                        }
            if(Data_Storage.EF_LVL5_ACTIVE_ALCH == true) {
                            Data_Storage.Mutation_points += 30;
                        }
            // Both branches schedule the same cleanup, so the panel is hidden whatever the ad
            // result was.
            Invoke ("Black_off", 2f);
        }
    }

    /// <summary>
    /// Runs only through the Invoke calls in HandleShowResult, two seconds after an ad result
    /// arrives.
    /// </summary>
    void Black_off()
    {
        // Puts the stored background and effect volumes back into the values held by Data_Storage.
        Data_Storage.Back_volume = backgroundmusicstorage;
        Data_Storage.Effect_volume = soundeffectstorage;
        // Keeps the panel's RGB and sets alpha to 0, so if the panel is activated again it starts
        // transparent.
        Black_Panel_Image.color = new Color(Black_Panel_Image.color.r, Black_Panel_Image.color.g, Black_Panel_Image.color.b, 0);
        // GameObject.gameObject returns the object itself, so this simply deactivates Black_Panel.
        Black_Panel.gameObject.SetActive(false);
    }



    // Use this for initialization
    void Start()
    {
        // The 0.3 second delay runs on scaled game time and calls a method on this component named
        // exactly "slightstart".
        Invoke("slightstart", 0.3f);
    }
}
