/*
 * Holds the game's shared settings and cancer data as public static fields on one MonoBehaviour,
 * so any script can read or write them by class name without needing a reference to an instance.
 * Start fills most fields with fixed starting values: timing values, slider series, per-cancer
 * names, incidence, survivability, doubling, metastasis and level values, plus the text and costs
 * for ten power-up keys. Because the fields are static, their values outlive the component and any
 * scene it sits in. Whichever instance runs Start last overwrites every field that Start assigns,
 * while fields Start leaves alone keep their C# defaults or whatever other code last stored.
 */
using UnityEngine;

/// <summary>
/// The class has no per-instance state: every field is static, so attaching the component to
/// several objects still gives one shared set of values. Before any Start has run, reads return C#
/// defaults, which are 0 for numbers, false for flags and null for strings, so code that reads a
/// name before Start sees null rather than text.
/// </summary>
public class Data_Storage : MonoBehaviour {
    
    /// <summary>
    /// Start sets this to true on every run. Nothing else in this class reads or changes it, so
    /// what it controls depends entirely on the scripts that read it.
    /// </summary>
    static public bool startvideo;

    // Back and Effects volume
    static public float Effect_volume;
    /// <summary>
    /// Start assigns neither volume, so both stay 0 until other code writes them. A later Start
    /// call leaves their current values in place instead of resetting them.
    /// </summary>
    static public float Back_volume;

    // Starting Screen
    static public string Patient_Name;
    /// <summary>
    /// Age is not set by Start either. It begins at 0 and is never reset here, so a value stored by
    /// other code survives a second Start call. One level 5 power-up text speaks of lowering it
    /// with a floor of 0, but this class holds only that text.
    /// </summary>
    static public int Age;
    /// <summary>
    /// Start sets this single bool to true. The incidence and survivability tables below come in
    /// separate Male and Female copies, but nothing in this class states which copy true stands
    /// for.
    /// </summary>
    static public bool Gender;

    // Difficulty variables
    static public int Difficulty;

    // Precancer Slider Levels
    static public int Pre_Can_Lvl_1;
    /// <summary>
    /// Start sets these five thresholds to 1, 2, 3, 4 and 10. The step from the fourth value to the
    /// fifth is 6 rather than 1, so code that compares against these thresholds or interpolates
    /// between them should not assume even spacing.
    /// </summary>
    static public int Pre_Can_Lvl_2;
    static public int Pre_Can_Lvl_3;
    static public int Pre_Can_Lvl_4;
    static public int Pre_Can_Lvl_5;

    // Meta Slider Level
    static public double Can_META;

    // Cancer Doubling Time Slider Levels
    static public int Can_DOUB_1;
    /// <summary>
    /// These five doubling slider values are ints and form an even series, 5, 10, 15, 20 and 25, so
    /// each value is 5 times its suffix number. They are separate from the per-cancer DOUB fields
    /// further down, which are doubles.
    /// </summary>
    static public int Can_DOUB_2;
    static public int Can_DOUB_3;
    static public int Can_DOUB_4;
    static public int Can_DOUB_5;

    // Cancer Lethality Slider Levels
    static public int Can_LEATH_1;
    /// <summary>
    /// The lethality slider uses the same 5 to 25 series as the doubling slider, but the two are
    /// separate fields, so retuning one series leaves the other unchanged.
    /// </summary>
    static public int Can_LEATH_2;
    static public int Can_LEATH_3;
    static public int Can_LEATH_4;
    static public int Can_LEATH_5;

    // Treatment Variables
    static public int Detection_Prob;
    /// <summary>
    /// Start sets detection to 0 and all three efficacy values to 100. All four are ints, so any
    /// fraction computed from them needs a cast first; for example, 50 / 100 evaluates to 0 in
    /// integer arithmetic, not 0.5.
    /// </summary>
    static public int Chemo_Eff;
    static public int Surgery_Eff;
    static public int Radiation_Eff;

    // Mutation Point variables
    static public double Mutation_points;
    /// <summary>
    /// Mutation_points is a double, while the per-click amount and the multiplier are floats.
    /// Combining them promotes the floats to double, so storing such a result back into either
    /// float field needs an explicit cast. Start zeroes the points and sets both floats to 1.
    /// </summary>
    static public float Mutation_points_click;
    static public float Mutation_multiplier;

    // MODIFIED DNA APPEAR/PRESENT TIMES
    // MULTIPLES ARE AROUND THE MINIMUM TIMES
    // MINS ARE AROUND EACH FOR THEMSELVES

    // Top bar
    static public float Min_Appear_Time;
    /// <summary>
    /// Start sets Min_Appear_Time to 40, Min_Present_Time to 1.5 and Minimum_random_time to 30,
    /// then derives Maximum_random_time from the minimum, which gives a window of 30 to 60. The
    /// units of these times are not fixed by this class.
    /// </summary>
    static public float Min_Present_Time;
    static public float Minimum_random_time;
    static public float Maximum_random_time;

    // Random display times
    static public float skin_ran_dis_time;
    /// <summary>
    /// There are eight display times, one for each prefix (skin, Nerv, GI, Skel, Pulm, Other, Sex,
    /// Blood), and Start gives each the same value, 5. Each is an independent field, so tuning one
    /// prefix does not affect the others.
    /// </summary>
    static public float Nerv_ran_dis_time;
    static public float GI_ran_dis_time;
    static public float Skel_ran_dis_time;
    static public float Pulm_ran_dis_time;
    static public float Other_ran_dis_time;
    static public float Sex_ran_dis_time;
    static public float Blood_ran_dis_time;

    // Random present times
    static public float GI_ran_pres_time;
    /// <summary>
    /// The present times use the same eight prefixes in a different declaration order from the
    /// display times. Order does not matter for static fields read by name, and Start sets each of
    /// these to 5 as well.
    /// </summary>
    static public float Skel_ran_pres_time;
    static public float Pulm_ran_pres_time;
    static public float Other_ran_pres_time;
    static public float Sex_ran_pres_time;
    static public float Blood_ran_pres_time;
    static public float Nerv_ran_pres_time;
    static public float skin_ran_pres_time;


    // Mutation Points Multipliers
    static public float Skin_Mutation_points_multiplier;
    /// <summary>
    /// There is one multiplier per prefix, and Start sets each to 1. These are separate from the
    /// single Mutation_multiplier declared above, so changing a per-prefix value does not alter the
    /// shared one.
    /// </summary>
    static public float Nerv_Mutation_points_multiplier;
    static public float GI_Mutation_points_multiplier;
    static public float Skel_Mutation_points_multiplier;
    static public float Pulm_Mutation_points_multiplier;
    static public float Other_Mutation_points_multiplier;
    static public float Sex_Mutation_points_multiplier;
    static public float Blood_Mutation_points_multiplier;

    // Cancer names

    // Skin
    static public string Skin_BCC_Name;
    /// <summary>
    /// Each cancer key, such as Skin_BCC, repeats across the Name, INC, SUR, DOUB, META, OBV and
    /// LVL groups. Adding a cancer therefore means declaring a field in every group that applies to
    /// it and giving that field a value in Start.
    /// </summary>
    static public string Skin_SCC_Name;
    static public string Skin_Mel_Name;
    static public string Skin_MCS_Name;

    //Lung
    static public string Lung_Lar_Name;
    static public string Lung_LCC_Name;
    static public string Lung_SCC_Name;
    static public string Lung_Car_Name;

