/*
 * Runs a repeating radiation treatment for a partial MonoBehaviour that tracks many cancer and
 * metastasis counts, each with its own growth rate. While any cancer cells remain, each call rolls
 * a chance against a threshold set by difficulty and one nerve level. On success it finds the
 * largest count among all tracked sites, halves the growth of every site holding that count, and
 * schedules per-site follow-up methods and a display method ten seconds later. The method then
 * reschedules itself with Unity's Invoke, so one call starts a loop that runs every ten seconds
 * until the total count is no longer positive.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Control : MonoBehaviour

{


    /// <summary>
    /// Calling this again while a scheduled call is pending starts a second chain of Invoke calls,
    /// because nothing here cancels the earlier one.
    /// </summary>
    public void Radiation()
    {
        // When Total_Can_Cells is zero or negative the method returns without rescheduling, which
        // is how the ten-second loop ends.
        if (Total_Can_Cells > 0) //no cancers to remove otherwise
        {
            // With integer arguments Random.Range excludes the upper bound, so the roll is 1, 2 or
            // 3, stored as a float.
            float radiation = Random.Range(1, 4);
            // The roll must exceed this threshold, and a higher Difficulty lowers it. Difficulty 1
            // gives 2, so only a roll of 3 succeeds (one in three). Difficulty 2 gives 1, so rolls
            // of 2 or 3 succeed (two in three).
            int radiationcom = 3 - Data_Storage.Difficulty;
            // A Nerve_SCT_LVL above 3 raises the threshold by one and lowers the chance; with
            // Difficulty 1 it becomes 3, which no roll of 1 to 3 exceeds.
            if (Data_Storage.Nerve_SCT_LVL > 3)
            { radiationcom++; }
            // A failed roll skips the treatment but still falls through to the reschedule at the
            // end.
            if (radiation > radiationcom)
            {
                source.PlayOneShot(radiationsound, Data_Storage.Effect_volume);
                // Nested Math.Max finds the largest count across the twenty metastasis fields and
                // every named site. A new site must be added both here and as its own check below,
                // or it can never be targeted.
                double mx = System.Math.Max(Meta1_Numb, System.Math.Max(Meta2_Numb, System.Math.Max(Meta3_Numb, System.Math.Max(Meta4_Numb, System.Math.Max(Meta5_Numb, System.Math.Max(Meta6_Numb, System.Math.Max(Meta7_Numb, System.Math.Max(Meta8_Numb, System.Math.Max(Meta9_Numb, System.Math.Max(Meta10_Numb, System.Math.Max(Meta11_Numb, System.Math.Max(Meta12_Numb, System.Math.Max(Meta13_Numb, System.Math.Max(Meta14_Numb, System.Math.Max(Meta15_Numb, System.Math.Max(Meta16_Numb, System.Math.Max(Meta17_Numb, System.Math.Max(Meta18_Numb, System.Math.Max(Meta19_Numb, System.Math.Max(Meta20_Numb, System.Math.Max(Skin_BCC_Can_Numb, System.Math.Max(Skin_SCC_Can_Numb, System.Math.Max(Skin_Mel_Can_Numb, System.Math.Max(Skin_MCS_Can_Numb, System.Math.Max(Lung_Lar_Can_Numb, System.Math.Max(Lung_LCC_Can_Numb, System.Math.Max(Lung_SCC_Can_Numb, System.Math.Max(Lung_Car_Can_Numb, System.Math.Max(Blood_Mye_Can_Numb, System.Math.Max(Blood_Leu_Can_Numb, System.Math.Max(Blood_Hly_Can_Numb, System.Math.Max(Blood_NHL_Can_Numb, System.Math.Max(Nerv_Bra_Can_Numb, System.Math.Max(Nerv_Ime_Can_Numb, System.Math.Max(Nerv_Ret_Can_Numb, System.Math.Max(Nerve_SCT_Can_Numb, System.Math.Max(GI_Eso_Can_Numb, System.Math.Max(GI_Sto_Can_Numb, System.Math.Max(GI_Bow_Can_Numb, System.Math.Max(GI_Pan_Can_Numb, System.Math.Max(Sex_Pen_Can_Numb, System.Math.Max(Sex_Pro_Can_Numb, System.Math.Max(Sex_Tes_Can_Numb, System.Math.Max(Sex_Bre_Can_Numb, System.Math.Max(Sex_Cer_Can_Numb, System.Math.Max(Sex_Ova_Can_Numb, System.Math.Max(Sex_Ute_Can_Numb, System.Math.Max(Oth_Bla_Can_Numb, System.Math.Max(Oth_Kid_Can_Numb, System.Math.Max(Oth_Thy_Can_Numb, System.Math.Max(Oth_Liv_Can_Numb, System.Math.Max(Bone_Cho_Can_Numb, System.Math.Max(Bone_Ost_Can_Numb, System.Math.Max(Bone_Esa_Can_Numb, Bone_Msy_Can_Numb))))))))))))))))))))))))))))))))))))))))))))))))))))));
                Radiation_Display.text = "Radiation in progress";
                Radiation_Description.text = "Radiation is causing a massive decline in the tumor size. I love pointing this machine at stuff. Here kitty kitty...";
                // Invoke looks up the method by its string name on this object after the delay, so
                // renaming a target method without updating the string is not caught by the
                // compiler.
                Invoke("Rad_Display", 10f);
                // Each check compares exactly against the maximum, so every site tied for the
                // largest count is treated. If two sites both hold 500 and that is the maximum,
                // both growth rates halve and both follow-up methods are queued. Halving scales
                // the current growth, so repeated hits compound: 0.8 becomes 0.4, then 0.2.
                if (Meta1_Numb == mx) { Meta1_Growth = Meta1_Growth * 0.5; Invoke("Meta1_REC", 10f); }
                if (Meta2_Numb == mx) { Meta2_Growth = Meta2_Growth * 0.5; Invoke("Meta2_REC", 10f); }
                if (Meta3_Numb == mx) { Meta3_Growth = Meta3_Growth * 0.5; Invoke("Meta3_REC", 10f); }
                if (Meta4_Numb == mx) { Meta4_Growth = Meta4_Growth * 0.5; Invoke("Meta4_REC", 10f); }
                if (Meta5_Numb == mx) { Meta5_Growth = Meta5_Growth * 0.5; Invoke("Meta5_REC", 10f); }
                if (Meta6_Numb == mx) { Meta6_Growth = Meta6_Growth * 0.5; Invoke("Meta6_REC", 10f); }
                if (Meta7_Numb == mx) { Meta7_Growth = Meta7_Growth * 0.5; Invoke("Meta7_REC", 10f); }
                if (Meta8_Numb == mx) { Meta8_Growth = Meta8_Growth * 0.5; Invoke("Meta8_REC", 10f); }
                if (Meta9_Numb == mx) { Meta9_Growth = Meta9_Growth * 0.5; Invoke("Meta9_REC", 10f); }
                if (Meta10_Numb == mx) { Meta10_Growth = Meta10_Growth * 0.5; Invoke("Meta10_REC", 10f); }
                if (Meta11_Numb == mx) { Meta11_Growth = Meta11_Growth * 0.5; Invoke("Meta11_REC", 10f); }
                if (Meta12_Numb == mx) { Meta12_Growth = Meta12_Growth * 0.5; Invoke("Meta12_REC", 10f); }
                if (Meta13_Numb == mx) { Meta13_Growth = Meta13_Growth * 0.5; Invoke("Meta13_REC", 10f); }
                if (Meta14_Numb == mx) { Meta14_Growth = Meta14_Growth * 0.5; Invoke("Meta14_REC", 10f); }
                if (Meta15_Numb == mx) { Meta15_Growth = Meta15_Growth * 0.5; Invoke("Meta15_REC", 10f); }
                if (Meta16_Numb == mx) { Meta16_Growth = Meta16_Growth * 0.5; Invoke("Meta16_REC", 10f); }
                if (Meta17_Numb == mx) { Meta17_Growth = Meta17_Growth * 0.5; Invoke("Meta17_REC", 10f); }
                if (Meta18_Numb == mx) { Meta18_Growth = Meta18_Growth * 0.5; Invoke("Meta18_REC", 10f); }
                if (Meta19_Numb == mx) { Meta19_Growth = Meta19_Growth * 0.5; Invoke("Meta19_REC", 10f); }
                if (Meta20_Numb == mx) { Meta20_Growth = Meta20_Growth * 0.5; Invoke("Meta20_REC", 10f); }
                // Named organ sites follow the same pattern as the metastasis slots: a site at the
                // maximum has its growth halved and its _REC method queued ten seconds later.
                if (Skin_BCC_Can_Numb == mx) { Skin_BCC_Can_Growth = Skin_BCC_Can_Growth * 0.5; Invoke("Skin_BCC_Can_REC", 10f); }
                if (Skin_SCC_Can_Numb == mx) { Skin_SCC_Can_Growth = Skin_SCC_Can_Growth * 0.5; Invoke("Skin_SCC_Can_REC", 10f); }
                if (Skin_Mel_Can_Numb == mx) { Skin_Mel_Can_Growth = Skin_Mel_Can_Growth * 0.5; Invoke("Skin_Mel_Can_REC", 10f); }
                if (Skin_MCS_Can_Numb == mx) { Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * 0.5; Invoke("Skin_MCS_Can_REC", 10f); }
                if (Lung_Lar_Can_Numb == mx) { Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * 0.5; Invoke("Lung_Lar_Can_REC", 10f); }
                if (Lung_LCC_Can_Numb == mx) { Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * 0.5; Invoke("Lung_LCC_Can_REC", 10f); }
                if (Lung_SCC_Can_Numb == mx) { Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * 0.5; Invoke("Lung_SCC_Can_REC", 10f); }
                if (Lung_Car_Can_Numb == mx) { Lung_Car_Can_Growth = Lung_Car_Can_Growth * 0.5; Invoke("Lung_Car_Can_REC", 10f); }
                if (Blood_Mye_Can_Numb == mx) { Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * 0.5; Invoke("Blood_Mye_Can_REC", 10f); }
                if (Blood_Leu_Can_Numb == mx) { Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * 0.5; Invoke("Blood_Leu_Can_REC", 10f); }
                if (Blood_Hly_Can_Numb == mx) { Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * 0.5; Invoke("Blood_Hly_Can_REC", 10f); }
                if (Blood_NHL_Can_Numb == mx) { Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * 0.5; Invoke("Blood_NHL_Can_REC", 10f); }
                if (Nerv_Bra_Can_Numb == mx) { Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * 0.5; Invoke("Nerv_Bra_Can_REC", 10f); }
                if (Nerv_Ime_Can_Numb == mx) { Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * 0.5; Invoke("Nerv_Ime_Can_REC", 10f); }
                if (Nerv_Ret_Can_Numb == mx) { Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * 0.5; Invoke("Nerv_Ret_Can_REC", 10f); }
                if (Nerve_SCT_Can_Numb == mx) { Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * 0.5; Invoke("Nerve_SCT_Can_REC", 10f); }
                if (GI_Eso_Can_Numb == mx) { GI_Eso_Can_Growth = GI_Eso_Can_Growth * 0.5; Invoke("GI_Eso_Can_REC", 10f); }
                if (GI_Sto_Can_Numb == mx) { GI_Sto_Can_Growth = GI_Sto_Can_Growth * 0.5; Invoke("GI_Sto_Can_REC", 10f); }
                if (GI_Bow_Can_Numb == mx) { GI_Bow_Can_Growth = GI_Bow_Can_Growth * 0.5; Invoke("GI_Bow_Can_REC", 10f); }
                if (GI_Pan_Can_Numb == mx) { GI_Pan_Can_Growth = GI_Pan_Can_Growth * 0.5; Invoke("GI_Pan_Can_REC", 10f); }
                if (Sex_Pen_Can_Numb == mx) { Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * 0.5; Invoke("Sex_Pen_Can_REC", 10f); }
                if (Sex_Pro_Can_Numb == mx) { Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * 0.5; Invoke("Sex_Pro_Can_REC", 10f); }
                if (Sex_Tes_Can_Numb == mx) { Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * 0.5; Invoke("Sex_Tes_Can_REC", 10f); }
                if (Sex_Bre_Can_Numb == mx) { Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * 0.5; Invoke("Sex_Bre_Can_REC", 10f); }
                if (Sex_Cer_Can_Numb == mx) { Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * 0.5; Invoke("Sex_Cer_Can_REC", 10f); }
                if (Sex_Ova_Can_Numb == mx) { Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * 0.5; Invoke("Sex_Ova_Can_REC", 10f); }
                if (Sex_Ute_Can_Numb == mx) { Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * 0.5; Invoke("Sex_Ute_Can_REC", 10f); }
                if (Oth_Bla_Can_Numb == mx) { Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * 0.5; Invoke("Oth_Bla_Can_REC", 10f); }
                if (Oth_Kid_Can_Numb == mx) { Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * 0.5; Invoke("Oth_Kid_Can_REC", 10f); }
                if (Oth_Thy_Can_Numb == mx) { Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * 0.5; Invoke("Oth_Thy_Can_REC", 10f); }
                if (Oth_Liv_Can_Numb == mx) { Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * 0.5; Invoke("Oth_Liv_Can_REC", 10f); }
                if (Bone_Cho_Can_Numb == mx) { Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * 0.5; Invoke("Bone_Cho_Can_REC", 10f); }
                if (Bone_Ost_Can_Numb == mx) { Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * 0.5; Invoke("Bone_Ost_Can_REC", 10f); }
                if (Bone_Esa_Can_Numb == mx) { Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * 0.5; Invoke("Bone_Esa_Can_REC", 10f); }
                // The order of these checks has no effect, because each reads only its own count
                // and mx, and mx was fixed before any growth changed.
                if (Bone_Msy_Can_Numb == mx) { Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * 0.5; Invoke("Bone_Msy_Can_REC", 10f); }
            }
            // This call sits outside the success branch, so the next roll comes ten seconds later
            // whether or not this one succeeded.
            Invoke("Radiation", 10f);
        }
    }
   }
