/*
 * Decides, on a repeating check, whether the player wins by comparing a random draw against a
 * score built from every cancer's count times its lethality. Each call either starts the red fade
 * and schedules the win screen, or schedules itself to run again five seconds later. One first
 * call keeps the check running until a win happens.
 */
using UnityEngine;

public partial class Cancer_Control : MonoBehaviour
{
    /// <summary>
    /// Only one outside call is needed to start the loop. The method reschedules itself through
    /// Invoke by its string name, so renaming it would silently stop the repeat.
    /// </summary>
    void Win_function()
    {
        //REGULATION OF WIN. THIS IS DONE BY MULTIPLYING THE NUMBERS AND THE LETHALITY OF EACH CANCER AND SUMARIZING IT TO MAKE SURE 
        //THAT THAT ACTION BE TAKE INTO ACCOUNT
        float Red = UnityEngine.Random.Range(0, 100000);

        // Each term is a count times a lethality, scaled down by 100000000000, so the total rises
        // as cancers spread or become deadlier. Example: if the products add up to
        // 500000000000000, resultado is 5000.
        double resultado = Meta1_Numb * Meta1_Lethality / 100000000000 + Meta2_Numb * Meta2_Lethality / 100000000000 + Meta3_Numb * Meta3_Lethality / 100000000000 + Meta4_Numb * Meta4_Lethality / 100000000000 + Meta5_Numb * Meta5_Lethality / 100000000000 + Meta6_Numb * Meta6_Lethality / 100000000000 + Meta7_Numb * Meta7_Lethality / 100000000000 + Meta8_Numb * Meta8_Lethality / 100000000000 + Meta9_Numb * Meta9_Lethality / 100000000000 + Meta10_Numb * Meta10_Lethality / 100000000000 + Meta11_Numb * Meta11_Lethality / 100000000000 + Meta12_Numb * Meta12_Lethality / 100000000000 + Meta13_Numb * Meta13_Lethality / 100000000000 + Meta14_Numb * Meta14_Lethality / 100000000000 + Meta15_Numb * Meta15_Lethality / 100000000000 + Meta16_Numb * Meta16_Lethality / 100000000000 + Meta17_Numb * Meta17_Lethality / 100000000000 + Meta18_Numb * Meta18_Lethality / 100000000000 + Meta19_Numb * Meta19_Lethality / 100000000000 + Meta20_Numb * Meta20_Lethality / 100000000000 + Skin_BCC_Can_Numb * Skin_BCC_Can_Lethality / 100000000000 + Skin_SCC_Can_Numb * Skin_SCC_Can_Lethality / 100000000000 + Skin_Mel_Can_Numb * Skin_Mel_Can_Lethality / 100000000000 + Skin_MCS_Can_Numb * Skin_MCS_Can_Lethality / 100000000000 + Lung_Lar_Can_Numb * Lung_Lar_Can_Lethality / 100000000000 + Lung_LCC_Can_Numb * Lung_LCC_Can_Lethality / 100000000000 + Lung_SCC_Can_Numb * Lung_SCC_Can_Lethality / 100000000000 + Lung_Car_Can_Numb * Lung_Car_Can_Lethality / 100000000000 + Blood_Mye_Can_Numb * Blood_Mye_Can_Lethality / 100000000000 + Blood_Leu_Can_Numb * Blood_Leu_Can_Lethality / 100000000000 + Blood_Hly_Can_Numb * Blood_Hly_Can_Lethality / 100000000000 + Blood_NHL_Can_Numb * Blood_NHL_Can_Lethality / 100000000000 + Nerv_Bra_Can_Numb * Nerv_Bra_Can_Lethality / 100000000000 + Nerv_Ime_Can_Numb * Nerv_Ime_Can_Lethality / 100000000000 + Nerv_Ret_Can_Numb * Nerv_Ret_Can_Lethality / 100000000000 + Nerve_SCT_Can_Numb * Nerv_SCT_Can_Lethality / 100000000000 + GI_Eso_Can_Numb * GI_Eso_Can_Lethality / 100000000000 + GI_Sto_Can_Numb * GI_Sto_Can_Lethality / 100000000000 + GI_Bow_Can_Numb * GI_Bow_Can_Lethality / 100000000000 + GI_Pan_Can_Numb * GI_Pan_Can_Lethality / 100000000000 + Sex_Pen_Can_Numb * Sex_Pen_Can_Lethality / 100000000000 + Sex_Pro_Can_Numb * Sex_Pro_Can_Lethality / 100000000000 + Sex_Tes_Can_Numb * Sex_Tes_Can_Lethality / 100000000000 + Sex_Bre_Can_Numb * Sex_Bre_Can_Lethality / 100000000000 + Sex_Cer_Can_Numb * Sex_Cer_Can_Lethality / 100000000000 + Sex_Ova_Can_Numb * Sex_Ova_Can_Lethality / 100000000000 + Sex_Ute_Can_Numb * Sex_Ute_Can_Lethality / 100000000000 + Oth_Bla_Can_Numb * Oth_Bla_Can_Lethality / 100000000000 + Oth_Kid_Can_Numb * Oth_Kid_Can_Lethality / 100000000000 + Oth_Thy_Can_Numb * Oth_Thy_Can_Lethality / 100000000000 + Oth_Liv_Can_Numb * Oth_Liv_Can_Lethality / 100000000000 + Bone_Cho_Can_Numb * Bone_Cho_Can_Lethality / 100000000000 + Bone_Ost_Can_Numb * Bone_Ost_Can_Lethality / 100000000000 + Bone_Esa_Can_Numb * Bone_Esa_Can_Lethality / 100000000000 + Bone_Msy_Can_Numb * Bone_Msy_Can_Lethality / 100000000000;

        // Red comes from the integer overload of Random.Range, so it runs from 0 to 99999. With
        // resultado at 5000, 5% of checks win; at 100000 or more, every check wins. Fade-out and
        // You_win both run one second after the fade-in starts.
        if (Red < resultado)
        { Red_fade_in(); Invoke("Red_fade_out", 1); Invoke("You_win", 1); }
        else { Invoke("Win_function", 5); }
    }
}
