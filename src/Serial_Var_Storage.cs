/*
 * Holds game-wide counters as public static ints, so every script reads and writes one shared copy
 * without needing an instance or a reference. Unity does not serialize static fields, so none of
 * these appear in the Inspector or are saved with a scene or prefab. The component itself has no
 * methods and does nothing when attached.
 */
using UnityEngine;

public class Serial_Var_Storage : MonoBehaviour
{
    public static int Purchased = 0;
    /// <summary>
    /// This field has no initializer, so it starts at 0, the same value the explicitly initialized
    /// fields are given.
    /// </summary>
    public static int firsttime;


    /// <summary>
    /// GEMS also starts at 0. As an int it tops out at 2,147,483,647 and wraps to a negative value
    /// past that under C#'s default unchecked arithmetic.
    /// </summary>
    public static int GEMS;

    /// <summary>
    /// Ten level values, one per name, all starting at 0; no range limits are enforced here.
    /// </summary>
    public static int TOBAC_LVL;
    public static int OVWT_LVL;
    public static int LFLV_LVL;
    public static int ALCH_LVL;
    public static int OCC_LVL;
    public static int SUN_LVL;
    public static int INF_LVL;
    public static int RAD_LVL;
    public static int POL_LVL;
    public static int GEN_LVL;

    /// <summary>
    /// Win counters for the Easy difficulty, in eight groups named by prefix, 35 fields in all.
    /// </summary>
    public static int Skin_BCC_Wins_Easy = 0;
    public static int Skin_SCC_Wins_Easy = 0;
    public static int Skin_Mel_Wins_Easy = 0;
    public static int Skin_MCS_Wins_Easy = 0;

    public static int Lung_Lar_Wins_Easy = 0;
    public static int Lung_LCC_Wins_Easy = 0;
    public static int Lung_SCC_Wins_Easy = 0;
    public static int Lung_Car_Wins_Easy = 0;

    public static int Blood_Mye_Wins_Easy = 0;
    public static int Blood_Leu_Wins_Easy = 0;
    public static int Blood_Hly_Wins_Easy = 0;
    public static int Blood_NHL_Wins_Easy = 0;

    public static int Nerv_Bra_Wins_Easy = 0;
    public static int Nerv_Ime_Wins_Easy = 0;
    public static int Nerv_Ret_Wins_Easy = 0;
    public static int Nerv_SCT_Wins_Easy = 0;

    public static int GI_Eso_Wins_Easy = 0;
    public static int GI_Sto_Wins_Easy = 0;
    public static int GI_Bow_Wins_Easy = 0;
    public static int GI_Pan_Wins_Easy = 0;

    /// <summary>
    /// This group has seven counters where the other groups have four.
    /// </summary>
    public static int Sex_Pen_Wins_Easy = 0;
    public static int Sex_Pro_Wins_Easy = 0;
    public static int Sex_Tes_Wins_Easy = 0;
    public static int Sex_Bre_Wins_Easy = 0;
    public static int Sex_Cer_Wins_Easy = 0;
    public static int Sex_Ova_Wins_Easy = 0;
    public static int Sex_Ute_Wins_Easy = 0;

    public static int Oth_Bla_Wins_Easy = 0;
    public static int Oth_Kid_Wins_Easy = 0;
    public static int Oth_Thy_Wins_Easy = 0;
    public static int Oth_Liv_Wins_Easy = 0;

    public static int Bone_Cho_Wins_Easy = 0;
    public static int Bone_Ost_Wins_Easy = 0;
    public static int Bone_Esa_Wins_Easy = 0;
    public static int Bone_Msy_Wins_Easy = 0;


    /// <summary>
    /// The Medium block repeats the Easy names one for one with only the suffix changed, again 35
    /// fields.
    /// </summary>
    public static int Skin_BCC_Wins_Medium = 0;
    public static int Skin_SCC_Wins_Medium = 0;
    public static int Skin_Mel_Wins_Medium = 0;
    public static int Skin_MCS_Wins_Medium = 0;

    public static int Lung_Lar_Wins_Medium = 0;
    public static int Lung_LCC_Wins_Medium = 0;
    public static int Lung_SCC_Wins_Medium = 0;
    public static int Lung_Car_Wins_Medium = 0;

