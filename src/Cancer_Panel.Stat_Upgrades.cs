/*
 * Runs the four purchase buttons of a cancer upgrade screen. Each click spends
 * Data_Storage.Mutation_points to raise growth, resistance or lethality, or to turn on metastasis,
 * for the cancer whose name Upg_Cancer_Label shows. All four handlers follow the same path. They
 * ignore the click when their button caption reports a finished or blocked state, then play the
 * click sound. If points fall short they open the DNA-lack panel; otherwise they deduct the cost,
 * update the matching fields in Cancer_Control and call Open_Upgrades. DNA_Lack_Function shows the
 * lack panel and Click_Back_DNA_Lack hides it.
 */
using UnityEngine;
using UnityEngine.UI;



public partial class Cancer_Panel : MonoBehaviour
{

    //###### Field control functions ######
    # region Clicker functions

    // Growth upgrade field button click
    public void Click_Growth_Upgrade()
    {
        // The button's own caption is the state check, compared exactly and case-sensitively. Only
        // these two strings stop the purchase, and any other caption lets it go ahead. A stopped
        // click returns before the sound, the cost check or any field is touched, so a disabled
        // button stays silent.
        if (Growth_But_label.text == "Fully Upgraded")
            return;

        else if (Growth_But_label.text == "Not Available")
            return;

        // The sound comes after the caption gate but before the cost check, so it is heard on a
        // successful purchase and also when points are short and the lack panel opens.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        // The test is strictly less than, so points equal to Growth_Cost are enough and leave
        // exactly zero. For example, 30 points against a cost of 30 buys the upgrade, while 29
        // opens the lack panel. Nothing is deducted and no stat changes on the short path.
        if (Data_Storage.Mutation_points < Growth_Cost)
        {
            //if there are not enough DNA scores
            //the function that turns on the panel with the lack of DNA is called
            DNA_Lack_Function();
        }
        else
        {
            // The deduction comes first. The branch chosen below then changes only the selected
            // cancer's growth value and level.
            Data_Storage.Mutation_points -= Growth_Cost;
            // The cancer is found by comparing the displayed label with each name held in
            // Data_Storage, one after another, in a chain of 35 branches. The first equal name
            // wins, so if two names were equal only the earlier branch could run. The label must
            // hold exactly one of these names, with the same spelling and case, for any stat to
            // change.
            if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name)
            {
                // Growth compounds by ten percent per purchase. A value of 2.0 becomes 2.2, then
                // 2.42, then 2.662. After n purchases it is the starting value times 1.1 to the
                // power n, so five purchases give about 1.61 times the start and ten give about
                // 2.59 times.
                Cancer_Control.Skin_BCC_Can_Growth *= 1.1;
                // The level sits beside the value, and both lines run together in every branch.
                // Each purchase made here therefore adds exactly one level and one ten-percent
                // multiplication.
                Cancer_Control.Skin_BCC_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name)
            {
                Cancer_Control.Skin_SCC_Can_Growth *= 1.1;
                Cancer_Control.Skin_SCC_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name)
            {
                Cancer_Control.Skin_Mel_Can_Growth *= 1.1;
                Cancer_Control.Skin_Mel_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name)
            {
                Cancer_Control.Skin_MCS_Can_Growth *= 1.1;
                Cancer_Control.Skin_MCS_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name)
            {
                // The branches are grouped by prefix: Skin, Lung, Blood, Nerv, GI, Sex, Oth and
                // Bone. The same cancers appear in the same order in all four handlers, which
                // makes the chains easy to compare side by side.
                Cancer_Control.Lung_Lar_Can_Growth *= 1.1;
                Cancer_Control.Lung_Lar_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name)
            {
                Cancer_Control.Lung_LCC_Can_Growth *= 1.1;
                Cancer_Control.Lung_LCC_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name)
            {
                Cancer_Control.Lung_SCC_Can_Growth *= 1.1;
                Cancer_Control.Lung_SCC_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name)
            {
                Cancer_Control.Lung_Car_Can_Growth *= 1.1;
                Cancer_Control.Lung_Car_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name)
            {
                Cancer_Control.Blood_Mye_Can_Growth *= 1.1;
                Cancer_Control.Blood_Mye_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name)
            {
                Cancer_Control.Blood_Leu_Can_Growth *= 1.1;
                Cancer_Control.Blood_Leu_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name)
            {
                Cancer_Control.Blood_Hly_Can_Growth *= 1.1;
                Cancer_Control.Blood_Hly_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name)
            {
                Cancer_Control.Blood_NHL_Can_Growth *= 1.1;
                Cancer_Control.Blood_NHL_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name)
            {
                Cancer_Control.Nerv_Bra_Can_Growth *= 1.1;
                Cancer_Control.Nerv_Bra_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name)
            {
                Cancer_Control.Nerv_Ime_Can_Growth *= 1.1;
                Cancer_Control.Nerv_Ime_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name)
            {
                Cancer_Control.Nerv_Ret_Can_Growth *= 1.1;
                Cancer_Control.Nerv_Ret_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name)
            {
                // The name field here is spelled Nerve_SCT_Name, while the stat fields it selects
                // use the Nerv_SCT prefix. The resistance and lethality handlers use the same
                // pairing.
                Cancer_Control.Nerv_SCT_Can_Growth *= 1.1;
                Cancer_Control.Nerv_SCT_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name)
            {
                Cancer_Control.GI_Eso_Can_Growth *= 1.1;
                Cancer_Control.GI_Eso_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name)
            {
                Cancer_Control.GI_Sto_Can_Growth *= 1.1;
                Cancer_Control.GI_Sto_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name)
            {
                Cancer_Control.GI_Bow_Can_Growth *= 1.1;
                Cancer_Control.GI_Bow_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name)
            {
                Cancer_Control.GI_Pan_Can_Growth *= 1.1;
                Cancer_Control.GI_Pan_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name)
            {
                // The Sex group has seven cancers while every other group has four, so this
                // stretch of the chain is the longest in each handler.
                Cancer_Control.Sex_Pen_Can_Growth *= 1.1;
                Cancer_Control.Sex_Pen_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name)
            {
                Cancer_Control.Sex_Pro_Can_Growth *= 1.1;
                Cancer_Control.Sex_Pro_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name)
            {
                Cancer_Control.Sex_Tes_Can_Growth *= 1.1;
                Cancer_Control.Sex_Tes_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name)
            {
                Cancer_Control.Sex_Bre_Can_Growth *= 1.1;
                Cancer_Control.Sex_Bre_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name)
            {
                Cancer_Control.Sex_Cer_Can_Growth *= 1.1;
                Cancer_Control.Sex_Cer_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name)
            {
                Cancer_Control.Sex_Ova_Can_Growth *= 1.1;
                Cancer_Control.Sex_Ova_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name)
            {
                Cancer_Control.Sex_Ute_Can_Growth *= 1.1;
                Cancer_Control.Sex_Ute_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name)
            {
                Cancer_Control.Oth_Bla_Can_Growth *= 1.1;
                Cancer_Control.Oth_Bla_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name)
            {
                Cancer_Control.Oth_Kid_Can_Growth *= 1.1;
                Cancer_Control.Oth_Kid_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name)
            {
                Cancer_Control.Oth_Thy_Can_Growth *= 1.1;
                Cancer_Control.Oth_Thy_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name)
            {
                Cancer_Control.Oth_Liv_Can_Growth *= 1.1;
                Cancer_Control.Oth_Liv_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name)
            {
                Cancer_Control.Bone_Cho_Can_Growth *= 1.1;
                Cancer_Control.Bone_Cho_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name)
            {
                Cancer_Control.Bone_Ost_Can_Growth *= 1.1;
                Cancer_Control.Bone_Ost_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name)
            {
                Cancer_Control.Bone_Esa_Can_Growth *= 1.1;
                Cancer_Control.Bone_Esa_Can_Growth_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name)
            {
                Cancer_Control.Bone_Msy_Can_Growth *= 1.1;
                // This is the last growth branch. A cancer added to Data_Storage needs its own
                // branch here and in each of the other three handlers before its stats can change
                // through this screen.
                Cancer_Control.Bone_Msy_Can_Growth_LVL += 1;
            }

            // Open_Upgrades runs only after points were deducted and a branch had its chance to
            // run. Early returns and the lack path never reach it.
            Open_Upgrades();
        }

    }

    // Resistance upgrade field button click
    public void Click_Resistance_Upgrade()
    {
        // This is the same gate as in the growth handler. Only an exact match on these two
        // captions ends the click before the sound, the cost check or any change.
        if (Resistance_But_label.text == "Fully Upgraded")
            return;

        else if (Resistance_But_label.text == "Not Available")
            return;

        // As with growth, the sound plays whether the purchase then succeeds or the lack panel
        // opens.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        // Points are compared with Resist_Cost under the same strict less-than rule, so a balance
        // equal to the cost is enough.
        if (Data_Storage.Mutation_points < Resist_Cost)
        {
            //if there are not enough DNA scores
            //the function that turns on the panel with the lack of DNA is called
            DNA_Lack_Function();
        }
        else
        {
            // Points are deducted before the name lookup, just as in the growth handler.
            Data_Storage.Mutation_points -= Resist_Cost;
            // The lookup uses the same name chain in the same order as the growth handler. Unlike
            // growth, no multiplier is applied here: a purchase only adds one to the selected
            // cancer's resistance level, so any effect of that level comes from the code that
            // reads it.
            if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name)
            {
                // Each branch changes a single counter, so two purchases for the same cancer raise
                // its level by two and cost twice Resist_Cost, assuming the cost does not change
                // between clicks.
                Cancer_Control.Skin_BCC_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name)
            {
                Cancer_Control.Skin_SCC_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name)
            {
                Cancer_Control.Skin_Mel_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name)
            {
                Cancer_Control.Skin_MCS_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name)
            {
                Cancer_Control.Lung_Lar_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name)
            {
                Cancer_Control.Lung_LCC_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name)
            {
                Cancer_Control.Lung_SCC_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name)
            {
                Cancer_Control.Lung_Car_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name)
            {
                Cancer_Control.Blood_Mye_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name)
            {
                Cancer_Control.Blood_Leu_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name)
            {
                Cancer_Control.Blood_Hly_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name)
            {
                Cancer_Control.Blood_NHL_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name)
            {
                Cancer_Control.Nerv_Bra_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name)
            {
                Cancer_Control.Nerv_Ime_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name)
            {
                Cancer_Control.Nerv_Ret_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name)
            {
                Cancer_Control.Nerv_SCT_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name)
            {
                Cancer_Control.GI_Eso_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name)
            {
                Cancer_Control.GI_Sto_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name)
            {
                Cancer_Control.GI_Bow_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name)
            {
                Cancer_Control.GI_Pan_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name)
            {
                Cancer_Control.Sex_Pen_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name)
            {
                Cancer_Control.Sex_Pro_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name)
            {
                Cancer_Control.Sex_Tes_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name)
            {
                Cancer_Control.Sex_Bre_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name)
            {
                Cancer_Control.Sex_Cer_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name)
            {
                Cancer_Control.Sex_Ova_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name)
            {
                Cancer_Control.Sex_Ute_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name)
            {
                Cancer_Control.Oth_Bla_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name)
            {
                Cancer_Control.Oth_Kid_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name)
            {
                Cancer_Control.Oth_Thy_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name)
            {
                Cancer_Control.Oth_Liv_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name)
            {
                Cancer_Control.Bone_Cho_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name)
            {
                Cancer_Control.Bone_Ost_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name)
            {
                Cancer_Control.Bone_Esa_Can_Resist_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name)
            {
                Cancer_Control.Bone_Msy_Can_Resist_LVL += 1;
            }
            // As in the growth handler, this runs only on the paid path.
            Open_Upgrades();
        }

    }

    // Lethality improvement field button click
    public void Click_Lethality_Upgrade()
    {
        // The gate is the same as in the growth and resistance handlers, with the same two exact
        // captions.
        if (Lethality_But_label.text == "Fully Upgraded")
            return;

        else if (Lethality_But_label.text == "Not Available")
            return;

        // The sound plays before the cost check, so it is heard on the lack path too.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        // Points are checked against Lethality_Cost, and points equal to the cost pass.
        if (Data_Storage.Mutation_points < Lethality_Cost)
        {
            //if there are not enough DNA scores
            //the function that turns on the panel with the lack of DNA is called
            DNA_Lack_Function();
        }
        else
        {
            // The cost comes off first, and the branch below changes only lethality fields.
            Data_Storage.Mutation_points -= Lethality_Cost;
            // The cancer is matched against the same ordered list of Data_Storage names as in the
            // other handlers.
            if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name)
            {
                // Each purchase multiplies lethality by ten, a whole order of magnitude per level.
                // A value of 0.001 becomes 0.01, then 0.1, and after n purchases it is the start
                // times 10 to the power n, so three purchases give a thousandfold rise. A starting
                // value of zero stays zero however many levels are bought.
                Cancer_Control.Skin_BCC_Can_Lethality *= 10d;
                // The level counter moves in step with the multiplication in every branch, so
                // level n matches n factors of ten applied here.
                Cancer_Control.Skin_BCC_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name)
            {
                Cancer_Control.Skin_SCC_Can_Lethality *= 10d;
                Cancer_Control.Skin_SCC_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name)
            {
                Cancer_Control.Skin_Mel_Can_Lethality *= 10d;
                Cancer_Control.Skin_Mel_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name)
            {
                Cancer_Control.Skin_MCS_Can_Lethality *= 10d;
                Cancer_Control.Skin_MCS_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name)
            {
                Cancer_Control.Lung_Lar_Can_Lethality *= 10d;
                Cancer_Control.Lung_Lar_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name)
            {
                Cancer_Control.Lung_LCC_Can_Lethality *= 10d;
                Cancer_Control.Lung_LCC_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name)
            {
                Cancer_Control.Lung_SCC_Can_Lethality *= 10d;
                Cancer_Control.Lung_SCC_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name)
            {
                Cancer_Control.Lung_Car_Can_Lethality *= 10d;
                Cancer_Control.Lung_Car_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name)
            {
                Cancer_Control.Blood_Mye_Can_Lethality *= 10d;
                Cancer_Control.Blood_Mye_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name)
            {
                Cancer_Control.Blood_Leu_Can_Lethality *= 10d;
                Cancer_Control.Blood_Leu_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name)
            {
                Cancer_Control.Blood_Hly_Can_Lethality *= 10d;
                Cancer_Control.Blood_Hly_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name)
            {
                Cancer_Control.Blood_NHL_Can_Lethality *= 10d;
                Cancer_Control.Blood_NHL_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name)
            {
                Cancer_Control.Nerv_Bra_Can_Lethality *= 10d;
                Cancer_Control.Nerv_Bra_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name)
            {
                Cancer_Control.Nerv_Ime_Can_Lethality *= 10d;
                Cancer_Control.Nerv_Ime_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name)
            {
                Cancer_Control.Nerv_Ret_Can_Lethality *= 10d;
                Cancer_Control.Nerv_Ret_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name)
            {
                // The Nerve_SCT_Name label again selects the Nerv_SCT fields, as in the growth and
                // resistance chains.
                Cancer_Control.Nerv_SCT_Can_Lethality *= 10d;
                Cancer_Control.Nerv_SCT_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name)
            {
                Cancer_Control.GI_Eso_Can_Lethality *= 10d;
                Cancer_Control.GI_Eso_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name)
            {
                Cancer_Control.GI_Sto_Can_Lethality *= 10d;
                Cancer_Control.GI_Sto_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name)
            {
                Cancer_Control.GI_Bow_Can_Lethality *= 10d;
                Cancer_Control.GI_Bow_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name)
            {
                Cancer_Control.GI_Pan_Can_Lethality *= 10d;
                Cancer_Control.GI_Pan_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name)
            {
                Cancer_Control.Sex_Pen_Can_Lethality *= 10d;
                Cancer_Control.Sex_Pen_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name)
            {
                Cancer_Control.Sex_Pro_Can_Lethality *= 10d;
                Cancer_Control.Sex_Pro_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name)
            {
                Cancer_Control.Sex_Tes_Can_Lethality *= 10d;
                Cancer_Control.Sex_Tes_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name)
            {
                Cancer_Control.Sex_Bre_Can_Lethality *= 10d;
                Cancer_Control.Sex_Bre_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name)
            {
                Cancer_Control.Sex_Cer_Can_Lethality *= 10d;
                Cancer_Control.Sex_Cer_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name)
            {
                Cancer_Control.Sex_Ova_Can_Lethality *= 10d;
                Cancer_Control.Sex_Ova_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name)
            {
                Cancer_Control.Sex_Ute_Can_Lethality *= 10d;
                Cancer_Control.Sex_Ute_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name)
            {
                Cancer_Control.Oth_Bla_Can_Lethality *= 10d;
                Cancer_Control.Oth_Bla_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name)
            {
                Cancer_Control.Oth_Kid_Can_Lethality *= 10d;
                Cancer_Control.Oth_Kid_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name)
            {
                Cancer_Control.Oth_Thy_Can_Lethality *= 10d;
                Cancer_Control.Oth_Thy_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name)
            {
                Cancer_Control.Oth_Liv_Can_Lethality *= 10d;
                Cancer_Control.Oth_Liv_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name)
            {
                Cancer_Control.Bone_Cho_Can_Lethality *= 10d;
                Cancer_Control.Bone_Cho_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name)
            {
                Cancer_Control.Bone_Ost_Can_Lethality *= 10d;
                Cancer_Control.Bone_Ost_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name)
            {
                Cancer_Control.Bone_Esa_Can_Lethality *= 10d;
                Cancer_Control.Bone_Esa_Can_Lethality_LVL += 1;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name)
            {
                Cancer_Control.Bone_Msy_Can_Lethality *= 10d;
                Cancer_Control.Bone_Msy_Can_Lethality_LVL += 1;
            }
            // This is reached only after a paid lethality purchase, just as in the other handlers.
            Open_Upgrades();
        }
    }

    // Metastasis improvemente field button click
    public void Click_Metastasis_Upgrade()
    {
        // Metastasis is bought once, so its finished caption is Purchased rather than Fully
        // Upgraded. As in the other handlers, only these two exact captions end the click early,
        // and any other text lets the purchase go on.
        if (Metastisis_But_label.text == "Purchased")
            return;

        else if (Metastisis_But_label.text == "Not Available")
            return; 

        // The sound plays before the cost check, as in the other three handlers.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        // Points are checked against Meta_Cost with the same rule: a balance equal to the cost
        // passes and leaves zero.
        if (Data_Storage.Mutation_points < Meta_Cost)
        {
            //if there are not enough DNA scores
            //the function that turns on the panel with the lack of DNA is called
            DNA_Lack_Function();
        }
        else
        {
            // Points are deducted before the name lookup, as in the other handlers.
            Data_Storage.Mutation_points -= Meta_Cost;
            // Metastasis keeps no level or multiplier. The matching branch only sets its cancer's
            // flag to true, and setting it again leaves the flag unchanged.
            if (Upg_Cancer_Label.text == Data_Storage.Skin_BCC_Name)
            {
                Cancer_Control.Skin_BCC_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_SCC_Name)
            {
                Cancer_Control.Skin_SCC_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_Mel_Name)
            {
                Cancer_Control.Skin_Mel_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Skin_MCS_Name)
            {
                Cancer_Control.Skin_MCS_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Lar_Name)
            {
                Cancer_Control.Lung_Lar_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_LCC_Name)
            {
                Cancer_Control.Lung_LCC_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_SCC_Name)
            {
                Cancer_Control.Lung_SCC_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Lung_Car_Name)
            {
                Cancer_Control.Lung_Car_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Mye_Name)
            {
                Cancer_Control.Blood_Mye_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Leu_Name)
            {
                Cancer_Control.Blood_Leu_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_Hly_Name)
            {
                Cancer_Control.Blood_Hly_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Blood_NHL_Name)
            {
                Cancer_Control.Blood_NHL_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Bra_Name)
            {
                Cancer_Control.Nerv_Bra_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ime_Name)
            {
                Cancer_Control.Nerv_Ime_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerv_Ret_Name)
            {
                Cancer_Control.Nerv_Ret_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Nerve_SCT_Name)
            {
                // This flag is spelled Nerve_SCT_Can_Meta, with the Nerve prefix. The growth,
                // resistance and lethality fields for the same cancer use Nerv_SCT.
                Cancer_Control.Nerve_SCT_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Eso_Name)
            {
                Cancer_Control.GI_Eso_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Sto_Name)
            {
                Cancer_Control.GI_Sto_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Bow_Name)
            {
                Cancer_Control.GI_Bow_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.GI_Pan_Name)
            {
                Cancer_Control.GI_Pan_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pen_Name)
            {
                Cancer_Control.Sex_Pen_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Pro_Name)
            {
                Cancer_Control.Sex_Pro_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Tes_Name)
            {
                Cancer_Control.Sex_Tes_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Bre_Name)
            {
                Cancer_Control.Sex_Bre_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Cer_Name)
            {
                Cancer_Control.Sex_Cer_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ova_Name)
            {
                Cancer_Control.Sex_Ova_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Sex_Ute_Name)
            {
                Cancer_Control.Sex_Ute_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Bla_Name)
            {
                Cancer_Control.Oth_Bla_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Kid_Name)
            {
                Cancer_Control.Oth_Kid_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Thy_Name)
            {
                Cancer_Control.Oth_Thy_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Oth_Liv_Name)
            {
                Cancer_Control.Oth_Liv_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Cho_Name)
            {
                Cancer_Control.Bone_Cho_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Ost_Name)
            {
                Cancer_Control.Bone_Ost_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Esa_Name)
            {
                Cancer_Control.Bone_Esa_Can_Meta = true;
            }
            else if (Upg_Cancer_Label.text == Data_Storage.Bone_Msy_Name)
            {
                // This is the last metastasis branch. It closes the same 35-name chain that the
                // other three handlers use.
                Cancer_Control.Bone_Msy_Can_Meta = true;
            }
            // After a paid metastasis purchase the screen is reopened the same way as for the
            // other stats.
            Open_Upgrades();
        }
    }

    //###### Return buttons ##########
    public void Click_Back_DNA_Lack()
    {
        // Hides the panel that DNA_Lack_Function showed. No points or stats change here, so a
        // shortfall costs nothing, and the player can retry once enough points have been gathered.
        Panel_DNA_LACK.gameObject.SetActive(false);
        // The click sound plays after the panel is hidden, using the same clip and effect volume
        // as the purchase buttons.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }

   
    #endregion

    //*************CONTROL FUNCTIONS*************
    #region Control functions

    // Function that activates the panel that lacks DNA points
    public void DNA_Lack_Function()
    {
        // Only turns the lack panel on. The four purchase handlers call it on their short path
        // instead of deducting, and Click_Back_DNA_Lack turns it off again. Because it is public
        // it can also be wired to a UI event in the editor. Calling it while the panel is already
        // showing leaves the panel active.
        Panel_DNA_LACK.gameObject.SetActive(true);
    }

    #endregion
}
