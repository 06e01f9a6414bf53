/*
 * Runs a self-repeating chemotherapy step for the Cancer_Control component. While Detected is
 * true, Chemo reschedules itself every 5 seconds through Unity's Invoke. On each tick with more
 * than 5 total cancer cells, it rolls a random number against a difficulty threshold. On a win it
 * plays a sound and scales every primary and metastasis growth field by a factor chosen by
 * Chemo_Lvl, which steps 0, 1, 2, 3 and then stays at 3. Once Total_Can_Cells is 5 or fewer, it
 * switches to remission: it cancels pending Radiation and Surgery calls, clears the treatment text
 * and Detected, and resets the per-cancer growth, resistance, lethality and spread fields that the
 * partial class shares with code outside this file.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.Advertisements;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class Cancer_Control : MonoBehaviour {
    /// <summary>
    /// One chemotherapy tick. Chemo_Lvl, Chemo_Rate and the growth fields carry their values
    /// between ticks, so the effect of each tick builds on the one before. The method returns
    /// nothing. Its result is the changed fields and UI text, plus the next scheduled call.
    /// </summary>
    public void Chemo()
    {
        // This guard is what ends the repeating chain. When Detected is false, the method neither
        // reschedules itself nor touches any state, so a queued call that arrives after remission
        // does nothing.
        if (Detected)
        {
            // Scheduling happens first, before any branch, so the next tick is queued whether the
            // roll succeeds, fails or the remission branch runs. Each call queues exactly one more
            // call by method name. The chain therefore repeats every 5 seconds until a call finds
            // Detected false.
            Invoke("Chemo", 5.0f);

            // More than 5 cells keeps treatment going. A count of 5 or fewer, including 0 or a
            // negative count, falls through to the remission branch in the else below.
            if (Total_Can_Cells > 5)
            {
                // This flag is set on every tick that reaches this point, whether or not the roll
                // below succeeds. Nothing in this method clears it, not even the remission branch.
                Chemo_Track = true;
                // With two int arguments, Random.Range excludes the upper bound, so the roll is 1,
                // 2 or 3, held in a float. The local variable shares the method's name but is only
                // visible inside this block.
                float Chemo = UnityEngine.Random.Range(1, 4);
                // The threshold the roll must beat falls as Data_Storage.Difficulty rises. For
                // example, a Difficulty of 1 gives Diff = 2, and a Difficulty of 3 gives Diff = 0.
                int Diff = 3 - Data_Storage.Difficulty;
                // A Nerv_Ret level above 3 raises the threshold by one, which makes a successful
                // roll harder. For example, Difficulty 1 with Nerv_Ret_LVL 4 gives Diff = 3, and
                // no roll of 1 to 3 is greater than 3.
                if (Data_Storage.Nerv_Ret_LVL > 3)
                {
                    Diff = Diff + 1;
                }
                // This strict comparison sets the odds per tick. A Diff of 2 lets only a roll of 3
                // through, a 1 in 3 chance. A Diff of 1 lets 2 or 3 through, a 2 in 3 chance. A
                // Diff of 0 or less always succeeds, and a Diff of 3 or more never does.
                if (Chemo > Diff)
                {
                    // The sound plays on every successful roll, before the level branch, so it
                    // also plays at level 3, where the display text no longer changes.
                    // Data_Storage.Effect_volume is passed as the volume scale.
                    source.PlayOneShot(chemosound, Data_Storage.Effect_volume);

                    // Chemo_Lvl works as a ladder that only moves up on a successful roll. Levels
                    // 0, 1 and 2 each run once and then increment, and level 3 repeats. If
                    // Chemo_Lvl held any other value, only the sound would play.
                    if (Chemo_Lvl == 0)
                    {
                        // The display and description change only on the first three successes.
                        // Level 3 leaves whatever text the Heavy Chemo step set.
                        Chemo_Display.text = "Light Chemo";
                        Chemo_Description.text = "I have started the patient off with a very light treatment of chemotherapy. On a side note, this stuff kills cockroaches.";
                        // The increment comes after the text is set, so the next success falls
                        // into the following branch, which here is Standard Chemo.
                        Chemo_Lvl = Chemo_Lvl + 1;
                        // The factor is kept in the Chemo_Rate field instead of a local, so it
                        // keeps the last factor used until the remission branch sets it to 0. At
                        // 0.9, a growth value of 2.0 becomes 1.8.
                        Chemo_Rate = .9;
                        // Each growth field is multiplied in place, so repeated successes
                        // compound. This list of 35 primary growth fields, followed by Meta1 to
                        // Meta20, appears in the same order in all four level branches. A growth
                        // field missing from any branch would not be reduced at that level.
                        Skin_BCC_Can_Growth = Skin_BCC_Can_Growth * Chemo_Rate;
                        Skin_SCC_Can_Growth = Skin_SCC_Can_Growth * Chemo_Rate;
                        Skin_Mel_Can_Growth = Skin_Mel_Can_Growth * Chemo_Rate;
                        Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * Chemo_Rate;
                        Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * Chemo_Rate;
                        Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * Chemo_Rate;
                        Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * Chemo_Rate;
                        Lung_Car_Can_Growth = Lung_Car_Can_Growth * Chemo_Rate;
                        Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * Chemo_Rate;
                        Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * Chemo_Rate;
                        Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * Chemo_Rate;
                        Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * Chemo_Rate;
                        Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * Chemo_Rate;
                        Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * Chemo_Rate;
                        Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * Chemo_Rate;
                        Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * Chemo_Rate;
                        GI_Eso_Can_Growth = GI_Eso_Can_Growth * Chemo_Rate;
                        GI_Sto_Can_Growth = GI_Sto_Can_Growth * Chemo_Rate;
                        GI_Bow_Can_Growth = GI_Bow_Can_Growth * Chemo_Rate;
                        GI_Pan_Can_Growth = GI_Pan_Can_Growth * Chemo_Rate;
                        Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * Chemo_Rate;
                        Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * Chemo_Rate;
                        Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * Chemo_Rate;
                        Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * Chemo_Rate;
                        Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * Chemo_Rate;
                        Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * Chemo_Rate;
                        Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * Chemo_Rate;
                        Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * Chemo_Rate;
                        Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * Chemo_Rate;
                        Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * Chemo_Rate;
                        Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * Chemo_Rate;
                        Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * Chemo_Rate;
                        Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * Chemo_Rate;
                        Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * Chemo_Rate;
                        Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * Chemo_Rate;
                        // The metastasis growth fields Meta1_Growth to Meta20_Growth are scaled by
                        // the same factor as the primary cancers, so spread sites slow down
                        // together with the original sites.
                        Meta1_Growth = Meta1_Growth * Chemo_Rate;
                        Meta2_Growth = Meta2_Growth * Chemo_Rate;
                        Meta3_Growth = Meta3_Growth * Chemo_Rate;
                        Meta4_Growth = Meta4_Growth * Chemo_Rate;
                        Meta5_Growth = Meta5_Growth * Chemo_Rate;
                        Meta6_Growth = Meta6_Growth * Chemo_Rate;
                        Meta7_Growth = Meta7_Growth * Chemo_Rate;
                        Meta8_Growth = Meta8_Growth * Chemo_Rate;
                        Meta9_Growth = Meta9_Growth * Chemo_Rate;
                        Meta10_Growth = Meta10_Growth * Chemo_Rate;
                        Meta11_Growth = Meta11_Growth * Chemo_Rate;
                        Meta12_Growth = Meta12_Growth * Chemo_Rate;
                        Meta13_Growth = Meta13_Growth * Chemo_Rate;
                        Meta14_Growth = Meta14_Growth * Chemo_Rate;
                        Meta15_Growth = Meta15_Growth * Chemo_Rate;
                        Meta16_Growth = Meta16_Growth * Chemo_Rate;
                        Meta17_Growth = Meta17_Growth * Chemo_Rate;
                        Meta18_Growth = Meta18_Growth * Chemo_Rate;
                        Meta19_Growth = Meta19_Growth * Chemo_Rate;
                        Meta20_Growth = Meta20_Growth * Chemo_Rate;
                    }
                    else if (Chemo_Lvl == 1)
                    {
                        // This is the second successful roll. It replaces the light-chemo text
                        // shown on the first success.
                        Chemo_Display.text = "Standard Chemo";
                        Chemo_Description.text = "Well light chemo didn't work. A higher dose should reduce the growth rate by 85% and take care of those mice in my office.";
                        // Advancing to 2 means the next success uses the 0.75 factor.
                        Chemo_Lvl = Chemo_Lvl + 1;
                        // This factor multiplies on top of the earlier 0.9. A growth value of 2.0
                        // becomes 1.8 after the first success and 1.53 after this one.
                        Chemo_Rate = .85;
                        // The multiplication covers the same 35 primary fields and 20 metastasis
                        // fields as the light-chemo branch, now using 0.85.
                        Skin_BCC_Can_Growth = Skin_BCC_Can_Growth * Chemo_Rate;
                        Skin_SCC_Can_Growth = Skin_SCC_Can_Growth * Chemo_Rate;
                        Skin_Mel_Can_Growth = Skin_Mel_Can_Growth * Chemo_Rate;
                        Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * Chemo_Rate;
                        Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * Chemo_Rate;
                        Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * Chemo_Rate;
                        Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * Chemo_Rate;
                        Lung_Car_Can_Growth = Lung_Car_Can_Growth * Chemo_Rate;
                        Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * Chemo_Rate;
                        Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * Chemo_Rate;
                        Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * Chemo_Rate;
                        Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * Chemo_Rate;
                        Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * Chemo_Rate;
                        Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * Chemo_Rate;
                        Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * Chemo_Rate;
                        Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * Chemo_Rate;
                        GI_Eso_Can_Growth = GI_Eso_Can_Growth * Chemo_Rate;
                        GI_Sto_Can_Growth = GI_Sto_Can_Growth * Chemo_Rate;
                        GI_Bow_Can_Growth = GI_Bow_Can_Growth * Chemo_Rate;
                        GI_Pan_Can_Growth = GI_Pan_Can_Growth * Chemo_Rate;
                        Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * Chemo_Rate;
                        Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * Chemo_Rate;
                        Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * Chemo_Rate;
                        Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * Chemo_Rate;
                        Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * Chemo_Rate;
                        Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * Chemo_Rate;
                        Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * Chemo_Rate;
                        Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * Chemo_Rate;
                        Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * Chemo_Rate;
                        Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * Chemo_Rate;
                        Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * Chemo_Rate;
                        Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * Chemo_Rate;
                        Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * Chemo_Rate;
                        Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * Chemo_Rate;
                        Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * Chemo_Rate;
                        // The metastasis slots get the same 0.85 scaling as the primaries.
                        Meta1_Growth = Meta1_Growth * Chemo_Rate;
                        Meta2_Growth = Meta2_Growth * Chemo_Rate;
                        Meta3_Growth = Meta3_Growth * Chemo_Rate;
                        Meta4_Growth = Meta4_Growth * Chemo_Rate;
                        Meta5_Growth = Meta5_Growth * Chemo_Rate;
                        Meta6_Growth = Meta6_Growth * Chemo_Rate;
                        Meta7_Growth = Meta7_Growth * Chemo_Rate;
                        Meta8_Growth = Meta8_Growth * Chemo_Rate;
                        Meta9_Growth = Meta9_Growth * Chemo_Rate;
                        Meta10_Growth = Meta10_Growth * Chemo_Rate;
                        Meta11_Growth = Meta11_Growth * Chemo_Rate;
                        Meta12_Growth = Meta12_Growth * Chemo_Rate;
                        Meta13_Growth = Meta13_Growth * Chemo_Rate;
                        Meta14_Growth = Meta14_Growth * Chemo_Rate;
                        Meta15_Growth = Meta15_Growth * Chemo_Rate;
                        Meta16_Growth = Meta16_Growth * Chemo_Rate;
                        Meta17_Growth = Meta17_Growth * Chemo_Rate;
                        Meta18_Growth = Meta18_Growth * Chemo_Rate;
                        Meta19_Growth = Meta19_Growth * Chemo_Rate;
                        Meta20_Growth = Meta20_Growth * Chemo_Rate;
                    }
                    else if (Chemo_Lvl == 2)
                    {
                        // This is the third successful roll. This text stays on screen for every
                        // later success, since level 3 does not set any text.
                        Chemo_Display.text = "Heavy Chemo";
                        Chemo_Description.text = "I am giving them the maximum dose possible; if that doesn’t work I will exceed the safe limits. Patients don’t matter as long as the cancer is eliminated!";
                        // Chemo_Lvl reaches 3 here and is never raised again by this method. From
                        // now on, each success takes the level 3 branch.
                        Chemo_Lvl = Chemo_Lvl + 1;
                        // This is the strongest single step. After three successes, a growth value
                        // of 2.0 has been scaled by 0.9 × 0.85 × 0.75 = 0.57375, leaving 1.1475.
                        Chemo_Rate = .75;
                        // The same full list of fields is multiplied by 0.75.
                        Skin_BCC_Can_Growth = Skin_BCC_Can_Growth * Chemo_Rate;
                        Skin_SCC_Can_Growth = Skin_SCC_Can_Growth * Chemo_Rate;
                        Skin_Mel_Can_Growth = Skin_Mel_Can_Growth * Chemo_Rate;
                        Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * Chemo_Rate;
                        Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * Chemo_Rate;
                        Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * Chemo_Rate;
                        Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * Chemo_Rate;
                        Lung_Car_Can_Growth = Lung_Car_Can_Growth * Chemo_Rate;
                        Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * Chemo_Rate;
                        Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * Chemo_Rate;
                        Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * Chemo_Rate;
                        Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * Chemo_Rate;
                        Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * Chemo_Rate;
                        Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * Chemo_Rate;
                        Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * Chemo_Rate;
                        Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * Chemo_Rate;
                        GI_Eso_Can_Growth = GI_Eso_Can_Growth * Chemo_Rate;
                        GI_Sto_Can_Growth = GI_Sto_Can_Growth * Chemo_Rate;
                        GI_Bow_Can_Growth = GI_Bow_Can_Growth * Chemo_Rate;
                        GI_Pan_Can_Growth = GI_Pan_Can_Growth * Chemo_Rate;
                        Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * Chemo_Rate;
                        Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * Chemo_Rate;
                        Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * Chemo_Rate;
                        Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * Chemo_Rate;
                        Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * Chemo_Rate;
                        Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * Chemo_Rate;
                        Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * Chemo_Rate;
                        Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * Chemo_Rate;
                        Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * Chemo_Rate;
                        Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * Chemo_Rate;
                        Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * Chemo_Rate;
                        Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * Chemo_Rate;
                        Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * Chemo_Rate;
                        Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * Chemo_Rate;
                        Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * Chemo_Rate;
                        // The metastasis growth fields receive the 0.75 factor as well.
                        Meta1_Growth = Meta1_Growth * Chemo_Rate;
                        Meta2_Growth = Meta2_Growth * Chemo_Rate;
                        Meta3_Growth = Meta3_Growth * Chemo_Rate;
                        Meta4_Growth = Meta4_Growth * Chemo_Rate;
                        Meta5_Growth = Meta5_Growth * Chemo_Rate;
                        Meta6_Growth = Meta6_Growth * Chemo_Rate;
                        Meta7_Growth = Meta7_Growth * Chemo_Rate;
                        Meta8_Growth = Meta8_Growth * Chemo_Rate;
                        Meta9_Growth = Meta9_Growth * Chemo_Rate;
                        Meta10_Growth = Meta10_Growth * Chemo_Rate;
                        Meta11_Growth = Meta11_Growth * Chemo_Rate;
                        Meta12_Growth = Meta12_Growth * Chemo_Rate;
                        Meta13_Growth = Meta13_Growth * Chemo_Rate;
                        Meta14_Growth = Meta14_Growth * Chemo_Rate;
                        Meta15_Growth = Meta15_Growth * Chemo_Rate;
                        Meta16_Growth = Meta16_Growth * Chemo_Rate;
                        Meta17_Growth = Meta17_Growth * Chemo_Rate;
                        Meta18_Growth = Meta18_Growth * Chemo_Rate;
                        Meta19_Growth = Meta19_Growth * Chemo_Rate;
                        Meta20_Growth = Meta20_Growth * Chemo_Rate;
                    }
                    else if (Chemo_Lvl == 3)
                    {
                        // Level 3 is the end of the ladder. There is no increment and no text
                        // change, and each further success multiplies every growth value by 0.95.
                        // For example, 1.1475 becomes about 1.0901, then about 1.0356. The values
                        // keep shrinking but never reach zero through these multiplications alone.
                        Chemo_Rate = .95;

                        // The primary growth fields are scaled by 0.95 on every successful roll at
                        // level 3.
                        Skin_BCC_Can_Growth = Skin_BCC_Can_Growth * Chemo_Rate;
                        Skin_SCC_Can_Growth = Skin_SCC_Can_Growth * Chemo_Rate;
                        Skin_Mel_Can_Growth = Skin_Mel_Can_Growth * Chemo_Rate;
                        Skin_MCS_Can_Growth = Skin_MCS_Can_Growth * Chemo_Rate;
                        Lung_Lar_Can_Growth = Lung_Lar_Can_Growth * Chemo_Rate;
                        Lung_LCC_Can_Growth = Lung_LCC_Can_Growth * Chemo_Rate;
                        Lung_SCC_Can_Growth = Lung_SCC_Can_Growth * Chemo_Rate;
                        Lung_Car_Can_Growth = Lung_Car_Can_Growth * Chemo_Rate;
                        Blood_Mye_Can_Growth = Blood_Mye_Can_Growth * Chemo_Rate;
                        Blood_Leu_Can_Growth = Blood_Leu_Can_Growth * Chemo_Rate;
                        Blood_Hly_Can_Growth = Blood_Hly_Can_Growth * Chemo_Rate;
                        Blood_NHL_Can_Growth = Blood_NHL_Can_Growth * Chemo_Rate;
                        Nerv_Bra_Can_Growth = Nerv_Bra_Can_Growth * Chemo_Rate;
                        Nerv_Ime_Can_Growth = Nerv_Ime_Can_Growth * Chemo_Rate;
                        Nerv_Ret_Can_Growth = Nerv_Ret_Can_Growth * Chemo_Rate;
                        Nerv_SCT_Can_Growth = Nerv_SCT_Can_Growth * Chemo_Rate;
                        GI_Eso_Can_Growth = GI_Eso_Can_Growth * Chemo_Rate;
                        GI_Sto_Can_Growth = GI_Sto_Can_Growth * Chemo_Rate;
                        GI_Bow_Can_Growth = GI_Bow_Can_Growth * Chemo_Rate;
                        GI_Pan_Can_Growth = GI_Pan_Can_Growth * Chemo_Rate;
                        Sex_Pen_Can_Growth = Sex_Pen_Can_Growth * Chemo_Rate;
                        Sex_Pro_Can_Growth = Sex_Pro_Can_Growth * Chemo_Rate;
                        Sex_Tes_Can_Growth = Sex_Tes_Can_Growth * Chemo_Rate;
                        Sex_Bre_Can_Growth = Sex_Bre_Can_Growth * Chemo_Rate;
                        Sex_Cer_Can_Growth = Sex_Cer_Can_Growth * Chemo_Rate;
                        Sex_Ova_Can_Growth = Sex_Ova_Can_Growth * Chemo_Rate;
                        Sex_Ute_Can_Growth = Sex_Ute_Can_Growth * Chemo_Rate;
                        Oth_Bla_Can_Growth = Oth_Bla_Can_Growth * Chemo_Rate;
                        Oth_Kid_Can_Growth = Oth_Kid_Can_Growth * Chemo_Rate;
                        Oth_Thy_Can_Growth = Oth_Thy_Can_Growth * Chemo_Rate;
                        Oth_Liv_Can_Growth = Oth_Liv_Can_Growth * Chemo_Rate;
                        Bone_Cho_Can_Growth = Bone_Cho_Can_Growth * Chemo_Rate;
                        Bone_Ost_Can_Growth = Bone_Ost_Can_Growth * Chemo_Rate;
                        Bone_Esa_Can_Growth = Bone_Esa_Can_Growth * Chemo_Rate;
                        Bone_Msy_Can_Growth = Bone_Msy_Can_Growth * Chemo_Rate;
                        // The metastasis slots are also scaled by 0.95 at level 3.
                        Meta1_Growth = Meta1_Growth * Chemo_Rate;
                        Meta2_Growth = Meta2_Growth * Chemo_Rate;
                        Meta3_Growth = Meta3_Growth * Chemo_Rate;
                        Meta4_Growth = Meta4_Growth * Chemo_Rate;
                        Meta5_Growth = Meta5_Growth * Chemo_Rate;
                        Meta6_Growth = Meta6_Growth * Chemo_Rate;
                        Meta7_Growth = Meta7_Growth * Chemo_Rate;
                        Meta8_Growth = Meta8_Growth * Chemo_Rate;
                        Meta9_Growth = Meta9_Growth * Chemo_Rate;
                        Meta10_Growth = Meta10_Growth * Chemo_Rate;
                        Meta11_Growth = Meta11_Growth * Chemo_Rate;
                        Meta12_Growth = Meta12_Growth * Chemo_Rate;
                        Meta13_Growth = Meta13_Growth * Chemo_Rate;
                        Meta14_Growth = Meta14_Growth * Chemo_Rate;
                        Meta15_Growth = Meta15_Growth * Chemo_Rate;
                        Meta16_Growth = Meta16_Growth * Chemo_Rate;
                        Meta17_Growth = Meta17_Growth * Chemo_Rate;
                        Meta18_Growth = Meta18_Growth * Chemo_Rate;
                        Meta19_Growth = Meta19_Growth * Chemo_Rate;
                        Meta20_Growth = Meta20_Growth * Chemo_Rate;
                    }


                }
            }
            else
            {

                // This is the remission branch, which runs once the cell count is 5 or fewer. A
                // Chemo call is already queued by the Invoke at the top. Because Detected becomes
                // false below, that queued call stops at the guard and the loop ends without an
                // explicit CancelInvoke of Chemo.
                META_Track = 0;
                // The radiation, surgery and chemotherapy displays and descriptions are blanked so
                // that no treatment text from the finished episode stays on screen.
                Radiation_Display.text = string.Empty;
                Radiation_Description.text = string.Empty;
                Surgery_Display.text = string.Empty;
                Surgery_Description.text = string.Empty;
                Chemo_Display.text = string.Empty;
                Chemo_Description.text = string.Empty;
                // CancelInvoke removes pending calls to the named methods on this component. This
                // stops any queued Radiation and Surgery ticks right away, instead of waiting for
                // their own checks.
                CancelInvoke("Radiation");
                CancelInvoke("Surgery");
                // Chemo_Rate is cleared here. Together with Chemo_Lvl returning to 0, this means
                // the next detection starts again at Light Chemo with the 0.9 factor.
                Chemo_Rate = 0;
                Chemo_Lvl = 0;

                // Clearing Detected ends the Chemo loop, and it also blocks the remission branch
                // from running again until Detected is set true elsewhere.
                Detected = false;

                // The remission message replaces the detection text in the same step that Detected
                // is cleared.
                Detection.text = "Victim is in remission";
                Detection_Description.text = "Through my brilliance and complete skill, the patient is cured of all caner. I can’t wait till they see the bill. Hahaha";

                // Each per-cancer level in Data_Storage that sits exactly at 5 is lowered to 4.
                // Any other value is left as it is. For example, 5 becomes 4, while 3 or 4 stay
                // unchanged.
                if (Data_Storage.Skin_BCC_LVL == 5)
                {
                    Data_Storage.Skin_BCC_LVL = 4;
                }
                if (Data_Storage.Skin_SCC_LVL == 5)
                {
                    Data_Storage.Skin_SCC_LVL = 4;
                }
                if (Data_Storage.Skin_Mel_LVL == 5)
                {
                    Data_Storage.Skin_Mel_LVL = 4;
                }

                if (Data_Storage.Skin_MCS_LVL == 5)
                {
                    Data_Storage.Skin_MCS_LVL = 4;
                }
                if (Data_Storage.Lung_Lar_LVL == 5)
                {
                    Data_Storage.Lung_Lar_LVL = 4;
                }
                if (Data_Storage.Lung_LCC_LVL == 5)
                {
                    Data_Storage.Lung_LCC_LVL = 4;
                }
                if (Data_Storage.Lung_SCC_LVL == 5)
                {
                    Data_Storage.Lung_SCC_LVL = 4;
                }
                if (Data_Storage.Lung_Car_LVL == 5)
                {
                    Data_Storage.Lung_Car_LVL = 4;
                }
                if (Data_Storage.Blood_Mye_LVL == 5)
                {
                    Data_Storage.Blood_Mye_LVL = 4;
                }
                if (Data_Storage.Blood_Leu_LVL == 5)
                {
                    Data_Storage.Blood_Leu_LVL = 4;
                }
                if (Data_Storage.Blood_Hly_LVL == 5)
                {
                    Data_Storage.Blood_Hly_LVL = 4;
                }
                if (Data_Storage.Blood_NHL_LVL == 5)
                {
                    Data_Storage.Blood_NHL_LVL = 4;
                }
                if (Data_Storage.Nerv_Bra_LVL == 5)
                {
                    Data_Storage.Nerv_Bra_LVL = 4;
                }
                if (Data_Storage.Nerv_Ime_LVL == 5)
                {
                    Data_Storage.Nerv_Ime_LVL = 4;
                }
                // Nerv_Ret_LVL is the same value that raises Diff above. Lowering it from 5 to 4
                // still leaves it above 3, so the harder chemotherapy threshold carries over into
                // the next detection.
                if (Data_Storage.Nerv_Ret_LVL == 5)
                {
                    Data_Storage.Nerv_Ret_LVL = 4;
                }
                // This check uses the Nerve_SCT spelling of the Data_Storage field, which differs
                // from the Nerv_SCT spelling of the growth field.
                if (Data_Storage.Nerve_SCT_LVL == 5)
                {
                    Data_Storage.Nerve_SCT_LVL = 4;
                }
                if (Data_Storage.GI_Eso_LVL == 5)
                {
                    Data_Storage.GI_Eso_LVL = 4;
                }
                if (Data_Storage.GI_Sto_LVL == 5)
                {
                    Data_Storage.GI_Sto_LVL = 4;
                }
                if (Data_Storage.GI_Bow_LVL == 5)
                {
                    Data_Storage.GI_Bow_LVL = 4;
                }
                if (Data_Storage.GI_Pan_LVL == 5)
                {
                    Data_Storage.GI_Pan_LVL = 4;
                }
                if (Data_Storage.Sex_Pen_LVL == 5)
                {
                    Data_Storage.Sex_Pen_LVL = 4;
                }
                if (Data_Storage.Sex_Pro_LVL == 5)
                {
                    Data_Storage.Sex_Pro_LVL = 4;
                }
                if (Data_Storage.Sex_Tes_LVL == 5)
                {
                    Data_Storage.Sex_Tes_LVL = 4;
                }
                if (Data_Storage.Sex_Bre_LVL == 5)
                {
                    Data_Storage.Sex_Bre_LVL = 4;
                }
                if (Data_Storage.Sex_Cer_LVL == 5)
                {
                    Data_Storage.Sex_Cer_LVL = 4;
                }
                if (Data_Storage.Sex_Ova_LVL == 5)
                {
                    Data_Storage.Sex_Ova_LVL = 4;
                }
                if (Data_Storage.Sex_Ute_LVL == 5)
                {
                    Data_Storage.Sex_Ute_LVL = 4;
                }
                if (Data_Storage.Oth_Bla_LVL == 5)
                {
                    Data_Storage.Oth_Bla_LVL = 4;
                }
                if (Data_Storage.Oth_Kid_LVL == 5)
                {
                    Data_Storage.Oth_Kid_LVL = 4;
                }
                if (Data_Storage.Oth_Thy_LVL == 5)
                {
                    Data_Storage.Oth_Thy_LVL = 4;
                }
                if (Data_Storage.Oth_Liv_LVL == 5)
                {
                    Data_Storage.Oth_Liv_LVL = 4;
                }
                if (Data_Storage.Bone_Cho_LVL == 5)
                {
                    Data_Storage.Bone_Cho_LVL = 4;
                }
                if (Data_Storage.Bone_Ost_LVL == 5)
                {
                    Data_Storage.Bone_Ost_LVL = 4;
                }
                if (Data_Storage.Bone_Esa_LVL == 5)
                {
                    Data_Storage.Bone_Esa_LVL = 4;
                }
                if (Data_Storage.Bone_Msy_LVL == 5)
                {
                    Data_Storage.Bone_Msy_LVL = 4;
                }


                // The spread flags for all 35 primary cancer types are set to false.
                Skin_BCC_Can_Meta = false;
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

                Skin_BCC_Can_Meta = false;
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

                // Unlike the chemotherapy steps, which only scale growth, remission sets every
                // primary growth value to exactly 0.
                Skin_BCC_Can_Growth = 0;
                Skin_SCC_Can_Growth = 0;
                Skin_Mel_Can_Growth = 0;
                Skin_MCS_Can_Growth = 0;
                Lung_Lar_Can_Growth = 0;
                Lung_LCC_Can_Growth = 0;
                Lung_SCC_Can_Growth = 0;
                Lung_Car_Can_Growth = 0;
                Blood_Mye_Can_Growth = 0;
                Blood_Leu_Can_Growth = 0;
                Blood_Hly_Can_Growth = 0;
                Blood_NHL_Can_Growth = 0;
                Nerv_Bra_Can_Growth = 0;
                Nerv_Ime_Can_Growth = 0;
                Nerv_Ret_Can_Growth = 0;
                Nerv_SCT_Can_Growth = 0;
                GI_Eso_Can_Growth = 0;
                GI_Sto_Can_Growth = 0;
                GI_Bow_Can_Growth = 0;
                GI_Pan_Can_Growth = 0;
                Sex_Pen_Can_Growth = 0;
                Sex_Pro_Can_Growth = 0;
                Sex_Tes_Can_Growth = 0;
                Sex_Bre_Can_Growth = 0;
                Sex_Cer_Can_Growth = 0;
                Sex_Ova_Can_Growth = 0;
                Sex_Ute_Can_Growth = 0;
                Oth_Bla_Can_Growth = 0;
                Oth_Kid_Can_Growth = 0;
                Oth_Thy_Can_Growth = 0;
                Oth_Liv_Can_Growth = 0;
                Bone_Cho_Can_Growth = 0;
                Bone_Ost_Can_Growth = 0;
                Bone_Esa_Can_Growth = 0;
                Bone_Msy_Can_Growth = 0;
                // The per-cancer growth levels for all 35 types return to 0, alongside the growth
                // values themselves.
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

                // All 35 resistance levels are reset to 0.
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

                // Lethality is reset to a baseline of 0.01 rather than 0, for each of the 35
                // primary types.
                Skin_BCC_Can_Lethality = .01;
                Skin_SCC_Can_Lethality = .01;
                Skin_Mel_Can_Lethality = .01;
                Skin_MCS_Can_Lethality = .01;
                Lung_Lar_Can_Lethality = .01;
                Lung_LCC_Can_Lethality = .01;
                Lung_SCC_Can_Lethality = .01;
                Lung_Car_Can_Lethality = .01;
                Blood_Mye_Can_Lethality = .01;
                Blood_Leu_Can_Lethality = .01;
                Blood_Hly_Can_Lethality = .01;
                Blood_NHL_Can_Lethality = .01;
                Nerv_Bra_Can_Lethality = .01;
                Nerv_Ime_Can_Lethality = .01;
                Nerv_Ret_Can_Lethality = .01;
                Nerv_SCT_Can_Lethality = .01;
                GI_Eso_Can_Lethality = .01;
                GI_Sto_Can_Lethality = .01;
                GI_Bow_Can_Lethality = .01;
                GI_Pan_Can_Lethality = .01;
                Sex_Pen_Can_Lethality = .01;
                Sex_Pro_Can_Lethality = .01;
                Sex_Tes_Can_Lethality = .01;
                Sex_Bre_Can_Lethality = .01;
                Sex_Cer_Can_Lethality = .01;
                Sex_Ova_Can_Lethality = .01;
                Sex_Ute_Can_Lethality = .01;
                Oth_Bla_Can_Lethality = .01;
                Oth_Kid_Can_Lethality = .01;
                Oth_Thy_Can_Lethality = .01;
                Oth_Liv_Can_Lethality = .01;
                Bone_Cho_Can_Lethality = .01;
                Bone_Ost_Can_Lethality = .01;
                Bone_Esa_Can_Lethality = .01;
                Bone_Msy_Can_Lethality = .01;
                // The lethality levels are cleared to 0, while the lethality values themselves
                // keep the 0.01 baseline set just above.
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
                // The twenty metastasis slots get the same 0.01 lethality baseline as the primary
                // cancers.
                Meta1_Lethality = .01;
                Meta2_Lethality = .01;
                Meta3_Lethality = .01;
                Meta4_Lethality = .01;
                Meta5_Lethality = .01;
                Meta6_Lethality = .01;
                Meta7_Lethality = .01;
                Meta8_Lethality = .01;
                Meta9_Lethality = .01;
                Meta10_Lethality = .01;
                Meta11_Lethality = .01;
                Meta12_Lethality = .01;
                Meta13_Lethality = .01;
                Meta14_Lethality = .01;
                Meta15_Lethality = .01;
                Meta16_Lethality = .01;
                Meta17_Lethality = .01;
                Meta18_Lethality = .01;
                Meta19_Lethality = .01;
                Meta20_Lethality = .01;
                // The metastasis growth fields are zeroed last. Together with the primaries above,
                // this leaves every growth value that chemotherapy scales at exactly 0.
                Meta1_Growth = 0;
                Meta2_Growth = 0;
                Meta3_Growth = 0;
                Meta4_Growth = 0;
                Meta5_Growth = 0;
                Meta6_Growth = 0;
                Meta7_Growth = 0;
                Meta8_Growth = 0;
                Meta9_Growth = 0;
                Meta10_Growth = 0;
                Meta11_Growth = 0;
                Meta12_Growth = 0;
                Meta13_Growth = 0;
                Meta14_Growth = 0;
                Meta15_Growth = 0;
                Meta16_Growth = 0;
                Meta17_Growth = 0;
                Meta18_Growth = 0;
                Meta19_Growth = 0;
                Meta20_Growth = 0;



            }
        }
    }
}