    public static int Blood_Mye_Wins_Medium = 0;
    public static int Blood_Leu_Wins_Medium = 0;
    public static int Blood_Hly_Wins_Medium = 0;
    public static int Blood_NHL_Wins_Medium = 0;

    public static int Nerv_Bra_Wins_Medium = 0;
    public static int Nerv_Ime_Wins_Medium = 0;
    public static int Nerv_Ret_Wins_Medium = 0;
    public static int Nerv_SCT_Wins_Medium = 0;

    public static int GI_Eso_Wins_Medium = 0;
    public static int GI_Sto_Wins_Medium = 0;
    public static int GI_Bow_Wins_Medium = 0;
    public static int GI_Pan_Wins_Medium = 0;

    public static int Sex_Pen_Wins_Medium = 0;
    public static int Sex_Pro_Wins_Medium = 0;
    public static int Sex_Tes_Wins_Medium = 0;
    public static int Sex_Bre_Wins_Medium = 0;
    public static int Sex_Cer_Wins_Medium = 0;
    public static int Sex_Ova_Wins_Medium = 0;
    public static int Sex_Ute_Wins_Medium = 0;

    public static int Oth_Bla_Wins_Medium = 0;
    public static int Oth_Kid_Wins_Medium = 0;
    public static int Oth_Thy_Wins_Medium = 0;
    public static int Oth_Liv_Wins_Medium = 0;

    public static int Bone_Cho_Wins_Medium = 0;
    public static int Bone_Ost_Wins_Medium = 0;
    public static int Bone_Esa_Wins_Medium = 0;
    public static int Bone_Msy_Wins_Medium = 0;

    /// <summary>
    /// The Hard block is the third copy of the same 35 names, giving 105 win counters across the
    /// three difficulties.
    /// </summary>
    public static int Skin_BCC_Wins_Hard = 0;
    public static int Skin_SCC_Wins_Hard = 0;
    public static int Skin_Mel_Wins_Hard = 0;
    public static int Skin_MCS_Wins_Hard = 0;

    public static int Lung_Lar_Wins_Hard = 0;
    public static int Lung_LCC_Wins_Hard = 0;
    public static int Lung_SCC_Wins_Hard = 0;
    public static int Lung_Car_Wins_Hard = 0;

    public static int Blood_Mye_Wins_Hard = 0;
    public static int Blood_Leu_Wins_Hard = 0;
    public static int Blood_Hly_Wins_Hard = 0;
    public static int Blood_NHL_Wins_Hard = 0;

    public static int Nerv_Bra_Wins_Hard = 0;
    public static int Nerv_Ime_Wins_Hard = 0;
    public static int Nerv_Ret_Wins_Hard = 0;
    public static int Nerv_SCT_Wins_Hard = 0;

    public static int GI_Eso_Wins_Hard = 0;
    public static int GI_Sto_Wins_Hard = 0;
    public static int GI_Bow_Wins_Hard = 0; 
    public static int GI_Pan_Wins_Hard = 0;

    public static int Sex_Pen_Wins_Hard = 0;
    public static int Sex_Pro_Wins_Hard = 0;
    public static int Sex_Tes_Wins_Hard = 0;
    public static int Sex_Bre_Wins_Hard = 0;
    public static int Sex_Cer_Wins_Hard = 0;
    public static int Sex_Ova_Wins_Hard = 0;
    public static int Sex_Ute_Wins_Hard = 0;

    public static int Oth_Bla_Wins_Hard = 0;
    public static int Oth_Kid_Wins_Hard = 0;
    public static int Oth_Thy_Wins_Hard = 0;
    public static int Oth_Liv_Wins_Hard = 0;

    public static int Bone_Cho_Wins_Hard = 0;
    public static int Bone_Ost_Wins_Hard = 0;
    public static int Bone_Esa_Wins_Hard = 0;
    /// <summary>
    /// Every counter here is set to 0 only once per run, because static initializers execute when
    /// the class is first used, not when a scene loads.
    /// </summary>
    public static int Bone_Msy_Wins_Hard = 0;


}