    // Blood
    static public string Blood_Mye_Name;
    static public string Blood_Leu_Name;
    static public string Blood_Hly_Name;
    static public string Blood_NHL_Name;

    // Nervous
    static public string Nerv_Bra_Name;
    static public string Nerv_Ime_Name;
    static public string Nerv_Ret_Name;
    /// <summary>
    /// This entry uses the prefix Nerve_ rather than Nerv_, here and in every later group. A text
    /// search for Nerv_ does not find the spinal cord fields, because Nerve_ has an extra letter
    /// before the underscore.
    /// </summary>
    static public string Nerve_SCT_Name;

    // GI
    static public string GI_Eso_Name;
    static public string GI_Sto_Name;
    static public string GI_Bow_Name;
    static public string GI_Pan_Name;

    // Sex
    static public string Sex_Pen_Name;
    static public string Sex_Pro_Name;
    static public string Sex_Tes_Name;
    static public string Sex_Bre_Name;
    static public string Sex_Cer_Name;
    static public string Sex_Ova_Name;
    static public string Sex_Ute_Name;

    // Other
    static public string Oth_Bla_Name;
    static public string Oth_Kid_Name;
    static public string Oth_Thy_Name;
    static public string Oth_Liv_Name;

    // Bone
    static public string Bone_Cho_Name;
    static public string Bone_Ost_Name;
    static public string Bone_Esa_Name;
    static public string Bone_Msy_Name;


    // INCIDENTS PER 100,000 PEOPLE/YEAR
    // BY GENDER

    // Skin
    static public int Skin_BCC_Male_INC;
    /// <summary>
    /// Male incidence values are ints, and Start assigns each a whole number from 1 to 10. Every
    /// cancer that appears in both tables gets the same number in the male and female copies, so
    /// the two tables differ only in their sex groups.
    /// </summary>
    static public int Skin_SCC_Male_INC;
    static public int Skin_Mel_Male_INC;
    static public int Skin_MCS_Male_INC;

    // Lung
    static public int Lung_Lar_Male_INC;
    static public int Lung_LCC_Male_INC;
    static public int Lung_SCC_Male_INC;
    static public int Lung_Car_Male_INC;

    // Blood
    static public int Blood_Mye_Male_INC;
    static public int Blood_Leu_Male_INC;
    static public int Blood_Hly_Male_INC;
    static public int Blood_NHL_Male_INC;

    // Nervous
    static public int Nerv_Bra_Male_INC;
    static public int Nerv_Ime_Male_INC;
    static public int Nerv_Ret_Male_INC;
    static public int Nerve_SCT_Male_INC;

    // GI
    static public int GI_Eso_Male_INC;
    static public int GI_Sto_Male_INC;
    static public int GI_Bow_Male_INC;
    static public int GI_Pan_Male_INC;

    // Sex
    static public int Sex_Pen_Male_INC;
    static public int Sex_Pro_Male_INC;
    static public int Sex_Tes_Male_INC;
    /// <summary>
    /// The male sex group holds Pen, Pro, Tes and Bre. Bre is the only sex-group cancer that also
    /// appears in the female incidence and survivability tables, which instead hold Bre, Cer, Ova
    /// and Ute.
    /// </summary>
    static public int Sex_Bre_Male_INC;

    // Other
    static public int Oth_Bla_Male_INC;
    static public int Oth_Kid_Male_INC;
    static public int Oth_Thy_Male_INC;
    static public int Oth_Liv_Male_INC;

    // Bone
    static public int Bone_Cho_Male_INC;
    static public int Bone_Ost_Male_INC;
    static public int Bone_Esa_Male_INC;
    static public int Bone_Msy_Male_INC;

    // FEMALE
    // Skin
    static public int Skin_BCC_Female_INC;
    /// <summary>
    /// Female incidence follows the male layout, one field per cancer, except that the sex group
    /// swaps in entries that have no male field. Start gives all four female sex-group entries the
    /// value 8.
    /// </summary>
    static public int Skin_SCC_Female_INC;
    static public int Skin_Mel_Female_INC;
    static public int Skin_MCS_Female_INC;

    // Lung
    static public int Lung_Lar_Female_INC;
    static public int Lung_LCC_Female_INC;
    static public int Lung_SCC_Female_INC;
    static public int Lung_Car_Female_INC;

    // Blood
    static public int Blood_Mye_Female_INC;
    static public int Blood_Leu_Female_INC;
    static public int Blood_Hly_Female_INC;
    static public int Blood_NHL_Female_INC;

    // Nervous
    static public int Nerv_Bra_Female_INC;
    static public int Nerv_Ime_Female_INC;
    static public int Nerv_Ret_Female_INC;
    static public int Nerve_SCT_Female_INC;

    // GI
    static public int GI_Eso_Female_INC;
    static public int GI_Sto_Female_INC;
    static public int GI_Bow_Female_INC;
    static public int GI_Pan_Female_INC;

    // Sex
    static public int Sex_Bre_Female_INC;
    static public int Sex_Cer_Female_INC;
    static public int Sex_Ova_Female_INC;
    static public int Sex_Ute_Female_INC;

    // Other
    static public int Oth_Bla_Female_INC;
    static public int Oth_Kid_Female_INC;
    static public int Oth_Thy_Female_INC;
    static public int Oth_Liv_Female_INC;

    // Bone
    static public int Bone_Cho_Female_INC;
    static public int Bone_Ost_Female_INC;
    static public int Bone_Esa_Female_INC;
    static public int Bone_Msy_Female_INC;

    // SURVIVABILITY
    // MALE
    // Skin
    static public double Skin_BCC_Male_SUR;
    /// <summary>
    /// Survivability values are doubles. Start gives every one of them, in both the male and the
    /// female table, one of three values: 0.01, 0.1 or 1, so no entry exceeds 1.
    /// </summary>
    static public double Skin_SCC_Male_SUR;
    static public double Skin_Mel_Male_SUR;
    static public double Skin_MCS_Male_SUR;

    // Lung
    static public double Lung_Lar_Male_SUR;
    static public double Lung_LCC_Male_SUR;
    static public double Lung_SCC_Male_SUR;
    static public double Lung_Car_Male_SUR;

    // Blood
    static public double Blood_Mye_Male_SUR;
    static public double Blood_Leu_Male_SUR;
    static public double Blood_Hly_Male_SUR;
    static public double Blood_NHL_Male_SUR;

    // Nervous
    static public double Nerv_Bra_Male_SUR;
    static public double Nerv_Ime_Male_SUR;
    static public double Nerv_Ret_Male_SUR;
    static public double Nerve_SCT_Male_SUR;

    // GI
    static public double GI_Eso_Male_SUR;
    static public double GI_Sto_Male_SUR;
    static public double GI_Bow_Male_SUR;
    static public double GI_Pan_Male_SUR;

    // Sex
    static public double Sex_Pen_Male_SUR;
    static public double Sex_Pro_Male_SUR;
    static public double Sex_Tes_Male_SUR;
    static public double Sex_Bre_Male_SUR;

    // Other
    static public double Oth_Bla_Male_SUR;
    static public double Oth_Kid_Male_SUR;
    static public double Oth_Thy_Male_SUR;
    static public double Oth_Liv_Male_SUR;

    // Bone
    static public double Bone_Cho_Male_SUR;
    static public double Bone_Ost_Male_SUR;
    static public double Bone_Esa_Male_SUR;
    static public double Bone_Msy_Male_SUR;

