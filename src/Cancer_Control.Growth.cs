/*
 * Advances a cell-growth simulation by one step and shows the result. Each counter with a positive
 * value is multiplied by its own growth factor, all counters are summed into a running total, and
 * the rounded total is written to a UI text element. The counters and growth factors are fields of
 * this partial class and are updated in place. The method schedules its own next run two seconds
 * later, so a single call starts a repeating cycle.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Control : MonoBehaviour
{
    /// <summary>
    /// One simulation tick. The order is grow every counter first, then sum, then schedule the next
    /// tick, then display, so the total and the display both reflect the values after this tick's
    /// growth.
    /// </summary>
    void Cancer_function()
    {
        // The guard leaves zero and negative counters unchanged, so only counters that have been
        // seeded with a positive value grow. Growth compounds across ticks: with a count of 100
        // and a factor of 1.5 the count reads 150 after one tick and 225 after two. A factor of 1
        // holds the count steady, and a factor below 1 makes it shrink toward zero without
        // reaching it.
        if (Skin_BCC_Can_Numb > 0)
        {
            Skin_BCC_Can_Numb = Skin_BCC_Can_Numb * Skin_BCC_Can_Growth;                 
        }
        if (Skin_SCC_Can_Numb > 0)
        {
            Skin_SCC_Can_Numb = Skin_SCC_Can_Numb * Skin_SCC_Can_Growth;
        }
        if (Skin_Mel_Can_Numb > 0)
        {
            Skin_Mel_Can_Numb = Skin_Mel_Can_Numb * Skin_Mel_Can_Growth;
        }
        if (Skin_MCS_Can_Numb > 0)
        {
            Skin_MCS_Can_Numb = Skin_MCS_Can_Numb * Skin_MCS_Can_Growth;
        }
        if (Lung_Lar_Can_Numb > 0)
        {
            Lung_Lar_Can_Numb = Lung_Lar_Can_Numb * Lung_Lar_Can_Growth;
        }
        if (Lung_LCC_Can_Numb > 0)
        {
            Lung_LCC_Can_Numb = Lung_LCC_Can_Numb * Lung_LCC_Can_Growth;
        }
        if (Lung_SCC_Can_Numb > 0)
        {
            Lung_SCC_Can_Numb = Lung_SCC_Can_Numb * Lung_SCC_Can_Growth;
        }
        if (Lung_Car_Can_Numb > 0)
        {
            Lung_Car_Can_Numb = Lung_Car_Can_Numb * Lung_Car_Can_Growth;
        }
        if (Blood_Mye_Can_Numb > 0)
        {
            Blood_Mye_Can_Numb = Blood_Mye_Can_Numb * Blood_Mye_Can_Growth;
        }
        if (Blood_Leu_Can_Numb > 0)
        {
            Blood_Leu_Can_Numb = Blood_Leu_Can_Numb * Blood_Leu_Can_Growth;
        }
        if (Blood_Hly_Can_Numb > 0)
        {
            Blood_Hly_Can_Numb = Blood_Hly_Can_Numb * Blood_Hly_Can_Growth;
        }
        if (Blood_NHL_Can_Numb > 0)
        {
            Blood_NHL_Can_Numb = Blood_NHL_Can_Numb * Blood_NHL_Can_Growth;
        }
        if (Nerv_Bra_Can_Numb > 0)
        {
            Nerv_Bra_Can_Numb = Nerv_Bra_Can_Numb * Nerv_Bra_Can_Growth;
        }
        if (Nerv_Ime_Can_Numb > 0)
        {
            Nerv_Ime_Can_Numb = Nerv_Ime_Can_Numb * Nerv_Ime_Can_Growth;
        }
        if (Nerv_Ret_Can_Numb > 0)
        {
            Nerv_Ret_Can_Numb = Nerv_Ret_Can_Numb * Nerv_Ret_Can_Growth;
        }
        // The count field here is spelled with the prefix Nerve_, while its growth factor uses
        // Nerv_. Keep both spellings in mind when searching for or renaming either field.
        if (Nerve_SCT_Can_Numb > 0)
        {
            Nerve_SCT_Can_Numb = Nerve_SCT_Can_Numb * Nerv_SCT_Can_Growth;
        }
        if (GI_Eso_Can_Numb > 0)
        {
            GI_Eso_Can_Numb = GI_Eso_Can_Numb * GI_Eso_Can_Growth;
        }
        if (GI_Sto_Can_Numb > 0)
        {
            GI_Sto_Can_Numb = GI_Sto_Can_Numb * GI_Sto_Can_Growth;
        }
        if (GI_Bow_Can_Numb > 0)
        {
            GI_Bow_Can_Numb = GI_Bow_Can_Numb * GI_Bow_Can_Growth;
        }
        if (GI_Pan_Can_Numb > 0)
        {
            GI_Pan_Can_Numb = GI_Pan_Can_Numb * GI_Pan_Can_Growth;
        }
        if (Sex_Pen_Can_Numb > 0)
        {
            Sex_Pen_Can_Numb = Sex_Pen_Can_Numb * Sex_Pen_Can_Growth;
        }
        if (Sex_Pro_Can_Numb > 0)
        {
            Sex_Pro_Can_Numb = Sex_Pro_Can_Numb * Sex_Pro_Can_Growth;
        }
        if (Sex_Tes_Can_Numb > 0)
        {
            Sex_Tes_Can_Numb = Sex_Tes_Can_Numb * Sex_Tes_Can_Growth;
        }
        if (Sex_Bre_Can_Numb > 0)
        {
            Sex_Bre_Can_Numb = Sex_Bre_Can_Numb * Sex_Bre_Can_Growth;
        }
        if (Sex_Cer_Can_Numb > 0)
        {
            Sex_Cer_Can_Numb = Sex_Cer_Can_Numb * Sex_Cer_Can_Growth;
        }
        if (Sex_Ova_Can_Numb > 0)
        {
            Sex_Ova_Can_Numb = Sex_Ova_Can_Numb * Sex_Ova_Can_Growth;
        }
        if (Sex_Ute_Can_Numb > 0)
        {
            Sex_Ute_Can_Numb = Sex_Ute_Can_Numb * Sex_Ute_Can_Growth;
        }
        if (Oth_Bla_Can_Numb > 0)
        {
            Oth_Bla_Can_Numb = Oth_Bla_Can_Numb * Oth_Bla_Can_Growth;
        }
        if (Oth_Kid_Can_Numb > 0)
        {
            Oth_Kid_Can_Numb = Oth_Kid_Can_Numb * Oth_Kid_Can_Growth;
        }
        if (Oth_Thy_Can_Numb > 0)
        {
            Oth_Thy_Can_Numb = Oth_Thy_Can_Numb * Oth_Thy_Can_Growth;
        }
        if (Oth_Liv_Can_Numb > 0)
        {
            Oth_Liv_Can_Numb = Oth_Liv_Can_Numb * Oth_Liv_Can_Growth;
        }
        if (Bone_Cho_Can_Numb > 0)
        {
            Bone_Cho_Can_Numb = Bone_Cho_Can_Numb * Bone_Cho_Can_Growth;
        }
        if (Bone_Ost_Can_Numb > 0)
        {
            Bone_Ost_Can_Numb = Bone_Ost_Can_Numb * Bone_Ost_Can_Growth;
        }
        if (Bone_Esa_Can_Numb > 0)
        {
            Bone_Esa_Can_Numb = Bone_Esa_Can_Numb * Bone_Esa_Can_Growth;
        }
        if (Bone_Msy_Can_Numb > 0)
        {
            Bone_Msy_Can_Numb = Bone_Msy_Can_Numb * Bone_Msy_Can_Growth;
        }
        // The numbered Meta counters, one through twenty, follow the same guarded, compounding
        // rule as the named counters above.
        if (Meta1_Numb > 0)
        {
            Meta1_Numb = Meta1_Numb * Meta1_Growth;
        }
        if (Meta2_Numb > 0)
        {
            Meta2_Numb = Meta2_Numb * Meta2_Growth;
        }
        if (Meta3_Numb > 0)
        {
            Meta3_Numb = Meta3_Numb * Meta3_Growth;
        }
        if (Meta4_Numb > 0)
        {
            Meta4_Numb = Meta4_Numb * Meta4_Growth;
        }
        if (Meta5_Numb > 0)
        {
            Meta5_Numb = Meta5_Numb * Meta5_Growth;
        }
        if (Meta6_Numb > 0)
        {
            Meta6_Numb = Meta6_Numb * Meta6_Growth;
        }
        if (Meta7_Numb > 0)
        {
            Meta7_Numb = Meta7_Numb * Meta7_Growth;
        }
        if (Meta8_Numb > 0)
        {
            Meta8_Numb = Meta8_Numb * Meta8_Growth;
        }
        if (Meta9_Numb > 0)
        {
            Meta9_Numb = Meta9_Numb * Meta9_Growth;
        }
        if (Meta10_Numb > 0)
        {
            Meta10_Numb = Meta10_Numb * Meta10_Growth;
        }
        if (Meta11_Numb > 0)
        {
            Meta11_Numb = Meta11_Numb * Meta11_Growth;
        }
        if (Meta12_Numb > 0)
        {
            Meta12_Numb = Meta12_Numb * Meta12_Growth;
        }
        if (Meta13_Numb > 0)
        {
            Meta13_Numb = Meta13_Numb * Meta13_Growth;
        }
        if (Meta14_Numb > 0)
        {
            Meta14_Numb = Meta14_Numb * Meta14_Growth;
        }
        if (Meta15_Numb > 0)
        {
            Meta15_Numb = Meta15_Numb * Meta15_Growth;
        }
        if (Meta16_Numb > 0)
        {
            Meta16_Numb = Meta16_Numb * Meta16_Growth;
        }
        if (Meta17_Numb > 0)
        {
            Meta17_Numb = Meta17_Numb * Meta17_Growth;
        }
        if (Meta18_Numb > 0)
        {
            Meta18_Numb = Meta18_Numb * Meta18_Growth;
        }
        if (Meta19_Numb > 0)
        {
            Meta19_Numb = Meta19_Numb * Meta19_Growth;
        }
        if (Meta20_Numb > 0)
        {
            Meta20_Numb = Meta20_Numb * Meta20_Growth;
        }


        // The total adds all 55 counters: 35 named ones and 20 numbered Meta ones. Any new counter
        // must be added both to a growth block above and to this sum. If it is left out of the
        // sum, it grows but never appears in the displayed total.
        Total_Can_Cells = Skin_BCC_Can_Numb + Skin_SCC_Can_Numb + Skin_Mel_Can_Numb + Skin_MCS_Can_Numb + Lung_Lar_Can_Numb + Lung_LCC_Can_Numb + Lung_SCC_Can_Numb + Lung_Car_Can_Numb + Blood_Mye_Can_Numb + Blood_Leu_Can_Numb + Blood_Hly_Can_Numb + Blood_NHL_Can_Numb + Nerv_Bra_Can_Numb + Nerv_Ime_Can_Numb + Nerv_Ret_Can_Numb + Nerve_SCT_Can_Numb + GI_Eso_Can_Numb + GI_Sto_Can_Numb + GI_Bow_Can_Numb + GI_Pan_Can_Numb + Sex_Pen_Can_Numb + Sex_Pro_Can_Numb + Sex_Tes_Can_Numb + Sex_Bre_Can_Numb + Sex_Cer_Can_Numb + Sex_Ova_Can_Numb + Sex_Ute_Can_Numb + Oth_Bla_Can_Numb + Oth_Kid_Can_Numb + Oth_Thy_Can_Numb + Oth_Liv_Can_Numb + Bone_Cho_Can_Numb + Bone_Ost_Can_Numb + Bone_Esa_Can_Numb + Bone_Msy_Can_Numb + 
            Meta1_Numb + Meta2_Numb + Meta3_Numb + Meta4_Numb + Meta5_Numb + Meta6_Numb + Meta7_Numb + Meta8_Numb + Meta9_Numb + Meta10_Numb + Meta11_Numb + Meta12_Numb + Meta13_Numb + Meta14_Numb + Meta15_Numb + Meta16_Numb + Meta17_Numb + Meta18_Numb + Meta19_Numb + Meta20_Numb;

        // Invoke calls this method again by name after two seconds instead of calling it directly,
        // so each tick returns before the next one starts. Each run schedules exactly one
        // follow-up. If this method is also started from somewhere else, a second independent
        // chain runs alongside the first and the counters grow at twice the rate.
        Invoke("Cancer_function", 2f);

        // Only the displayed value is rounded; Total_Can_Cells and the counters keep their
        // fractional parts, so compounding continues on the unrounded numbers. Math.Round on a
        // double rounds midpoints to the even neighbour, so 2.5 is shown as 2 and 3.5 as 4.
        double U = System.Math.Round(Total_Can_Cells);
        Cancer_Total.text = U.ToString();
    }
}
