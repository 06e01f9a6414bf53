/*
 * Sets up a new round of the cancer simulation when the scene starts. Start zeroes the per-cancer
 * resistance, count, growth and metastasis values, gives each lethality a base of 0.01, fills the
 * status texts, and caches panels and buttons that it finds by name. It then uses Invoke to chain
 * timed work: AfterStart runs one second later, hides the win and blank panels, clears the
 * treatment texts and schedules the recurring game functions. Red_fade_in and Red_fade_out change
 * the alpha of the cached Red_Panel image by invoking themselves again every 0.01 seconds, so
 * Start must cache Red_Panel_Image before either fade runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;


public partial class Cancer_Control : MonoBehaviour
{
	/// <summary>
	/// Unity calls Start once, before the first frame. Every value that a later function reads is
	/// reset here. The last step schedules AfterStart, so the reset finishes before any of the
	/// timed functions begin.
	/// </summary>
	void Start ()
	{
        
            // The counter starts each round at zero.
            counter = 0;
            // The doctor panel's RectTransform supplies the rect sizes that the screen estimates
            // below are scaled from.
            Dr_note = Panel_Doctor.GetComponent<RectTransform>();
            widthofdr = Dr_note.rect.width;
            // The screen width is taken as 2.2 times the doctor panel's width. For example, a
            // panel 300 units wide gives a screenwidth of 660.
            screenwidth = Dr_note.rect.width * 2.2f;

            //Vert
            widthofdr = Dr_note.rect.width;
            // The height is scaled the same way. A panel 200 units tall gives a screenheight of
            // 440.
            screenheight = Dr_note.rect.height * 2.2f;


            //Music / Noise
            source = GetComponent<AudioSource>();
                // GameObject.Find returns only active objects, so Panel_Win has to be looked up
                // while it is still shown. AfterStart hides it one second later.
                Panel_Win = GameObject.Find ("Panel_Win");

      


        //This sets the Can_Resist_LVL to 0 just in case
        Skin_BCC_Can_Resist_LVL = 0;
        Skin_SCC_Can_Resist_LVL = 0;
        Skin_Mel_Can_Resist_LVL = 0;
        Skin_MCS_Can_Resist_LVL = 0;
        Lung_Lar_Can_Resist_LVL = 0;
        Lung_LCC_Can_Resist_LVL = 0;
        Lung_SCC_Can_Resist_LVL = 0;
        Lung_Car_Can_Resist_LVL = 0;
        Blood_Mye_Can_Resist_LVL = 0;
        Blood_Leu_Can_Resist_LVL = 0;
        Blood_Hly_Can_Resist_LVL = 0;
        Blood_NHL_Can_Resist_LVL = 0;
        Nerv_Bra_Can_Resist_LVL = 0;
        Nerv_Ime_Can_Resist_LVL = 0;
        Nerv_Ret_Can_Resist_LVL = 0;
        Nerv_SCT_Can_Resist_LVL = 0;
        GI_Eso_Can_Resist_LVL = 0;
        GI_Sto_Can_Resist_LVL = 0;
        GI_Bow_Can_Resist_LVL = 0;
        GI_Pan_Can_Resist_LVL = 0;
        Sex_Pen_Can_Resist_LVL = 0;
        Sex_Pro_Can_Resist_LVL = 0;
        Sex_Tes_Can_Resist_LVL = 0;
        Sex_Bre_Can_Resist_LVL = 0;
        Sex_Cer_Can_Resist_LVL = 0;
        Sex_Ova_Can_Resist_LVL = 0;
        Sex_Ute_Can_Resist_LVL = 0;
        Oth_Bla_Can_Resist_LVL = 0;
        Oth_Kid_Can_Resist_LVL = 0;
        Oth_Thy_Can_Resist_LVL = 0;
        Oth_Liv_Can_Resist_LVL = 0;
        Bone_Cho_Can_Resist_LVL = 0;
        Bone_Ost_Can_Resist_LVL = 0;
        Bone_Esa_Can_Resist_LVL = 0;
        Bone_Msy_Can_Resist_LVL = 0;



        //Values to track metastasis and detection
        META_Track = 0;
        // Nothing counts as detected until the detection logic sets this flag, so the patient
        // starts out looking healthy.
        Detected = false;


        // The opening diagnosis text matches the undetected state above. AfterStart later disables
        // the description label, so only the headline is visible at first.
        Detection.text = "Patient appears healthy";
        Detection_Description.text = "Patient came in for the regularly scheduled appointment. They had no signs of any cancer in my expert opinion.";

        //Chemo values
        Chemo_Rate = 0f;
        // Both the chemo rate and the accumulated chemo level start at zero, so no treatment
        // effect is carried into a new round.
        Chemo_Lvl = 0f;

        //Cancer counts
        Skin_BCC_Can_Numb = 0;
        // Every cancer type starts with a count of zero, meaning no cancer is present when the
        // round begins.
        Skin_SCC_Can_Numb = 0;
        Skin_Mel_Can_Numb = 0;
        Skin_MCS_Can_Numb = 0;
        Lung_Lar_Can_Numb = 0;
        Lung_LCC_Can_Numb = 0;
        Lung_SCC_Can_Numb = 0;
        Lung_Car_Can_Numb = 0;
        Blood_Mye_Can_Numb = 0;
        Blood_Leu_Can_Numb = 0;
        Blood_Hly_Can_Numb = 0;
        Blood_NHL_Can_Numb = 0;
        Nerv_Bra_Can_Numb = 0;
        Nerv_Ime_Can_Numb = 0;
        Nerv_Ret_Can_Numb = 0;
        Nerve_SCT_Can_Numb = 0;
        GI_Eso_Can_Numb = 0;
        GI_Sto_Can_Numb = 0;
        GI_Bow_Can_Numb = 0;
        GI_Pan_Can_Numb = 0;
        Sex_Pen_Can_Numb = 0;
        Sex_Pro_Can_Numb = 0;
        Sex_Tes_Can_Numb = 0;
        Sex_Bre_Can_Numb = 0;
        Sex_Cer_Can_Numb = 0;
        Sex_Ova_Can_Numb = 0;
        Sex_Ute_Can_Numb = 0;
        Oth_Bla_Can_Numb = 0;
        Oth_Kid_Can_Numb = 0;
        Oth_Thy_Can_Numb = 0;
        Oth_Liv_Can_Numb = 0;
        Bone_Cho_Can_Numb = 0;
        Bone_Ost_Can_Numb = 0;
        Bone_Esa_Can_Numb = 0;
        Bone_Msy_Can_Numb = 0;

        //Metastasis flags
        Skin_BCC_Can_Meta = false;
        // No cancer type starts in the metastasised state. These flags go together with
        // META_Track, which was reset above.
        Skin_SCC_Can_Meta = false;
        Skin_Mel_Can_Meta = false;
        Skin_MCS_Can_Meta = false;
        Lung_Lar_Can_Meta = false;
        Lung_LCC_Can_Meta = false;
        Lung_SCC_Can_Meta = false;
        Lung_Car_Can_Meta = false;
        Blood_Mye_Can_Meta = false;
        Blood_Leu_Can_Meta = false;
        Blood_Hly_Can_Meta = false;
        Blood_NHL_Can_Meta = false;
        Nerv_Bra_Can_Meta = false;
        Nerv_Ime_Can_Meta = false;
        Nerv_Ret_Can_Meta = false;
        Nerve_SCT_Can_Meta = false;
        GI_Eso_Can_Meta = false;
        GI_Sto_Can_Meta = false;
        GI_Bow_Can_Meta = false;
        GI_Pan_Can_Meta = false;
        Sex_Pen_Can_Meta = false;
        Sex_Pro_Can_Meta = false;
        Sex_Tes_Can_Meta = false;
        Sex_Bre_Can_Meta = false;
        Sex_Cer_Can_Meta = false;
        Sex_Ova_Can_Meta = false;
        Sex_Ute_Can_Meta = false;
        Oth_Bla_Can_Meta = false;
        Oth_Kid_Can_Meta = false;
        Oth_Thy_Can_Meta = false;
        Oth_Liv_Can_Meta = false;
        Bone_Cho_Can_Meta = false;
        Bone_Ost_Can_Meta = false;
        Bone_Esa_Can_Meta = false;
        Bone_Msy_Can_Meta = false;

        //These values determine the level of cancer patient growth
        Skin_BCC_Can_Growth = 0f;
        // Growth starts at zero for every cancer type, so nothing grows until the timed cancer
        // logic begins to raise these values.
        Skin_SCC_Can_Growth = 0f;
        Skin_Mel_Can_Growth = 0f;
        Skin_MCS_Can_Growth = 0f;
        Lung_Lar_Can_Growth = 0f;
        Lung_LCC_Can_Growth = 0f;
        Lung_SCC_Can_Growth = 0f;
        Lung_Car_Can_Growth = 0f;
        Blood_Mye_Can_Growth = 0f;
        Blood_Leu_Can_Growth = 0f;
        Blood_Hly_Can_Growth = 0f;
        Blood_NHL_Can_Growth = 0f;
        Nerv_Bra_Can_Growth = 0f;
        Nerv_Ime_Can_Growth = 0f;
        Nerv_Ret_Can_Growth = 0f;
        Nerv_SCT_Can_Growth = 0f;
        GI_Eso_Can_Growth = 0f;
        GI_Sto_Can_Growth = 0f;
        GI_Bow_Can_Growth = 0f;
        GI_Pan_Can_Growth = 0f;
        Sex_Pen_Can_Growth = 0f;
        Sex_Pro_Can_Growth = 0f;
        Sex_Tes_Can_Growth = 0f;
        Sex_Bre_Can_Growth = 0f;
        Sex_Cer_Can_Growth = 0f;
        Sex_Ova_Can_Growth = 0f;
        Sex_Ute_Can_Growth = 0f;
        Oth_Bla_Can_Growth = 0f;
        Oth_Kid_Can_Growth = 0f;
        Oth_Thy_Can_Growth = 0f;
        Oth_Liv_Can_Growth = 0f;
        Bone_Cho_Can_Growth = 0f;
        Bone_Ost_Can_Growth = 0f;
        Bone_Esa_Can_Growth = 0f;
        Bone_Msy_Can_Growth = 0f;

        // The upgrade levels for growth start at zero for every type. They are kept apart from the
        // growth amounts above.
        Skin_BCC_Can_Growth_LVL = 0;
        Skin_SCC_Can_Growth_LVL = 0;
        Skin_Mel_Can_Growth_LVL = 0;
        Skin_MCS_Can_Growth_LVL = 0;
        Lung_Lar_Can_Growth_LVL = 0;
        Lung_LCC_Can_Growth_LVL = 0;
        Lung_SCC_Can_Growth_LVL = 0;
        Lung_Car_Can_Growth_LVL = 0;
        Blood_Mye_Can_Growth_LVL = 0;
        Blood_Leu_Can_Growth_LVL = 0;
        Blood_Hly_Can_Growth_LVL = 0;
        Blood_NHL_Can_Growth_LVL = 0;
        Nerv_Bra_Can_Growth_LVL = 0;
        Nerv_Ime_Can_Growth_LVL = 0;
        Nerv_Ret_Can_Growth_LVL = 0;
        Nerv_SCT_Can_Growth_LVL = 0;
        GI_Eso_Can_Growth_LVL = 0;
        GI_Sto_Can_Growth_LVL = 0;
        GI_Bow_Can_Growth_LVL = 0;
        GI_Pan_Can_Growth_LVL = 0;
        Sex_Pen_Can_Growth_LVL = 0;
        Sex_Pro_Can_Growth_LVL = 0;
        Sex_Tes_Can_Growth_LVL = 0;
        Sex_Bre_Can_Growth_LVL = 0;
        Sex_Cer_Can_Growth_LVL = 0;
        Sex_Ova_Can_Growth_LVL = 0;
        Sex_Ute_Can_Growth_LVL = 0;
        Oth_Bla_Can_Growth_LVL = 0;
        Oth_Kid_Can_Growth_LVL = 0;
        Oth_Thy_Can_Growth_LVL = 0;
        Oth_Liv_Can_Growth_LVL = 0;
        Bone_Cho_Can_Growth_LVL = 0;
        Bone_Ost_Can_Growth_LVL = 0;
        Bone_Esa_Can_Growth_LVL = 0;
        Bone_Msy_Can_Growth_LVL = 0;

        //These values determine the level of cancer patient lethality
        Skin_BCC_Can_Lethality = .010;
        // Unlike growth, each lethality starts at a small nonzero base of 0.01 rather than zero.
        // Any multiplication or threshold applied to it later therefore begins from a real value.
        Skin_SCC_Can_Lethality = .010;
        Skin_Mel_Can_Lethality = .010;
        Skin_MCS_Can_Lethality = .010;
        Lung_Lar_Can_Lethality = .010;
        Lung_LCC_Can_Lethality = .010;
        Lung_SCC_Can_Lethality = .010;
        Lung_Car_Can_Lethality = .010;
        Blood_Mye_Can_Lethality = .010;
        Blood_Leu_Can_Lethality = .010;
        Blood_Hly_Can_Lethality = .010;
        Blood_NHL_Can_Lethality = .010;
        Nerv_Bra_Can_Lethality = .010;
        Nerv_Ime_Can_Lethality = .010;
        Nerv_Ret_Can_Lethality = .010;
        Nerv_SCT_Can_Lethality = .010;
        GI_Eso_Can_Lethality = .010;
        GI_Sto_Can_Lethality = .010;
        GI_Bow_Can_Lethality = .010;
        GI_Pan_Can_Lethality = .010;
        Sex_Pen_Can_Lethality = .010;
        Sex_Pro_Can_Lethality = .010;
        Sex_Tes_Can_Lethality = .010;
        Sex_Bre_Can_Lethality = .010;
        Sex_Cer_Can_Lethality = .010;
        Sex_Ova_Can_Lethality = .010;
        Sex_Ute_Can_Lethality = .010;
        Oth_Bla_Can_Lethality = .010;
        Oth_Kid_Can_Lethality = .010;
        Oth_Thy_Can_Lethality = .010;
        Oth_Liv_Can_Lethality = .010;
        Bone_Cho_Can_Lethality = .010;
        Bone_Ost_Can_Lethality = .010;
        Bone_Esa_Can_Lethality = .010;
        Bone_Msy_Can_Lethality = .010;

        // The lethality upgrade levels start at zero, in the same way as the growth levels.
        Skin_BCC_Can_Lethality_LVL = 0;
        Skin_SCC_Can_Lethality_LVL = 0;
        Skin_Mel_Can_Lethality_LVL = 0;
        Skin_MCS_Can_Lethality_LVL = 0;
        Lung_Lar_Can_Lethality_LVL = 0;
        Lung_LCC_Can_Lethality_LVL = 0;
        Lung_SCC_Can_Lethality_LVL = 0;
        Lung_Car_Can_Lethality_LVL = 0;
        Blood_Mye_Can_Lethality_LVL = 0;
        Blood_Leu_Can_Lethality_LVL = 0;
        Blood_Hly_Can_Lethality_LVL = 0;
        Blood_NHL_Can_Lethality_LVL = 0;
        Nerv_Bra_Can_Lethality_LVL = 0;
        Nerv_Ime_Can_Lethality_LVL = 0;
        Nerv_Ret_Can_Lethality_LVL = 0;
        Nerv_SCT_Can_Lethality_LVL = 0;
        GI_Eso_Can_Lethality_LVL = 0;
        GI_Sto_Can_Lethality_LVL = 0;
        GI_Bow_Can_Lethality_LVL = 0;
        GI_Pan_Can_Lethality_LVL = 0;
        Sex_Pen_Can_Lethality_LVL = 0;
        Sex_Pro_Can_Lethality_LVL = 0;
        Sex_Tes_Can_Lethality_LVL = 0;
        Sex_Bre_Can_Lethality_LVL = 0;
        Sex_Cer_Can_Lethality_LVL = 0;
        Sex_Ova_Can_Lethality_LVL = 0;
        Sex_Ute_Can_Lethality_LVL = 0;
        Oth_Bla_Can_Lethality_LVL = 0;
        Oth_Kid_Can_Lethality_LVL = 0;
        Oth_Thy_Can_Lethality_LVL = 0;
        Oth_Liv_Can_Lethality_LVL = 0;
        Bone_Cho_Can_Lethality_LVL = 0;
        Bone_Ost_Can_Lethality_LVL = 0;
        Bone_Esa_Can_Lethality_LVL = 0;
        Bone_Msy_Can_Lethality_LVL = 0;

        // Metastasis numbers
        Meta1_Lethality = .010;
        // There are twenty metastasis slots, numbered 1 to 20. Each one gets the same 0.01 base
        // lethality as the primary cancers.
        Meta2_Lethality = .010;
        Meta3_Lethality = .010;
        Meta4_Lethality = .010;
        Meta5_Lethality = .010;
        Meta6_Lethality = .010;
        Meta7_Lethality = .010;
        Meta8_Lethality = .010;
        Meta9_Lethality = .010;
        Meta10_Lethality = .010;
        Meta11_Lethality = .010;
        Meta12_Lethality = .010;
        Meta13_Lethality = .010;
        Meta14_Lethality = .010;
        Meta15_Lethality = .010;
        Meta16_Lethality = .010;
        Meta17_Lethality = .010;
        Meta18_Lethality = .010;
        Meta19_Lethality = .010;
        Meta20_Lethality = .010;
        // Every metastasis slot starts with no growth.
        Meta1_Growth = 0f;
        Meta2_Growth = 0f;
        Meta3_Growth = 0f;
        Meta4_Growth = 0f;
        Meta5_Growth = 0f;
        Meta6_Growth = 0f;
        Meta7_Growth = 0f;
        Meta8_Growth = 0f;
        Meta9_Growth = 0f;
        Meta10_Growth = 0f;
        Meta11_Growth = 0f;
        Meta12_Growth = 0f;
        Meta13_Growth = 0f;
        Meta14_Growth = 0f;
        Meta15_Growth = 0f;
        Meta16_Growth = 0f;
        Meta17_Growth = 0f;
        Meta18_Growth = 0f;
        Meta19_Growth = 0f;
        Meta20_Growth = 0f;

        // The metastasis counts start empty. They are floats, unlike the integer-style per-cancer
        // counts above.
        Meta1_Numb = 0f;
        Meta2_Numb = 0f;
        Meta3_Numb = 0f;
        Meta4_Numb = 0f;
        Meta5_Numb = 0f;
        Meta6_Numb = 0f;
        Meta7_Numb = 0f;
        Meta8_Numb = 0f;
        Meta9_Numb = 0f;
        Meta10_Numb = 0f;
        Meta11_Numb = 0f;
        Meta12_Numb = 0f;
        Meta13_Numb = 0f;
        Meta14_Numb = 0f;
        Meta15_Numb = 0f;
        Meta16_Numb = 0f;
        Meta17_Numb = 0f;
        Meta18_Numb = 0f;
        Meta19_Numb = 0f;
        Meta20_Numb = 0f;

        // No treatment is active at the start. These three flags pair with the display texts that
        // are cleared just below.
        Chemo_Track = false;
        Surgery_Track = false;
        Radiation_Track = false;

        Detected = false;

        //Clear the treatment texts
        Radiation_Display.text = string.Empty;
        // Only the treatment headlines are cleared here. AfterStart clears them again and also
        // clears the three matching descriptions.
        Surgery_Display.text = string.Empty;
        Chemo_Display.text = string.Empty;

        

       
            // Finds all the panels
            Panel_skin = GameObject.Find ("Panel_skin");
                // These are the eight body-system panels: skin, nervous, GI, skeleton, pulmonary,
                // other, sex and blood. Each one must be active in the scene at this point,
                // because GameObject.Find skips inactive objects and would leave the field null.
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

                // The store, doctor, settings and quit panels are cached the same way. Later code
                // can then show or hide them without looking them up again.
                Cancer_Store_Panel = GameObject.Find ("Cancer_Store_Panel");

                Panel_Doctor = GameObject.Find ("Panel_Doctor");
                Panel_Settings = GameObject.Find ("Panel_Settings");
                Panel_Quit = GameObject.Find ("Panel_Quit");
            



                // Red_Panel must be found here, because its Image is read a few lines below and
                // both fade methods depend on it.
                Black_Panel = GameObject.Find ("Black_Panel");
                Red_Panel = GameObject.Find ("Red_Panel");

        // Each body-system group has ten DNA clicker buttons, indexed 0 to 9. That gives eighty
        // references across the eight groups, and all of them must be active when Start runs so
        // that Find can locate them.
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

        // The nervous-system clickers follow the same 0 to 9 pattern as the skin group.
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

        // The GI clickers, indexed 0 to 9.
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

        // The skeleton clickers, indexed 0 to 9.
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

        // The pulmonary clickers, indexed 0 to 9.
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

        // The clickers for the other group, indexed 0 to 9.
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

        // The sex-organ clickers, indexed 0 to 9.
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

        // The blood clickers, indexed 0 to 9.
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
        

        // Blank_Panel is found while it is active, and AfterStart hides it one second later.
        Blank_Panel = GameObject.Find ("Blank_Panel");


        // The Image is cached once so that the fade methods do not repeat GetComponent on every
        // 0.01-second step.
        Red_Panel_Image = Red_Panel.GetComponent <Image> ();
        // Color is a struct, so this line takes a copy. Changing the copy's alpha has no effect
        // until it is assigned back to the image.
        Color Alphacolor = Red_Panel_Image.color;
        // An alpha of zero makes the red overlay fully transparent. Red_fade_in can then start
        // from zero and step upward.
        Alphacolor.a = 0;
        // Writing the copy back is what actually makes the overlay invisible.
        Red_Panel_Image.color = Alphacolor;

        

        

        




        //Remaining Start tasks
        Invoke ("AfterStart", 1f);

    }

    /// <summary>
    /// AfterStart runs one second after Start, through Invoke. It hides the panels that had to stay
    /// active for lookup and starts the timed game loop.
    /// </summary>
    private void AfterStart ()
	{
		// Panel_Win was found while active, so the reference stays valid after it is hidden here.
		Panel_Win.gameObject.SetActive (false);

		// Cancer_function starts two seconds after this call, which is three seconds after Start.
		Invoke ("Cancer_function", 2f);
		// META_function, Win_function and Detection_function all start five seconds after this
		// call, which is six seconds after Start. Their relative order within that moment depends
		// on the order in which they were invoked.
		Invoke ("META_function", 5f);
		Invoke ("Win_function", 5f);
		Invoke ("Detection_function", 5f);

        //Also want to set these text settings to blank at start
        Radiation_Display.text = string.Empty;
        // The treatment descriptions are cleared together with their headlines, so no leftover
        // text from the scene setup stays visible.
        Radiation_Description.text = string.Empty;
        Surgery_Display.text = string.Empty;
        Surgery_Description.text = string.Empty;
        Chemo_Display.text = string.Empty;
        Chemo_Description.text = string.Empty;

        //Hide the detection description
            Detection_Description.enabled = false;
            //Turn off Panel_Blank
            Blank_Panel.gameObject.SetActive(false);

		
	}

    /// <summary>
    /// Fades the red overlay in. Each call raises the alpha by 0.015 and schedules the next call
    /// 0.01 seconds later. Starting from 0, it takes 67 steps (0, 0.015, … 0.99 → 1.005) before the
    /// alpha is no longer below 1, and then the chain stops with the panel left visible.
    /// </summary>
    private void Red_fade_in()
    {

        // The panel is activated on every step, because an inactive panel would not show the
        // rising alpha.
        Red_Panel.gameObject.SetActive(true);

        // This reads a copy of the current color, so the alpha step below has to be written back
        // to take effect.
        Color alphaColor = Red_Panel_Image.color;
        // The chain continues only while the overlay is not yet opaque. Once the alpha reaches 1
        // or more, no further call is scheduled.
        if (alphaColor.a < 1)
            {
			// Invoke waits on scaled game time and fires at most once per frame. In practice each
			// step therefore waits at least one frame, even though the delay is 0.01 seconds.
			Invoke ("Red_fade_in", .01f);

			// The alpha is not clamped, so the last step can go slightly above 1. For example,
			// 0.99 becomes 1.005.
			alphaColor.a = alphaColor.a + 0.015f;
            Red_Panel_Image.color = alphaColor;
        }

    }
    

     /// <summary>
     /// Fades the red overlay out, lowering the alpha by 0.015 per call. After the alpha drops to
     /// zero or below, the next call hides the panel and pauses the game.
     /// </summary>
     private void Red_fade_out()
    {

        // Any pending fade-in is cancelled first. Without this, the two chains would keep pushing
        // the alpha in opposite directions.
        CancelInvoke("Red_fade_in");
        // The panel is kept active while fading so that the decreasing alpha stays visible.
        Red_Panel.gameObject.SetActive(true);

        Color alphaColor = Red_Panel_Image.color;
        // As long as the alpha is above zero, the method schedules another step. Once it is zero
        // or below, it moves to the final branch instead.
        if (alphaColor.a > 0)
        {
			// This step is scheduled before the alpha changes. The next call then reads the value
			// that is written just below.
			Invoke ("Red_fade_out", .01f);

			// The alpha is not clamped, so it can end slightly below zero. A full fade from about
			// 1.0 takes roughly 67 steps.
			alphaColor.a = alphaColor.a - 0.015f;
            Red_Panel_Image.color = alphaColor;
        }
            
        else
        {


                // Once the overlay is fully transparent, the panel is hidden, so it no longer sits
                // over the UI.
                Red_Panel.gameObject.SetActive(false);
                // Setting timeScale to zero freezes scaled time. Pending Invoke calls, such as the
                // scheduled game functions, do not fire again until timeScale is set back above
                // zero.
                Time.timeScale = 0f;

        }

    }




}