    // FEMALE
    // Skin
    static public double Skin_BCC_Female_SUR;
    /// <summary>
    /// The female survivability table matches the male one except at Lung_LCC, Nerv_Bra and GI_Bow,
    /// which get 0.1 here against 1 for males, and in the sex group, whose members are different
    /// cancers.
    /// </summary>
    static public double Skin_SCC_Female_SUR;
    static public double Skin_Mel_Female_SUR;
    static public double Skin_MCS_Female_SUR;

    // Lung
    static public double Lung_Lar_Female_SUR;
    static public double Lung_LCC_Female_SUR;
    static public double Lung_SCC_Female_SUR;
    static public double Lung_Car_Female_SUR;

    // Blood
    static public double Blood_Mye_Female_SUR;
    static public double Blood_Leu_Female_SUR;
    static public double Blood_Hly_Female_SUR;
    static public double Blood_NHL_Female_SUR;

    // Nervous
    static public double Nerv_Bra_Female_SUR;
    static public double Nerv_Ime_Female_SUR;
    static public double Nerv_Ret_Female_SUR;
    static public double Nerve_SCT_Female_SUR;

    // GI
    static public double GI_Eso_Female_SUR;
    static public double GI_Sto_Female_SUR;
    static public double GI_Bow_Female_SUR;
    static public double GI_Pan_Female_SUR;

    // Sex
    static public double Sex_Bre_Female_SUR;
    static public double Sex_Cer_Female_SUR;
    static public double Sex_Ova_Female_SUR;
    static public double Sex_Ute_Female_SUR;

    // Other
    static public double Oth_Bla_Female_SUR;
    static public double Oth_Kid_Female_SUR;
    static public double Oth_Thy_Female_SUR;
    static public double Oth_Liv_Female_SUR;

    // Bone
    static public double Bone_Cho_Female_SUR;
    static public double Bone_Ost_Female_SUR;
    static public double Bone_Esa_Female_SUR;
    static public double Bone_Msy_Female_SUR;

    // DOUBLE TIMES
    // Skin
    static public double Skin_BCC_DOUB;
    /// <summary>
    /// Doubling values are kept once per cancer, with no male and female split, as doubles. They
    /// are separate from the int Can_DOUB slider series above.
    /// </summary>
    static public double Skin_SCC_DOUB;
    static public double Skin_Mel_DOUB;
    static public double Skin_MCS_DOUB;

    // Lung
    static public double Lung_Lar_DOUB;
    static public double Lung_LCC_DOUB;
    static public double Lung_SCC_DOUB;
    static public double Lung_Car_DOUB;

    // Blood
    static public double Blood_Mye_DOUB;
    static public double Blood_Leu_DOUB;
    static public double Blood_Hly_DOUB;
    static public double Blood_NHL_DOUB;

    // Nervous
    static public double Nerv_Bra_DOUB;
    static public double Nerv_Ime_DOUB;
    static public double Nerv_Ret_DOUB;
    static public double Nerve_SCT_DOUB;

    // GI
    static public double GI_Eso_DOUB;
    static public double GI_Sto_DOUB;
    static public double GI_Bow_DOUB;
    static public double GI_Pan_DOUB;

    // Sex
    static public double Sex_Pen_DOUB;
    /// <summary>
    /// The doubling, metastasis, target and level groups list all seven sex-group cancers in one
    /// block, unlike the incidence and survivability tables, which split them into male and female
    /// sets of four that share only Bre.
    /// </summary>
    static public double Sex_Pro_DOUB;
    static public double Sex_Tes_DOUB;
    static public double Sex_Bre_DOUB;
    static public double Sex_Cer_DOUB;
    static public double Sex_Ova_DOUB;
    static public double Sex_Ute_DOUB;

    // Other
    static public double Oth_Bla_DOUB;
    static public double Oth_Kid_DOUB;
    static public double Oth_Thy_DOUB;
    static public double Oth_Liv_DOUB;

    // Bone
    static public double Bone_Cho_DOUB;
    static public double Bone_Ost_DOUB;
    static public double Bone_Esa_DOUB;
    static public double Bone_Msy_DOUB;

    // METASTASIS CHANCE BY CANCER
    // Skin
    static public double Skin_BCC_META;
    /// <summary>
    /// Per-cancer metastasis values are doubles, but Start sets each one to a whole number from 1
    /// to 10. The separate Can_META slider value is 20, which lies outside that range.
    /// </summary>
    static public double Skin_SCC_META;
    static public double Skin_Mel_META;
    static public double Skin_MCS_META;

    // Lung
    static public double Lung_Lar_META;
    static public double Lung_LCC_META;
    static public double Lung_SCC_META;
    static public double Lung_Car_META;

    // Blood
    static public double Blood_Mye_META;
    static public double Blood_Leu_META;
    static public double Blood_Hly_META;
    static public double Blood_NHL_META;

    // Nervous
    static public double Nerv_Bra_META;
    static public double Nerv_Ime_META;
    static public double Nerv_Ret_META;
    static public double Nerve_SCT_META;

    // GI
    static public double GI_Eso_META;
    static public double GI_Sto_META;
    static public double GI_Bow_META;
    static public double GI_Pan_META;

    // Sex
    static public double Sex_Pen_META;
    static public double Sex_Pro_META;
    static public double Sex_Tes_META;
    static public double Sex_Bre_META;
    static public double Sex_Cer_META;
    static public double Sex_Ova_META;
    static public double Sex_Ute_META;

    // Other
    static public double Oth_Bla_META;
    static public double Oth_Kid_META;
    static public double Oth_Thy_META;
    static public double Oth_Liv_META;

    // Bone
    static public double Bone_Cho_META;
    static public double Bone_Ost_META;
    static public double Bone_Esa_META;
    static public double Bone_Msy_META;

    // CANCER TARGET POINTS
    // Skin
    static public int Skin_BCC_OBV;
    /// <summary>
    /// Start never assigns any OBV field, so every target value stays 0 until other code writes it.
    /// A repeated Start call does not reset these fields either.
    /// </summary>
    static public int Skin_SCC_OBV;
    static public int Skin_Mel_OBV;
    static public int Skin_MCS_OBV;

    // Lung
    static public int Lung_Lar_OBV;
    static public int Lung_LCC_OBV;
    static public int Lung_SCC_OBV;
    static public int Lung_Car_OBV;

    // Blood
    static public int Blood_Mye_OBV;
    static public int Blood_Leu_OBV;
    static public int Blood_Hly_OBV;
    static public int Blood_NHL_OBV;

    // Nervous
    static public int Nerv_Bra_OBV;
    static public int Nerv_Ime_OBV;
    static public int Nerv_Ret_OBV;
    static public int Nerve_SCT_OBV;

    // GI
    static public int GI_Eso_OBV;
    static public int GI_Sto_OBV;
    static public int GI_Bow_OBV;
    static public int GI_Pan_OBV;

    // Sex
    static public int Sex_Pen_OBV;
    static public int Sex_Pro_OBV;
    static public int Sex_Tes_OBV;
    static public int Sex_Bre_OBV;
    static public int Sex_Cer_OBV;
    static public int Sex_Ova_OBV;
    static public int Sex_Ute_OBV;

    // Other
    static public int Oth_Bla_OBV;
    static public int Oth_Kid_OBV;
    static public int Oth_Thy_OBV;
    static public int Oth_Liv_OBV;

