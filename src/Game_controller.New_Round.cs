/*
 * Sets up a new round. It blacks out the screen and silences audio by saving, then zeroing, both
 * volume settings in Data_Storage. It then either calls Click_Watch_Video or resets
 * Mutation_points and schedules Black_off. It seeds Age from Difficulty and queues the timed
 * routines with Invoke, so they run only after slightstart returns and see every value it sets.
 * Active EF_LVL1–5 flags raise per-cancer level counters and adjust timers, and each counter from
 * 1 to 4 then becomes per-category timing, multiplier and one-off changes. Last, it looks up the
 * panels, eight category buttons and eighty DNA clicker objects, and clears their trackers.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;



public partial class Game_controller : MonoBehaviour
{
    /// <summary>
    /// Runs the whole round setup in one pass, and its order matters. The tier-5 blocks assign
    /// Can_META, Pre_Can_Lvl_5, Min_Present_Time and Min_Appear_Time before the level ladder scales
    /// or reduces them. The tier blocks must also finish raising the level counters before the
    /// ladder reads them. Every call it schedules with Invoke has a delay of at least one second,
    /// so none of them runs partway through this method.
    /// </summary>
    void slightstart()
    {

        // GameObject.Find only returns active objects, so Black_Panel must be active in the scene
        // when this runs; otherwise the result is null and the next line throws.
        Black_Panel = GameObject.Find("Black_Panel");
        Black_Panel.gameObject.SetActive(true);
        Black_Panel_Image = Black_Panel.GetComponent<Image>();
        // Color is a struct, so the copy's alpha is set to 1 and written back; the panel becomes
        // fully opaque and hides the board while setup runs.
        Color tempColor;
        tempColor = Black_Panel_Image.color;
        tempColor.a = 1f;
        Black_Panel_Image.color = tempColor;
        // Both volumes are copied into backgroundmusicstorage and soundeffectstorage before being
        // zeroed, because the zeroing overwrites the Data_Storage values and the player's levels
        // would otherwise be lost.
        backgroundmusicstorage = Data_Storage.Back_volume;
        Data_Storage.Back_volume = 0f;
        soundeffectstorage = Data_Storage.Effect_volume;
        Data_Storage.Effect_volume = 0f;

        // When startvideo is set, this method itself neither resets Mutation_points nor schedules
        // Black_off, and the level-4 Other bonuses further down add onto whatever Mutation_points
        // already held.
        if (Data_Storage.startvideo == true)
        {
            Click_Watch_Video();
        }
        else
        {
            // Mutation_points restarts at 0 and each active alchemy tier adds its fixed bonus,
            // stacking: LVL1 and LVL3 active give 5 + 20 = 25, and all five tiers give 5 + 10 + 20
            // + 25 + 30 = 90.
            Data_Storage.Mutation_points = 0;
            if (Data_Storage.EF_LVL1_ACTIVE_ALCH == true)
            {
                Data_Storage.Mutation_points += 5;
            }
            if (Data_Storage.EF_LVL2_ACTIVE_ALCH == true)
            {
                Data_Storage.Mutation_points += 10;
            }
            if (Data_Storage.EF_LVL3_ACTIVE_ALCH == true)
            {
                Data_Storage.Mutation_points += 20;
            }
            if (Data_Storage.EF_LVL4_ACTIVE_ALCH == true)
            {
                Data_Storage.Mutation_points += 25;
            }
            if (Data_Storage.EF_LVL5_ACTIVE_ALCH == true)
            {
                Data_Storage.Mutation_points += 30;
            }
            // Black_off is queued for 2 seconds of scaled time, one second after Afterstart and
            // the first skin click generator.
            Invoke("Black_off", 2f);
        }
        // The AudioSource is taken from this same GameObject; GetComponent returns null if none is
        // attached.
        source = GetComponent<AudioSource>();
        // Invoke delays count scaled time, so timeScale is set back to 1; while it is 0, none of
        // the delayed calls queued in this method would fire.
        Time.timeScale = 1;

        // DIFFICULTY COMP
        if (Data_Storage.Difficulty == 1) Data_Storage.Age = 1;
        else if (Data_Storage.Difficulty == 2) Data_Storage.Age = 40;
        else Data_Storage.Age = 70;

        // LAUNCHING THE RANDOM GENERATOR


        Invoke("RandomGenerator", 5f);


        // Age has just been set from Difficulty: 1 gives 1, 2 gives 40 and any other value gives
        // 70. The click generators start staggered by method-name strings, which the compiler does
        // not check, so renaming a target breaks it silently. Skin starts at 1 s and blood at 5 s,
        // alongside RandomGenerator. Nervous follows at 10 s, pulmonary at 15 s and GI at 20 s,
        // then skeletal and sex at 30 s and other at 45 s.
        Invoke("SkinClickGen_MAIN", 1f);
        Invoke("NervClickGen_MAIN", 10f);
        Invoke("GIClickGen_MAIN", 20f);
        Invoke("SkelClickGen_MAIN", 30f);
        Invoke("PulmClickGen_MAIN", 15f);
        Invoke("OtherClickGen_MAIN", 45f);
        Invoke("SexClickGen_MAIN", 30f);
        Invoke("BloodClickGen_MAIN", 5f);

        // AgeFunction first runs at 10 s. By then Age has already been reduced by the OCC tier-5
        // and blood level-4 steps below, each floored at 0.
        Invoke("AgeFunction", 10f);


        // ACTIVATING STARTING EFFECTS

        if (Data_Storage.EF_LVL1_ACTIVE_TOBAC == true)
        {
            // Starting effects: every active tier flag adds 1 to its cancers' level counters, and
            // tiers stack. A counter can get up to four increments here on top of its prior value;
            // Lung_Lar_LVL, for example, is raised by TOBAC tiers 1, 3 and 4 and by GEN tier 5.
            // The ladder further down reacts only to the exact values 1 to 4.
            Data_Storage.Lung_Lar_LVL += 1;
            Data_Storage.Lung_LCC_LVL += 1;
        }
        // OVWT tier 1 raises only GI_Eso and GI_Sto; GI_Bow and GI_Pan are first raised by tier 2.
        if (Data_Storage.EF_LVL1_ACTIVE_OVWT == true)
        {
            Data_Storage.GI_Eso_LVL += 1;
            Data_Storage.GI_Sto_LVL += 1;
        }
        if (Data_Storage.EF_LVL1_ACTIVE_LFLV == true)
        {
            // LFLV tiers shrink both random-time bounds by multiplying them; with only this tier,
            // a 10-to-20 window becomes 7.5 to 15.
            Data_Storage.Minimum_random_time *= 0.75f;
            Data_Storage.Maximum_random_time *= 0.75f;
        }
        // OCC tier 1 raises Nerv_Bra and Nerv_Ime; the fourth nervous counter is named
        // Nerve_SCT_LVL, and that is the field read later.
        if (Data_Storage.EF_LVL1_ACTIVE_OCC == true)
        {
            Data_Storage.Nerv_Bra_LVL += 1;
            Data_Storage.Nerv_Ime_LVL += 1;
        }
        if (Data_Storage.EF_LVL1_ACTIVE_SUN == true)
        {
            Data_Storage.Skin_BCC_LVL += 1;
            Data_Storage.Skin_SCC_LVL += 1;
        }
        if (Data_Storage.EF_LVL1_ACTIVE_INF == true)
        {
            Data_Storage.Bone_Esa_LVL += 1;
            Data_Storage.Bone_Msy_LVL += 1;
        }
        if (Data_Storage.EF_LVL1_ACTIVE_RAD == true)
        {
            Data_Storage.Oth_Thy_LVL += 1;
            Data_Storage.Oth_Liv_LVL += 1;
        }
        if (Data_Storage.EF_LVL1_ACTIVE_POL == true)
        {
            Data_Storage.Blood_Mye_LVL += 1;
            Data_Storage.Blood_Leu_LVL += 1;
        }
        // GEN tier 1 raises four sex counters regardless of Gender. Gender is checked only later,
        // when the counters are turned into effects.
        if (Data_Storage.EF_LVL1_ACTIVE_GEN == true)
        {
            Data_Storage.Sex_Pen_LVL += 1;
            Data_Storage.Sex_Ova_LVL += 1;
            Data_Storage.Sex_Tes_LVL += 1;
            Data_Storage.Sex_Cer_LVL += 1;
        }
        // Tier 2 raises the remaining counters of each category, so with tiers 1 and 2 both
        // active, every counter in a category goes up by exactly 1.
        if (Data_Storage.EF_LVL2_ACTIVE_TOBAC == true)
        {
            Data_Storage.Lung_SCC_LVL += 1;
            Data_Storage.Lung_Car_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_OVWT == true)
        {
            Data_Storage.GI_Bow_LVL += 1;
            Data_Storage.GI_Pan_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_LFLV == true)
        {
            // LFLV tier 2 compounds with tier 1: 0.75 × 0.7 = 0.525 of the original window.
            Data_Storage.Minimum_random_time *= 0.7f;
            Data_Storage.Maximum_random_time *= 0.7f;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_OCC == true)
        {
            Data_Storage.Nerv_Ret_LVL += 1;
            Data_Storage.Nerve_SCT_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_SUN == true)
        {
            Data_Storage.Skin_Mel_LVL += 1;
            Data_Storage.Skin_MCS_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_INF == true)
        {
            Data_Storage.Bone_Cho_LVL += 1;
            Data_Storage.Bone_Ost_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_RAD == true)
        {
            Data_Storage.Oth_Bla_LVL += 1;
            Data_Storage.Oth_Kid_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_POL == true)
        {
            Data_Storage.Blood_Hly_LVL += 1;
            Data_Storage.Blood_NHL_LVL += 1;
        }
        if (Data_Storage.EF_LVL2_ACTIVE_GEN == true)
        {
            Data_Storage.Sex_Bre_LVL += 1;
            Data_Storage.Sex_Pro_LVL += 1;
            Data_Storage.Sex_Ute_LVL += 1;
        }

        // Tiers 3 and 4 raise all counters of their category at once. A counter starting at 0 that
        // also got its tier-1 or tier-2 increment reaches 3 when tiers 3 and 4 are active too.
        if (Data_Storage.EF_LVL3_ACTIVE_TOBAC == true)
        {
            Data_Storage.Lung_Lar_LVL += 1;
            Data_Storage.Lung_LCC_LVL += 1;
            Data_Storage.Lung_SCC_LVL += 1;
            Data_Storage.Lung_Car_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_OVWT == true)
        {
            Data_Storage.GI_Eso_LVL += 1;
            Data_Storage.GI_Sto_LVL += 1;
            Data_Storage.GI_Bow_LVL += 1;
            Data_Storage.GI_Pan_LVL += 1;
        }
        // With LFLV tiers 1 to 3 active, the bounds fall to 0.75 × 0.7 × 0.65 = 0.34125 of the
        // original.
        if (Data_Storage.EF_LVL3_ACTIVE_LFLV == true)
        {
            Data_Storage.Minimum_random_time *= 0.65f;
            Data_Storage.Maximum_random_time *= 0.65f;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_OCC == true)
        {
            Data_Storage.Nerv_Bra_LVL += 1;
            Data_Storage.Nerv_Ime_LVL += 1;
            Data_Storage.Nerv_Ret_LVL += 1;
            Data_Storage.Nerve_SCT_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_SUN == true)
        {
            Data_Storage.Skin_BCC_LVL += 1;
            Data_Storage.Skin_SCC_LVL += 1;
            Data_Storage.Skin_Mel_LVL += 1;
            Data_Storage.Skin_MCS_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_INF == true)
        {
            Data_Storage.Bone_Esa_LVL += 1;
            Data_Storage.Bone_Msy_LVL += 1;
            Data_Storage.Bone_Cho_LVL += 1;
            Data_Storage.Bone_Ost_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_RAD == true)
        {
            Data_Storage.Oth_Thy_LVL += 1;
            Data_Storage.Oth_Liv_LVL += 1;
            Data_Storage.Oth_Bla_LVL += 1;
            Data_Storage.Oth_Kid_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_POL == true)
        {
            Data_Storage.Blood_Mye_LVL += 1;
            Data_Storage.Blood_Leu_LVL += 1;
            Data_Storage.Blood_Hly_LVL += 1;
            Data_Storage.Blood_NHL_LVL += 1;
        }
        if (Data_Storage.EF_LVL3_ACTIVE_GEN == true)
        {
            Data_Storage.Sex_Pen_LVL += 1;
            Data_Storage.Sex_Ova_LVL += 1;
            Data_Storage.Sex_Tes_LVL += 1;
            Data_Storage.Sex_Cer_LVL += 1;
            Data_Storage.Sex_Bre_LVL += 1;
            Data_Storage.Sex_Pro_LVL += 1;
            Data_Storage.Sex_Ute_LVL += 1;
        }



        // Tier 4 repeats tier 3's increments category for category rather than replacing them, so
        // the two together add 2 to each counter.
        if (Data_Storage.EF_LVL4_ACTIVE_TOBAC == true)
        {
            Data_Storage.Lung_Lar_LVL += 1;
            Data_Storage.Lung_LCC_LVL += 1;
            Data_Storage.Lung_SCC_LVL += 1;
            Data_Storage.Lung_Car_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_OVWT == true)
        {
            Data_Storage.GI_Eso_LVL += 1;
            Data_Storage.GI_Sto_LVL += 1;
            Data_Storage.GI_Bow_LVL += 1;
            Data_Storage.GI_Pan_LVL += 1;
        }
        // With LFLV tiers 1 to 4 active, the bounds fall to 0.20475 of the original.
        if (Data_Storage.EF_LVL4_ACTIVE_LFLV == true)
        {
            Data_Storage.Minimum_random_time *= 0.6f;
            Data_Storage.Maximum_random_time *= 0.6f;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_OCC == true)
        {
            Data_Storage.Nerv_Bra_LVL += 1;
            Data_Storage.Nerv_Ime_LVL += 1;
            Data_Storage.Nerv_Ret_LVL += 1;
            Data_Storage.Nerve_SCT_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_SUN == true)
        {
            Data_Storage.Skin_BCC_LVL += 1;
            Data_Storage.Skin_SCC_LVL += 1;
            Data_Storage.Skin_Mel_LVL += 1;
            Data_Storage.Skin_MCS_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_INF == true)
        {
            Data_Storage.Bone_Esa_LVL += 1;
            Data_Storage.Bone_Msy_LVL += 1;
            Data_Storage.Bone_Cho_LVL += 1;
            Data_Storage.Bone_Ost_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_RAD == true)
        {
            Data_Storage.Oth_Thy_LVL += 1;
            Data_Storage.Oth_Liv_LVL += 1;
            Data_Storage.Oth_Bla_LVL += 1;
            Data_Storage.Oth_Kid_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_POL == true)
        {
            Data_Storage.Blood_Mye_LVL += 1;
            Data_Storage.Blood_Leu_LVL += 1;
            Data_Storage.Blood_Hly_LVL += 1;
            Data_Storage.Blood_NHL_LVL += 1;
        }
        if (Data_Storage.EF_LVL4_ACTIVE_GEN == true)
        {
            Data_Storage.Sex_Pen_LVL += 1;
            Data_Storage.Sex_Ova_LVL += 1;
            Data_Storage.Sex_Tes_LVL += 1;
            Data_Storage.Sex_Cer_LVL += 1;
            Data_Storage.Sex_Bre_LVL += 1;
            Data_Storage.Sex_Pro_LVL += 1;
            Data_Storage.Sex_Ute_LVL += 1;
        }




        // TOBAC tier 5 assigns rather than adds, so Mutation_points_click becomes exactly 2
        // whatever its prior value.
        if (Data_Storage.EF_LVL5_ACTIVE_TOBAC == true)
        {
            Data_Storage.Mutation_points_click = 2;
        }
        if (Data_Storage.EF_LVL5_ACTIVE_OVWT == true)
        {


            // OVWT tier 5 writes 1 into 35 resistance levels on Cancer_Control, one for each
            // cancer raised by the tier blocks. It is an assignment, so repeated rounds don't push
            // these past 1.
            Cancer_Control.Skin_BCC_Can_Resist_LVL = 1;
            Cancer_Control.Skin_SCC_Can_Resist_LVL = 1;
            Cancer_Control.Skin_Mel_Can_Resist_LVL = 1;
            Cancer_Control.Skin_MCS_Can_Resist_LVL = 1;

            Cancer_Control.Lung_Lar_Can_Resist_LVL = 1;
            Cancer_Control.Lung_LCC_Can_Resist_LVL = 1;
            Cancer_Control.Lung_SCC_Can_Resist_LVL = 1;
            Cancer_Control.Lung_Car_Can_Resist_LVL = 1;

            Cancer_Control.Blood_Mye_Can_Resist_LVL = 1;
            Cancer_Control.Blood_Leu_Can_Resist_LVL = 1;
            Cancer_Control.Blood_Hly_Can_Resist_LVL = 1;
            Cancer_Control.Blood_NHL_Can_Resist_LVL = 1;

            Cancer_Control.Nerv_Bra_Can_Resist_LVL = 1;
            Cancer_Control.Nerv_Ime_Can_Resist_LVL = 1;
            Cancer_Control.Nerv_Ret_Can_Resist_LVL = 1;
            Cancer_Control.Nerv_SCT_Can_Resist_LVL = 1;

            Cancer_Control.GI_Eso_Can_Resist_LVL = 1;
            Cancer_Control.GI_Sto_Can_Resist_LVL = 1;
            Cancer_Control.GI_Bow_Can_Resist_LVL = 1;
            Cancer_Control.GI_Pan_Can_Resist_LVL = 1;

            Cancer_Control.Sex_Pen_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Pro_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Tes_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Bre_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Cer_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Ova_Can_Resist_LVL = 1;
            Cancer_Control.Sex_Ute_Can_Resist_LVL = 1;

            Cancer_Control.Oth_Bla_Can_Resist_LVL = 1;
            Cancer_Control.Oth_Kid_Can_Resist_LVL = 1;
            Cancer_Control.Oth_Thy_Can_Resist_LVL = 1;
            Cancer_Control.Oth_Liv_Can_Resist_LVL = 1;

            Cancer_Control.Bone_Cho_Can_Resist_LVL = 1;
            Cancer_Control.Bone_Ost_Can_Resist_LVL = 1;
            Cancer_Control.Bone_Esa_Can_Resist_LVL = 1;
            Cancer_Control.Bone_Msy_Can_Resist_LVL = 1;
        }

        if (Data_Storage.EF_LVL5_ACTIVE_LFLV == true)
        {
            // With all five LFLV tiers active, the window is 0.75 × 0.7 × 0.65 × 0.6 × 0.5 =
            // 0.102375 of its starting size, about a tenth. The GI level-4 steps below can scale a
            // bound by a further 0.8 each.
            Data_Storage.Minimum_random_time *= 0.5f;
            Data_Storage.Maximum_random_time *= 0.5f;
        }

        if (Data_Storage.EF_LVL5_ACTIVE_OCC == true)
        {
            // OCC tier 5 takes 20 off the Difficulty-based Age and floors it at 0: Difficulty 1
            // goes from 1 to 0, 2 from 40 to 20, and any other value from 70 to 50.
            Data_Storage.Age -= 20;
            if (Data_Storage.Age < 0) Data_Storage.Age = 0;
        }

        if (Data_Storage.EF_LVL5_ACTIVE_SUN == true)
        {
            // SUN tier 5 sets Can_META to 10 before the skeletal ladder runs, so level-4 bone
            // cancers later scale this 10, not the earlier value.
            Data_Storage.Can_META = 10;
        }
        if (Data_Storage.EF_LVL5_ACTIVE_INF == true)
        {
            // INF tier 5 doubles Min_Present_Time before the skin level-4 steps add to it, so the
            // result is 2x + n, not 2(x + n).
            Data_Storage.Min_Present_Time *= 2;
        }

        if (Data_Storage.EF_LVL5_ACTIVE_RAD == true)
        {
            // RAD tier 5 halves Min_Appear_Time before the Skin_Mel level-4 step subtracts 5; with
            // both, a value of 20 becomes 10 and then 5.
            Data_Storage.Min_Appear_Time /= 2;
        }

        if (Data_Storage.EF_LVL5_ACTIVE_POL == true)
        {
            // POL tier 5 assigns Pre_Can_Lvl_5 = 5; if Skin_MCS later reaches level 4, it takes 4
            // away and leaves 1.
            Data_Storage.Pre_Can_Lvl_5 = 5;
        }
        if (Data_Storage.EF_LVL5_ACTIVE_GEN == true)
        {
            // GEN tier 5 adds 1 to all 35 level counters across the eight categories, so it is the
            // fourth possible increment for every counter.
            Data_Storage.Sex_Pen_LVL += 1;
            Data_Storage.Sex_Ova_LVL += 1;
            Data_Storage.Sex_Tes_LVL += 1;
            Data_Storage.Sex_Cer_LVL += 1;
            Data_Storage.Sex_Bre_LVL += 1;
            Data_Storage.Sex_Pro_LVL += 1;
            Data_Storage.Sex_Ute_LVL += 1;

            Data_Storage.Blood_Mye_LVL += 1;
            Data_Storage.Blood_Leu_LVL += 1;
            Data_Storage.Blood_Hly_LVL += 1;
            Data_Storage.Blood_NHL_LVL += 1;

            Data_Storage.Oth_Thy_LVL += 1;
            Data_Storage.Oth_Liv_LVL += 1;
            Data_Storage.Oth_Bla_LVL += 1;
            Data_Storage.Oth_Kid_LVL += 1;

            Data_Storage.Bone_Esa_LVL += 1;
            Data_Storage.Bone_Msy_LVL += 1;
            Data_Storage.Bone_Cho_LVL += 1;
            Data_Storage.Bone_Ost_LVL += 1;

            Data_Storage.Skin_BCC_LVL += 1;
            Data_Storage.Skin_SCC_LVL += 1;
            Data_Storage.Skin_Mel_LVL += 1;
            Data_Storage.Skin_MCS_LVL += 1;

            Data_Storage.Nerv_Bra_LVL += 1;
            Data_Storage.Nerv_Ime_LVL += 1;
            Data_Storage.Nerv_Ret_LVL += 1;
            Data_Storage.Nerve_SCT_LVL += 1;

            Data_Storage.GI_Eso_LVL += 1;
            Data_Storage.GI_Sto_LVL += 1;
            Data_Storage.GI_Bow_LVL += 1;
            Data_Storage.GI_Pan_LVL += 1;

            Data_Storage.Lung_Lar_LVL += 1;
            Data_Storage.Lung_LCC_LVL += 1;
            Data_Storage.Lung_SCC_LVL += 1;
            Data_Storage.Lung_Car_LVL += 1;

        }



        // SEX


        if (Data_Storage.Sex_Pen_LVL == 1)
        {
            // Each sex counter becomes effects on a fixed ladder. Level 1 adds 1 to
            // Sex_ran_pres_time, and level 2 also subtracts 1 from Sex_ran_dis_time. Level 3 also
            // multiplies Sex_Mutation_points_multiplier by 1.5, and level 4 adds a one-off change.
            // Pen, Tes and Pro count only when Gender is true, Ova, Cer and Ute only when it is
            // false, and Bre always counts. A value of 0 or above 4 matches no branch.
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Pen_LVL == 2)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Pen_LVL == 3)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                // Multipliers compound across cancers. With Gender true and Pen, Tes and Pro all
                // at 3 or 4, the multiplier ends at 1.5³ = 3.375 times its prior value, and Bre
                // can raise that to 1.5⁴ = 5.0625.
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Pen_LVL == 4)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                // Pen at level 4 lowers Pre_Can_Lvl_3 by 1. Ute does the same for Gender false, so
                // at most one of the two applies in a round.
                Data_Storage.Pre_Can_Lvl_3 -= 1;
            }
        }



        if (Data_Storage.Sex_Ova_LVL == 1)
        {
            // Ova follows Pen's ladder, but only when Gender is false.
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Ova_LVL == 2)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Ova_LVL == 3)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Ova_LVL == 4)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                // Ova at level 4 lowers Pre_Can_Lvl_2 by 1, the Gender-false counterpart of Pro's
                // level-4 step.
                Data_Storage.Pre_Can_Lvl_2 -= 1;
            }
        }


        if (Data_Storage.Sex_Tes_LVL == 1)
        {
            // Tes uses the same ladder as Pen, gated on Gender true.
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Tes_LVL == 2)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Tes_LVL == 3)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Tes_LVL == 4)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                // Tes at level 4 takes 2 off Pre_Can_Lvl_4. Cer does the same only for Gender
                // false, so the total reduction is 2 either way, never 4.
                Data_Storage.Pre_Can_Lvl_4 -= 2;
            }
        }



        if (Data_Storage.Sex_Cer_LVL == 1)
        {
            // Cer, gated on Gender false, is the counterpart of Tes.
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Cer_LVL == 2)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Cer_LVL == 3)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Cer_LVL == 4)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                Data_Storage.Pre_Can_Lvl_4 -= 2;
            }
        }




        if (Data_Storage.Sex_Bre_LVL == 1)
        {

            // Bre has no Gender check. With Gender true and Pen, Tes, Pro and Bre all at 2,
            // Sex_ran_pres_time rises by 4 and Sex_ran_dis_time falls by 4.
            Data_Storage.Sex_ran_pres_time += 1;


        }
        else if (Data_Storage.Sex_Bre_LVL == 2)
        {

            Data_Storage.Sex_ran_pres_time += 1;
            Data_Storage.Sex_ran_dis_time -= 1;

        }
        else if (Data_Storage.Sex_Bre_LVL == 3)
        {

            Data_Storage.Sex_ran_pres_time += 1;
            Data_Storage.Sex_ran_dis_time -= 1;
            Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Sex_Bre_LVL == 4)
        {

            Data_Storage.Sex_ran_pres_time += 1;
            Data_Storage.Sex_ran_dis_time -= 1;
            Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
            // Unlike the other sex level-4 steps, this assigns rather than subtracts:
            // Pre_Can_Lvl_1 becomes 0 whatever it held.
            Data_Storage.Pre_Can_Lvl_1 = 0;
        }

        if (Data_Storage.Sex_Pro_LVL == 1)
        {
            // Pro is gated on Gender true, like Pen and Tes.
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Pro_LVL == 2)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Pro_LVL == 3)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Pro_LVL == 4)
        {
            if (Data_Storage.Gender == true)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                // Pro at level 4 lowers Pre_Can_Lvl_2 by 1, matching Ova's step for the other
                // Gender value.
                Data_Storage.Pre_Can_Lvl_2 -= 1;
            }
        }



        if (Data_Storage.Sex_Ute_LVL == 1)
        {
            // Ute is gated on Gender false, like Ova and Cer.
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;

            }
        }
        else if (Data_Storage.Sex_Ute_LVL == 2)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
            }
        }
        else if (Data_Storage.Sex_Ute_LVL == 3)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;

            }
        }
        else if (Data_Storage.Sex_Ute_LVL == 4)
        {
            if (Data_Storage.Gender == false)
            {
                Data_Storage.Sex_ran_pres_time += 1;
                Data_Storage.Sex_ran_dis_time -= 1;
                Data_Storage.Sex_Mutation_points_multiplier *= 1.5f;
                Data_Storage.Pre_Can_Lvl_3 -= 1;
            }
        }


        // BLOOD

        if (Data_Storage.Blood_Mye_LVL == 1)
        {

            // Blood cancers use the same four-step ladder with no Gender check, feeding
            // Blood_ran_pres_time, Blood_ran_dis_time and Blood_Mutation_points_multiplier. For
            // example, Mye at 1, Leu at 2 and Hly at 3 give pres +3, dis −2 and one ×1.5.
            Data_Storage.Blood_ran_pres_time += 1;


        }
        else if (Data_Storage.Blood_Mye_LVL == 2)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;

        }
        else if (Data_Storage.Blood_Mye_LVL == 3)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;


        }

        else if (Data_Storage.Blood_Mye_LVL == 4)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
            // Each blood cancer at level 4 takes 5 off Age, floored at 0 after each step. From
            // Difficulty 3 with OCC tier 5 (Age 50), all four at level 4 leave Age at 30.
            Data_Storage.Age -= 5;
            if (Data_Storage.Age < 0) Data_Storage.Age = 0;
        }


        // Leu repeats Mye's ladder exactly, including the Age reduction at level 4.
        if (Data_Storage.Blood_Leu_LVL == 1)
        {

            Data_Storage.Blood_ran_pres_time += 1;


        }
        else if (Data_Storage.Blood_Leu_LVL == 2)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;

        }
        else if (Data_Storage.Blood_Leu_LVL == 3)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;


        }

        else if (Data_Storage.Blood_Leu_LVL == 4)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Age -= 5;
            if (Data_Storage.Age < 0) Data_Storage.Age = 0;
        }


        if (Data_Storage.Blood_Hly_LVL == 1)
        {

            Data_Storage.Blood_ran_pres_time += 1;


        }
        else if (Data_Storage.Blood_Hly_LVL == 2)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;

        }
        else if (Data_Storage.Blood_Hly_LVL == 3)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;


        }

        else if (Data_Storage.Blood_Hly_LVL == 4)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Age -= 5;
            if (Data_Storage.Age < 0) Data_Storage.Age = 0;
        }


        if (Data_Storage.Blood_NHL_LVL == 1)
        {

            Data_Storage.Blood_ran_pres_time += 1;


        }
        else if (Data_Storage.Blood_NHL_LVL == 2)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;

        }
        else if (Data_Storage.Blood_NHL_LVL == 3)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;


        }

        else if (Data_Storage.Blood_NHL_LVL == 4)
        {

            Data_Storage.Blood_ran_pres_time += 1;
            Data_Storage.Blood_ran_dis_time -= 1;
            Data_Storage.Blood_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Age -= 5;
            if (Data_Storage.Age < 0) Data_Storage.Age = 0;
        }



        // OTHER

        if (Data_Storage.Oth_Thy_LVL == 1)
        {

            // Other cancers feed Other_ran_pres_time, Other_ran_dis_time and
            // Other_Mutation_points_multiplier on the same ungated ladder.
            Data_Storage.Other_ran_pres_time += 1;


        }
        else if (Data_Storage.Oth_Thy_LVL == 2)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;

        }
        else if (Data_Storage.Oth_Thy_LVL == 3)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Oth_Thy_LVL == 4)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
            // Each Other cancer at level 4 adds 50 Mutation_points on top of the alchemy total.
            // All four at level 4 with every alchemy tier active give 90 + 200 = 290.
            Data_Storage.Mutation_points += 50;
        }

        if (Data_Storage.Oth_Liv_LVL == 1)
        {

            Data_Storage.Other_ran_pres_time += 1;


        }
        else if (Data_Storage.Oth_Liv_LVL == 2)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;

        }
        else if (Data_Storage.Oth_Liv_LVL == 3)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Oth_Liv_LVL == 4)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Mutation_points += 50;
        }

        if (Data_Storage.Oth_Bla_LVL == 1)
        {

            Data_Storage.Other_ran_pres_time += 1;


        }
        else if (Data_Storage.Oth_Bla_LVL == 2)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;

        }
        else if (Data_Storage.Oth_Bla_LVL == 3)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Oth_Bla_LVL == 4)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Mutation_points += 50;
        }

        if (Data_Storage.Oth_Kid_LVL == 1)
        {

            Data_Storage.Other_ran_pres_time += 1;


        }
        else if (Data_Storage.Oth_Kid_LVL == 2)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;

        }
        else if (Data_Storage.Oth_Kid_LVL == 3)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Oth_Kid_LVL == 4)
        {

            Data_Storage.Other_ran_pres_time += 1;
            Data_Storage.Other_ran_dis_time -= 1;
            Data_Storage.Other_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Mutation_points += 50;
        }


        // Skeletal

        if (Data_Storage.Bone_Esa_LVL == 1)
        {

            // Skeletal counters drive Skel_ran_pres_time, Skel_ran_dis_time and
            // Skel_Mutation_points_multiplier the same way.
            Data_Storage.Skel_ran_pres_time += 1;


        }
        else if (Data_Storage.Bone_Esa_LVL == 2)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;

        }
        else if (Data_Storage.Bone_Esa_LVL == 3)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Bone_Esa_LVL == 4)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
            // Each bone cancer at level 4 scales Can_META by 0.75. If SUN tier 5 set it to 10,
            // four such cancers leave 10 × 0.75⁴ = 3.1640625.
            Data_Storage.Can_META *= 0.75;
        }


        if (Data_Storage.Bone_Msy_LVL == 1)
        {

            Data_Storage.Skel_ran_pres_time += 1;


        }
        else if (Data_Storage.Bone_Msy_LVL == 2)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;

        }
        else if (Data_Storage.Bone_Msy_LVL == 3)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Bone_Msy_LVL == 4)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Can_META *= 0.75;
        }


        if (Data_Storage.Bone_Cho_LVL == 1)
        {

            Data_Storage.Skel_ran_pres_time += 1;


        }
        else if (Data_Storage.Bone_Cho_LVL == 2)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;

        }
        else if (Data_Storage.Bone_Cho_LVL == 3)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Bone_Cho_LVL == 4)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Can_META *= 0.75;
        }


        if (Data_Storage.Bone_Ost_LVL == 1)
        {

            Data_Storage.Skel_ran_pres_time += 1;


        }
        else if (Data_Storage.Bone_Ost_LVL == 2)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;

        }
        else if (Data_Storage.Bone_Ost_LVL == 3)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Bone_Ost_LVL == 4)
        {

            Data_Storage.Skel_ran_pres_time += 1;
            Data_Storage.Skel_ran_dis_time -= 1;
            Data_Storage.Skel_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Can_META *= 0.75;
        }


        // Skin

        if (Data_Storage.Skin_BCC_LVL == 1)
        {

            // Skin counters use the lower-case skin_ran_pres_time and skin_ran_dis_time fields
            // together with Skin_Mutation_points_multiplier.
            Data_Storage.skin_ran_pres_time += 1;


        }
        else if (Data_Storage.Skin_BCC_LVL == 2)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;

        }
        else if (Data_Storage.Skin_BCC_LVL == 3)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Skin_BCC_LVL == 4)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
            // BCC and SCC at level 4 each add 1 to Min_Present_Time after any INF tier-5 doubling.
            // With both at level 4, a starting 5 becomes 10, then 11, then 12.
            Data_Storage.Min_Present_Time += 1;
        }


        if (Data_Storage.Skin_SCC_LVL == 1)
        {

            Data_Storage.skin_ran_pres_time += 1;


        }
        else if (Data_Storage.Skin_SCC_LVL == 2)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;

        }
        else if (Data_Storage.Skin_SCC_LVL == 3)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Skin_SCC_LVL == 4)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Min_Present_Time += 1;
        }


        if (Data_Storage.Skin_Mel_LVL == 1)
        {

            Data_Storage.skin_ran_pres_time += 1;


        }
        else if (Data_Storage.Skin_Mel_LVL == 2)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;

        }
        else if (Data_Storage.Skin_Mel_LVL == 3)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Skin_Mel_LVL == 4)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
            // Mel at level 4 subtracts 5 from Min_Appear_Time, after any RAD tier-5 halving.
            Data_Storage.Min_Appear_Time -= 5;
        }


        if (Data_Storage.Skin_MCS_LVL == 1)
        {

            Data_Storage.skin_ran_pres_time += 1;


        }
        else if (Data_Storage.Skin_MCS_LVL == 2)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;

        }
        else if (Data_Storage.Skin_MCS_LVL == 3)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Skin_MCS_LVL == 4)
        {

            Data_Storage.skin_ran_pres_time += 1;
            Data_Storage.skin_ran_dis_time -= 1;
            Data_Storage.Skin_Mutation_points_multiplier *= 1.5f;
            // MCS at level 4 takes 4 off Pre_Can_Lvl_5, which POL tier 5 may have just set to 5,
            // leaving 1.
            Data_Storage.Pre_Can_Lvl_5 -= 4;
        }

        // NERVOUS 

        if (Data_Storage.Nerv_Bra_LVL == 1)
        {

            // Nervous counters feed Nerv_ran_pres_time, Nerv_ran_dis_time and
            // Nerv_Mutation_points_multiplier. Each of the four level-4 steps lowers a different
            // value by 10.
            Data_Storage.Nerv_ran_pres_time += 1;


        }
        else if (Data_Storage.Nerv_Bra_LVL == 2)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;

        }
        else if (Data_Storage.Nerv_Bra_LVL == 3)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Nerv_Bra_LVL == 4)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
            // Bra at level 4 lowers Detection_Prob by 10.
            Data_Storage.Detection_Prob -= 10;
        }

        if (Data_Storage.Nerv_Ime_LVL == 1)
        {

            Data_Storage.Nerv_ran_pres_time += 1;


        }
        else if (Data_Storage.Nerv_Ime_LVL == 2)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;

        }
        else if (Data_Storage.Nerv_Ime_LVL == 3)
        {

            // These two lines are in the opposite order to the other branches, but the additions
            // are independent, so the result is the same.
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Nerv_Ime_LVL == 4)
        {
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_ran_pres_time += 1;
            // Ime at level 4 lowers Chemo_Eff by 10.
            Data_Storage.Chemo_Eff -= 10;
        }

        if (Data_Storage.Nerv_Ret_LVL == 1)
        {

            Data_Storage.Nerv_ran_pres_time += 1;


        }
        else if (Data_Storage.Nerv_Ret_LVL == 2)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;

        }
        else if (Data_Storage.Nerv_Ret_LVL == 3)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Nerv_Ret_LVL == 4)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
            // Ret at level 4 lowers Surgery_Eff by 10.
            Data_Storage.Surgery_Eff -= 10;
        }

        // This branch reads Nerve_SCT_LVL, the same field the OCC and GEN tiers raise.
        if (Data_Storage.Nerve_SCT_LVL == 1)
        {

            Data_Storage.Nerv_ran_pres_time += 1;



        }
        else if (Data_Storage.Nerve_SCT_LVL == 2)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;

        }
        else if (Data_Storage.Nerve_SCT_LVL == 3)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Nerve_SCT_LVL == 4)
        {

            Data_Storage.Nerv_ran_pres_time += 1;
            Data_Storage.Nerv_ran_dis_time -= 1;
            Data_Storage.Nerv_Mutation_points_multiplier *= 1.5f;
            // SCT at level 4 lowers Radiation_Eff by 10.
            Data_Storage.Radiation_Eff -= 10;
        }


        // GI



        if (Data_Storage.GI_Eso_LVL == 1)
        {

            // GI counters feed GI_ran_pres_time, GI_ran_dis_time and
            // GI_Mutation_points_multiplier.
            Data_Storage.GI_ran_pres_time += 1;



        }
        else if (Data_Storage.GI_Eso_LVL == 2)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;

        }
        else if (Data_Storage.GI_Eso_LVL == 3)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.GI_Eso_LVL == 4)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
            // Eso and Sto at level 4 each scale Maximum_random_time by 0.8 on top of the LFLV
            // tiers; both together give 0.64 of the value left after those tiers.
            Data_Storage.Maximum_random_time *= 0.8f;
        }

        if (Data_Storage.GI_Sto_LVL == 1)
        {

            Data_Storage.GI_ran_pres_time += 1;


        }
        else if (Data_Storage.GI_Sto_LVL == 2)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;

        }
        else if (Data_Storage.GI_Sto_LVL == 3)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.GI_Sto_LVL == 4)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Maximum_random_time *= 0.8f;
        }

        if (Data_Storage.GI_Bow_LVL == 1)
        {

            Data_Storage.GI_ran_pres_time += 1;


        }
        else if (Data_Storage.GI_Bow_LVL == 2)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;

        }
        else if (Data_Storage.GI_Bow_LVL == 3)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.GI_Bow_LVL == 4)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
            // Bow and Pan at level 4 scale Minimum_random_time instead, so the bounds can shrink
            // separately. With Eso and Sto at level 4, only the maximum drops; with Eso and Pan,
            // both drop by 0.8.
            Data_Storage.Minimum_random_time *= 0.8f;
        }

        if (Data_Storage.GI_Pan_LVL == 1)
        {

            Data_Storage.GI_ran_pres_time += 1;


        }
        else if (Data_Storage.GI_Pan_LVL == 2)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;

        }
        else if (Data_Storage.GI_Pan_LVL == 3)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.GI_Pan_LVL == 4)
        {

            Data_Storage.GI_ran_pres_time += 1;
            Data_Storage.GI_ran_dis_time -= 1;
            Data_Storage.GI_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Minimum_random_time *= 0.8f;
        }


        // PULMONARY


        if (Data_Storage.Lung_Lar_LVL == 1)
        {

            // Pulmonary counters feed Pulm_ran_pres_time, Pulm_ran_dis_time and
            // Pulm_Mutation_points_multiplier.
            Data_Storage.Pulm_ran_pres_time += 1;


        }
        else if (Data_Storage.Lung_Lar_LVL == 2)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;

        }
        else if (Data_Storage.Lung_Lar_LVL == 3)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Lung_Lar_LVL == 4)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
            // Lar at level 4 lowers Can_LEATH_1 to Can_LEATH_5 by 1 to 5 respectively. LCC does
            // the same, so both together take 2, 4, 6, 8 and 10 off.
            Data_Storage.Can_LEATH_1 -= 1;
            Data_Storage.Can_LEATH_2 -= 2;
            Data_Storage.Can_LEATH_3 -= 3;
            Data_Storage.Can_LEATH_4 -= 4;
            Data_Storage.Can_LEATH_5 -= 5;



        }


        if (Data_Storage.Lung_LCC_LVL == 1)
        {

            Data_Storage.Pulm_ran_pres_time += 1;


        }
        else if (Data_Storage.Lung_LCC_LVL == 2)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;

        }
        else if (Data_Storage.Lung_LCC_LVL == 3)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Lung_LCC_LVL == 4)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Can_LEATH_1 -= 1;
            Data_Storage.Can_LEATH_2 -= 2;
            Data_Storage.Can_LEATH_3 -= 3;
            Data_Storage.Can_LEATH_4 -= 4;
            Data_Storage.Can_LEATH_5 -= 5;
        }

        if (Data_Storage.Lung_SCC_LVL == 1)
        {

            Data_Storage.Pulm_ran_pres_time += 1;


        }
        else if (Data_Storage.Lung_SCC_LVL == 2)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;

        }
        else if (Data_Storage.Lung_SCC_LVL == 3)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Lung_SCC_LVL == 4)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
            // SCC and Car at level 4 apply the same graded 1-to-5 reduction to Can_DOUB_1 to
            // Can_DOUB_5, so both together take 2 to 10 off.
            Data_Storage.Can_DOUB_1 -= 1;
            Data_Storage.Can_DOUB_2 -= 2;
            Data_Storage.Can_DOUB_3 -= 3;
            Data_Storage.Can_DOUB_4 -= 4;
            Data_Storage.Can_DOUB_5 -= 5;
        }

        if (Data_Storage.Lung_Car_LVL == 1)
        {

            Data_Storage.Pulm_ran_pres_time += 1;


        }
        else if (Data_Storage.Lung_Car_LVL == 2)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;

        }
        else if (Data_Storage.Lung_Car_LVL == 3)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;


        }
        else if (Data_Storage.Lung_Car_LVL == 4)
        {

            Data_Storage.Pulm_ran_pres_time += 1;
            Data_Storage.Pulm_ran_dis_time -= 1;
            Data_Storage.Pulm_Mutation_points_multiplier *= 1.5f;
            Data_Storage.Can_DOUB_1 -= 1;
            Data_Storage.Can_DOUB_2 -= 2;
            Data_Storage.Can_DOUB_3 -= 3;
            Data_Storage.Can_DOUB_4 -= 4;
            Data_Storage.Can_DOUB_5 -= 5;
        }





        // Background Colors

        Red_Panel = GameObject.Find("Red_Panel");

        // The eight category panels are looked up by exact name. Find returns only active objects,
        // so a hidden panel yields null.
        Panel_skin = GameObject.Find("Panel_skin");
        Panel_Nervous = GameObject.Find("Panel_Nervous");
        Panel_GI = GameObject.Find("Panel_GI");
        Panel_Skeleton = GameObject.Find("Panel_Skeleton");
        Panel_Pulmonary = GameObject.Find("Panel_Pulmonary");
        Panel_Other = GameObject.Find("Panel_Other");
        Panel_Sex = GameObject.Find("Panel_Sex");
        Panel_blood = GameObject.Find("Panel_blood");


        // cancer color changes

        But_skin = GameObject.Find("But_skin");
        // Eight category buttons, looked up so their Image colours can be reset below.
        But_Brain = GameObject.Find("But_Brain");
        But_stomach = GameObject.Find("But_stomach");
        But_bone = GameObject.Find("But_bone");
        But_lung = GameObject.Find("But_lung");
        But_other = GameObject.Find("But_other");
        But_penis = GameObject.Find("But_penis");
        But_heart = GameObject.Find("But_heart");

        // GetComponent on a null button throws, so all eight names must resolve to active objects
        // at this point.
        But_skin_Color = But_skin.GetComponent<Image>();
        But_Brain_Color = But_Brain.GetComponent<Image>();
        But_bone_Color = But_bone.GetComponent<Image>();
        But_stomach_Color = But_stomach.GetComponent<Image>();
        But_lung_Color = But_lung.GetComponent<Image>();
        But_other_Color = But_other.GetComponent<Image>();
        But_penis_Color = But_penis.GetComponent<Image>();
        But_heart_Color = But_heart.GetComponent<Image>();

        // Every category button starts the round white, which clears any tint it had.
        But_skin_Color.color = Color.white;
        But_Brain_Color.color = Color.white;
        But_bone_Color.color = Color.white;
        But_stomach_Color.color = Color.white;
        But_lung_Color.color = Color.white;
        But_other_Color.color = Color.white;
        But_penis_Color.color = Color.white;
        But_heart_Color.color = Color.white;

        // Ten skin DNA clicker objects, indexed 0 to 9, each paired with the tracker flag of the
        // same index.
        DNA_skin_But_Clicker_0 = GameObject.Find("DNA_skin_But_Clicker_0");
        DNA_skin_But_Clicker_1 = GameObject.Find("DNA_skin_But_Clicker_1");
        DNA_skin_But_Clicker_2 = GameObject.Find("DNA_skin_But_Clicker_2");
        DNA_skin_But_Clicker_3 = GameObject.Find("DNA_skin_But_Clicker_3");
        DNA_skin_But_Clicker_4 = GameObject.Find("DNA_skin_But_Clicker_4");
        DNA_skin_But_Clicker_5 = GameObject.Find("DNA_skin_But_Clicker_5");
        DNA_skin_But_Clicker_6 = GameObject.Find("DNA_skin_But_Clicker_6");
        DNA_skin_But_Clicker_7 = GameObject.Find("DNA_skin_But_Clicker_7");
        DNA_skin_But_Clicker_8 = GameObject.Find("DNA_skin_But_Clicker_8");
        DNA_skin_But_Clicker_9 = GameObject.Find("DNA_skin_But_Clicker_9");

        // All ten skin trackers are set false, so the round starts with none marked even if this
        // method runs again on the same object.
        DNA_skin_But_Tracker_0 = false;
        DNA_skin_But_Tracker_1 = false;
        DNA_skin_But_Tracker_2 = false;
        DNA_skin_But_Tracker_3 = false;
        DNA_skin_But_Tracker_4 = false;
        DNA_skin_But_Tracker_5 = false;
        DNA_skin_But_Tracker_6 = false;
        DNA_skin_But_Tracker_7 = false;
        DNA_skin_But_Tracker_8 = false;
        DNA_skin_But_Tracker_9 = false;

        // Nervous clickers get the same name lookup and tracker reset.
        DNA_Nerv_But_Clicker_0 = GameObject.Find("DNA_Nerv_But_Clicker_0");
        DNA_Nerv_But_Clicker_1 = GameObject.Find("DNA_Nerv_But_Clicker_1");
        DNA_Nerv_But_Clicker_2 = GameObject.Find("DNA_Nerv_But_Clicker_2");
        DNA_Nerv_But_Clicker_3 = GameObject.Find("DNA_Nerv_But_Clicker_3");
        DNA_Nerv_But_Clicker_4 = GameObject.Find("DNA_Nerv_But_Clicker_4");
        DNA_Nerv_But_Clicker_5 = GameObject.Find("DNA_Nerv_But_Clicker_5");
        DNA_Nerv_But_Clicker_6 = GameObject.Find("DNA_Nerv_But_Clicker_6");
        DNA_Nerv_But_Clicker_7 = GameObject.Find("DNA_Nerv_But_Clicker_7");
        DNA_Nerv_But_Clicker_8 = GameObject.Find("DNA_Nerv_But_Clicker_8");
        DNA_Nerv_But_Clicker_9 = GameObject.Find("DNA_Nerv_But_Clicker_9");

        DNA_Nerv_But_Tracker_0 = false;
        DNA_Nerv_But_Tracker_1 = false;
        DNA_Nerv_But_Tracker_2 = false;
        DNA_Nerv_But_Tracker_3 = false;
        DNA_Nerv_But_Tracker_4 = false;
        DNA_Nerv_But_Tracker_5 = false;
        DNA_Nerv_But_Tracker_6 = false;
        DNA_Nerv_But_Tracker_7 = false;
        DNA_Nerv_But_Tracker_8 = false;
        DNA_Nerv_But_Tracker_9 = false;


        // GI clickers get the same lookup and reset.
        DNA_GI_But_Clicker_0 = GameObject.Find("DNA_GI_But_Clicker_0");
        DNA_GI_But_Clicker_1 = GameObject.Find("DNA_GI_But_Clicker_1");
        DNA_GI_But_Clicker_2 = GameObject.Find("DNA_GI_But_Clicker_2");
        DNA_GI_But_Clicker_3 = GameObject.Find("DNA_GI_But_Clicker_3");
        DNA_GI_But_Clicker_4 = GameObject.Find("DNA_GI_But_Clicker_4");
        DNA_GI_But_Clicker_5 = GameObject.Find("DNA_GI_But_Clicker_5");
        DNA_GI_But_Clicker_6 = GameObject.Find("DNA_GI_But_Clicker_6");
        DNA_GI_But_Clicker_7 = GameObject.Find("DNA_GI_But_Clicker_7");
        DNA_GI_But_Clicker_8 = GameObject.Find("DNA_GI_But_Clicker_8");
        DNA_GI_But_Clicker_9 = GameObject.Find("DNA_GI_But_Clicker_9");

        DNA_GI_But_Tracker_0 = false;
        DNA_GI_But_Tracker_1 = false;
        DNA_GI_But_Tracker_2 = false;
        DNA_GI_But_Tracker_3 = false;
        DNA_GI_But_Tracker_4 = false;
        DNA_GI_But_Tracker_5 = false;
        DNA_GI_But_Tracker_6 = false;
        DNA_GI_But_Tracker_7 = false;
        DNA_GI_But_Tracker_8 = false;
        DNA_GI_But_Tracker_9 = false;


        // Skeletal clickers get the same lookup and reset.
        DNA_Skel_But_Clicker_0 = GameObject.Find("DNA_Skel_But_Clicker_0");
        DNA_Skel_But_Clicker_1 = GameObject.Find("DNA_Skel_But_Clicker_1");
        DNA_Skel_But_Clicker_2 = GameObject.Find("DNA_Skel_But_Clicker_2");
        DNA_Skel_But_Clicker_3 = GameObject.Find("DNA_Skel_But_Clicker_3");
        DNA_Skel_But_Clicker_4 = GameObject.Find("DNA_Skel_But_Clicker_4");
        DNA_Skel_But_Clicker_5 = GameObject.Find("DNA_Skel_But_Clicker_5");
        DNA_Skel_But_Clicker_6 = GameObject.Find("DNA_Skel_But_Clicker_6");
        DNA_Skel_But_Clicker_7 = GameObject.Find("DNA_Skel_But_Clicker_7");
        DNA_Skel_But_Clicker_8 = GameObject.Find("DNA_Skel_But_Clicker_8");
        DNA_Skel_But_Clicker_9 = GameObject.Find("DNA_Skel_But_Clicker_9");

        DNA_Skel_But_Tracker_0 = false;
        DNA_Skel_But_Tracker_1 = false;
        DNA_Skel_But_Tracker_2 = false;
        DNA_Skel_But_Tracker_3 = false;
        DNA_Skel_But_Tracker_4 = false;
        DNA_Skel_But_Tracker_5 = false;
        DNA_Skel_But_Tracker_6 = false;
        DNA_Skel_But_Tracker_7 = false;
        DNA_Skel_But_Tracker_8 = false;
        DNA_Skel_But_Tracker_9 = false;


        // Pulmonary clickers get the same lookup and reset.
        DNA_Pulm_But_Clicker_0 = GameObject.Find("DNA_Pulm_But_Clicker_0");
        DNA_Pulm_But_Clicker_1 = GameObject.Find("DNA_Pulm_But_Clicker_1");
        DNA_Pulm_But_Clicker_2 = GameObject.Find("DNA_Pulm_But_Clicker_2");
        DNA_Pulm_But_Clicker_3 = GameObject.Find("DNA_Pulm_But_Clicker_3");
        DNA_Pulm_But_Clicker_4 = GameObject.Find("DNA_Pulm_But_Clicker_4");
        DNA_Pulm_But_Clicker_5 = GameObject.Find("DNA_Pulm_But_Clicker_5");
        DNA_Pulm_But_Clicker_6 = GameObject.Find("DNA_Pulm_But_Clicker_6");
        DNA_Pulm_But_Clicker_7 = GameObject.Find("DNA_Pulm_But_Clicker_7");
        DNA_Pulm_But_Clicker_8 = GameObject.Find("DNA_Pulm_But_Clicker_8");
        DNA_Pulm_But_Clicker_9 = GameObject.Find("DNA_Pulm_But_Clicker_9");

        DNA_Pulm_But_Tracker_0 = false;
        DNA_Pulm_But_Tracker_1 = false;
        DNA_Pulm_But_Tracker_2 = false;
        DNA_Pulm_But_Tracker_3 = false;
        DNA_Pulm_But_Tracker_4 = false;
        DNA_Pulm_But_Tracker_5 = false;
        DNA_Pulm_But_Tracker_6 = false;
        DNA_Pulm_But_Tracker_7 = false;
        DNA_Pulm_But_Tracker_8 = false;
        DNA_Pulm_But_Tracker_9 = false;


        // Other clickers get the same lookup and reset.
        DNA_Other_But_Clicker_0 = GameObject.Find("DNA_Other_But_Clicker_0");
        DNA_Other_But_Clicker_1 = GameObject.Find("DNA_Other_But_Clicker_1");
        DNA_Other_But_Clicker_2 = GameObject.Find("DNA_Other_But_Clicker_2");
        DNA_Other_But_Clicker_3 = GameObject.Find("DNA_Other_But_Clicker_3");
        DNA_Other_But_Clicker_4 = GameObject.Find("DNA_Other_But_Clicker_4");
        DNA_Other_But_Clicker_5 = GameObject.Find("DNA_Other_But_Clicker_5");
        DNA_Other_But_Clicker_6 = GameObject.Find("DNA_Other_But_Clicker_6");
        DNA_Other_But_Clicker_7 = GameObject.Find("DNA_Other_But_Clicker_7");
        DNA_Other_But_Clicker_8 = GameObject.Find("DNA_Other_But_Clicker_8");
        DNA_Other_But_Clicker_9 = GameObject.Find("DNA_Other_But_Clicker_9");

        DNA_Other_But_Tracker_0 = false;
        DNA_Other_But_Tracker_1 = false;
        DNA_Other_But_Tracker_2 = false;
        DNA_Other_But_Tracker_3 = false;
        DNA_Other_But_Tracker_4 = false;
        DNA_Other_But_Tracker_5 = false;
        DNA_Other_But_Tracker_6 = false;
        DNA_Other_But_Tracker_7 = false;
        DNA_Other_But_Tracker_8 = false;
        DNA_Other_But_Tracker_9 = false;


        // Sex clickers get the same lookup and reset.
        DNA_Sex_But_Clicker_0 = GameObject.Find("DNA_Sex_But_Clicker_0");
        DNA_Sex_But_Clicker_1 = GameObject.Find("DNA_Sex_But_Clicker_1");
        DNA_Sex_But_Clicker_2 = GameObject.Find("DNA_Sex_But_Clicker_2");
        DNA_Sex_But_Clicker_3 = GameObject.Find("DNA_Sex_But_Clicker_3");
        DNA_Sex_But_Clicker_4 = GameObject.Find("DNA_Sex_But_Clicker_4");
        DNA_Sex_But_Clicker_5 = GameObject.Find("DNA_Sex_But_Clicker_5");
        DNA_Sex_But_Clicker_6 = GameObject.Find("DNA_Sex_But_Clicker_6");
        DNA_Sex_But_Clicker_7 = GameObject.Find("DNA_Sex_But_Clicker_7");
        DNA_Sex_But_Clicker_8 = GameObject.Find("DNA_Sex_But_Clicker_8");
        DNA_Sex_But_Clicker_9 = GameObject.Find("DNA_Sex_But_Clicker_9");

        DNA_Sex_But_Tracker_0 = false;
        DNA_Sex_But_Tracker_1 = false;
        DNA_Sex_But_Tracker_2 = false;
        DNA_Sex_But_Tracker_3 = false;
        DNA_Sex_But_Tracker_4 = false;
        DNA_Sex_But_Tracker_5 = false;
        DNA_Sex_But_Tracker_6 = false;
        DNA_Sex_But_Tracker_7 = false;
        DNA_Sex_But_Tracker_8 = false;
        DNA_Sex_But_Tracker_9 = false;


        // Blood clickers get the same lookup and reset; by the end, all eighty clicker references
        // are assigned and every tracker is false.
        DNA_Blood_But_Clicker_0 = GameObject.Find("DNA_Blood_But_Clicker_0");
        DNA_Blood_But_Clicker_1 = GameObject.Find("DNA_Blood_But_Clicker_1");
        DNA_Blood_But_Clicker_2 = GameObject.Find("DNA_Blood_But_Clicker_2");
        DNA_Blood_But_Clicker_3 = GameObject.Find("DNA_Blood_But_Clicker_3");
        DNA_Blood_But_Clicker_4 = GameObject.Find("DNA_Blood_But_Clicker_4");
        DNA_Blood_But_Clicker_5 = GameObject.Find("DNA_Blood_But_Clicker_5");
        DNA_Blood_But_Clicker_6 = GameObject.Find("DNA_Blood_But_Clicker_6");
        DNA_Blood_But_Clicker_7 = GameObject.Find("DNA_Blood_But_Clicker_7");
        DNA_Blood_But_Clicker_8 = GameObject.Find("DNA_Blood_But_Clicker_8");
        DNA_Blood_But_Clicker_9 = GameObject.Find("DNA_Blood_But_Clicker_9");

        DNA_Blood_But_Tracker_0 = false;
        DNA_Blood_But_Tracker_1 = false;
        DNA_Blood_But_Tracker_2 = false;
        DNA_Blood_But_Tracker_3 = false;
        DNA_Blood_But_Tracker_4 = false;
        DNA_Blood_But_Tracker_5 = false;
        DNA_Blood_But_Tracker_6 = false;
        DNA_Blood_But_Tracker_7 = false;
        DNA_Blood_But_Tracker_8 = false;
        DNA_Blood_But_Tracker_9 = false;


        // Afterstart runs 1 s later, after every reference above is assigned and every
        // Data_Storage value has been adjusted.
        Invoke("Afterstart", 1f);
    }


}
