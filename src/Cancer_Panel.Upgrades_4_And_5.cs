/*
 * Handles purchases of the fourth and fifth upgrade for whichever cancer type the panel is
 * showing. Each click handler reads its button label to decide whether the upgrade can be bought
 * and checks Mutation_points against the cost field, calling DNA_Lack_Function when points are
 * short. On a purchase it deducts the cost, then finds the cancer by matching Upg_Cancer_Label's
 * text against the name fields on Data_Storage and changes shared static state on Data_Storage and
 * Cancer_Control. It then calls Open_Upgrades, so the panel state and the cost fields are set
 * again before the next click.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cancer_Panel : MonoBehaviour
{
    
    /// <summary>
    /// Plays the click sound through PlayOneShot, so quick repeated clicks layer their sounds
    /// instead of restarting one clip.
    /// </summary>
    public AudioSource source;
    public AudioClip Cancerclick;

    /// <summary>
    /// Its text is the key for every purchase: both handlers compare it with the *_Name strings on
    /// Data_Storage to pick which cancer's stats change, so it must hold exactly one of those names
    /// when a button is clicked.
    /// </summary>
    public Text Upg_Cancer_Label;
    /// <summary>
    /// Button label text doubles as the upgrade's state: the exact strings "Purchased" and "Not
    /// Available" block Click_Upgrade_4, and any other text allows a purchase.
    /// </summary>
    public Text Upg_4_But_Label;
    /// <summary>
    /// Same role as Upg_4_But_Label, but it gates Click_Upgrade_5.
    /// </summary>
    public Text Upg_5_But_Label;
    /// <summary>
    /// These costs are read during a click and set by Open_Upgrades when the panel opens.
    /// </summary>
    int cost4;
    int cost5;

    
    /// <summary>
    /// Buys upgrade 4 for the displayed cancer, which changes a global game modifier chosen by the
    /// cancer's group and raises that cancer's *_LVL by one. For the four blood cancers, Age drops
    /// by 5 and is then clamped at zero, so an Age of 3 becomes -2 and then 0, while an Age of 12
    /// becomes 7. The branches are an if/else chain, so only the first name that matches is
    /// applied.
    /// </summary>
    public void Click_Upgrade_4()
    {
        // The empty branches make blocked states a silent no-op: no sound, no cost and no refresh.
        // The string comparison is ordinal and case-sensitive, so a label reading "purchased"
        // would not block the purchase.
        if (Upg_4_But_Label.text == "Purchased") { }
        else if (Upg_4_But_Label.text == "Not Available") { }
        else
        {
            // The sound plays before the affordability check, so a click the player cannot afford
            // still clicks before DNA_Lack_Function runs.
            source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
            // Only strictly fewer points than cost4 is refused, so having exactly the cost is
            // enough: 100 points against a cost of 100 leaves 0.
            if (Data_Storage.Mutation_points < cost4) { DNA_Lack_Function(); }
            else
            {
                // The cost is taken before the effect is applied. The four Oth_* cancers then add
                // 50 points back, so their net price is cost4 minus 50: with a cost4 of 80, 100
                // points end at 70. A cost4 below 50 therefore leaves the player with more points
                // than before.
                Data_Storage.Mutation_points -= cost4;
                // Skin BCC and SCC add 1 to Min_Present_Time, Mel subtracts 5 from
                // Min_Appear_Time, and MCS subtracts 4 from Pre_Can_Lvl_5. Lar and LCC lower
                // Can_LEATH_1 to _5 by 1 to 5 each, while lung SCC and Car do the same to
                // Can_DOUB_1 to _5. The nerve and sex branches lower their fields in the same way
                // and, unlike Age, are not clamped. Sex_Bre assigns Pre_Can_Lvl_1 = 0 instead of
                // decreasing it. GI and Bone scale multiplicatively: a Maximum_random_time of 10
                // becomes 8, then 6.4, and a Can_META of 1 becomes 0.75, then 0.5625.
                if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name) { Data_Storage.Min_Present_Time += 1; Data_Storage.Skin_BCC_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name) { Data_Storage.Min_Present_Time += 1; Data_Storage.Skin_SCC_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name) { Data_Storage.Min_Appear_Time -= 5; Data_Storage.Skin_Mel_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name) { Data_Storage.Pre_Can_Lvl_5 -= 4; Data_Storage.Skin_MCS_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name) { Data_Storage.Can_LEATH_1--; Data_Storage.Can_LEATH_2 -= 2; Data_Storage.Can_LEATH_3 -= 3; Data_Storage.Can_LEATH_4 -= 4; Data_Storage.Can_LEATH_5 -= 5; Data_Storage.Lung_Lar_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name) { Data_Storage.Can_LEATH_1--; Data_Storage.Can_LEATH_2 -= 2; Data_Storage.Can_LEATH_3 -= 3; Data_Storage.Can_LEATH_4 -= 4; Data_Storage.Can_LEATH_5 -= 5; Data_Storage.Lung_LCC_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name) { Data_Storage.Can_DOUB_1--; Data_Storage.Can_DOUB_2 -= 2; Data_Storage.Can_DOUB_3 -= 3; Data_Storage.Can_DOUB_4 -= 4; Data_Storage.Can_DOUB_5 -= 5; Data_Storage.Lung_SCC_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name) { Data_Storage.Can_DOUB_1--; Data_Storage.Can_DOUB_2 -= 2; Data_Storage.Can_DOUB_3 -= 3; Data_Storage.Can_DOUB_4 -= 4; Data_Storage.Can_DOUB_5 -= 5; Data_Storage.Lung_Car_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name) { Data_Storage.Age -= 5; Data_Storage.Blood_Mye_LVL++; if (Data_Storage.Age < 0) { Data_Storage.Age = 0; } }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name) { Data_Storage.Age -= 5; Data_Storage.Blood_Leu_LVL++; if (Data_Storage.Age < 0) { Data_Storage.Age = 0; } }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name) { Data_Storage.Age -= 5; Data_Storage.Blood_Hly_LVL++; if (Data_Storage.Age < 0) { Data_Storage.Age = 0; } }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name) { Data_Storage.Age -= 5; Data_Storage.Blood_NHL_LVL++; if (Data_Storage.Age < 0) { Data_Storage.Age = 0; } }

                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name) { Data_Storage.Detection_Prob -= 10; Data_Storage.Nerv_Bra_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name) { Data_Storage.Chemo_Eff -= 10; Data_Storage.Nerv_Ime_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name) { Data_Storage.Surgery_Eff -= 10; Data_Storage.Nerv_Ret_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name) { Data_Storage.Radiation_Eff -= 10; Data_Storage.Nerve_SCT_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name) { Data_Storage.Maximum_random_time *= 0.8f; Data_Storage.GI_Eso_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name) { Data_Storage.Maximum_random_time *= 0.8f; Data_Storage.GI_Sto_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name) { Data_Storage.Minimum_random_time *= 0.8f; Data_Storage.GI_Bow_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name) { Data_Storage.Minimum_random_time *= 0.8f; Data_Storage.GI_Pan_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name) { Data_Storage.Pre_Can_Lvl_3 -= 1; Data_Storage.Sex_Pen_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name) { Data_Storage.Pre_Can_Lvl_2 -= 1; Data_Storage.Sex_Pro_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name) { Data_Storage.Pre_Can_Lvl_4 -= 2; Data_Storage.Sex_Tes_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name) { Data_Storage.Pre_Can_Lvl_1 = 0; Data_Storage.Sex_Bre_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name) { Data_Storage.Pre_Can_Lvl_4 -= 2; Data_Storage.Sex_Cer_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name) { Data_Storage.Pre_Can_Lvl_2 -= 1; Data_Storage.Sex_Ova_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name) { Data_Storage.Pre_Can_Lvl_3 -= 1; Data_Storage.Sex_Ute_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name) { Data_Storage.Mutation_points += 50; Data_Storage.Oth_Bla_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name) { Data_Storage.Mutation_points += 50; Data_Storage.Oth_Kid_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name) { Data_Storage.Mutation_points += 50; Data_Storage.Oth_Thy_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name) { Data_Storage.Mutation_points += 50; Data_Storage.Oth_Liv_LVL++; }

                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name) { Data_Storage.Can_META *= 0.75f; Data_Storage.Bone_Cho_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name) { Data_Storage.Can_META *= 0.75f; Data_Storage.Bone_Ost_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name) { Data_Storage.Can_META *= 0.75f; Data_Storage.Bone_Esa_LVL++; }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name) { Data_Storage.Can_META *= 0.75f; Data_Storage.Bone_Msy_LVL++; }

                // Runs only after a successful purchase. It re-runs Open_Upgrades so that cost4
                // and cost5 are set again for the new level before the next click reads them.
                Open_Upgrades();
            }
        }
    }

    /// <summary>
    /// Buys upgrade 5 for the displayed cancer and follows the same gate, sound, affordability and
    /// deduction steps as Click_Upgrade_4. Its effect is uniform: it adds one active cancer of that
    /// type to Cancer_Control, raises the *_LVL, and copies the cancer's survival and doubling
    /// values from Data_Storage into Cancer_Control's lethality and growth fields.
    /// </summary>
    public void Click_Upgrade_5()
    {
        // Blocked states, matched by exact label text, return without any sound or cost, just as
        // in Click_Upgrade_4.
        if (Upg_5_But_Label.text == "Purchased") { }
        else if (Upg_5_But_Label.text == "Not Available") { }
        else
        {
            // The sound plays even when the purchase then fails for lack of points.
            source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
            // The check compares against cost5, not cost4, so each button is charged its own
            // price, and an exactly equal balance is enough.
            if (Data_Storage.Mutation_points < cost5) { DNA_Lack_Function(); }
            else
            {
                // The points are spent before the name is matched against the cancer branches
                // below.
                Data_Storage.Mutation_points -= cost5;
                //---------------------------------------------------------------------------------
                //SKIN CANCERS
                if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name)
                {
                    // The count is incremented, so repeated purchases add up, for example 0, then
                    // 1, then 2. The lethality and growth lines below assign rather than add, so a
                    // second purchase copies the same values again unless Data_Storage has changed
                    // them in between.
                    Cancer_Control.Skin_BCC_Can_Numb += 1;
                    Data_Storage.Skin_BCC_LVL += 1;
                    // Lethality is taken from the cancer's Male_SUR value. The only branches that
                    // read a Female_SUR value are Sex_Cer, Sex_Ova and Sex_Ute.
                    Cancer_Control.Skin_BCC_Can_Lethality = Data_Storage.Skin_BCC_Male_SUR;
                    // Growth is taken from the cancer's DOUB value on Data_Storage.
                    Cancer_Control.Skin_BCC_Can_Growth = Data_Storage.Skin_BCC_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name)
                {
                    Cancer_Control.Skin_SCC_Can_Numb += 1;
                    Data_Storage.Skin_SCC_LVL += 1;
                    Cancer_Control.Skin_SCC_Can_Lethality = Data_Storage.Skin_SCC_Male_SUR;
                    Cancer_Control.Skin_SCC_Can_Growth = Data_Storage.Skin_SCC_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name)
                {
                    Cancer_Control.Skin_Mel_Can_Numb += 1;
                    Data_Storage.Skin_Mel_LVL += 1;
                    Cancer_Control.Skin_Mel_Can_Lethality = Data_Storage.Skin_Mel_Male_SUR;
                    Cancer_Control.Skin_Mel_Can_Growth = Data_Storage.Skin_Mel_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name)
                {
                    Cancer_Control.Skin_MCS_Can_Numb += 1;
                    Data_Storage.Skin_MCS_LVL += 1;
                    Cancer_Control.Skin_MCS_Can_Lethality = Data_Storage.Skin_MCS_Male_SUR;
                    Cancer_Control.Skin_MCS_Can_Growth = Data_Storage.Skin_MCS_DOUB;
                }


                //---------------------------------------------------------------------------------
                //LUNG CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name)
                {
                    // The lung branches use the same pattern as the skin branches: one more
                    // cancer, one more level, then lethality and growth copied from Data_Storage.
                    Cancer_Control.Lung_Lar_Can_Numb += 1;
                    Data_Storage.Lung_Lar_LVL += 1;
                    Cancer_Control.Lung_Lar_Can_Lethality = Data_Storage.Lung_Lar_Male_SUR;
                    Cancer_Control.Lung_Lar_Can_Growth = Data_Storage.Lung_Lar_DOUB;

                }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name)
                {
                    Cancer_Control.Lung_LCC_Can_Numb += 1;
                    Data_Storage.Lung_LCC_LVL += 1;
                    Cancer_Control.Lung_LCC_Can_Lethality = Data_Storage.Lung_LCC_Male_SUR;
                    Cancer_Control.Lung_LCC_Can_Growth = Data_Storage.Lung_LCC_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name)
                {
                    Cancer_Control.Lung_SCC_Can_Numb += 1;
                    Data_Storage.Lung_SCC_LVL += 1;
                    Cancer_Control.Lung_SCC_Can_Lethality = Data_Storage.Lung_SCC_Male_SUR;
                    Cancer_Control.Lung_SCC_Can_Growth = Data_Storage.Lung_SCC_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name)
                {
                    Cancer_Control.Lung_Car_Can_Numb += 1;
                    Data_Storage.Lung_Car_LVL += 1;
                    Cancer_Control.Lung_Car_Can_Lethality = Data_Storage.Lung_Car_Male_SUR;
                    Cancer_Control.Lung_Car_Can_Growth = Data_Storage.Lung_Car_DOUB;
                }
                //---------------------------------------------------------------------------------
                //BLOOD CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name)
                {
                    // The blood branches in upgrade 5 leave Age unchanged. Only upgrade 4 reduces
                    // Age for these cancers.
                    Cancer_Control.Blood_Mye_Can_Numb += 1;
                    Data_Storage.Blood_Mye_LVL += 1;
                    Cancer_Control.Blood_Mye_Can_Lethality = Data_Storage.Blood_Mye_Male_SUR;
                    Cancer_Control.Blood_Mye_Can_Growth = Data_Storage.Blood_Mye_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name)
                {
                    Cancer_Control.Blood_Leu_Can_Numb += 1;
                    Data_Storage.Blood_Leu_LVL += 1;
                    Cancer_Control.Blood_Leu_Can_Lethality = Data_Storage.Blood_Leu_Male_SUR;
                    Cancer_Control.Blood_Leu_Can_Growth = Data_Storage.Blood_Leu_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name)
                {
                    Cancer_Control.Blood_Hly_Can_Numb += 1;
                    Data_Storage.Blood_Hly_LVL += 1;
                    Cancer_Control.Blood_Hly_Can_Lethality = Data_Storage.Blood_Hly_Male_SUR;
                    Cancer_Control.Blood_Hly_Can_Growth = Data_Storage.Blood_Hly_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name)
                {
                    Cancer_Control.Blood_NHL_Can_Numb += 1;
                    Data_Storage.Blood_NHL_LVL += 1;
                    Cancer_Control.Blood_NHL_Can_Lethality = Data_Storage.Blood_NHL_Male_SUR;
                    Cancer_Control.Blood_NHL_Can_Growth = Data_Storage.Blood_NHL_DOUB;
                }


                //---------------------------------------------------------------------------------
                //NERVE CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name)
                {
                    // The nerve branches only add a cancer here. The treatment and detection
                    // penalties belong to upgrade 4.
                    Cancer_Control.Nerv_Bra_Can_Numb += 1;
                    Data_Storage.Nerv_Bra_LVL += 1;
                    Cancer_Control.Nerv_Bra_Can_Lethality = Data_Storage.Nerv_Bra_Male_SUR;
                    Cancer_Control.Nerv_Bra_Can_Growth = Data_Storage.Nerv_Bra_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name)
                {
                    Cancer_Control.Nerv_Ime_Can_Numb += 1;
                    Data_Storage.Nerv_Ime_LVL += 1;
                    Cancer_Control.Nerv_Ime_Can_Lethality = Data_Storage.Nerv_Ime_Male_SUR;
                    Cancer_Control.Nerv_Ime_Can_Growth = Data_Storage.Nerv_Ime_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name)
                {
                    Cancer_Control.Nerv_Ret_Can_Numb += 1;
                    Data_Storage.Nerv_Ret_LVL += 1;
                    Cancer_Control.Nerv_Ret_Can_Lethality = Data_Storage.Nerv_Ret_Male_SUR;
                    Cancer_Control.Nerv_Ret_Can_Growth = Data_Storage.Nerv_Ret_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name)
                {
                    // The names do not line up across classes: Cancer_Control keeps the count as
                    // Nerve_SCT_Can_Numb but lethality and growth as Nerv_SCT_Can_Lethality and
                    // Nerv_SCT_Can_Growth, while Data_Storage uses the Nerve_SCT prefix
                    // throughout. Keep each spelling as it is when editing.
                    Cancer_Control.Nerve_SCT_Can_Numb += 1;
                    Data_Storage.Nerve_SCT_LVL += 1;
                    Cancer_Control.Nerv_SCT_Can_Lethality = Data_Storage.Nerve_SCT_Male_SUR;
                    Cancer_Control.Nerv_SCT_Can_Growth = Data_Storage.Nerve_SCT_DOUB;
                }




                //---------------------------------------------------------------------------------
                //GASTROINTESTINAL CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name)
                {
                    // The GI branches add a cancer and copy its stats. The random-time scaling for
                    // these cancers happens only in upgrade 4.
                    Cancer_Control.GI_Eso_Can_Numb += 1;
                    Data_Storage.GI_Eso_LVL += 1;
                    Cancer_Control.GI_Eso_Can_Lethality = Data_Storage.GI_Eso_Male_SUR;
                    Cancer_Control.GI_Eso_Can_Growth = Data_Storage.GI_Eso_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name)
                {
                    Cancer_Control.GI_Sto_Can_Numb += 1;
                    Data_Storage.GI_Sto_LVL += 1;
                    Cancer_Control.GI_Sto_Can_Lethality = Data_Storage.GI_Sto_Male_SUR;
                    Cancer_Control.GI_Sto_Can_Growth = Data_Storage.GI_Sto_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name)
                {
                    Cancer_Control.GI_Bow_Can_Numb += 1;
                    Data_Storage.GI_Bow_LVL += 1;
                    Cancer_Control.GI_Bow_Can_Lethality = Data_Storage.GI_Bow_Male_SUR;
                    Cancer_Control.GI_Bow_Can_Growth = Data_Storage.GI_Bow_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name)
                {
                    Cancer_Control.GI_Pan_Can_Numb += 1;
                    Data_Storage.GI_Pan_LVL += 1;
                    Cancer_Control.GI_Pan_Can_Lethality = Data_Storage.GI_Pan_Male_SUR;
                    Cancer_Control.GI_Pan_Can_Growth = Data_Storage.GI_Pan_DOUB;
                }

                //---------------------------------------------------------------------------------
                //SEX-SPECIFIC CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name)
                {
                    // The sex-specific branches still read Male_SUR for Pen, Pro, Tes and Bre. The
                    // other three read Female_SUR.
                    Cancer_Control.Sex_Pen_Can_Numb += 1;
                    Data_Storage.Sex_Pen_LVL += 1;
                    Cancer_Control.Sex_Pen_Can_Lethality = Data_Storage.Sex_Pen_Male_SUR;
                    Cancer_Control.Sex_Pen_Can_Growth = Data_Storage.Sex_Pen_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name)
                {
                    Cancer_Control.Sex_Pro_Can_Numb += 1;
                    Data_Storage.Sex_Pro_LVL += 1;
                    Cancer_Control.Sex_Pro_Can_Lethality = Data_Storage.Sex_Pro_Male_SUR;
                    Cancer_Control.Sex_Pro_Can_Growth = Data_Storage.Sex_Pro_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name)
                {
                    Cancer_Control.Sex_Tes_Can_Numb += 1;
                    Data_Storage.Sex_Tes_LVL += 1;
                    Cancer_Control.Sex_Tes_Can_Lethality = Data_Storage.Sex_Tes_Male_SUR;
                    Cancer_Control.Sex_Tes_Can_Growth = Data_Storage.Sex_Tes_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name)
                {
                    Cancer_Control.Sex_Bre_Can_Numb += 1;
                    Data_Storage.Sex_Bre_LVL += 1;
                    Cancer_Control.Sex_Bre_Can_Lethality = Data_Storage.Sex_Bre_Male_SUR;
                    Cancer_Control.Sex_Bre_Can_Growth = Data_Storage.Sex_Bre_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name)
                {
                    // Lethality here comes from Sex_Cer_Female_SUR rather than a Male_SUR field.
                    Cancer_Control.Sex_Cer_Can_Numb += 1;
                    Data_Storage.Sex_Cer_LVL += 1;
                    Cancer_Control.Sex_Cer_Can_Lethality = Data_Storage.Sex_Cer_Female_SUR;
                    Cancer_Control.Sex_Cer_Can_Growth = Data_Storage.Sex_Cer_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name)
                {
                    // Ovarian lethality is also read from the Female_SUR value.
                    Cancer_Control.Sex_Ova_Can_Numb += 1;
                    Data_Storage.Sex_Ova_LVL += 1;
                    Cancer_Control.Sex_Ova_Can_Lethality = Data_Storage.Sex_Ova_Female_SUR;
                    Cancer_Control.Sex_Ova_Can_Growth = Data_Storage.Sex_Ova_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name)
                {
                    // Uterine lethality is also read from the Female_SUR value.
                    Cancer_Control.Sex_Ute_Can_Numb += 1;
                    Data_Storage.Sex_Ute_LVL += 1;
                    Cancer_Control.Sex_Ute_Can_Lethality = Data_Storage.Sex_Ute_Female_SUR;
                    Cancer_Control.Sex_Ute_Can_Growth = Data_Storage.Sex_Ute_DOUB;
                }

                //---------------------------------------------------------------------------------
                //OTHER CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name)
                {
                    // Unlike upgrade 4, these Oth_* branches give no points back, so the full
                    // cost5 is kept.
                    Cancer_Control.Oth_Bla_Can_Numb += 1;
                    Data_Storage.Oth_Bla_LVL += 1;
                    Cancer_Control.Oth_Bla_Can_Lethality = Data_Storage.Oth_Bla_Male_SUR;
                    Cancer_Control.Oth_Bla_Can_Growth = Data_Storage.Oth_Bla_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name)
                {
                    Cancer_Control.Oth_Kid_Can_Numb += 1;
                    Data_Storage.Oth_Kid_LVL += 1;
                    Cancer_Control.Oth_Kid_Can_Lethality = Data_Storage.Oth_Kid_Male_SUR;
                    Cancer_Control.Oth_Kid_Can_Growth = Data_Storage.Oth_Kid_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name)
                {
                    Cancer_Control.Oth_Thy_Can_Numb += 1;
                    Data_Storage.Oth_Thy_LVL += 1;
                    Cancer_Control.Oth_Thy_Can_Lethality = Data_Storage.Oth_Thy_Male_SUR;
                    Cancer_Control.Oth_Thy_Can_Growth = Data_Storage.Oth_Thy_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name)
                {
                    Cancer_Control.Oth_Liv_Can_Numb += 1;
                    Data_Storage.Oth_Liv_LVL += 1;
                    Cancer_Control.Oth_Liv_Can_Lethality = Data_Storage.Oth_Liv_Male_SUR;
                    Cancer_Control.Oth_Liv_Can_Growth = Data_Storage.Oth_Liv_DOUB;
                }
                //---------------------------------------------------------------------------------
                //METASTATIC BONE CANCERS
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name)
                {
                    // The bone branches do not touch Can_META here. That scaling happens only in
                    // upgrade 4.
                    Cancer_Control.Bone_Cho_Can_Numb += 1;
                    Data_Storage.Bone_Cho_LVL += 1;
                    Cancer_Control.Bone_Cho_Can_Lethality = Data_Storage.Bone_Cho_Male_SUR;
                    Cancer_Control.Bone_Cho_Can_Growth = Data_Storage.Bone_Cho_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name)
                {
                    Cancer_Control.Bone_Ost_Can_Numb += 1;
                    Data_Storage.Bone_Ost_LVL += 1;
                    Cancer_Control.Bone_Ost_Can_Lethality = Data_Storage.Bone_Ost_Male_SUR;
                    Cancer_Control.Bone_Ost_Can_Growth = Data_Storage.Bone_Ost_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name)
                {
                    Cancer_Control.Bone_Esa_Can_Numb += 1;
                    Data_Storage.Bone_Esa_LVL += 1;
                    Cancer_Control.Bone_Esa_Can_Lethality = Data_Storage.Bone_Esa_Male_SUR;
                    Cancer_Control.Bone_Esa_Can_Growth = Data_Storage.Bone_Esa_DOUB;
                }
                else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name)
                {
                    Cancer_Control.Bone_Msy_Can_Numb += 1;
                    Data_Storage.Bone_Msy_LVL += 1;
                    Cancer_Control.Bone_Msy_Can_Lethality = Data_Storage.Bone_Msy_Male_SUR;
                    Cancer_Control.Bone_Msy_Can_Growth = Data_Storage.Bone_Msy_DOUB;
                }

                // Runs only after a successful purchase. It re-runs Open_Upgrades so the new level
                // sets cost5 again before the next click is read.
                Open_Upgrades();
            }
        }
    }


}