    // Bone
    static public int Bone_Cho_OBV;
    static public int Bone_Ost_OBV;
    static public int Bone_Esa_OBV;
    static public int Bone_Msy_OBV;


    // START OF CAN_LVL VARIABLES
    // Skin
    static public int Skin_BCC_LVL;
    /// <summary>
    /// These per-cancer level counters are ints, and Start resets every one to 0. Running Start
    /// again therefore clears any level progress stored here, unlike the OBV and ACTIVE fields,
    /// which Start leaves untouched.
    /// </summary>
    static public int Skin_SCC_LVL;
    static public int Skin_Mel_LVL;
    static public int Skin_MCS_LVL;

    // Lung
    static public int Lung_Lar_LVL;
    static public int Lung_LCC_LVL;
    static public int Lung_SCC_LVL;
    static public int Lung_Car_LVL;

    // Blood
    static public int Blood_Mye_LVL;
    static public int Blood_Leu_LVL;
    static public int Blood_Hly_LVL;
    static public int Blood_NHL_LVL;

    // Nervous
    static public int Nerv_Bra_LVL;
    static public int Nerv_Ime_LVL;
    static public int Nerv_Ret_LVL;
    static public int Nerve_SCT_LVL;

    // GI
    static public int GI_Eso_LVL;
    static public int GI_Sto_LVL;
    static public int GI_Bow_LVL;
    static public int GI_Pan_LVL;

    // Sex
    static public int Sex_Pen_LVL;
    static public int Sex_Pro_LVL;
    static public int Sex_Tes_LVL;
    static public int Sex_Bre_LVL;
    static public int Sex_Cer_LVL;
    static public int Sex_Ova_LVL;
    static public int Sex_Ute_LVL;

    // Other
    static public int Oth_Bla_LVL;
    static public int Oth_Kid_LVL;
    static public int Oth_Thy_LVL;
    static public int Oth_Liv_LVL;

    // Bone
    static public int Bone_Cho_LVL;
    static public int Bone_Ost_LVL;
    static public int Bone_Esa_LVL;
    static public int Bone_Msy_LVL;

    // Power Up Variables

    // Titles
    static public string EF_Title_TOBAC;
    /// <summary>
    /// Ten power-up keys (TOBAC, OVWT, LFLV, ALCH, OCC, SUN, INF, RAD, POL, GEN) recur across the
    /// title, description, per-level description and ACTIVE groups. A new key needs one field in
    /// each of those groups and matching assignments in Start.
    /// </summary>
    static public string EF_Title_OVWT;
    static public string EF_Title_LFLV;
    static public string EF_Title_ALCH;
    static public string EF_Title_OCC;
    static public string EF_Title_SUN;
    static public string EF_Title_INF;
    static public string EF_Title_RAD;
    static public string EF_Title_POL;
    static public string EF_Title_GEN;

    // Descriptions
    static public string EF_Description_TOBAC;
    /// <summary>
    /// There is one general description string per key, and Start assigns each from a literal.
    /// These strings are not linked to their titles by any code; only the shared key in the field
    /// name pairs them.
    /// </summary>
    static public string EF_Description_OVWT;
    static public string EF_Description_LFLV;
    static public string EF_Description_ALCH;
    static public string EF_Description_OCC;
    static public string EF_Description_SUN;
    static public string EF_Description_INF;
    static public string EF_Description_RAD;
    static public string EF_Description_POL;
    static public string EF_Description_GEN;

    // Level ups
    // Level 1
    static public string EF_LVL1_Description_TOBAC;
    /// <summary>
    /// Per-level text comes to five levels times ten keys, which gives fifty description strings,
    /// all assigned in Start.
    /// </summary>
    static public string EF_LVL1_Description_OVWT;
    static public string EF_LVL1_Description_LFLV;
    static public string EF_LVL1_Description_ALCH;
    static public string EF_LVL1_Description_OCC;
    static public string EF_LVL1_Description_SUN;
    static public string EF_LVL1_Description_INF;
    static public string EF_LVL1_Description_RAD;
    static public string EF_LVL1_Description_POL;
    static public string EF_LVL1_Description_GEN;

    // Level 2
    static public string EF_LVL2_Description_TOBAC;
    static public string EF_LVL2_Description_OVWT;
    static public string EF_LVL2_Description_LFLV;
    static public string EF_LVL2_Description_ALCH;
    static public string EF_LVL2_Description_OCC;
    static public string EF_LVL2_Description_SUN;
    static public string EF_LVL2_Description_INF;
    static public string EF_LVL2_Description_RAD;
    static public string EF_LVL2_Description_POL;
    static public string EF_LVL2_Description_GEN;

    // Level 3
    static public string EF_LVL3_Description_TOBAC;
    static public string EF_LVL3_Description_OVWT;
    static public string EF_LVL3_Description_LFLV;
    static public string EF_LVL3_Description_ALCH;
    static public string EF_LVL3_Description_OCC;
    static public string EF_LVL3_Description_SUN;
    static public string EF_LVL3_Description_INF;
    static public string EF_LVL3_Description_RAD;
    static public string EF_LVL3_Description_POL;
    static public string EF_LVL3_Description_GEN;

    // Level 4
    static public string EF_LVL4_Description_TOBAC;
    static public string EF_LVL4_Description_OVWT;
    static public string EF_LVL4_Description_LFLV;
    static public string EF_LVL4_Description_ALCH;
    static public string EF_LVL4_Description_OCC;
    static public string EF_LVL4_Description_SUN;
    static public string EF_LVL4_Description_INF;
    static public string EF_LVL4_Description_RAD;
    static public string EF_LVL4_Description_POL;
    static public string EF_LVL4_Description_GEN;

    // Level 5
    static public string EF_LVL5_Description_TOBAC;
    static public string EF_LVL5_Description_OVWT;
    static public string EF_LVL5_Description_LFLV;
    static public string EF_LVL5_Description_ALCH;
    static public string EF_LVL5_Description_OCC;
    static public string EF_LVL5_Description_SUN;
    static public string EF_LVL5_Description_INF;
    static public string EF_LVL5_Description_RAD;
    static public string EF_LVL5_Description_POL;
    static public string EF_LVL5_Description_GEN;



    // Costs
    static public int EF_LVL1_Cost;
    /// <summary>
    /// There is one cost per level, shared by all ten keys rather than set per key. Start sets 5,
    /// 10, 20, 30 and 50, so each level costs more than the one before, and the five values sum to
    /// 115.
    /// </summary>
    static public int EF_LVL2_Cost;
    static public int EF_LVL3_Cost;
    static public int EF_LVL4_Cost;
    static public int EF_LVL5_Cost;

    // Level 1

    static public bool EF_LVL1_ACTIVE_TOBAC;
    /// <summary>
    /// There are fifty ACTIVE flags, five levels by ten keys. Start sets none of them, so they
    /// begin false and keep whatever value they hold when Start runs again.
    /// </summary>
    static public bool EF_LVL1_ACTIVE_OVWT;
    static public bool EF_LVL1_ACTIVE_LFLV;
    static public bool EF_LVL1_ACTIVE_ALCH;
    static public bool EF_LVL1_ACTIVE_OCC;
    static public bool EF_LVL1_ACTIVE_SUN;
    static public bool EF_LVL1_ACTIVE_INF;
    static public bool EF_LVL1_ACTIVE_RAD;
    static public bool EF_LVL1_ACTIVE_POL;
    static public bool EF_LVL1_ACTIVE_GEN;

    // Level 2

