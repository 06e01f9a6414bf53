/*
 * Holds the state of a Unity component for a game about cancer cells: sound clips, UI Text and
 * Image references, panel and button GameObjects, and many numeric figures. Public instance fields
 * are serialized by Unity, so their values come from the Inspector for each component. The public
 * static fields belong to the class, so every Cancer_Control instance and any other code that
 * names them share one copy. Static values are not reset when a scene reloads, so they last as
 * long as the application runs unless code assigns them again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class Cancer_Control : MonoBehaviour {
    //Sound
    public AudioClip Cancerclick;
    /// <summary>
    /// Each AudioClip field, including Cancerclick just above, is an asset reference set in the
    /// Inspector and stays null if left empty there; a clip only makes sound when handed to an
    /// AudioSource.
    /// </summary>
    public AudioClip chemosound;
    public AudioClip surgerysound;
    public AudioClip radiationsound;
    public AudioClip doctorsound;
    public AudioClip Winsound;
    /// <summary>
    /// The AudioSource component that plays the clips above; it must be assigned in the Inspector,
    /// since nothing in this declaration creates one.
    /// </summary>
    public AudioSource source;
    /// <summary>
    /// Three independent flags, serialized with the component, that start false unless the
    /// Inspector sets them; nothing here stops more than one from being true at once.
    /// </summary>
    public bool Chemo_Track;
    public bool Surgery_Track;
    public bool Radiation_Track;
    /// <summary>
    /// Serialized int that starts at 0 unless the Inspector gives another value; as an int it tops
    /// out at 2,147,483,647.
    /// </summary>
    public int counter;

    //Variable Storage
    public Text Cancer_Total;
	/// <summary>
	/// Text references for the detection, chemo, radiation and surgery labels, each with a
	/// description line; Text only displays strings, so numbers shown here must be formatted from
	/// the doubles elsewhere in the class.
	/// </summary>
	public Text Detection;
	public Text Detection_Description;
	public Text Chemo_Display;
	public Text Chemo_Description;
	public Text Radiation_Display;
	public Text Radiation_Description;
	public Text Surgery_Display;
	public Text Surgery_Description;
    /// <summary>
    /// GameObject for the win panel; a panel is shown or hidden through its active state rather
    /// than by creating or destroying it.
    /// </summary>
    public GameObject Panel_Win;
    public Text Details_of_Death;
    /// <summary>
    /// Static string, so Unity does not serialize it or show it in the Inspector, and it starts as
    /// null; the Text field just above is a separate, per-instance reference that a string must be
    /// copied into before it appears.
    /// </summary>
    public static string detailsofdeath;
    /// <summary>
    /// Text label for the gem figure; it holds no number itself.
    /// </summary>
    public Text Earned_Gems;
    /// <summary>
    /// Per-instance flag, false unless the Inspector sets it, unlike the static flags further down
    /// that are shared class-wide.
    /// </summary>
    public bool Detected;
	/// <summary>
	/// Chemo_Rate and Chemo_Lvl are per-instance doubles, serialized and starting at 0 unless the
	/// Inspector sets them, so each component keeps its own chemo figures.
	/// </summary>
	public double Chemo_Rate;
	public double Chemo_Lvl;
    /// <summary>
    /// Private and lacking SerializeField, so Unity neither saves nor shows it; every new instance
    /// starts it at 0.
    /// </summary>
    private int META_Track;

    /// <summary>
    /// Shared class-wide total held as a double, which stores whole numbers exactly only up to 2^53
    /// = 9,007,199,254,740,992; beyond that, adding 1 can leave the value unchanged.
    /// </summary>
    public static double Total_Can_Cells;
    
    //UI images
    public Image Red_Panel_Image;
    /// <summary>
    /// The Image components for the black and red overlays; these are held apart from the
    /// Black_Panel and Red_Panel GameObjects, and the Inspector assigns each reference separately.
    /// </summary>
    public Image Black_Panel_Image;

    //Blank Panel
    public GameObject Blank_Panel;

	//Cancer Metastases
	public static double Meta1_Numb;
	/// <summary>
	/// Twenty metastasis slots numbered 1 to 20, kept as three parallel groups (Numb, Growth,
	/// Lethality); slot n's figures are the three statics ending in the same number, so code that
	/// works on a slot must name all three matching fields.
	/// </summary>
	public static double Meta2_Numb;
	public static double Meta3_Numb;
	public static double Meta4_Numb;
	public static double Meta5_Numb;
	public static double Meta6_Numb;
	public static double Meta7_Numb;
	public static double Meta8_Numb;
	public static double Meta9_Numb;
	public static double Meta10_Numb;
	public static double Meta11_Numb;
	public static double Meta12_Numb;
	public static double Meta13_Numb;
	public static double Meta14_Numb;
	public static double Meta15_Numb;
	public static double Meta16_Numb;
	public static double Meta17_Numb;
	public static double Meta18_Numb;
	public static double Meta19_Numb;
	public static double Meta20_Numb;
	/// <summary>
	/// Growth figure for each metastasis slot, paired by number with the Numb and Lethality fields;
	/// all start at 0.0.
	/// </summary>
	public static double Meta1_Growth;
	public static double Meta2_Growth;
	public static double Meta3_Growth;
	public static double Meta4_Growth;
	public static double Meta5_Growth;
	public static double Meta6_Growth;
	public static double Meta7_Growth;
	public static double Meta8_Growth;
	public static double Meta9_Growth;
	public static double Meta10_Growth;
	public static double Meta11_Growth;
	public static double Meta12_Growth;
	public static double Meta13_Growth;
	public static double Meta14_Growth;
	public static double Meta15_Growth;
	public static double Meta16_Growth;
	public static double Meta17_Growth;
	public static double Meta18_Growth;
	public static double Meta19_Growth;
	public static double Meta20_Growth;
	/// <summary>
	/// Lethality figure for each metastasis slot, paired by number with Numb and Growth; like every
	/// static here it is not cleared between rounds unless code does so.
	/// </summary>
	public static double Meta1_Lethality;
	public static double Meta2_Lethality;
	public static double Meta3_Lethality;
	public static double Meta4_Lethality;
	public static double Meta5_Lethality;
	public static double Meta6_Lethality;
	public static double Meta7_Lethality;
	public static double Meta8_Lethality;
	public static double Meta9_Lethality;
	public static double Meta10_Lethality;
	public static double Meta11_Lethality;
	public static double Meta12_Lethality;
	public static double Meta13_Lethality;
	public static double Meta14_Lethality;
	public static double Meta15_Lethality;
	public static double Meta16_Lethality;
	public static double Meta17_Lethality;
	public static double Meta18_Lethality;
	public static double Meta19_Lethality;
	public static double Meta20_Lethality;
	

	//Cancer by type
	public static double Skin_BCC_Can_Numb;
	/// <summary>
	/// Per-type cell counts, one static double for each of 35 types in eight prefix groups (Skin,
	/// Lung, Blood, Nerv, GI, Sex, Oth, Bone); the same prefix and type code select that type's
	/// entries in each later group.
	/// </summary>
	public static double Skin_SCC_Can_Numb;
	public static double Skin_Mel_Can_Numb;
	public static double Skin_MCS_Can_Numb;
	public static double Lung_Lar_Can_Numb;
	public static double Lung_LCC_Can_Numb;
	public static double Lung_SCC_Can_Numb;
	public static double Lung_Car_Can_Numb;
	public static double Blood_Mye_Can_Numb;
	public static double Blood_Leu_Can_Numb;
	public static double Blood_Hly_Can_Numb;
	public static double Blood_NHL_Can_Numb;
    public static double Nerv_Bra_Can_Numb;
	public static double Nerv_Ime_Can_Numb;
	public static double Nerv_Ret_Can_Numb;
	/// <summary>
	/// The SCT entry here is spelled with the Nerve_ prefix, as is its Meta flag, while its growth,
	/// resist and lethality fields use Nerv_SCT; a search by prefix must try both spellings.
	/// </summary>
	public static double Nerve_SCT_Can_Numb;
	public static double GI_Eso_Can_Numb;
	public static double GI_Sto_Can_Numb;
    public static double GI_Bow_Can_Numb;
	public static double GI_Pan_Can_Numb;
	public static double Sex_Pen_Can_Numb;
	public static double Sex_Pro_Can_Numb;
	public static double Sex_Tes_Can_Numb;
	public static double Sex_Bre_Can_Numb;
	public static double Sex_Cer_Can_Numb;
	public static double Sex_Ova_Can_Numb;
	public static double Sex_Ute_Can_Numb;
	public static double Oth_Bla_Can_Numb;
	public static double Oth_Kid_Can_Numb;
	public static double Oth_Thy_Can_Numb;
	public static double Oth_Liv_Can_Numb;
	public static double Bone_Cho_Can_Numb;
	public static double Bone_Ost_Can_Numb;
	public static double Bone_Esa_Can_Numb;
	public static double Bone_Msy_Can_Numb;

	//if cancer has metastasized;
	public static bool Skin_BCC_Can_Meta;
	/// <summary>
	/// Per-type flags recording whether a type has metastasized; static bools start false and stay
	/// set once assigned until code clears them.
	/// </summary>
	public static bool Skin_SCC_Can_Meta;
	public static bool Skin_Mel_Can_Meta;
	public static bool Skin_MCS_Can_Meta;
	public static bool Lung_Lar_Can_Meta;
	public static bool Lung_LCC_Can_Meta;
	public static bool Lung_SCC_Can_Meta;
	public static bool Lung_Car_Can_Meta;
	public static bool Blood_Mye_Can_Meta;
	public static bool Blood_Leu_Can_Meta;
	public static bool Blood_Hly_Can_Meta;
	public static bool Blood_NHL_Can_Meta;
	public static bool Nerv_Bra_Can_Meta;
    public static bool Nerv_Ime_Can_Meta;
    public static bool Nerv_Ret_Can_Meta;
	/// <summary>
	/// Spelled Nerve_SCT like the count field, not Nerv_SCT like the growth and lethality fields.
	/// </summary>
	public static bool Nerve_SCT_Can_Meta;
    public static bool GI_Eso_Can_Meta;
	public static bool GI_Sto_Can_Meta;
	public static bool GI_Bow_Can_Meta;
	public static bool GI_Pan_Can_Meta;
	public static bool Sex_Pen_Can_Meta;
	public static bool Sex_Pro_Can_Meta;
	public static bool Sex_Tes_Can_Meta;
	public static bool Sex_Bre_Can_Meta;
	public static bool Sex_Cer_Can_Meta;
	public static bool Sex_Ova_Can_Meta;
	public static bool Sex_Ute_Can_Meta;
	public static bool Oth_Bla_Can_Meta;
	public static bool Oth_Kid_Can_Meta;
	public static bool Oth_Thy_Can_Meta;
	public static bool Oth_Liv_Can_Meta;
	public static bool Bone_Cho_Can_Meta;
	public static bool Bone_Ost_Can_Meta;
	public static bool Bone_Esa_Can_Meta;
	public static bool Bone_Msy_Can_Meta;

	//Cancer Growth Variable
	public static double Skin_BCC_Can_Growth;
	/// <summary>
	/// Per-type growth figures as doubles, one per type in the same order and prefixes as the count
	/// group; all start at 0.0.
	/// </summary>
	public static double Skin_SCC_Can_Growth;
	public static double Skin_Mel_Can_Growth;
	public static double Skin_MCS_Can_Growth;
	public static double Lung_Lar_Can_Growth;
	public static double Lung_LCC_Can_Growth;
	public static double Lung_SCC_Can_Growth;
	public static double Lung_Car_Can_Growth;
	public static double Blood_Mye_Can_Growth;
	public static double Blood_Leu_Can_Growth;
	public static double Blood_Hly_Can_Growth;
	public static double Blood_NHL_Can_Growth;
	public static double Nerv_Bra_Can_Growth;
	public static double Nerv_Ime_Can_Growth;
	public static double Nerv_Ret_Can_Growth;
	/// <summary>
	/// This growth entry and those after it for SCT use the Nerv_SCT spelling.
	/// </summary>
	public static double Nerv_SCT_Can_Growth;
	public static double GI_Eso_Can_Growth;
	public static double GI_Sto_Can_Growth;
	public static double GI_Bow_Can_Growth;
	public static double GI_Pan_Can_Growth;
	public static double Sex_Pen_Can_Growth;
	public static double Sex_Pro_Can_Growth;
	public static double Sex_Tes_Can_Growth;
	public static double Sex_Bre_Can_Growth;
	public static double Sex_Cer_Can_Growth;
	public static double Sex_Ova_Can_Growth;
	public static double Sex_Ute_Can_Growth;
	public static double Oth_Bla_Can_Growth;
	public static double Oth_Kid_Can_Growth;
	public static double Oth_Thy_Can_Growth;
	public static double Oth_Liv_Can_Growth;
	public static double Bone_Cho_Can_Growth;
	public static double Bone_Ost_Can_Growth;
	public static double Bone_Esa_Can_Growth;
	public static double Bone_Msy_Can_Growth;

	//Cancer Growth Variable Level
	public static int Skin_BCC_Can_Growth_LVL;
	/// <summary>
	/// Growth levels are ints, unlike the double growth figures; C# arithmetic is unchecked by
	/// default, so adding 1 to 2,147,483,647 wraps to -2,147,483,648 with no error.
	/// </summary>
	public static int Skin_SCC_Can_Growth_LVL;
	public static int Skin_Mel_Can_Growth_LVL;
	public static int Skin_MCS_Can_Growth_LVL;
	public static int Lung_Lar_Can_Growth_LVL;
	public static int Lung_LCC_Can_Growth_LVL;
	public static int Lung_SCC_Can_Growth_LVL;
	public static int Lung_Car_Can_Growth_LVL;
	public static int Blood_Mye_Can_Growth_LVL;
	public static int Blood_Leu_Can_Growth_LVL;
	public static int Blood_Hly_Can_Growth_LVL;
	public static int Blood_NHL_Can_Growth_LVL;
	public static int Nerv_Bra_Can_Growth_LVL;
	public static int Nerv_Ime_Can_Growth_LVL;
	public static int Nerv_Ret_Can_Growth_LVL;
	public static int Nerv_SCT_Can_Growth_LVL;
	public static int GI_Eso_Can_Growth_LVL;
	public static int GI_Sto_Can_Growth_LVL;
	public static int GI_Bow_Can_Growth_LVL;
	public static int GI_Pan_Can_Growth_LVL;
	public static int Sex_Pen_Can_Growth_LVL;
	public static int Sex_Pro_Can_Growth_LVL;
	public static int Sex_Tes_Can_Growth_LVL;
	public static int Sex_Bre_Can_Growth_LVL;
	public static int Sex_Cer_Can_Growth_LVL;
	public static int Sex_Ova_Can_Growth_LVL;
	public static int Sex_Ute_Can_Growth_LVL;
	public static int Oth_Bla_Can_Growth_LVL;
	public static int Oth_Kid_Can_Growth_LVL;
	public static int Oth_Thy_Can_Growth_LVL;
	public static int Oth_Liv_Can_Growth_LVL;
	public static int Bone_Cho_Can_Growth_LVL;
	public static int Bone_Ost_Can_Growth_LVL;
	public static int Bone_Esa_Can_Growth_LVL;
	public static int Bone_Msy_Can_Growth_LVL;

	//Cancer Growth Resist 
	public static double Skin_BCC_Can_Resist_LVL;
	/// <summary>
	/// Resist levels are doubles even though the growth and lethality levels are ints, so they can
	/// hold fractions such as 0.5.
	/// </summary>
	public static double Skin_SCC_Can_Resist_LVL;
	public static double Skin_Mel_Can_Resist_LVL;
	public static double Skin_MCS_Can_Resist_LVL;
	public static double Lung_Lar_Can_Resist_LVL;
	public static double Lung_LCC_Can_Resist_LVL;
	public static double Lung_SCC_Can_Resist_LVL;
	public static double Lung_Car_Can_Resist_LVL;
	public static double Blood_Mye_Can_Resist_LVL;
	public static double Blood_Leu_Can_Resist_LVL;
	public static double Blood_Hly_Can_Resist_LVL;
	public static double Blood_NHL_Can_Resist_LVL;
	public static double Nerv_Bra_Can_Resist_LVL;
	public static double Nerv_Ime_Can_Resist_LVL;
	public static double Nerv_Ret_Can_Resist_LVL;
	public static double Nerv_SCT_Can_Resist_LVL;
	public static double GI_Eso_Can_Resist_LVL;
	public static double GI_Sto_Can_Resist_LVL;
	public static double GI_Bow_Can_Resist_LVL;
	public static double GI_Pan_Can_Resist_LVL;
	public static double Sex_Pen_Can_Resist_LVL;
	public static double Sex_Pro_Can_Resist_LVL;
	public static double Sex_Tes_Can_Resist_LVL;
	public static double Sex_Bre_Can_Resist_LVL;
	public static double Sex_Cer_Can_Resist_LVL;
	public static double Sex_Ova_Can_Resist_LVL;
	public static double Sex_Ute_Can_Resist_LVL;
	public static double Oth_Bla_Can_Resist_LVL;
	public static double Oth_Kid_Can_Resist_LVL;
	public static double Oth_Thy_Can_Resist_LVL;
	public static double Oth_Liv_Can_Resist_LVL;
	public static double Bone_Cho_Can_Resist_LVL;
	public static double Bone_Ost_Can_Resist_LVL;
	public static double Bone_Esa_Can_Resist_LVL;
	public static double Bone_Msy_Can_Resist_LVL;

	//Cancer Lethality 
	public static double Skin_BCC_Can_Lethality;
	/// <summary>
	/// Per-type lethality figures as doubles, matched by prefix to the count and growth groups; all
	/// start at 0.0.
	/// </summary>
	public static double Skin_SCC_Can_Lethality;
	public static double Skin_Mel_Can_Lethality;
	public static double Skin_MCS_Can_Lethality;
	public static double Lung_Lar_Can_Lethality;
	public static double Lung_LCC_Can_Lethality;
	public static double Lung_SCC_Can_Lethality;
	public static double Lung_Car_Can_Lethality;
	public static double Blood_Mye_Can_Lethality;
	public static double Blood_Leu_Can_Lethality;
	public static double Blood_Hly_Can_Lethality;
	public static double Blood_NHL_Can_Lethality;
	public static double Nerv_Bra_Can_Lethality;
	public static double Nerv_Ime_Can_Lethality;
	public static double Nerv_Ret_Can_Lethality;
	public static double Nerv_SCT_Can_Lethality;
	public static double GI_Eso_Can_Lethality;
	public static double GI_Sto_Can_Lethality;
	public static double GI_Bow_Can_Lethality;
	public static double GI_Pan_Can_Lethality;
	public static double Sex_Pen_Can_Lethality;
	public static double Sex_Pro_Can_Lethality;
	public static double Sex_Tes_Can_Lethality;
	public static double Sex_Bre_Can_Lethality;
	public static double Sex_Cer_Can_Lethality;
	public static double Sex_Ova_Can_Lethality;
	public static double Sex_Ute_Can_Lethality;
	public static double Oth_Bla_Can_Lethality;
	public static double Oth_Kid_Can_Lethality;
	public static double Oth_Thy_Can_Lethality;
	public static double Oth_Liv_Can_Lethality;
	public static double Bone_Cho_Can_Lethality;
	public static double Bone_Ost_Can_Lethality;
	public static double Bone_Esa_Can_Lethality;
	public static double Bone_Msy_Can_Lethality;

	//Cancer Lethality Level 
	public static int Skin_BCC_Can_Lethality_LVL;
	/// <summary>
	/// Per-type lethality levels as ints, following the same type order; they share the int range
	/// and wraparound noted for growth levels.
	/// </summary>
	public static int Skin_SCC_Can_Lethality_LVL;
	public static int Skin_Mel_Can_Lethality_LVL;
	public static int Skin_MCS_Can_Lethality_LVL;
	public static int Lung_Lar_Can_Lethality_LVL;
	public static int Lung_LCC_Can_Lethality_LVL;
	public static int Lung_SCC_Can_Lethality_LVL;
	public static int Lung_Car_Can_Lethality_LVL;
	public static int Blood_Mye_Can_Lethality_LVL;
	public static int Blood_Leu_Can_Lethality_LVL;
	public static int Blood_Hly_Can_Lethality_LVL;
	public static int Blood_NHL_Can_Lethality_LVL;
	public static int Nerv_Bra_Can_Lethality_LVL;
	public static int Nerv_Ime_Can_Lethality_LVL;
	public static int Nerv_Ret_Can_Lethality_LVL;
	public static int Nerv_SCT_Can_Lethality_LVL;
	public static int GI_Eso_Can_Lethality_LVL;
	public static int GI_Sto_Can_Lethality_LVL;
	public static int GI_Bow_Can_Lethality_LVL;
	public static int GI_Pan_Can_Lethality_LVL;
	public static int Sex_Pen_Can_Lethality_LVL;
	public static int Sex_Pro_Can_Lethality_LVL;
	public static int Sex_Tes_Can_Lethality_LVL;
	public static int Sex_Bre_Can_Lethality_LVL;
	public static int Sex_Cer_Can_Lethality_LVL;
	public static int Sex_Ova_Can_Lethality_LVL;
	public static int Sex_Ute_Can_Lethality_LVL;
	public static int Oth_Bla_Can_Lethality_LVL;
	public static int Oth_Kid_Can_Lethality_LVL;
	public static int Oth_Thy_Can_Lethality_LVL;
	public static int Oth_Liv_Can_Lethality_LVL;
	public static int Bone_Cho_Can_Lethality_LVL;
	public static int Bone_Ost_Can_Lethality_LVL;
	public static int Bone_Esa_Can_Lethality_LVL;
	public static int Bone_Msy_Can_Lethality_LVL;

    //Panel objects
    public GameObject Panel_Doctor;
    /// <summary>
    /// Panel GameObjects set in the Inspector, from the doctor and body-system panels to settings,
    /// quit, upgrades, store, game-over and failure screens; the black and red panels at the end
    /// are distinct from the Image fields of similar names.
    /// </summary>
    public GameObject Panel_skin;
    public GameObject Panel_Nervous;
    public GameObject Panel_GI;
    public GameObject Panel_Skeleton;
    public GameObject Panel_Pulmonary;
    public GameObject Panel_Other;
    public GameObject Panel_Sex;
    public GameObject Panel_blood;
    public GameObject Panel_Settings;
    public GameObject Panel_Quit;
    public GameObject Panel_Upgrades;
    public GameObject Panel_DNA_LACK;
    public GameObject Cancer_Store_Panel;
    public GameObject Panel_Game_Over;
    public GameObject Panel_Gem_Failure;
    public GameObject Black_Panel;
    public GameObject Red_Panel;

    //decrement buttons
    public GameObject DNA_Blood_But_Clicker_0;
    /// <summary>
    /// Eighty button GameObjects in eight groups of ten (Blood, Sex, Other, Pulm, Skel, GI, Nerv,
    /// skin), each numbered 0 to 9 including the Blood_0 field just above; the skin group is
    /// spelled in lower case, so name-based lookups must match that case.
    /// </summary>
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




    //MOVING THE NOTEPAD
    private RectTransform Dr_note;
    /// <summary>
    /// Private notepad layout state, not serialized by Unity: the RectTransform references start
    /// null and the float edge, width and screen-size values start at 0 until code assigns them, so
    /// a ratio taken against screenwidth before then would divide by zero.
    /// </summary>
    private RectTransform Storage;
    private float leftedge;
    private float widthofdr;
    private float screenwidth;
    private float screenheight;
}
