/*
 * Shows the result of a won game. It turns on the win panel, plays the win sound, and finds the
 * largest of 35 per-type counts. The first type, in a fixed order, whose count equals that maximum
 * has its win counter for the current difficulty raised and written to PlayerPrefs under a key
 * that repeats the counter's name. Two locals carry the outcome to the tail: a sentinel name and
 * an Earned value that stays 1 unless this is the first win. The tail builds the death sentence
 * from Data_Storage's patient name and age. It then pays 10, 20 or 30 gems for a first win on
 * difficulty 1, 2 or 3, or 5 gems otherwise, and saves the new GEMS total.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using System;

public partial class Cancer_Control : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments. It reads the per-type count fields of this class and
    /// Data_Storage.Difficulty, and it writes Serial_Var_Storage counters, PlayerPrefs keys, two UI
    /// texts and the detailsofdeath field. Nothing here stops a second call for the same game, so
    /// each call counts the win and pays gems again.
    /// </summary>
    private void You_win()
    {
        // The win panel is turned on before any scoring is done. Details_of_Death and Earned_Gems
        // are both assigned on every path below, so neither keeps text from an earlier call once
        // this method ends.
        Panel_Win.gameObject.SetActive(true);
        // PlayOneShot plays Winsound once on this AudioSource without replacing the source's own
        // clip. Data_Storage.Effect_volume scales its loudness.
        source.PlayOneShot(Winsound, Data_Storage.Effect_volume);
        // This is a sentinel. It stays "bla" only when no branch below matches, and the death-text
        // check near the end compares against exactly this string to leave out the cancer type.
        // Change both together, or the sentinel itself will end up inside the player's sentence.
        string Skinname = "bla";
        // Numb is the largest of the 35 count fields, built by nesting Math.Max two at a time.
        // Example: Skin_BCC 3, Lung_LCC 7 and every other count 0 give Numb 7. A count added here
        // also needs a branch in the chain below, in the same spirit. Otherwise a game where that
        // count is the largest matches no branch and falls back to the sentinel.
        double Numb = Math.Max(Skin_BCC_Can_Numb, Math.Max(Skin_SCC_Can_Numb, Math.Max(Skin_Mel_Can_Numb, Math.Max(Skin_MCS_Can_Numb, Math.Max(Lung_Lar_Can_Numb, Math.Max(Lung_LCC_Can_Numb, Math.Max(Lung_SCC_Can_Numb, Math.Max(Lung_Car_Can_Numb, Math.Max(Blood_Mye_Can_Numb, Math.Max(Blood_Leu_Can_Numb, Math.Max(Blood_Hly_Can_Numb, Math.Max(Blood_NHL_Can_Numb, Math.Max(Nerv_Bra_Can_Numb, Math.Max(Nerv_Ime_Can_Numb, Math.Max(Nerv_Ret_Can_Numb, Math.Max(Nerve_SCT_Can_Numb, Math.Max(GI_Eso_Can_Numb, Math.Max(GI_Sto_Can_Numb, Math.Max(GI_Bow_Can_Numb, Math.Max(GI_Pan_Can_Numb, Math.Max(Sex_Pen_Can_Numb, Math.Max(Sex_Pro_Can_Numb, Math.Max(Sex_Tes_Can_Numb, Math.Max(Sex_Bre_Can_Numb, Math.Max(Sex_Cer_Can_Numb, Math.Max(Sex_Ova_Can_Numb, Math.Max(Sex_Ute_Can_Numb, Math.Max(Oth_Bla_Can_Numb, Math.Max(Oth_Kid_Can_Numb, Math.Max(Oth_Thy_Can_Numb, Math.Max(Oth_Liv_Can_Numb, Math.Max(Bone_Cho_Can_Numb, Math.Max(Bone_Ost_Can_Numb, Math.Max(Bone_Esa_Can_Numb, Bone_Msy_Can_Numb))))))))))))))))))))))))))))))))));
        // Earned starts at 1, which means "not a first win". Only the first win of a type on
        // difficulty 1, 2 or 3 replaces it, with 10, 20 or 30. The tail reads 1 as the 5-gem case,
        // so no reward value may ever be 1.
        int Earned = 1;
        // The chain is tested top to bottom and only the first equal count runs its branch, so
        // ties go to the earlier type. If Skin_BCC and Oth_Kid both equal Numb, only the Skin_BCC
        // counters change. Exact == is used because Numb was taken from these same fields, so the
        // largest one compares equal to it.
        if (Skin_BCC_Can_Numb == Numb)
        {
            // Each branch copies its display name from Data_Storage. The tail puts it into the
            // sentence as "... by <name> cancer".
            Skinname = Data_Storage.Skin_BCC_Name;
            // Difficulty 1, 2 and 3 each have their own counter and PlayerPrefs key. Any other
            // value skips counting entirely, leaves Earned at 1, and so leads to the 5-gem payout.
            if (Data_Storage.Difficulty == 1)
            {
                // The increment comes before the == 1 test, which is what makes that test mean
                // "first win". A counter at 0 becomes 1 and pays; a counter at 1 becomes 2 and
                // does not.
                Serial_Var_Storage.Skin_BCC_Wins_Easy++;
                // Saving right after the increment keeps the stored key equal to the in-memory
                // counter. The key string is the counter's name, and all 105 keys written in this
                // method (35 types times 3 difficulties) follow that pattern.
                PlayerPrefs.SetInt("Skin_BCC_Wins_Easy", Serial_Var_Storage.Skin_BCC_Wins_Easy);
                if (Serial_Var_Storage.Skin_BCC_Wins_Easy == 1)
                {
                    // Ten gems for a first win on difficulty 1. The tail adds Earned to GEMS
                    // unchanged.
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                // Medium keeps a counter separate from Easy. If Wins_Medium goes from 0 to 1,
                // Earned is 20 even when the Easy counter for this type is already high.
                Serial_Var_Storage.Skin_BCC_Wins_Medium++;
                PlayerPrefs.SetInt("Skin_BCC_Wins_Medium", Serial_Var_Storage.Skin_BCC_Wins_Medium);
                if (Serial_Var_Storage.Skin_BCC_Wins_Medium == 1)
                {
                    // Twenty is also the figure written in the tail's Medium message. The message
                    // is chosen by Difficulty, not by this value, so the two have to be changed
                    // together.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                // Hard has its own counter and key as well. Winning the same type on Easy and on
                // Medium earlier does not make this the second win here.
                Serial_Var_Storage.Skin_BCC_Wins_Hard++;
                PlayerPrefs.SetInt("Skin_BCC_Wins_Hard", Serial_Var_Storage.Skin_BCC_Wins_Hard);
                if (Serial_Var_Storage.Skin_BCC_Wins_Hard == 1)
                {
                    // Thirty matches the Hard message at the end. Like the Medium pair, the number
                    // and that text are kept in step only by hand.
                    Earned = 30;
                }
            }
        }
        else if (Skin_SCC_Can_Numb == Numb)
        {
            // Runs only when Skin_BCC is below the maximum and Skin_SCC equals it. Example:
            // Skin_BCC 4, Skin_SCC 9, and no other count above 9 means this branch handles the
            // win.
            Skinname = Data_Storage.Skin_SCC_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Skin_SCC_Wins_Easy++;
                PlayerPrefs.SetInt("Skin_SCC_Wins_Easy", Serial_Var_Storage.Skin_SCC_Wins_Easy);
                // The same increment-then-test rule applies: the stored Easy counter for this type
                // reads 1 right after its first Easy win.
                if (Serial_Var_Storage.Skin_SCC_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Skin_SCC_Wins_Medium++;
                PlayerPrefs.SetInt("Skin_SCC_Wins_Medium", Serial_Var_Storage.Skin_SCC_Wins_Medium);
                if (Serial_Var_Storage.Skin_SCC_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Skin_SCC_Wins_Hard++;
                PlayerPrefs.SetInt("Skin_SCC_Wins_Hard", Serial_Var_Storage.Skin_SCC_Wins_Hard);
                if (Serial_Var_Storage.Skin_SCC_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Skin_Mel_Can_Numb == Numb)
        {
            // Reached when neither earlier skin count equals Numb. A tie between Skin_Mel and any
            // type further down is settled here, in Skin_Mel's favour.
            Skinname = Data_Storage.Skin_Mel_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Skin_Mel_Wins_Easy++;
                PlayerPrefs.SetInt("Skin_Mel_Wins_Easy", Serial_Var_Storage.Skin_Mel_Wins_Easy);
                // A counter that is already above 1 leaves Earned at 1, so a second Easy win with
                // this type pays the 5-gem repeat amount.
                if (Serial_Var_Storage.Skin_Mel_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Skin_Mel_Wins_Medium++;
                PlayerPrefs.SetInt("Skin_Mel_Wins_Medium", Serial_Var_Storage.Skin_Mel_Wins_Medium);
                if (Serial_Var_Storage.Skin_Mel_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Skin_Mel_Wins_Hard++;
                PlayerPrefs.SetInt("Skin_Mel_Wins_Hard", Serial_Var_Storage.Skin_Mel_Wins_Hard);
                if (Serial_Var_Storage.Skin_Mel_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Skin_MCS_Can_Numb == Numb)
        {
            // The last of the four skin branches. The lung branches follow, and each is reached
            // only if every count tested before it is below Numb.
            Skinname = Data_Storage.Skin_MCS_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Skin_MCS_Wins_Easy++;
                PlayerPrefs.SetInt("Skin_MCS_Wins_Easy", Serial_Var_Storage.Skin_MCS_Wins_Easy);
                // The PlayerPrefs key has been written before this test, so the saved value
                // already includes the current win whether or not gems are earned.
                if (Serial_Var_Storage.Skin_MCS_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Skin_MCS_Wins_Medium++;
                PlayerPrefs.SetInt("Skin_MCS_Wins_Medium", Serial_Var_Storage.Skin_MCS_Wins_Medium);
                if (Serial_Var_Storage.Skin_MCS_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Skin_MCS_Wins_Hard++;
                PlayerPrefs.SetInt("Skin_MCS_Wins_Hard", Serial_Var_Storage.Skin_MCS_Wins_Hard);
                if (Serial_Var_Storage.Skin_MCS_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Lung_Lar_Can_Numb == Numb)
        {
            // Start of the lung group. Example: with Skin_MCS 5 and Lung_Lar 5 as the two largest,
            // Skin_MCS is tested first and takes the win, and this branch does not run.
            Skinname = Data_Storage.Lung_Lar_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Lung_Lar_Wins_Easy++;
                PlayerPrefs.SetInt("Lung_Lar_Wins_Easy", Serial_Var_Storage.Lung_Lar_Wins_Easy);
                if (Serial_Var_Storage.Lung_Lar_Wins_Easy == 1)
                {
                    // A first Easy win here pays the same 10 gems as every other type. The amount
                    // depends only on difficulty, never on which type won.
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Lung_Lar_Wins_Medium++;
                PlayerPrefs.SetInt("Lung_Lar_Wins_Medium", Serial_Var_Storage.Lung_Lar_Wins_Medium);
                if (Serial_Var_Storage.Lung_Lar_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Lung_Lar_Wins_Hard++;
                PlayerPrefs.SetInt("Lung_Lar_Wins_Hard", Serial_Var_Storage.Lung_Lar_Wins_Hard);
                if (Serial_Var_Storage.Lung_Lar_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Lung_LCC_Can_Numb == Numb)
        {
            // Handles Lung_LCC as the largest count. Its name field, counters and keys all use the
            // same LCC spelling.
            Skinname = Data_Storage.Lung_LCC_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Lung_LCC_Wins_Easy++;
                PlayerPrefs.SetInt("Lung_LCC_Wins_Easy", Serial_Var_Storage.Lung_LCC_Wins_Easy);
                if (Serial_Var_Storage.Lung_LCC_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Lung_LCC_Wins_Medium++;
                PlayerPrefs.SetInt("Lung_LCC_Wins_Medium", Serial_Var_Storage.Lung_LCC_Wins_Medium);
                if (Serial_Var_Storage.Lung_LCC_Wins_Medium == 1)
                {
                    // Example: Difficulty 2, Lung_LCC_Wins_Medium 0 before the call. It becomes 1
                    // and is saved, Earned becomes 20, and the tail adds 20 gems.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Lung_LCC_Wins_Hard++;
                PlayerPrefs.SetInt("Lung_LCC_Wins_Hard", Serial_Var_Storage.Lung_LCC_Wins_Hard);
                if (Serial_Var_Storage.Lung_LCC_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Lung_SCC_Can_Numb == Numb)
        {
            // Lung_SCC shares the "SCC" letters with Skin_SCC but uses separate fields and keys. A
            // win here never touches Skin_SCC counters, and the other way round.
            Skinname = Data_Storage.Lung_SCC_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Lung_SCC_Wins_Easy++;
                PlayerPrefs.SetInt("Lung_SCC_Wins_Easy", Serial_Var_Storage.Lung_SCC_Wins_Easy);
                if (Serial_Var_Storage.Lung_SCC_Wins_Easy == 1)
                {
                    // A first Easy win pays 10. Earned is otherwise left alone in this branch.
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Lung_SCC_Wins_Medium++;
                PlayerPrefs.SetInt("Lung_SCC_Wins_Medium", Serial_Var_Storage.Lung_SCC_Wins_Medium);
                if (Serial_Var_Storage.Lung_SCC_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Lung_SCC_Wins_Hard++;
                PlayerPrefs.SetInt("Lung_SCC_Wins_Hard", Serial_Var_Storage.Lung_SCC_Wins_Hard);
                if (Serial_Var_Storage.Lung_SCC_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Lung_Car_Can_Numb == Numb)
        {
            // Last lung branch. The four blood branches come next in the order.
            Skinname = Data_Storage.Lung_Car_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Lung_Car_Wins_Easy++;
                PlayerPrefs.SetInt("Lung_Car_Wins_Easy", Serial_Var_Storage.Lung_Car_Wins_Easy);
                if (Serial_Var_Storage.Lung_Car_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Lung_Car_Wins_Medium++;
                PlayerPrefs.SetInt("Lung_Car_Wins_Medium", Serial_Var_Storage.Lung_Car_Wins_Medium);
                if (Serial_Var_Storage.Lung_Car_Wins_Medium == 1)
                {
                    // As with the other types, a second Medium win leaves Earned at 1, since the
                    // counter then reads 2.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Lung_Car_Wins_Hard++;
                PlayerPrefs.SetInt("Lung_Car_Wins_Hard", Serial_Var_Storage.Lung_Car_Wins_Hard);
                if (Serial_Var_Storage.Lung_Car_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Blood_Mye_Can_Numb == Numb)
        {
            // First blood branch. It runs when every skin and lung count is below Numb and
            // Blood_Mye equals it.
            Skinname = Data_Storage.Blood_Mye_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Blood_Mye_Wins_Easy++;
                PlayerPrefs.SetInt("Blood_Mye_Wins_Easy", Serial_Var_Storage.Blood_Mye_Wins_Easy);
                if (Serial_Var_Storage.Blood_Mye_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Blood_Mye_Wins_Medium++;
                PlayerPrefs.SetInt("Blood_Mye_Wins_Medium", Serial_Var_Storage.Blood_Mye_Wins_Medium);
                // The Medium counter for this type is compared only after the increment and save
                // just above.
                if (Serial_Var_Storage.Blood_Mye_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Blood_Mye_Wins_Hard++;
                PlayerPrefs.SetInt("Blood_Mye_Wins_Hard", Serial_Var_Storage.Blood_Mye_Wins_Hard);
                if (Serial_Var_Storage.Blood_Mye_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Blood_Leu_Can_Numb == Numb)
        {
            // Blood_Leu's own three counters are the only stored values changed when this branch
            // wins.
            Skinname = Data_Storage.Blood_Leu_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Blood_Leu_Wins_Easy++;
                PlayerPrefs.SetInt("Blood_Leu_Wins_Easy", Serial_Var_Storage.Blood_Leu_Wins_Easy);
                if (Serial_Var_Storage.Blood_Leu_Wins_Easy == 1)
                {
                    // The tail writes Earned into GEMS, so this 10 is the amount actually credited
                    // for a first Easy win.
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Blood_Leu_Wins_Medium++;
                PlayerPrefs.SetInt("Blood_Leu_Wins_Medium", Serial_Var_Storage.Blood_Leu_Wins_Medium);
                if (Serial_Var_Storage.Blood_Leu_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Blood_Leu_Wins_Hard++;
                PlayerPrefs.SetInt("Blood_Leu_Wins_Hard", Serial_Var_Storage.Blood_Leu_Wins_Hard);
                if (Serial_Var_Storage.Blood_Leu_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Blood_Hly_Can_Numb == Numb)
        {
            // Handles Blood_Hly as the largest count. A tie with any later type is settled here.
            Skinname = Data_Storage.Blood_Hly_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Blood_Hly_Wins_Easy++;
                PlayerPrefs.SetInt("Blood_Hly_Wins_Easy", Serial_Var_Storage.Blood_Hly_Wins_Easy);
                if (Serial_Var_Storage.Blood_Hly_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Blood_Hly_Wins_Medium++;
                PlayerPrefs.SetInt("Blood_Hly_Wins_Medium", Serial_Var_Storage.Blood_Hly_Wins_Medium);
                if (Serial_Var_Storage.Blood_Hly_Wins_Medium == 1)
                {
                    // Twenty for a first Medium win. The amount is the same across all 35 types.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Blood_Hly_Wins_Hard++;
                PlayerPrefs.SetInt("Blood_Hly_Wins_Hard", Serial_Var_Storage.Blood_Hly_Wins_Hard);
                if (Serial_Var_Storage.Blood_Hly_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Blood_NHL_Can_Numb == Numb)
        {
            // Last blood branch. Example: Blood_NHL 12 is the maximum and every earlier count is
            // at most 11, so this branch is chosen.
            Skinname = Data_Storage.Blood_NHL_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Blood_NHL_Wins_Easy++;
                PlayerPrefs.SetInt("Blood_NHL_Wins_Easy", Serial_Var_Storage.Blood_NHL_Wins_Easy);
                if (Serial_Var_Storage.Blood_NHL_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Blood_NHL_Wins_Medium++;
                PlayerPrefs.SetInt("Blood_NHL_Wins_Medium", Serial_Var_Storage.Blood_NHL_Wins_Medium);
                if (Serial_Var_Storage.Blood_NHL_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Blood_NHL_Wins_Hard++;
                PlayerPrefs.SetInt("Blood_NHL_Wins_Hard", Serial_Var_Storage.Blood_NHL_Wins_Hard);
                if (Serial_Var_Storage.Blood_NHL_Wins_Hard == 1)
                {
                    // Thirty for the first Hard win of this type. The counter has already been
                    // saved as 1.
                    Earned = 30;
                }
            }
        }
        else if (Nerv_Bra_Can_Numb == Numb)
        {
            // First nerve branch. It is reached only when all 12 earlier counts are below Numb.
            Skinname = Data_Storage.Nerv_Bra_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Nerv_Bra_Wins_Easy++;
                PlayerPrefs.SetInt("Nerv_Bra_Wins_Easy", Serial_Var_Storage.Nerv_Bra_Wins_Easy);
                if (Serial_Var_Storage.Nerv_Bra_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Nerv_Bra_Wins_Medium++;
                PlayerPrefs.SetInt("Nerv_Bra_Wins_Medium", Serial_Var_Storage.Nerv_Bra_Wins_Medium);
                // The Medium counter is tested after the increment, so the first Medium win is
                // recognised by reading 1.
                if (Serial_Var_Storage.Nerv_Bra_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Nerv_Bra_Wins_Hard++;
                PlayerPrefs.SetInt("Nerv_Bra_Wins_Hard", Serial_Var_Storage.Nerv_Bra_Wins_Hard);
                if (Serial_Var_Storage.Nerv_Bra_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Nerv_Ime_Can_Numb == Numb)
        {
            // Handles Nerv_Ime as the largest count, with its own name field and counters.
            Skinname = Data_Storage.Nerv_Ime_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Nerv_Ime_Wins_Easy++;
                PlayerPrefs.SetInt("Nerv_Ime_Wins_Easy", Serial_Var_Storage.Nerv_Ime_Wins_Easy);
                if (Serial_Var_Storage.Nerv_Ime_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Nerv_Ime_Wins_Medium++;
                PlayerPrefs.SetInt("Nerv_Ime_Wins_Medium", Serial_Var_Storage.Nerv_Ime_Wins_Medium);
                // The increment, save and test here follow the same pattern as every other branch.
                if (Serial_Var_Storage.Nerv_Ime_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Nerv_Ime_Wins_Hard++;
                PlayerPrefs.SetInt("Nerv_Ime_Wins_Hard", Serial_Var_Storage.Nerv_Ime_Wins_Hard);
                if (Serial_Var_Storage.Nerv_Ime_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Nerv_Ret_Can_Numb == Numb)
        {
            // Nerv_Ret wins only if no skin, lung, blood or earlier nerve count equals Numb.
            Skinname = Data_Storage.Nerv_Ret_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Nerv_Ret_Wins_Easy++;
                PlayerPrefs.SetInt("Nerv_Ret_Wins_Easy", Serial_Var_Storage.Nerv_Ret_Wins_Easy);
                if (Serial_Var_Storage.Nerv_Ret_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Nerv_Ret_Wins_Medium++;
                PlayerPrefs.SetInt("Nerv_Ret_Wins_Medium", Serial_Var_Storage.Nerv_Ret_Wins_Medium);
                // A second or later Medium win keeps Earned at 1, which selects the repeat message
                // in the tail.
                if (Serial_Var_Storage.Nerv_Ret_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Nerv_Ret_Wins_Hard++;
                PlayerPrefs.SetInt("Nerv_Ret_Wins_Hard", Serial_Var_Storage.Nerv_Ret_Wins_Hard);
                if (Serial_Var_Storage.Nerv_Ret_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Nerve_SCT_Can_Numb == Numb)
        {
            // In this branch the count and name fields are spelled Nerve_SCT, while the counters
            // and PlayerPrefs keys are spelled Nerv_SCT like the other nerve types. A text search
            // for one spelling will miss the other.
            Skinname = Data_Storage.Nerve_SCT_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Nerv_SCT_Wins_Easy++;
                // The key is "Nerv_SCT_Wins_Easy", matching the counter's spelling, not the count
                // field's.
                PlayerPrefs.SetInt("Nerv_SCT_Wins_Easy", Serial_Var_Storage.Nerv_SCT_Wins_Easy);
                if (Serial_Var_Storage.Nerv_SCT_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Nerv_SCT_Wins_Medium++;
                PlayerPrefs.SetInt("Nerv_SCT_Wins_Medium", Serial_Var_Storage.Nerv_SCT_Wins_Medium);
                if (Serial_Var_Storage.Nerv_SCT_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Nerv_SCT_Wins_Hard++;
                PlayerPrefs.SetInt("Nerv_SCT_Wins_Hard", Serial_Var_Storage.Nerv_SCT_Wins_Hard);
                if (Serial_Var_Storage.Nerv_SCT_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (GI_Eso_Can_Numb == Numb)
        {
            // First GI branch. It runs when all 16 earlier counts are below Numb and GI_Eso equals
            // it.
            Skinname = Data_Storage.GI_Eso_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.GI_Eso_Wins_Easy++;
                PlayerPrefs.SetInt("GI_Eso_Wins_Easy", Serial_Var_Storage.GI_Eso_Wins_Easy);
                if (Serial_Var_Storage.GI_Eso_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.GI_Eso_Wins_Medium++;
                PlayerPrefs.SetInt("GI_Eso_Wins_Medium", Serial_Var_Storage.GI_Eso_Wins_Medium);
                // Example: a first Medium win with GI_Eso sets Earned to 20, and the tail shows
                // the Medium message and adds 20.
                if (Serial_Var_Storage.GI_Eso_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.GI_Eso_Wins_Hard++;
                PlayerPrefs.SetInt("GI_Eso_Wins_Hard", Serial_Var_Storage.GI_Eso_Wins_Hard);
                if (Serial_Var_Storage.GI_Eso_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (GI_Sto_Can_Numb == Numb)
        {
            // Handles GI_Sto as the largest count. Its three counters are independent of every
            // other type's.
            Skinname = Data_Storage.GI_Sto_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.GI_Sto_Wins_Easy++;
                PlayerPrefs.SetInt("GI_Sto_Wins_Easy", Serial_Var_Storage.GI_Sto_Wins_Easy);
                if (Serial_Var_Storage.GI_Sto_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.GI_Sto_Wins_Medium++;
                PlayerPrefs.SetInt("GI_Sto_Wins_Medium", Serial_Var_Storage.GI_Sto_Wins_Medium);
                if (Serial_Var_Storage.GI_Sto_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win, just as in every other branch.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.GI_Sto_Wins_Hard++;
                PlayerPrefs.SetInt("GI_Sto_Wins_Hard", Serial_Var_Storage.GI_Sto_Wins_Hard);
                if (Serial_Var_Storage.GI_Sto_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (GI_Bow_Can_Numb == Numb)
        {
            // GI_Bow is tested after GI_Sto, so a tie between the two goes to GI_Sto.
            Skinname = Data_Storage.GI_Bow_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.GI_Bow_Wins_Easy++;
                PlayerPrefs.SetInt("GI_Bow_Wins_Easy", Serial_Var_Storage.GI_Bow_Wins_Easy);
                if (Serial_Var_Storage.GI_Bow_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.GI_Bow_Wins_Medium++;
                PlayerPrefs.SetInt("GI_Bow_Wins_Medium", Serial_Var_Storage.GI_Bow_Wins_Medium);
                if (Serial_Var_Storage.GI_Bow_Wins_Medium == 1)
                {
                    // The Medium reward is the same for this type as for every other.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.GI_Bow_Wins_Hard++;
                PlayerPrefs.SetInt("GI_Bow_Wins_Hard", Serial_Var_Storage.GI_Bow_Wins_Hard);
                if (Serial_Var_Storage.GI_Bow_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (GI_Pan_Can_Numb == Numb)
        {
            // Last GI branch. The Sex group follows in the order.
            Skinname = Data_Storage.GI_Pan_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.GI_Pan_Wins_Easy++;
                PlayerPrefs.SetInt("GI_Pan_Wins_Easy", Serial_Var_Storage.GI_Pan_Wins_Easy);
                if (Serial_Var_Storage.GI_Pan_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.GI_Pan_Wins_Medium++;
                PlayerPrefs.SetInt("GI_Pan_Wins_Medium", Serial_Var_Storage.GI_Pan_Wins_Medium);
                if (Serial_Var_Storage.GI_Pan_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.GI_Pan_Wins_Hard++;
                PlayerPrefs.SetInt("GI_Pan_Wins_Hard", Serial_Var_Storage.GI_Pan_Wins_Hard);
                // The Hard test reads the counter after it has been raised and stored.
                if (Serial_Var_Storage.GI_Pan_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Pen_Can_Numb == Numb)
        {
            // First of the seven Sex branches. It is reached only if all 20 earlier counts are
            // below Numb.
            Skinname = Data_Storage.Sex_Pen_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Pen_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Pen_Wins_Easy", Serial_Var_Storage.Sex_Pen_Wins_Easy);
                if (Serial_Var_Storage.Sex_Pen_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Pen_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Pen_Wins_Medium", Serial_Var_Storage.Sex_Pen_Wins_Medium);
                if (Serial_Var_Storage.Sex_Pen_Wins_Medium == 1)
                {
                    // Twenty for a first Medium win. Only Earned changes; GEMS is updated later,
                    // in the tail.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Pen_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Pen_Wins_Hard", Serial_Var_Storage.Sex_Pen_Wins_Hard);
                if (Serial_Var_Storage.Sex_Pen_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Pro_Can_Numb == Numb)
        {
            // Handles Sex_Pro as the largest count. Ties with later types are resolved here.
            Skinname = Data_Storage.Sex_Pro_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Pro_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Pro_Wins_Easy", Serial_Var_Storage.Sex_Pro_Wins_Easy);
                if (Serial_Var_Storage.Sex_Pro_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Pro_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Pro_Wins_Medium", Serial_Var_Storage.Sex_Pro_Wins_Medium);
                if (Serial_Var_Storage.Sex_Pro_Wins_Medium == 1)
                {
                    // A counter reading 1 after the increment is the only case that pays the
                    // Medium reward.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Pro_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Pro_Wins_Hard", Serial_Var_Storage.Sex_Pro_Wins_Hard);
                if (Serial_Var_Storage.Sex_Pro_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Tes_Can_Numb == Numb)
        {
            // Sex_Tes wins only when Sex_Pen and Sex_Pro, and everything before them, are below
            // Numb.
            Skinname = Data_Storage.Sex_Tes_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Tes_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Tes_Wins_Easy", Serial_Var_Storage.Sex_Tes_Wins_Easy);
                if (Serial_Var_Storage.Sex_Tes_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Tes_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Tes_Wins_Medium", Serial_Var_Storage.Sex_Tes_Wins_Medium);
                if (Serial_Var_Storage.Sex_Tes_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win, as in every other branch.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Tes_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Tes_Wins_Hard", Serial_Var_Storage.Sex_Tes_Wins_Hard);
                if (Serial_Var_Storage.Sex_Tes_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Bre_Can_Numb == Numb)
        {
            // Handles Sex_Bre as the largest count, using its own name, counters and keys.
            Skinname = Data_Storage.Sex_Bre_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Bre_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Bre_Wins_Easy", Serial_Var_Storage.Sex_Bre_Wins_Easy);
                if (Serial_Var_Storage.Sex_Bre_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Bre_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Bre_Wins_Medium", Serial_Var_Storage.Sex_Bre_Wins_Medium);
                if (Serial_Var_Storage.Sex_Bre_Wins_Medium == 1)
                {
                    // The first Medium win pays 20; any later one falls back to the 5-gem amount.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Bre_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Bre_Wins_Hard", Serial_Var_Storage.Sex_Bre_Wins_Hard);
                if (Serial_Var_Storage.Sex_Bre_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Cer_Can_Numb == Numb)
        {
            // Sex_Cer is tested after Sex_Bre, so Sex_Bre takes a tie between the two.
            Skinname = Data_Storage.Sex_Cer_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Cer_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Cer_Wins_Easy", Serial_Var_Storage.Sex_Cer_Wins_Easy);
                if (Serial_Var_Storage.Sex_Cer_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Cer_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Cer_Wins_Medium", Serial_Var_Storage.Sex_Cer_Wins_Medium);
                if (Serial_Var_Storage.Sex_Cer_Wins_Medium == 1)
                {
                    // The counter was saved just before this check, whatever it turns out to be.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Cer_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Cer_Wins_Hard", Serial_Var_Storage.Sex_Cer_Wins_Hard);
                if (Serial_Var_Storage.Sex_Cer_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Ova_Can_Numb == Numb)
        {
            // Handles Sex_Ova as the largest count, with the same per-difficulty pattern as
            // before.
            Skinname = Data_Storage.Sex_Ova_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Ova_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Ova_Wins_Easy", Serial_Var_Storage.Sex_Ova_Wins_Easy);
                if (Serial_Var_Storage.Sex_Ova_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Ova_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Ova_Wins_Medium", Serial_Var_Storage.Sex_Ova_Wins_Medium);
                if (Serial_Var_Storage.Sex_Ova_Wins_Medium == 1)
                {
                    // Twenty for a first Medium win with this type.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Ova_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Ova_Wins_Hard", Serial_Var_Storage.Sex_Ova_Wins_Hard);
                if (Serial_Var_Storage.Sex_Ova_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Sex_Ute_Can_Numb == Numb)
        {
            // Last Sex branch. It runs only when all 26 earlier counts are below Numb.
            Skinname = Data_Storage.Sex_Ute_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Sex_Ute_Wins_Easy++;
                PlayerPrefs.SetInt("Sex_Ute_Wins_Easy", Serial_Var_Storage.Sex_Ute_Wins_Easy);
                if (Serial_Var_Storage.Sex_Ute_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Sex_Ute_Wins_Medium++;
                PlayerPrefs.SetInt("Sex_Ute_Wins_Medium", Serial_Var_Storage.Sex_Ute_Wins_Medium);
                if (Serial_Var_Storage.Sex_Ute_Wins_Medium == 1)
                {
                    // The Medium reward here matches the fixed 20 in the tail's Medium message.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Sex_Ute_Wins_Hard++;
                PlayerPrefs.SetInt("Sex_Ute_Wins_Hard", Serial_Var_Storage.Sex_Ute_Wins_Hard);
                if (Serial_Var_Storage.Sex_Ute_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Oth_Bla_Can_Numb == Numb)
        {
            // First of the four Oth branches. The Bla in its names is unrelated to the "bla"
            // sentinel, which is only ever compared against Skinname.
            Skinname = Data_Storage.Oth_Bla_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Oth_Bla_Wins_Easy++;
                PlayerPrefs.SetInt("Oth_Bla_Wins_Easy", Serial_Var_Storage.Oth_Bla_Wins_Easy);
                if (Serial_Var_Storage.Oth_Bla_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Oth_Bla_Wins_Medium++;
                PlayerPrefs.SetInt("Oth_Bla_Wins_Medium", Serial_Var_Storage.Oth_Bla_Wins_Medium);
                if (Serial_Var_Storage.Oth_Bla_Wins_Medium == 1)
                {
                    // The increment, save and then test for 1 works as in the other branches.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Oth_Bla_Wins_Hard++;
                PlayerPrefs.SetInt("Oth_Bla_Wins_Hard", Serial_Var_Storage.Oth_Bla_Wins_Hard);
                if (Serial_Var_Storage.Oth_Bla_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Oth_Kid_Can_Numb == Numb)
        {
            // Handles Oth_Kid as the largest count. It takes any tie with Thy, Liv or the bone
            // types.
            Skinname = Data_Storage.Oth_Kid_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Oth_Kid_Wins_Easy++;
                PlayerPrefs.SetInt("Oth_Kid_Wins_Easy", Serial_Var_Storage.Oth_Kid_Wins_Easy);
                if (Serial_Var_Storage.Oth_Kid_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Oth_Kid_Wins_Medium++;
                PlayerPrefs.SetInt("Oth_Kid_Wins_Medium", Serial_Var_Storage.Oth_Kid_Wins_Medium);
                if (Serial_Var_Storage.Oth_Kid_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win, as elsewhere.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Oth_Kid_Wins_Hard++;
                PlayerPrefs.SetInt("Oth_Kid_Wins_Hard", Serial_Var_Storage.Oth_Kid_Wins_Hard);
                if (Serial_Var_Storage.Oth_Kid_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Oth_Thy_Can_Numb == Numb)
        {
            // Oth_Thy runs only when Oth_Bla and Oth_Kid, and all earlier counts, are below Numb.
            Skinname = Data_Storage.Oth_Thy_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Oth_Thy_Wins_Easy++;
                PlayerPrefs.SetInt("Oth_Thy_Wins_Easy", Serial_Var_Storage.Oth_Thy_Wins_Easy);
                if (Serial_Var_Storage.Oth_Thy_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Oth_Thy_Wins_Medium++;
                PlayerPrefs.SetInt("Oth_Thy_Wins_Medium", Serial_Var_Storage.Oth_Thy_Wins_Medium);
                if (Serial_Var_Storage.Oth_Thy_Wins_Medium == 1)
                {
                    // A repeat Medium win leaves Earned at 1 for this type too.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Oth_Thy_Wins_Hard++;
                PlayerPrefs.SetInt("Oth_Thy_Wins_Hard", Serial_Var_Storage.Oth_Thy_Wins_Hard);
                if (Serial_Var_Storage.Oth_Thy_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Oth_Liv_Can_Numb == Numb)
        {
            // Last Oth branch. The bone group ends the chain.
            Skinname = Data_Storage.Oth_Liv_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Oth_Liv_Wins_Easy++;
                PlayerPrefs.SetInt("Oth_Liv_Wins_Easy", Serial_Var_Storage.Oth_Liv_Wins_Easy);
                if (Serial_Var_Storage.Oth_Liv_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Oth_Liv_Wins_Medium++;
                PlayerPrefs.SetInt("Oth_Liv_Wins_Medium", Serial_Var_Storage.Oth_Liv_Wins_Medium);
                if (Serial_Var_Storage.Oth_Liv_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win of this type.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Oth_Liv_Wins_Hard++;
                PlayerPrefs.SetInt("Oth_Liv_Wins_Hard", Serial_Var_Storage.Oth_Liv_Wins_Hard);
                if (Serial_Var_Storage.Oth_Liv_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Bone_Cho_Can_Numb == Numb)
        {
            // First bone branch. It is reached when all 31 earlier counts are below Numb.
            Skinname = Data_Storage.Bone_Cho_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Bone_Cho_Wins_Easy++;
                PlayerPrefs.SetInt("Bone_Cho_Wins_Easy", Serial_Var_Storage.Bone_Cho_Wins_Easy);
                if (Serial_Var_Storage.Bone_Cho_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Bone_Cho_Wins_Medium++;
                PlayerPrefs.SetInt("Bone_Cho_Wins_Medium", Serial_Var_Storage.Bone_Cho_Wins_Medium);
                if (Serial_Var_Storage.Bone_Cho_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win, as in every other branch.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Bone_Cho_Wins_Hard++;
                PlayerPrefs.SetInt("Bone_Cho_Wins_Hard", Serial_Var_Storage.Bone_Cho_Wins_Hard);
                if (Serial_Var_Storage.Bone_Cho_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Bone_Ost_Can_Numb == Numb)
        {
            // Handles Bone_Ost as the largest count, with ties going to Bone_Cho if that count is
            // equal.
            Skinname = Data_Storage.Bone_Ost_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Bone_Ost_Wins_Easy++;
                PlayerPrefs.SetInt("Bone_Ost_Wins_Easy", Serial_Var_Storage.Bone_Ost_Wins_Easy);
                if (Serial_Var_Storage.Bone_Ost_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Bone_Ost_Wins_Medium++;
                PlayerPrefs.SetInt("Bone_Ost_Wins_Medium", Serial_Var_Storage.Bone_Ost_Wins_Medium);
                if (Serial_Var_Storage.Bone_Ost_Wins_Medium == 1)
                {
                    // The Medium counter is compared only after it has been raised and stored.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Bone_Ost_Wins_Hard++;
                PlayerPrefs.SetInt("Bone_Ost_Wins_Hard", Serial_Var_Storage.Bone_Ost_Wins_Hard);
                if (Serial_Var_Storage.Bone_Ost_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Bone_Esa_Can_Numb == Numb)
        {
            // Second to last in the order. It takes a tie with Bone_Msy.
            Skinname = Data_Storage.Bone_Esa_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Bone_Esa_Wins_Easy++;
                PlayerPrefs.SetInt("Bone_Esa_Wins_Easy", Serial_Var_Storage.Bone_Esa_Wins_Easy);
                if (Serial_Var_Storage.Bone_Esa_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Bone_Esa_Wins_Medium++;
                PlayerPrefs.SetInt("Bone_Esa_Wins_Medium", Serial_Var_Storage.Bone_Esa_Wins_Medium);
                if (Serial_Var_Storage.Bone_Esa_Wins_Medium == 1)
                {
                    // Twenty for the first Medium win of this type.
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Bone_Esa_Wins_Hard++;
                PlayerPrefs.SetInt("Bone_Esa_Wins_Hard", Serial_Var_Storage.Bone_Esa_Wins_Hard);
                if (Serial_Var_Storage.Bone_Esa_Wins_Hard == 1)
                {
                    Earned = 30;
                }
            }
        }
        else if (Bone_Msy_Can_Numb == Numb)
        {
            // Last in the order. It runs only when every one of the other 34 counts is below Numb,
            // so Bone_Msy alone holds the maximum.
            Skinname = Data_Storage.Bone_Msy_Name;
            if (Data_Storage.Difficulty == 1)
            {
                Serial_Var_Storage.Bone_Msy_Wins_Easy++;
                PlayerPrefs.SetInt("Bone_Msy_Wins_Easy", Serial_Var_Storage.Bone_Msy_Wins_Easy);
                if (Serial_Var_Storage.Bone_Msy_Wins_Easy == 1)
                {
                    Earned = 10;
                }
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Serial_Var_Storage.Bone_Msy_Wins_Medium++;
                PlayerPrefs.SetInt("Bone_Msy_Wins_Medium", Serial_Var_Storage.Bone_Msy_Wins_Medium);
                if (Serial_Var_Storage.Bone_Msy_Wins_Medium == 1)
                {
                    Earned = 20;
                }
            }
            else if (Data_Storage.Difficulty == 3)
            {
                Serial_Var_Storage.Bone_Msy_Wins_Hard++;
                PlayerPrefs.SetInt("Bone_Msy_Wins_Hard", Serial_Var_Storage.Bone_Msy_Wins_Hard);
                if (Serial_Var_Storage.Bone_Msy_Wins_Hard == 1)
                {
                    // Thirty for the first Hard win. This is the last place in the chain where
                    // Earned can change.
                    Earned = 30;
                }
            }
        }
        // The type is left out of the sentence only when Skinname still holds the sentinel,
        // meaning no branch matched.
        if (Skinname == "bla")
        {
            // Patient name and age come from Data_Storage and are joined as they stand. The
            // literal text includes two spaces before the age.
            Details_of_Death.text = Data_Storage.Patient_Name + " died at the age of  " + Data_Storage.Age;
            // The detailsofdeath field holds the same string as the on-screen text.
            detailsofdeath = Data_Storage.Patient_Name + " died at the age of  " + Data_Storage.Age;
        }
        else
        {
            // Example: with a patient name N, age 71, and the Lung_SCC branch chosen, the text
            // reads "N died at the age of  71 by " followed by Data_Storage.Lung_SCC_Name and "
            // cancer".
            Details_of_Death.text = Data_Storage.Patient_Name + " died at the age of  " + Data_Storage.Age + " by " + Skinname + " cancer";
            // Built with the same concatenation as the text just above, so the field and the
            // displayed sentence always match.
            detailsofdeath = Data_Storage.Patient_Name + " died at the age of  " + Data_Storage.Age + " by " + Skinname + " cancer";
        }
        // Earned is still 1 in three cases: the chosen type already had a win at this difficulty,
        // no branch matched, or Difficulty was outside 1 to 3.
        if (Earned == 1)
        {
            // The message names its fixed amount of 5, which matches the increment that follows.
            Earned_Gems.text = "You earned 5 gems for beating wining with this cancer type again or by having a metastatic tumor as the biggest. Maybe try a harder difficulty?";
            // A repeat win adds the 5 gems the text promises, and the total is saved straight away.
            Serial_Var_Storage.GEMS += 5;
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        }
        else
        {
            // The message is picked by Difficulty, while the amount added comes from Earned.
            // Earned is above 1 only when Difficulty was 1, 2 or 3, so this final else shows the
            // Hard text, and that case pays 30.
            if (Data_Storage.Difficulty == 1)
            {
                Earned_Gems.text = "You earned 10 gems for winning with a new cancer type easy";
            }
            else if (Data_Storage.Difficulty == 2)
            {
                Earned_Gems.text = "You earned 20 gems for winning with a new cancer type on Medium";
            }
            else
            {
                Earned_Gems.text = "You earned 30 gems for winning with a new cancer type on Hard";
            }
            // Example: a first Hard win with GEMS at 45 sets GEMS to 75.
            Serial_Var_Storage.GEMS += Earned;
            // GEMS is saved on this path just as on the repeat path, so PlayerPrefs holds the new
            // total either way.
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        }
    }
}