    static public bool EF_LVL2_ACTIVE_TOBAC;
    static public bool EF_LVL2_ACTIVE_OVWT;
    static public bool EF_LVL2_ACTIVE_LFLV;
    static public bool EF_LVL2_ACTIVE_ALCH;
    static public bool EF_LVL2_ACTIVE_OCC;
    static public bool EF_LVL2_ACTIVE_SUN;
    static public bool EF_LVL2_ACTIVE_INF;
    static public bool EF_LVL2_ACTIVE_RAD;
    static public bool EF_LVL2_ACTIVE_POL;
    static public bool EF_LVL2_ACTIVE_GEN;

    // Level 3

    static public bool EF_LVL3_ACTIVE_TOBAC;
    static public bool EF_LVL3_ACTIVE_OVWT;
    static public bool EF_LVL3_ACTIVE_LFLV;
    static public bool EF_LVL3_ACTIVE_ALCH;
    static public bool EF_LVL3_ACTIVE_OCC;
    static public bool EF_LVL3_ACTIVE_SUN;
    static public bool EF_LVL3_ACTIVE_INF;
    static public bool EF_LVL3_ACTIVE_RAD;
    static public bool EF_LVL3_ACTIVE_POL;
    static public bool EF_LVL3_ACTIVE_GEN;

    // Level 4

    static public bool EF_LVL4_ACTIVE_TOBAC;
    static public bool EF_LVL4_ACTIVE_OVWT;
    static public bool EF_LVL4_ACTIVE_LFLV;
    static public bool EF_LVL4_ACTIVE_ALCH;
    static public bool EF_LVL4_ACTIVE_OCC;
    static public bool EF_LVL4_ACTIVE_SUN;
    static public bool EF_LVL4_ACTIVE_INF;
    static public bool EF_LVL4_ACTIVE_RAD;
    static public bool EF_LVL4_ACTIVE_POL;
    static public bool EF_LVL4_ACTIVE_GEN;

    // Level 5

    static public bool EF_LVL5_ACTIVE_TOBAC;
    static public bool EF_LVL5_ACTIVE_OVWT;
    static public bool EF_LVL5_ACTIVE_LFLV;
    static public bool EF_LVL5_ACTIVE_ALCH;
    static public bool EF_LVL5_ACTIVE_OCC;
    static public bool EF_LVL5_ACTIVE_SUN;
    static public bool EF_LVL5_ACTIVE_INF;
    static public bool EF_LVL5_ACTIVE_RAD;
    static public bool EF_LVL5_ACTIVE_POL;
    static public bool EF_LVL5_ACTIVE_GEN;
    
