/*
 * Runs a repeating random check for whether a tumor gets detected. Each call adds up a detection
 * chance from the twenty Meta counts and from the primary cancer counts, where each cancer's share
 * is reduced by its resistance level. That total is adjusted by the brain upgrade level and the
 * difficulty, then tested against one random draw. On success the method sets Detected, plays a
 * sound and writes a message naming the cancer type with the largest count and whether any cancer
 * has spread. It then schedules Chemo, Radiation and Surgery by name. Detected is the shared state
 * that stops further draws, and the method reschedules itself every five seconds either way.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Control : MonoBehaviour
{
    /// <summary>
    /// Every call ends by scheduling itself again five seconds later through Invoke by method name,
    /// so renaming this method breaks the loop without a compile error. Once Detected is true the
    /// body is skipped and each call only reschedules the next one.
    /// </summary>
    private void Detection_function()
    {
        // Detected is the only gate on the random draw. It is set further down on success and
        // nothing in this method clears it, so after the first success every later call goes
        // straight to rescheduling.
        if (Detected == false)
        {
            //A random integer is produced between 0 and 100,000,000 which is then compared with a function to see if detection occurs
            float rand = Random.Range(0, 100000000);

            //The detection function increases if the detection_probability is more than 0
            double detection_probability = 0;
            // Each of Meta1_Numb to Meta20_Numb adds its value divided by 100,000,000, with no
            // resistance scaling. A count of zero or less is skipped by its guard and adds
            // nothing.
            if (Meta1_Numb > 0)
            {
                detection_probability = detection_probability + (Meta1_Numb / 100000000);
            }
            if (Meta2_Numb > 0)
            {
                detection_probability = detection_probability + (Meta2_Numb / 100000000);
            }
            if (Meta3_Numb > 0)
            {
                detection_probability = detection_probability + (Meta3_Numb / 100000000);
            }
            if (Meta4_Numb > 0)
            {
                detection_probability = detection_probability + (Meta4_Numb / 100000000);
            }
            if (Meta5_Numb > 0)
            {
                detection_probability = detection_probability + (Meta5_Numb / 100000000);
            }
            if (Meta6_Numb > 0)
            {
                detection_probability = detection_probability + (Meta6_Numb / 100000000);
            }
            if (Meta7_Numb > 0)
            {
                detection_probability = detection_probability + (Meta7_Numb / 100000000);
            }
            if (Meta8_Numb > 0)
            {
                detection_probability = detection_probability + (Meta8_Numb / 100000000);
            }
            if (Meta9_Numb > 0)
            {
                detection_probability = detection_probability + (Meta9_Numb / 100000000);
            }
            if (Meta10_Numb > 0)
            {
                detection_probability = detection_probability + (Meta10_Numb / 100000000);
            }
            if (Meta11_Numb > 0)
            {
                detection_probability = detection_probability + (Meta11_Numb / 100000000);
            }
            if (Meta12_Numb > 0)
            {
                detection_probability = detection_probability + (Meta12_Numb / 100000000);
            }
            if (Meta13_Numb > 0)
            {
                detection_probability = detection_probability + (Meta13_Numb / 100000000);
            }
            if (Meta14_Numb > 0)
            {
                detection_probability = detection_probability + (Meta14_Numb / 100000000);
            }
            if (Meta15_Numb > 0)
            {
                detection_probability = detection_probability + (Meta15_Numb / 100000000);
            }
            if (Meta16_Numb > 0)
            {
                detection_probability = detection_probability + (Meta16_Numb / 100000000);
            }
            if (Meta17_Numb > 0)
            {
                detection_probability = detection_probability + (Meta17_Numb / 100000000);
            }
            if (Meta18_Numb > 0)
            {
                detection_probability = detection_probability + (Meta18_Numb / 100000000);
            }
            if (Meta19_Numb > 0)
            {
                detection_probability = detection_probability + (Meta19_Numb / 100000000);
            }
            if (Meta20_Numb > 0)
            {
                detection_probability = detection_probability + (Meta20_Numb / 100000000);
            }
            // Each primary cancer count is reduced by its resistance level before it is added: it
            // contributes count / 10^level / 100,000,000, so each extra level cuts that cancer's
            // share tenfold. For example, 3,000,000 at level 2 adds 3,000,000 / 100 / 100,000,000
            // = 0.0003, while the same count at level 0 adds 0.03.
            if (Skin_BCC_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Skin_BCC_Can_Numb / Mathf.Pow(10, (float)Skin_BCC_Can_Resist_LVL) / 100000000);
            }
            if (Skin_SCC_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Skin_SCC_Can_Numb / Mathf.Pow(10, (float)Skin_SCC_Can_Resist_LVL) / 100000000);
            }
            if (Skin_Mel_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Skin_Mel_Can_Numb / Mathf.Pow(10, (float)Skin_Mel_Can_Resist_LVL) / 100000000);
            }
            if (Skin_MCS_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Skin_MCS_Can_Numb / Mathf.Pow(10, (float)Skin_MCS_Can_Resist_LVL) / 100000000);
            }
            if (Lung_Lar_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Lung_Lar_Can_Numb / Mathf.Pow(10, (float)Lung_Lar_Can_Resist_LVL) / 100000000);
            }
            if (Lung_LCC_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Lung_LCC_Can_Numb / Mathf.Pow(10, (float)Lung_LCC_Can_Resist_LVL) / 100000000);
            }
            if (Lung_SCC_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Lung_SCC_Can_Numb / Mathf.Pow(10, (float)Lung_SCC_Can_Resist_LVL) / 100000000);
            }
            if (Lung_Car_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Lung_Car_Can_Numb / Mathf.Pow(10, (float)Lung_Car_Can_Resist_LVL) / 100000000);
            }
            if (Blood_Mye_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Blood_Mye_Can_Numb / Mathf.Pow(10, (float)Blood_Mye_Can_Resist_LVL) / 100000000);
            }
            if (Blood_Leu_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Blood_Leu_Can_Numb / Mathf.Pow(10, (float)Blood_Leu_Can_Resist_LVL) / 100000000);
            }
            if (Blood_Hly_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Blood_Hly_Can_Numb / Mathf.Pow(10, (float)Blood_Hly_Can_Resist_LVL) / 100000000);
            }
            if (Blood_NHL_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Blood_NHL_Can_Numb / Mathf.Pow(10, (float)Blood_NHL_Can_Resist_LVL) / 100000000);
            }
            if (Nerv_Bra_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Nerv_Bra_Can_Numb / Mathf.Pow(10, (float)Nerv_Bra_Can_Resist_LVL) / 100000000);
            }
            if (Nerv_Ime_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Nerv_Ime_Can_Numb / Mathf.Pow(10, (float)Nerv_Ime_Can_Resist_LVL) / 100000000);
            }
            if (Nerv_Ret_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Nerv_Ret_Can_Numb / Mathf.Pow(10, (float)Nerv_Ret_Can_Resist_LVL) / 100000000);
            }
            if (Nerve_SCT_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Nerve_SCT_Can_Numb / Mathf.Pow(10, (float)Nerv_SCT_Can_Resist_LVL) / 100000000);
            }
            if (GI_Eso_Can_Numb > 0)
            {
                detection_probability = detection_probability + (GI_Eso_Can_Numb / Mathf.Pow(10, (float)GI_Eso_Can_Resist_LVL) / 100000000);
            }
            if (GI_Sto_Can_Numb > 0)
            {
                detection_probability = detection_probability + (GI_Sto_Can_Numb / Mathf.Pow(10, (float)GI_Sto_Can_Resist_LVL) / 100000000);
            }
            if (GI_Bow_Can_Numb > 0)
            {
                detection_probability = detection_probability + (GI_Bow_Can_Numb / Mathf.Pow(10, (float)GI_Bow_Can_Resist_LVL) / 100000000);
            }
            if (GI_Pan_Can_Numb > 0)
            {
                detection_probability = detection_probability + (GI_Pan_Can_Numb / Mathf.Pow(10, (float)GI_Pan_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Pen_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Pen_Can_Numb / Mathf.Pow(10, (float)Sex_Pen_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Pro_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Pro_Can_Numb / Mathf.Pow(10, (float)Sex_Pro_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Tes_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Tes_Can_Numb / Mathf.Pow(10, (float)Sex_Tes_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Bre_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Bre_Can_Numb / Mathf.Pow(10, (float)Sex_Bre_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Cer_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Cer_Can_Numb / Mathf.Pow(10, (float)Sex_Cer_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Ova_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Ova_Can_Numb / Mathf.Pow(10, (float)Sex_Ova_Can_Resist_LVL) / 100000000);
            }
            if (Sex_Ute_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Sex_Ute_Can_Numb / Mathf.Pow(10, (float)Sex_Ute_Can_Resist_LVL) / 100000000);
            }
            if (Oth_Bla_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Oth_Bla_Can_Numb / Mathf.Pow(10, (float)Oth_Bla_Can_Resist_LVL) / 100000000);
            }
            if (Oth_Kid_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Oth_Kid_Can_Numb / Mathf.Pow(10, (float)Oth_Kid_Can_Resist_LVL) / 100000000);
            }
            if (Oth_Thy_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Oth_Thy_Can_Numb / Mathf.Pow(10, (float)Oth_Thy_Can_Resist_LVL) / 100000000);
            }
            if (Oth_Liv_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Oth_Liv_Can_Numb / Mathf.Pow(10, (float)Oth_Liv_Can_Resist_LVL) / 100000000);
            }
            if (Bone_Cho_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Bone_Cho_Can_Numb / Mathf.Pow(10, (float)Bone_Cho_Can_Resist_LVL) / 100000000);
            }
            if (Bone_Ost_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Bone_Ost_Can_Numb / Mathf.Pow(10, (float)Bone_Ost_Can_Resist_LVL) / 100000000);
            }
            if (Bone_Esa_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Bone_Esa_Can_Numb / Mathf.Pow(10, (float)Bone_Esa_Can_Resist_LVL) / 100000000);
            }
            if (Bone_Msy_Can_Numb > 0)
            {
                detection_probability = detection_probability + (Bone_Msy_Can_Numb / Mathf.Pow(10, (float)Bone_Msy_Can_Resist_LVL) / 100000000);
            }

            //If the brain upgrade level is above 3, the detection probability is divided by 10.
            if (Data_Storage.Nerv_Bra_LVL > 3)
            {
                // Dividing zero leaves zero, so this guard changes nothing when the total is
                // empty. A non-zero total is cut tenfold: 0.8 becomes 0.08, which still wins only
                // on a draw of 0.
                if (detection_probability != 0)
                {
                    detection_probability = detection_probability / 10;
                }
            }

            // Difficulty 2 multiplies the chance by 10 and difficulty 3 by 100; any other
            // difficulty value leaves the total as summed. These steps come after the brain
            // division, but all of them are plain multiplications, so their order does not matter.
            // A total of 40 with brain level 4 on difficulty 3 becomes 40 / 10 * 100 = 400, so
            // draws 0 to 399 succeed.
            if (Data_Storage.Difficulty == 2)
            {
                detection_probability = detection_probability * 10;
            }

            if (Data_Storage.Difficulty == 3)
            {
                detection_probability = detection_probability * 100;
            }

            // A detection is a single draw falling below the adjusted total. Everything in this
            // block runs only on that call, because Detected is set here and blocks later draws.
            if (rand < detection_probability)
            {
                //Play the doctor's detection voice
                source.PlayOneShot(doctorsound, Data_Storage.Effect_volume);

                // Setting this flag is what turns later calls into rescheduling only. Without it,
                // a second success could replay the sound, rewrite the text and schedule a second
                // round of Chemo, Radiation and Surgery while the first round is still pending.
                Detected = true;

                // Detection and Detection_Description are set only here, and nothing in this
                // method resets them afterward.
                Detection.text = "A tumor has been detected";

                // This starting value is never shown, because every branch of the if/else chain
                // below, including the final else, assigns type.
                string type = "bla";

                // highest is the largest of the 35 primary cancer counts. The Meta counts that fed
                // the chance are not included, so a detection caused only by Meta counts still
                // reports a primary cancer name.
                double highest = System.Math.Max(Skin_BCC_Can_Numb, System.Math.Max(Skin_SCC_Can_Numb, System.Math.Max(Skin_Mel_Can_Numb, System.Math.Max(Skin_MCS_Can_Numb, System.Math.Max(Lung_Lar_Can_Numb, System.Math.Max(Lung_LCC_Can_Numb, System.Math.Max(Lung_SCC_Can_Numb, System.Math.Max(Lung_Car_Can_Numb, System.Math.Max(Blood_Mye_Can_Numb, System.Math.Max(Blood_Leu_Can_Numb, System.Math.Max(Blood_Hly_Can_Numb, System.Math.Max(Blood_NHL_Can_Numb, System.Math.Max(Nerv_Bra_Can_Numb, System.Math.Max(Nerv_Ime_Can_Numb, System.Math.Max(Nerv_Ret_Can_Numb, System.Math.Max(Nerve_SCT_Can_Numb, System.Math.Max(GI_Eso_Can_Numb, System.Math.Max(GI_Sto_Can_Numb, System.Math.Max(GI_Bow_Can_Numb, System.Math.Max(GI_Pan_Can_Numb, System.Math.Max(Sex_Pen_Can_Numb, System.Math.Max(Sex_Pro_Can_Numb, System.Math.Max(Sex_Tes_Can_Numb, System.Math.Max(Sex_Bre_Can_Numb, System.Math.Max(Sex_Cer_Can_Numb, System.Math.Max(Sex_Ova_Can_Numb, System.Math.Max(Sex_Ute_Can_Numb, System.Math.Max(Oth_Bla_Can_Numb, System.Math.Max(Oth_Kid_Can_Numb, System.Math.Max(Oth_Thy_Can_Numb, System.Math.Max(Oth_Liv_Can_Numb, System.Math.Max(Bone_Cho_Can_Numb, System.Math.Max(Bone_Ost_Can_Numb, System.Math.Max(Bone_Esa_Can_Numb, Bone_Msy_Can_Numb))))))))))))))))))))))))))))))))));

                // The chain tests the counts in the same order as the Max call, so on a tie the
                // earlier type wins. For example, if Skin_Mel_Can_Numb and Lung_Lar_Can_Numb share
                // the highest count, the Skin_Mel name is used. If every primary count is zero,
                // highest is zero and this first test already matches, so the message names
                // Skin_BCC_Name.
                if (Skin_BCC_Can_Numb == highest)
                {
                    type = Data_Storage.Skin_BCC_Name;
                }
                else if (Skin_SCC_Can_Numb == highest)
                {
                    type = Data_Storage.Skin_SCC_Name;
                }
                else if (Skin_Mel_Can_Numb == highest)
                {
                    type = Data_Storage.Skin_Mel_Name;
                }
                else if (Skin_MCS_Can_Numb == highest)
                {
                    type = Data_Storage.Skin_MCS_Name;
                }
                else if (Lung_Lar_Can_Numb == highest)
                {
                    type = Data_Storage.Lung_Lar_Name;
                }
                else if (Lung_LCC_Can_Numb == highest)
                {
                    type = Data_Storage.Lung_LCC_Name;
                }
                else if (Lung_SCC_Can_Numb == highest)
                {
                    type = Data_Storage.Lung_SCC_Name;
                }
                else if (Lung_Car_Can_Numb == highest)
                {
                    type = Data_Storage.Lung_Car_Name;
                }
                else if (Blood_Mye_Can_Numb == highest)
                {
                    type = Data_Storage.Blood_Mye_Name;
                }
                else if (Blood_Leu_Can_Numb == highest)
                {
                    type = Data_Storage.Blood_Leu_Name;
                }
                else if (Blood_Hly_Can_Numb == highest)
                {
                    type = Data_Storage.Blood_Hly_Name;
                }
                else if (Blood_NHL_Can_Numb == highest)
                {
                    type = Data_Storage.Blood_NHL_Name;
                }
                else if (Nerv_Bra_Can_Numb == highest)
                {
                    type = Data_Storage.Nerv_Bra_Name;
                }
                else if (Nerv_Ime_Can_Numb == highest)
                {
                    type = Data_Storage.Nerv_Ime_Name;
                }
                else if (Nerv_Ret_Can_Numb == highest)
                {
                    type = Data_Storage.Nerv_Ret_Name;
                }
                else if (Nerve_SCT_Can_Numb == highest)
                {
                    type = Data_Storage.Nerve_SCT_Name;
                }
                else if (GI_Eso_Can_Numb == highest)
                {
                    type = Data_Storage.GI_Eso_Name;
                }
                else if (GI_Sto_Can_Numb == highest)
                {
                    type = Data_Storage.GI_Sto_Name;
                }
                else if (GI_Bow_Can_Numb == highest)
                {
                    type = Data_Storage.GI_Bow_Name;
                }
                else if (GI_Pan_Can_Numb == highest)
                {
                    type = Data_Storage.GI_Pan_Name;
                }
                else if (Sex_Pen_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Pen_Name;
                }
                else if (Sex_Pro_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Pro_Name;
                }
                else if (Sex_Tes_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Tes_Name;
                }
                else if (Sex_Bre_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Bre_Name;
                }
                else if (Sex_Cer_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Cer_Name;
                }
                else if (Sex_Ova_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Ova_Name;
                }
                else if (Sex_Ute_Can_Numb == highest)
                {
                    type = Data_Storage.Sex_Ute_Name;
                }
                else if (Oth_Bla_Can_Numb == highest)
                {
                    type = Data_Storage.Oth_Bla_Name;
                }
                else if (Oth_Kid_Can_Numb == highest)
                {
                    type = Data_Storage.Oth_Kid_Name;
                }
                else if (Oth_Thy_Can_Numb == highest)
                {
                    type = Data_Storage.Oth_Thy_Name;
                }
                else if (Oth_Liv_Can_Numb == highest)
                {
                    type = Data_Storage.Oth_Liv_Name;
                }
                else if (Bone_Cho_Can_Numb == highest)
                {
                    type = Data_Storage.Bone_Cho_Name;
                }
                else if (Bone_Ost_Can_Numb == highest)
                {
                    type = Data_Storage.Bone_Ost_Name;
                }
                else if (Bone_Esa_Can_Numb == highest)
                {
                    type = Data_Storage.Bone_Esa_Name;
                }
                else if (Bone_Msy_Can_Numb == highest)
                {
                    type = Data_Storage.Bone_Msy_Name;
                }
                else
                {
                    // Fallback for when none of the 35 comparisons above holds. It is the only
                    // branch that does not read its name from Data_Storage.
                    type = "Metastatic tumor";
                }
 
                // True if any one of the 35 per-type Meta flags is set. These flags are separate
                // from the Meta1_Numb to Meta20_Numb counts, so the spread clause depends only on
                // them, not on whether those counts are positive.
                if (Skin_BCC_Can_Meta ==true || Skin_SCC_Can_Meta ==true|| Skin_Mel_Can_Meta ==true|| Skin_MCS_Can_Meta ==true|| Lung_Lar_Can_Meta ==true|| Lung_LCC_Can_Meta ==true|| Lung_SCC_Can_Meta ==true|| Lung_Car_Can_Meta ==true|| Blood_Mye_Can_Meta ==true|| Blood_Leu_Can_Meta ==true|| Blood_Hly_Can_Meta ==true|| Blood_NHL_Can_Meta ==true|| Nerv_Bra_Can_Meta ==true|| Nerv_Ime_Can_Meta ==true|| Nerv_Ret_Can_Meta ==true|| Nerve_SCT_Can_Meta ==true|| GI_Eso_Can_Meta ==true|| GI_Sto_Can_Meta ==true|| GI_Bow_Can_Meta ==true|| GI_Pan_Can_Meta ==true|| Sex_Pen_Can_Meta ==true|| Sex_Pro_Can_Meta ==true|| Sex_Tes_Can_Meta ==true|| Sex_Bre_Can_Meta ==true|| Sex_Cer_Can_Meta ==true|| Sex_Ova_Can_Meta ==true|| Sex_Ute_Can_Meta ==true|| Oth_Bla_Can_Meta ==true|| Oth_Kid_Can_Meta ==true|| Oth_Thy_Can_Meta ==true|| Oth_Liv_Can_Meta ==true|| Bone_Cho_Can_Meta ==true|| Bone_Ost_Can_Meta ==true|| Bone_Esa_Can_Meta ==true|| Bone_Msy_Can_Meta ==true)
                {
                    type = type+" and it has metastasized.";
                }
                else
                {
                    type = type + " but fortunately it has not metastasized";
                }

                // The message is the fixed doctor sentence followed by the type name and its
                // spread clause. The three treatments below are then scheduled by method name at
                // 5, 6 and 7 seconds after this call, so each fires one second after the one
                // before. Renaming Chemo, Radiation or Surgery would stop them from running
                // without any compile error.
                Detection_Description.text = "I have detected a tumor with my incredible skill. No other doctor compares. It is a "+type;

                //After a five second pause, chemo is used
                Invoke("Chemo", 5);

                //After an additional 1 second pause, radiation is used
                Invoke("Radiation", 6);

                //After an additional 1 second pause, surgery is used
                Invoke("Surgery", 7);
            }
        }
        //The detection function is repeated every five seconds
        Invoke("Detection_function", 5);
    }
}