    // ****************************Start at Begining**********************
    void Start () {
        // Unity calls Start once per enabled instance, before that instance's first Update. Each
        // call rewrites every field assigned below, so another Data_Storage component starting
        // later, for example in a new scene, resets this shared state, including Mutation_points
        // and every LVL counter.
        startvideo = true;

        // Start assigns a fixed name and sets Gender to true. Age is not touched here, so it keeps
        // its prior value.
        Patient_Name = "John Doe";
        Gender = true;

        // Difficulty starts at 1, and this class places no bound on it.
        Difficulty = 1;

        // Mutation Points variables
        Mutation_points = 0;
        // Points start at 0 and both float factors start at 1. The int literal 0 converts
        // implicitly to the double field.
        Mutation_multiplier = 1;
        Mutation_points_click = 1;

        // DNA Bubble times
        Min_Present_Time = 1.5f;
        // The f suffix on 1.5f and 40f makes these float literals. Without the suffix, 1.5 would
        // be a double and could not be assigned to a float field without a cast.
        Min_Appear_Time = 40f;

        Minimum_random_time = 30f;
        // Maximum_random_time is computed from Minimum_random_time, so the assignment above must
        // run first: 30f + 30f gives 60f. If the order were swapped, the maximum would be built
        // from the previous minimum, which is 0 on a first run. Changing the minimum here moves
        // the maximum with it and keeps the window 30 wide.
        Maximum_random_time = Minimum_random_time + 30f;

        // Random display times
        skin_ran_dis_time = 5f;
        // All eight display times start at 5, each assigned on its own line.
        Nerv_ran_dis_time = 5f;
        GI_ran_dis_time = 5f;
        Skel_ran_dis_time = 5f;
        Pulm_ran_dis_time = 5f;
        Other_ran_dis_time = 5f;
        Sex_ran_dis_time = 5f;
        Blood_ran_dis_time = 5f;

        // Random present times
        skin_ran_pres_time = 5f;
        // The present times are likewise all 5. They are assigned independently of the display
        // times above, so the two sets can be tuned apart.
        Nerv_ran_pres_time = 5f;
        GI_ran_pres_time = 5f;
        Skel_ran_pres_time = 5f;
        Pulm_ran_pres_time = 5f;
        Other_ran_pres_time = 5f;
        Sex_ran_pres_time = 5f;
        Blood_ran_pres_time = 5f;

        // Multipliers

        Skin_Mutation_points_multiplier = 1;
        // Every per-prefix multiplier starts at 1, and the int literal converts to float on
        // assignment.
        Nerv_Mutation_points_multiplier = 1;
        GI_Mutation_points_multiplier = 1;
        Skel_Mutation_points_multiplier = 1;
        Pulm_Mutation_points_multiplier = 1;
        Other_Mutation_points_multiplier = 1;
        Sex_Mutation_points_multiplier = 1;
        Blood_Mutation_points_multiplier = 1;

        // Treatment Variables
        Detection_Prob = 0;
        // Detection starts at 0 and all three efficacy values start at 100.
        Chemo_Eff = 100;
        Surgery_Eff = 100;
        Radiation_Eff = 100;

        // Precancer Slider Levels
        Pre_Can_Lvl_1 = 1;
        // Pre_Can_Lvl_5 below is 10, not 5, so the series runs 1, 2, 3, 4, 10.
        Pre_Can_Lvl_2 = 2;
        Pre_Can_Lvl_3 = 3;
        Pre_Can_Lvl_4 = 4;
        Pre_Can_Lvl_5 = 10;

        // Meta Slider Level
        Can_META = 20;

        // Cancer Doubling Time Sider Levels
        Can_DOUB_1 = 5;
        // The doubling slider series runs from 5 to 25 in steps of 5.
        Can_DOUB_2 = 10;
        Can_DOUB_3 = 15;
        Can_DOUB_4 = 20;
        Can_DOUB_5 = 25;

        // Cancer Lethality Slider Levels
        Can_LEATH_1 = 5;
        // The lethality slider repeats the same 5 to 25 values as the doubling slider above.
        Can_LEATH_2 = 10;
        Can_LEATH_3 = 15;
        Can_LEATH_4 = 20;
        Can_LEATH_5 = 25;

        // CANCER NAMES
        // Skin
        Skin_BCC_Name = "Basal Cell";
        // These are literal display names. No other field in this class is derived from a name, so
        // editing this text changes nothing else here.
        Skin_SCC_Name = "Squamous Cell";
        Skin_Mel_Name = "Melanoma";
        Skin_MCS_Name = "Merkel Cell";
        // Lung
        Lung_Lar_Name = "Laryngeal";
        Lung_LCC_Name = "Large Cell";
        Lung_SCC_Name = "Small Cell";
        Lung_Car_Name = "Carcinoid";
        // Blood
        Blood_Mye_Name = "Myeloma";
        Blood_Leu_Name = "Leukemia";
        Blood_Hly_Name = "Hodgkin's Lymphoma";
        Blood_NHL_Name = "Non-Hodgkin Lymphoma";
        // Nervous
        Nerv_Bra_Name = "Brain ";
        // The Nerv_Bra_Name literal assigned just above ends with a space inside its quotes. It is
        // therefore six characters long and does not compare equal to the same word without the
        // space.
        Nerv_Ime_Name = "Intraocular Melanoma";
        Nerv_Ret_Name = "Retinoblastoma";
        Nerve_SCT_Name = "Spinal Cord";
        // GI
        GI_Eso_Name = "Esophageal";
        GI_Sto_Name = "Stomach";
        GI_Bow_Name = "Bowl";
        GI_Pan_Name = "Pancreatic";
        // Sex
        Sex_Pen_Name = "Penile";
        Sex_Pro_Name = "Prostate";
        Sex_Tes_Name = "Testicular";
        Sex_Bre_Name = "Breast";
        Sex_Cer_Name = "Cervical";
        Sex_Ova_Name = "Ovarian";
        Sex_Ute_Name = "Uterine";
        // Other
        Oth_Bla_Name = "Bladder";
        Oth_Kid_Name = "Kidney";
        Oth_Thy_Name = "Thyroid";
        Oth_Liv_Name = "Liver";
        // Bone
        Bone_Cho_Name = "Chondrosarcoma";
        Bone_Ost_Name = "Osteosarcoma";
        Bone_Esa_Name = "Ewing Sarcoma";
        Bone_Msy_Name = "Myelodysplastic";

        // INCIDENTS PER 100,000 PEOPLE/YEAR
        // MALE
        // Skin
        Skin_BCC_Male_INC = 1;
        // Male incidence values are each an int from 1 to 10.
        Skin_SCC_Male_INC = 6;
        Skin_Mel_Male_INC = 7;
        Skin_MCS_Male_INC = 10;
        // Lung
        Lung_Lar_Male_INC = 7;
        Lung_LCC_Male_INC = 7;
        Lung_SCC_Male_INC = 6;
        Lung_Car_Male_INC = 8;
        // Blood
        Blood_Mye_Male_INC = 7;
        Blood_Leu_Male_INC = 7;
        Blood_Hly_Male_INC = 8;
        Blood_NHL_Male_INC = 7;
        // Nervous
        Nerv_Bra_Male_INC = 7;
        Nerv_Ime_Male_INC = 9;
        Nerv_Ret_Male_INC = 8;
        Nerve_SCT_Male_INC = 8;
        // GI
        GI_Eso_Male_INC = 7;
        GI_Sto_Male_INC = 7;
        GI_Bow_Male_INC = 6;
        GI_Pan_Male_INC = 7;
        // Sex
        Sex_Pen_Male_INC = 8;
        // Only these four sex-group cancers have male incidence fields. Cer, Ova and Ute have
        // none, so assigning one here would not compile.
        Sex_Pro_Male_INC = 6;
        Sex_Tes_Male_INC = 7;
        Sex_Bre_Male_INC = 8;
        // Other
        Oth_Bla_Male_INC = 7;
        Oth_Kid_Male_INC = 7;
        Oth_Thy_Male_INC = 8;
        Oth_Liv_Male_INC = 7;
        // Bone
        Bone_Cho_Male_INC = 8;
        Bone_Ost_Male_INC = 8;
        Bone_Esa_Male_INC = 9;
        Bone_Msy_Male_INC = 10;

        // FEMALE
        // Skin
        Skin_BCC_Female_INC = 1;
        Skin_SCC_Female_INC = 6;
        Skin_Mel_Female_INC = 7;
        Skin_MCS_Female_INC = 10;
        // Lung
        Lung_Lar_Female_INC = 7;
        Lung_LCC_Female_INC = 7;
        Lung_SCC_Female_INC = 6;
        Lung_Car_Female_INC = 8;
        // Blood
        Blood_Mye_Female_INC = 7;
        Blood_Leu_Female_INC = 7;
        Blood_Hly_Female_INC = 8;
        Blood_NHL_Female_INC = 7;
        // Nervous
        Nerv_Bra_Female_INC = 7;
        Nerv_Ime_Female_INC = 9;
        Nerv_Ret_Female_INC = 8;
        Nerve_SCT_Female_INC = 8;
        // GI
        GI_Eso_Female_INC = 7;
        GI_Sto_Female_INC = 7;
        GI_Bow_Female_INC = 6;
        GI_Pan_Female_INC = 7;
        // Sex
        Sex_Bre_Female_INC = 8;
        // All four female sex-group incidence values share 8. Pen, Pro and Tes have no female
        // fields at all.
        Sex_Cer_Female_INC = 8;
        Sex_Ova_Female_INC = 8;
        Sex_Ute_Female_INC = 8;
        // Other
        Oth_Bla_Female_INC = 7;
        Oth_Kid_Female_INC = 7;
        Oth_Thy_Female_INC = 8;
        Oth_Liv_Female_INC = 7;
        // Bone
        Bone_Cho_Female_INC = 8;
        Bone_Ost_Female_INC = 8;
        Bone_Esa_Female_INC = 9;
        Bone_Msy_Female_INC = 10;


        // SURVIVABILITY
        // MALE
        // Skin
        Skin_BCC_Male_SUR = .01;
        // Survivability uses only 0.01, 0.1 and 1, throughout both the male and the female table.
        Skin_SCC_Male_SUR = .01;
        Skin_Mel_Male_SUR = .01;
        Skin_MCS_Male_SUR = .1;
        // Lung
        Lung_Lar_Male_SUR = .1;
        // Lung_LCC gets 1 for males but 0.1 in the female table further down. It is one of the
        // three entries outside the sex group where the two tables differ.
        Lung_LCC_Male_SUR = 1;
        Lung_SCC_Male_SUR = 1;
        Lung_Car_Male_SUR = .01;
        // Blood
        Blood_Mye_Male_SUR = .1;
        Blood_Leu_Male_SUR = .1;
        Blood_Hly_Male_SUR = .01;
        Blood_NHL_Male_SUR = .1;
        // Nervous
        Nerv_Bra_Male_SUR = 1;
        // Nerv_Bra likewise gets 1 here and 0.1 in the female table, where it is written as 0.1
        // rather than .1; both literals give the same double.
        Nerv_Ime_Male_SUR = .01;
        Nerv_Ret_Male_SUR = .01;
        Nerve_SCT_Male_SUR = .1;
        // GI
        GI_Eso_Male_SUR = 1;
        GI_Sto_Male_SUR = 1;
        GI_Bow_Male_SUR = 1;
        GI_Pan_Male_SUR = 1;
        // Sex
        Sex_Pen_Male_SUR = .01;
        Sex_Pro_Male_SUR = .01;
        Sex_Tes_Male_SUR = .01;
        Sex_Bre_Male_SUR = .01;
        // Other
        Oth_Bla_Male_SUR = .1;
        Oth_Kid_Male_SUR = .1;
        Oth_Thy_Male_SUR = .01;
        Oth_Liv_Male_SUR = 1;
        // Bone
        Bone_Cho_Male_SUR = .1;
        Bone_Ost_Male_SUR = .1;
        Bone_Esa_Male_SUR = .1;
        Bone_Msy_Male_SUR = 1;

        // FEMALE
        // Skin
        Skin_BCC_Female_SUR = .01;
        Skin_SCC_Female_SUR = .01;
        Skin_Mel_Female_SUR = .01;
        Skin_MCS_Female_SUR = .1;
        // Lung
        Lung_Lar_Female_SUR = .1;
        Lung_LCC_Female_SUR = .1;
        Lung_SCC_Female_SUR = 1;
        Lung_Car_Female_SUR = .01;
        // Blood
        Blood_Mye_Female_SUR = .1;
        Blood_Leu_Female_SUR = .1;
        Blood_Hly_Female_SUR = .01;
        Blood_NHL_Female_SUR = .1;
        // Nervous
        Nerv_Bra_Female_SUR = 0.1;
        Nerv_Ime_Female_SUR = .01;
        Nerv_Ret_Female_SUR = .01;
        Nerve_SCT_Female_SUR = .1;
        // GI
        GI_Eso_Female_SUR = 1;
        GI_Sto_Female_SUR = 1;
        // GI_Bow is 0.1 for females against 1 for males, the third such difference.
        GI_Bow_Female_SUR = .1;
        GI_Pan_Female_SUR = 1;
        // Sex
        Sex_Bre_Female_SUR = .01;
        Sex_Cer_Female_SUR = .1;
        Sex_Ova_Female_SUR = 1;
        Sex_Ute_Female_SUR = .01;
        // Other
        Oth_Bla_Female_SUR = .1;
        Oth_Kid_Female_SUR = .1;
        Oth_Thy_Female_SUR = .01;
        Oth_Liv_Female_SUR = 1;
        // Bone
        Bone_Cho_Female_SUR = .1;
        Bone_Ost_Female_SUR = .1;
        Bone_Esa_Female_SUR = .1;
        Bone_Msy_Female_SUR = 1;
        
        // DOUBLE TIMES
        // Skin
        Skin_BCC_DOUB = 1.057762265;
        // Doubling values are shared by both sexes, and several cancers share an identical value;
        // Skin_Mel, Lung_Lar, Sex_Tes, Oth_Liv and Bone_Ost, for example, all get the same number.
        Skin_SCC_DOUB = 1.049510513;
        Skin_Mel_DOUB = 1.693147181;
        Skin_MCS_DOUB = 2.386294361;
        // Lung
        Lung_Lar_DOUB = 1.693147181;
        Lung_LCC_DOUB = 1.154032707;
        Lung_SCC_DOUB = 1.277258872;
        Lung_Car_DOUB = 1.038508177;
        // Blood
        Blood_Mye_DOUB = 1.239016269;
        Blood_Leu_DOUB = 1.173286795;
        // Blood_Hly, Blood_NHL and Bone_Msy share the largest doubling value in the table, about
        // 7.93. Every other entry lies between about 1.04 and 2.39.
        Blood_Hly_DOUB = 7.931471806;
        Blood_NHL_DOUB = 7.931471806;
        // Nervous
        Nerv_Bra_DOUB = 1.346573590;
        Nerv_Ime_DOUB = 1.346573590;
        Nerv_Ret_DOUB = 2.386294361;
        Nerve_SCT_DOUB = 1.346573590;
        // GI
        GI_Eso_DOUB = 1.11552453;
        GI_Sto_DOUB = 1.069314718;
        GI_Bow_DOUB = 1.086643398;
        GI_Pan_DOUB = 1.173286795;
        // Sex
        Sex_Pen_DOUB = 1.057762265;
        // Sex-group doubling covers all seven cancers. Sex_Bre and Sex_Cer share a value, and
        // Sex_Ute shares its value with Nerv_Bra, Nerv_Ime, Nerve_SCT and Oth_Thy.
        Sex_Pro_DOUB = 1.192540883;
        Sex_Tes_DOUB = 1.693147181;
        Sex_Bre_DOUB = 1.231049060;
        Sex_Cer_DOUB = 1.231049060;
        Sex_Ova_DOUB = 1.46209812;
        Sex_Ute_DOUB = 1.346573590;
        // Other
        Oth_Bla_DOUB = 1.11552453;
        Oth_Kid_DOUB = 1.277258872;
        Oth_Thy_DOUB = 1.346573590;
        Oth_Liv_DOUB = 1.693147181;
        // Bone
        Bone_Cho_DOUB = 1.231049060;
        Bone_Ost_DOUB = 1.693147181;
        Bone_Esa_DOUB = 1.866433976;
        Bone_Msy_DOUB = 7.931471806;

        // METASTASIS CHANCE BY CANCER
        // Skin
        Skin_BCC_META = 10;
        // Metastasis values are whole numbers from 1 to 10, written as int literals and stored in
        // double fields.
        Skin_SCC_META = 10;
        Skin_Mel_META = 3;
        Skin_MCS_META = 10;
        // Lung
        Lung_Lar_META = 6;
        Lung_LCC_META = 3;
        Lung_SCC_META = 3;
        Lung_Car_META = 10;
        // Blood
        Blood_Mye_META = 1;
        // All four blood entries share the lowest value, 1, which only Bone_Msy also has.
        Blood_Leu_META = 1;
        Blood_Hly_META = 1;
        Blood_NHL_META = 1;
        // Nervous
        Nerv_Bra_META = 8;
        Nerv_Ime_META = 8;
        Nerv_Ret_META = 9;
        Nerve_SCT_META = 9;
        // GI
        GI_Eso_META = 8;
        GI_Sto_META = 5;
        GI_Bow_META = 3;
        GI_Pan_META = 2;
        // Sex
        Sex_Pen_META = 9;
        Sex_Pro_META = 2;
        Sex_Tes_META = 3;
        Sex_Bre_META = 2;
        Sex_Cer_META = 3;
        Sex_Ova_META = 6;
        Sex_Ute_META = 5;
        // Other
        Oth_Bla_META = 8;
        Oth_Kid_META = 3;
        Oth_Thy_META = 6;
        Oth_Liv_META = 3;
        // Bone
        Bone_Cho_META = 3;
        Bone_Ost_META = 3;
        Bone_Esa_META = 3;
        Bone_Msy_META = 1;

        // CAN_LVL
        // Skin
        Skin_BCC_LVL = 0;
        // Every level counter is reset to 0 on each Start call, so progress stored in these fields
        // does not survive a new Data_Storage instance starting.
        Skin_SCC_LVL = 0;
        Skin_Mel_LVL = 0;
        Skin_MCS_LVL = 0;
        // Lung
        Lung_Lar_LVL = 0;
        Lung_LCC_LVL = 0;
        Lung_SCC_LVL = 0;
        Lung_Car_LVL = 0;
        // Blood
        Blood_Mye_LVL = 0;
        Blood_Leu_LVL = 0;
        Blood_Hly_LVL = 0;
        Blood_NHL_LVL = 0;
        // Nervous
        Nerv_Bra_LVL = 0;
        Nerv_Ime_LVL = 0;
        Nerv_Ret_LVL = 0;
        Nerve_SCT_LVL = 0;
        // GI
        GI_Eso_LVL = 0;
        GI_Sto_LVL = 0;
        GI_Bow_LVL = 0;
        GI_Pan_LVL = 0;
        // Sex
        Sex_Pen_LVL = 0;
        Sex_Pro_LVL = 0;
        Sex_Tes_LVL = 0;
        Sex_Bre_LVL = 0;
        Sex_Cer_LVL = 0;
        Sex_Ova_LVL = 0;
        Sex_Ute_LVL = 0;
        // Other
        Oth_Bla_LVL = 0;
        Oth_Kid_LVL = 0;
        Oth_Thy_LVL = 0;
        Oth_Liv_LVL = 0;
        // Bone
        Bone_Cho_LVL = 0;
        Bone_Ost_LVL = 0;
        Bone_Esa_LVL = 0;
        Bone_Msy_LVL = 0;


        // Titles
        EF_Title_TOBAC = "Tobacco";
        // These titles are plain literals keyed by the same ten suffixes as the descriptions and
        // ACTIVE flags.
        EF_Title_OVWT = "Overweight";
        EF_Title_LFLV = "Unhealthy Diet";
        EF_Title_ALCH = "Alcohol";
        EF_Title_OCC = "Occupation";
        EF_Title_SUN = "Sunlight";
        EF_Title_INF = "Infections";
        EF_Title_RAD = "Radiation";
        EF_Title_POL = "Pollution";
        EF_Title_GEN = "Genetics";

        // Descriptions
        EF_Description_TOBAC = "All forms of tobacco consumption are carcinogenic. It is best to avoid them all";
        // Each description belongs to the key in its field name; no code in this class pairs
        // descriptions with titles except that naming.
        EF_Description_OVWT = "There is a direct link between an unhealthy weight and cancer";
        EF_Description_LFLV = "High salt, Red Meat, and a low fruit and veggie diet are all associated with cancer";
        EF_Description_ALCH = "Alchol consumpution increases the risk of acquiring  cancer";
        EF_Description_OCC = "Some occupations have higher cancer rates, such as farmers, factory workers, and chemists";
        EF_Description_SUN = "Sun exposure and tanning beds increase skin cancer risk";
        EF_Description_INF = "Certain infections can cause specific cancers";
        EF_Description_RAD = "High level radiation exposure results in cancer";
        EF_Description_POL = "Air pollution has a similar effect as smoking";
        EF_Description_GEN = "A family history of cancer increases cancer occurance significantly";

        // Level 1
        EF_LVL1_Description_TOBAC = "+1 precancer level for Laryngeal and Large Cell";
        // These are the level 1 texts. The strings only describe effects, and no code in this
        // class applies them.
        EF_LVL1_Description_OVWT = "+1 precancer level for esophageal and stomach cancers";
        EF_LVL1_Description_LFLV = "Random mutation points generated faster";
        EF_LVL1_Description_ALCH = "+5 starting mutation points";
        EF_LVL1_Description_OCC = "+1 precancer level for Brain cancer and Intraocular melenomoa";
        EF_LVL1_Description_SUN = "+1 precancer level for Basal Cell and Squamous Cell carcinoma";
        EF_LVL1_Description_INF = "+1 precancer level for Myelodysplastic cancer and Ewing Sarcomas";
        EF_LVL1_Description_RAD = "+1 precancer level for Thyroid and Liver Cancers";
        EF_LVL1_Description_POL = "+1 precancer level for Myeloma and Leukemia";
        EF_LVL1_Description_GEN = "+1 precancer level for Penile, Testicular, Ovarian, and Cervical cancers";

        // Level 2
        EF_LVL2_Description_TOBAC = "+1 precancer level for small cell and carcinoid cancers";
        // The LFLV text reads the same at levels 1 through 4; only level 5 changes its wording, to
        // "much faster".
        EF_LVL2_Description_OVWT = "+1 precancer level for bowel and pancreatic cancers";
        EF_LVL2_Description_LFLV = "Random mutation points generated faster";
        EF_LVL2_Description_ALCH = "+10 starting mutation points";
        EF_LVL2_Description_OCC = "+1 precancer level for Retinoblastoma and Spinal cancers";
        EF_LVL2_Description_SUN = "+1 precancer level for Melanoma and Merkel cell cancers";
        EF_LVL2_Description_INF = "+1 precancer level for Chondro and Osteo sarcomas";
        EF_LVL2_Description_RAD = "+1 precancer level for Bladder and Kidney cancers";
        EF_LVL2_Description_POL = "+1 precancer level for Hodgkins and Non-Hodgkin Lymphoma";
        EF_LVL2_Description_GEN = "+1 precancer level for Breast, Prostate, and Uterine cancers";

        // Level 3
        EF_LVL3_Description_TOBAC = "+1 precancer level for all lung cancers";
        // Most level 3 texts widen the effect to a whole category instead of the named cancers
        // listed at levels 1 and 2.
        EF_LVL3_Description_OVWT = "+1 precancer level for all gastrological cancers";
        EF_LVL3_Description_LFLV = "Random mutation points generated faster";
        EF_LVL3_Description_ALCH = "+20 starting mutation points";
        EF_LVL3_Description_OCC = "+1 precancer level for all nervous cancers";
        EF_LVL3_Description_SUN = "+1 precancer level for all skin cancers";
        EF_LVL3_Description_INF = "+1 precancer level for all bone cancers";
        EF_LVL3_Description_RAD = "+1 precancer level for all other cancers";
        EF_LVL3_Description_POL = "+1 precancer level for all blood cancers";
        EF_LVL3_Description_GEN = "+1 precancer level for all sexual cancers";

        // Level 4
        EF_LVL4_Description_TOBAC = "+1 precancer level for all lung cancers";
        // The level 4 text repeats level 3 for every key except ALCH, which rises from +20 to +25.
        // Across levels 1 to 5, the ALCH text runs +5, +10, +20, +25, +30.
        EF_LVL4_Description_OVWT = "+1 precancer level for all gastrological cancers";
        EF_LVL4_Description_LFLV = "Random mutation points generated faster";
        EF_LVL4_Description_ALCH = "+25 starting mutation points";
        EF_LVL4_Description_OCC = "+1 precancer level for all nervous cancers";
        EF_LVL4_Description_SUN = "+1 precancer level for all skin cancers";
        EF_LVL4_Description_INF = "+1 precancer level for all bone cancers";
        EF_LVL4_Description_RAD = "+1 precancer level for all other cancers";
        EF_LVL4_Description_POL = "+1 precancer level for all blood cancers";
        EF_LVL4_Description_GEN = "+1 precancer level for all sexual cancers";

        // Level 5
        EF_LVL5_Description_TOBAC = "Double DNA bubble value";
        // Most level 5 texts describe a different kind of effect for each key instead of the
        // precancer increases used at lower levels; only the GEN text keeps a precancer increase,
        // now for all cancers.
        EF_LVL5_Description_OVWT = "Doctors are less effective";
        EF_LVL5_Description_LFLV = "Random mutation points generated much faster";
        EF_LVL5_Description_ALCH = "+30 starting mutation points";
        EF_LVL5_Description_OCC = "Age is reduced by 20 (minimum of 0)";
        EF_LVL5_Description_SUN = "Metastasis costs are halved";
        EF_LVL5_Description_INF = "All DNA bubbles appear much longer";
        EF_LVL5_Description_RAD = "DNA bubbles appear much more frequently";
        EF_LVL5_Description_POL = "Cancer costs 50% less to unlock";
        EF_LVL5_Description_GEN = "+1 precancer level for all cancers";



        // Costs
        EF_LVL1_Cost = 5;
        // These five costs are shared by all ten keys and are the only per-level numbers Start
        // assigns for the power-ups; the ALCH figures above exist only inside text.
        EF_LVL2_Cost = 10;
        EF_LVL3_Cost = 20;
        EF_LVL4_Cost = 30;
        EF_LVL5_Cost = 50;

        
    }

}
