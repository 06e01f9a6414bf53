/*
 * Runs the cancer-type upgrade panel. Each of the four cancer buttons saves and zeroes the time
 * scale, copies its label's name into Upg_Cancer_Label, and calls Open_Upgrades. Open_Upgrades
 * matches that name against the Data_Storage names and gathers the type's level, its incidence
 * rank and its tumour state from Cancer_Control. It hands these to Set_Upgrades, which stores them
 * in panel fields, prices the five upgrades and the tumour upgrades, and writes every price and
 * status into the panel's text fields. Upgrade_Label reads the Cur_Level field, so Set_Upgrades
 * assigns that field before it builds any of the five button labels.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Cancer_Panel : MonoBehaviour
{

    //-----INTERACTIVES-----//
    public void Cancer_Button_1_Clicked() //button click 1 cancer
    {
        // Plays the click at the player's effect volume from Data_Storage, the same way in all
        // four button handlers.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // The scale is read into Cur_Time before it is set to 0. In the other order Cur_Time would
        // always hold 0. If a second button is clicked while the panel already has the game
        // paused, Cur_Time is overwritten with that 0.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        // Open_Upgrades picks the cancer type only from this text, so the button's label must
        // match one of the Data_Storage names exactly. Otherwise no type is chosen.
        Upg_Cancer_Label.text = Label_1_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    /// <summary>
    /// Buttons 2 to 4 repeat button 1's steps exactly. The only difference is which label supplies
    /// the cancer name.
    /// </summary>
    public void Cancer_Button_2_Clicked()
    {
        // Same click sound as button 1.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Saved before zeroing for the same reason as in button 1.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        // This text must match a Data_Storage name exactly, as with button 1.
        Upg_Cancer_Label.text = Label_2_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    public void Cancer_Button_3_Clicked()
    {
        // Same click sound as button 1.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Same save-then-pause order as button 1.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        // Button 3's label supplies the name that Open_Upgrades will match.
        Upg_Cancer_Label.text = Label_3_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    public void Cancer_Button_4_Clicked()
    {
        // Same click sound as button 1.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Same save-then-pause order as button 1.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        // Button 4's label supplies the name that Open_Upgrades will match.
        Upg_Cancer_Label.text = Label_4_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    /// <summary>
    /// Opens the upgrade panel for the cancer type named in Upg_Cancer_Label and writes its
    /// prices, levels and button labels. The buttons read their state back from these labels.
    /// </summary>
    public void Open_Upgrades()
    {
        // The panel is shown before any matching happens. If the name matches no type, it still
        // opens, but with the texts left from the last time it was filled.
        Panel_Upgrades.gameObject.SetActive(true);
        // The chosen name is also kept in the Cancer_type field, apart from the label.
        Cancer_type = Upg_Cancer_Label.text;
        // Names are compared with string ==, which is exact and case-sensitive, and the first
        // match wins. Gender true passes the male incidence rank and false passes the female one.
        // The penile, prostate and testicular types always pass their male rank. The cervical,
        // ovarian and uterine types always pass their female rank. Breast, like the others,
        // switches on Gender. The level comes from Data_Storage. Tumour count, growth, resistance,
        // lethality and metastasis come from Cancer_Control.
        if (Cancer_type == Data_Storage.Skin_BCC_Name) { Set_Upgrades(Data_Storage.Skin_BCC_LVL, Data_Storage.Gender ? Data_Storage.Skin_BCC_Male_INC : Data_Storage.Skin_BCC_Female_INC, Cancer_Control.Skin_BCC_Can_Numb, Cancer_Control.Skin_BCC_Can_Growth_LVL, Cancer_Control.Skin_BCC_Can_Resist_LVL, Cancer_Control.Skin_BCC_Can_Lethality_LVL, Cancer_Control.Skin_BCC_Can_Meta); }
        else if (Cancer_type == Data_Storage.Skin_SCC_Name) { Set_Upgrades(Data_Storage.Skin_SCC_LVL, Data_Storage.Gender ? Data_Storage.Skin_SCC_Male_INC : Data_Storage.Skin_SCC_Female_INC, Cancer_Control.Skin_SCC_Can_Numb, Cancer_Control.Skin_SCC_Can_Growth_LVL, Cancer_Control.Skin_SCC_Can_Resist_LVL, Cancer_Control.Skin_SCC_Can_Lethality_LVL, Cancer_Control.Skin_SCC_Can_Meta); }
        else if (Cancer_type == Data_Storage.Skin_Mel_Name) { Set_Upgrades(Data_Storage.Skin_Mel_LVL, Data_Storage.Gender ? Data_Storage.Skin_Mel_Male_INC : Data_Storage.Skin_Mel_Female_INC, Cancer_Control.Skin_Mel_Can_Numb, Cancer_Control.Skin_Mel_Can_Growth_LVL, Cancer_Control.Skin_Mel_Can_Resist_LVL, Cancer_Control.Skin_Mel_Can_Lethality_LVL, Cancer_Control.Skin_Mel_Can_Meta); }
        else if (Cancer_type == Data_Storage.Skin_MCS_Name) { Set_Upgrades(Data_Storage.Skin_MCS_LVL, Data_Storage.Gender ? Data_Storage.Skin_MCS_Male_INC : Data_Storage.Skin_MCS_Female_INC, Cancer_Control.Skin_MCS_Can_Numb, Cancer_Control.Skin_MCS_Can_Growth_LVL, Cancer_Control.Skin_MCS_Can_Resist_LVL, Cancer_Control.Skin_MCS_Can_Lethality_LVL, Cancer_Control.Skin_MCS_Can_Meta); }
        else if (Cancer_type == Data_Storage.Lung_Lar_Name) { Set_Upgrades(Data_Storage.Lung_Lar_LVL, Data_Storage.Gender ? Data_Storage.Lung_Lar_Male_INC : Data_Storage.Lung_Lar_Female_INC, Cancer_Control.Lung_Lar_Can_Numb, Cancer_Control.Lung_Lar_Can_Growth_LVL, Cancer_Control.Lung_Lar_Can_Resist_LVL, Cancer_Control.Lung_Lar_Can_Lethality_LVL, Cancer_Control.Lung_Lar_Can_Meta); }
        else if (Cancer_type == Data_Storage.Lung_LCC_Name) { Set_Upgrades(Data_Storage.Lung_LCC_LVL, Data_Storage.Gender ? Data_Storage.Lung_LCC_Male_INC : Data_Storage.Lung_LCC_Female_INC, Cancer_Control.Lung_LCC_Can_Numb, Cancer_Control.Lung_LCC_Can_Growth_LVL, Cancer_Control.Lung_LCC_Can_Resist_LVL, Cancer_Control.Lung_LCC_Can_Lethality_LVL, Cancer_Control.Lung_LCC_Can_Meta); }
        else if (Cancer_type == Data_Storage.Lung_SCC_Name) { Set_Upgrades(Data_Storage.Lung_SCC_LVL, Data_Storage.Gender ? Data_Storage.Lung_SCC_Male_INC : Data_Storage.Lung_SCC_Female_INC, Cancer_Control.Lung_SCC_Can_Numb, Cancer_Control.Lung_SCC_Can_Growth_LVL, Cancer_Control.Lung_SCC_Can_Resist_LVL, Cancer_Control.Lung_SCC_Can_Lethality_LVL, Cancer_Control.Lung_SCC_Can_Meta); }
        else if (Cancer_type == Data_Storage.Lung_Car_Name) { Set_Upgrades(Data_Storage.Lung_Car_LVL, Data_Storage.Gender ? Data_Storage.Lung_Car_Male_INC : Data_Storage.Lung_Car_Female_INC, Cancer_Control.Lung_Car_Can_Numb, Cancer_Control.Lung_Car_Can_Growth_LVL, Cancer_Control.Lung_Car_Can_Resist_LVL, Cancer_Control.Lung_Car_Can_Lethality_LVL, Cancer_Control.Lung_Car_Can_Meta); }
        else if (Cancer_type == Data_Storage.Blood_Mye_Name) { Set_Upgrades(Data_Storage.Blood_Mye_LVL, Data_Storage.Gender ? Data_Storage.Blood_Mye_Male_INC : Data_Storage.Blood_Mye_Female_INC, Cancer_Control.Blood_Mye_Can_Numb, Cancer_Control.Blood_Mye_Can_Growth_LVL, Cancer_Control.Blood_Mye_Can_Resist_LVL, Cancer_Control.Blood_Mye_Can_Lethality_LVL, Cancer_Control.Blood_Mye_Can_Meta); }
        else if (Cancer_type == Data_Storage.Blood_Leu_Name) { Set_Upgrades(Data_Storage.Blood_Leu_LVL, Data_Storage.Gender ? Data_Storage.Blood_Leu_Male_INC : Data_Storage.Blood_Leu_Female_INC, Cancer_Control.Blood_Leu_Can_Numb, Cancer_Control.Blood_Leu_Can_Growth_LVL, Cancer_Control.Blood_Leu_Can_Resist_LVL, Cancer_Control.Blood_Leu_Can_Lethality_LVL, Cancer_Control.Blood_Leu_Can_Meta); }
        else if (Cancer_type == Data_Storage.Blood_Hly_Name) { Set_Upgrades(Data_Storage.Blood_Hly_LVL, Data_Storage.Gender ? Data_Storage.Blood_Hly_Male_INC : Data_Storage.Blood_Hly_Female_INC, Cancer_Control.Blood_Hly_Can_Numb, Cancer_Control.Blood_Hly_Can_Growth_LVL, Cancer_Control.Blood_Hly_Can_Resist_LVL, Cancer_Control.Blood_Hly_Can_Lethality_LVL, Cancer_Control.Blood_Hly_Can_Meta); }
        else if (Cancer_type == Data_Storage.Blood_NHL_Name) { Set_Upgrades(Data_Storage.Blood_NHL_LVL, Data_Storage.Gender ? Data_Storage.Blood_NHL_Male_INC : Data_Storage.Blood_NHL_Female_INC, Cancer_Control.Blood_NHL_Can_Numb, Cancer_Control.Blood_NHL_Can_Growth_LVL, Cancer_Control.Blood_NHL_Can_Resist_LVL, Cancer_Control.Blood_NHL_Can_Lethality_LVL, Cancer_Control.Blood_NHL_Can_Meta); }
        else if (Cancer_type == Data_Storage.Nerv_Bra_Name) { Set_Upgrades(Data_Storage.Nerv_Bra_LVL, Data_Storage.Gender ? Data_Storage.Nerv_Bra_Male_INC : Data_Storage.Nerv_Bra_Female_INC, Cancer_Control.Nerv_Bra_Can_Numb, Cancer_Control.Nerv_Bra_Can_Growth_LVL, Cancer_Control.Nerv_Bra_Can_Resist_LVL, Cancer_Control.Nerv_Bra_Can_Lethality_LVL, Cancer_Control.Nerv_Bra_Can_Meta); }
        else if (Cancer_type == Data_Storage.Nerv_Ime_Name) { Set_Upgrades(Data_Storage.Nerv_Ime_LVL, Data_Storage.Gender ? Data_Storage.Nerv_Ime_Male_INC : Data_Storage.Nerv_Ime_Female_INC, Cancer_Control.Nerv_Ime_Can_Numb, Cancer_Control.Nerv_Ime_Can_Growth_LVL, Cancer_Control.Nerv_Ime_Can_Resist_LVL, Cancer_Control.Nerv_Ime_Can_Lethality_LVL, Cancer_Control.Nerv_Ime_Can_Meta); }
        else if (Cancer_type == Data_Storage.Nerv_Ret_Name) { Set_Upgrades(Data_Storage.Nerv_Ret_LVL, Data_Storage.Gender ? Data_Storage.Nerv_Ret_Male_INC : Data_Storage.Nerv_Ret_Female_INC, Cancer_Control.Nerv_Ret_Can_Numb, Cancer_Control.Nerv_Ret_Can_Growth_LVL, Cancer_Control.Nerv_Ret_Can_Resist_LVL, Cancer_Control.Nerv_Ret_Can_Lethality_LVL, Cancer_Control.Nerv_Ret_Can_Meta); }
        else if (Cancer_type == Data_Storage.Nerve_SCT_Name) { Set_Upgrades(Data_Storage.Nerve_SCT_LVL, Data_Storage.Gender ? Data_Storage.Nerve_SCT_Male_INC : Data_Storage.Nerve_SCT_Female_INC, Cancer_Control.Nerve_SCT_Can_Numb, Cancer_Control.Nerv_SCT_Can_Growth_LVL, Cancer_Control.Nerv_SCT_Can_Resist_LVL, Cancer_Control.Nerv_SCT_Can_Lethality_LVL, Cancer_Control.Nerve_SCT_Can_Meta); }
        else if (Cancer_type == Data_Storage.GI_Eso_Name) { Set_Upgrades(Data_Storage.GI_Eso_LVL, Data_Storage.Gender ? Data_Storage.GI_Eso_Male_INC : Data_Storage.GI_Eso_Female_INC, Cancer_Control.GI_Eso_Can_Numb, Cancer_Control.GI_Eso_Can_Growth_LVL, Cancer_Control.GI_Eso_Can_Resist_LVL, Cancer_Control.GI_Eso_Can_Lethality_LVL, Cancer_Control.GI_Eso_Can_Meta); }
        else if (Cancer_type == Data_Storage.GI_Sto_Name) { Set_Upgrades(Data_Storage.GI_Sto_LVL, Data_Storage.Gender ? Data_Storage.GI_Sto_Male_INC : Data_Storage.GI_Sto_Female_INC, Cancer_Control.GI_Sto_Can_Numb, Cancer_Control.GI_Sto_Can_Growth_LVL, Cancer_Control.GI_Sto_Can_Resist_LVL, Cancer_Control.GI_Sto_Can_Lethality_LVL, Cancer_Control.GI_Sto_Can_Meta); }
        else if (Cancer_type == Data_Storage.GI_Bow_Name) { Set_Upgrades(Data_Storage.GI_Bow_LVL, Data_Storage.Gender ? Data_Storage.GI_Bow_Male_INC : Data_Storage.GI_Bow_Female_INC, Cancer_Control.GI_Bow_Can_Numb, Cancer_Control.GI_Bow_Can_Growth_LVL, Cancer_Control.GI_Bow_Can_Resist_LVL, Cancer_Control.GI_Bow_Can_Lethality_LVL, Cancer_Control.GI_Bow_Can_Meta); }
        else if (Cancer_type == Data_Storage.GI_Pan_Name) { Set_Upgrades(Data_Storage.GI_Pan_LVL, Data_Storage.Gender ? Data_Storage.GI_Pan_Male_INC : Data_Storage.GI_Pan_Female_INC, Cancer_Control.GI_Pan_Can_Numb, Cancer_Control.GI_Pan_Can_Growth_LVL, Cancer_Control.GI_Pan_Can_Resist_LVL, Cancer_Control.GI_Pan_Can_Lethality_LVL, Cancer_Control.GI_Pan_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Pen_Name) { Set_Upgrades(Data_Storage.Sex_Pen_LVL, Data_Storage.Sex_Pen_Male_INC, Cancer_Control.Sex_Pen_Can_Numb, Cancer_Control.Sex_Pen_Can_Growth_LVL, Cancer_Control.Sex_Pen_Can_Resist_LVL, Cancer_Control.Sex_Pen_Can_Lethality_LVL, Cancer_Control.Sex_Pen_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Pro_Name) { Set_Upgrades(Data_Storage.Sex_Pro_LVL, Data_Storage.Sex_Pro_Male_INC, Cancer_Control.Sex_Pro_Can_Numb, Cancer_Control.Sex_Pro_Can_Growth_LVL, Cancer_Control.Sex_Pro_Can_Resist_LVL, Cancer_Control.Sex_Pro_Can_Lethality_LVL, Cancer_Control.Sex_Pro_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Tes_Name) { Set_Upgrades(Data_Storage.Sex_Tes_LVL, Data_Storage.Sex_Tes_Male_INC, Cancer_Control.Sex_Tes_Can_Numb, Cancer_Control.Sex_Tes_Can_Growth_LVL, Cancer_Control.Sex_Tes_Can_Resist_LVL, Cancer_Control.Sex_Tes_Can_Lethality_LVL, Cancer_Control.Sex_Tes_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Bre_Name) { Set_Upgrades(Data_Storage.Sex_Bre_LVL, Data_Storage.Gender ? Data_Storage.Sex_Bre_Male_INC : Data_Storage.Sex_Bre_Female_INC, Cancer_Control.Sex_Bre_Can_Numb, Cancer_Control.Sex_Bre_Can_Growth_LVL, Cancer_Control.Sex_Bre_Can_Resist_LVL, Cancer_Control.Sex_Bre_Can_Lethality_LVL, Cancer_Control.Sex_Bre_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Cer_Name) { Set_Upgrades(Data_Storage.Sex_Cer_LVL, Data_Storage.Sex_Cer_Female_INC, Cancer_Control.Sex_Cer_Can_Numb, Cancer_Control.Sex_Cer_Can_Growth_LVL, Cancer_Control.Sex_Cer_Can_Resist_LVL, Cancer_Control.Sex_Cer_Can_Lethality_LVL, Cancer_Control.Sex_Cer_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Ova_Name) { Set_Upgrades(Data_Storage.Sex_Ova_LVL, Data_Storage.Sex_Ova_Female_INC, Cancer_Control.Sex_Ova_Can_Numb, Cancer_Control.Sex_Ova_Can_Growth_LVL, Cancer_Control.Sex_Ova_Can_Resist_LVL, Cancer_Control.Sex_Ova_Can_Lethality_LVL, Cancer_Control.Sex_Ova_Can_Meta); }
        else if (Cancer_type == Data_Storage.Sex_Ute_Name) { Set_Upgrades(Data_Storage.Sex_Ute_LVL, Data_Storage.Sex_Ute_Female_INC, Cancer_Control.Sex_Ute_Can_Numb, Cancer_Control.Sex_Ute_Can_Growth_LVL, Cancer_Control.Sex_Ute_Can_Resist_LVL, Cancer_Control.Sex_Ute_Can_Lethality_LVL, Cancer_Control.Sex_Ute_Can_Meta); }
        else if (Cancer_type == Data_Storage.Oth_Bla_Name) { Set_Upgrades(Data_Storage.Oth_Bla_LVL, Data_Storage.Gender ? Data_Storage.Oth_Bla_Male_INC : Data_Storage.Oth_Bla_Female_INC, Cancer_Control.Oth_Bla_Can_Numb, Cancer_Control.Oth_Bla_Can_Growth_LVL, Cancer_Control.Oth_Bla_Can_Resist_LVL, Cancer_Control.Oth_Bla_Can_Lethality_LVL, Cancer_Control.Oth_Bla_Can_Meta); }
        else if (Cancer_type == Data_Storage.Oth_Kid_Name) { Set_Upgrades(Data_Storage.Oth_Kid_LVL, Data_Storage.Gender ? Data_Storage.Oth_Kid_Male_INC : Data_Storage.Oth_Kid_Female_INC, Cancer_Control.Oth_Kid_Can_Numb, Cancer_Control.Oth_Kid_Can_Growth_LVL, Cancer_Control.Oth_Kid_Can_Resist_LVL, Cancer_Control.Oth_Kid_Can_Lethality_LVL, Cancer_Control.Oth_Kid_Can_Meta); }
        else if (Cancer_type == Data_Storage.Oth_Thy_Name) { Set_Upgrades(Data_Storage.Oth_Thy_LVL, Data_Storage.Gender ? Data_Storage.Oth_Thy_Male_INC : Data_Storage.Oth_Thy_Female_INC, Cancer_Control.Oth_Thy_Can_Numb, Cancer_Control.Oth_Thy_Can_Growth_LVL, Cancer_Control.Oth_Thy_Can_Resist_LVL, Cancer_Control.Oth_Thy_Can_Lethality_LVL, Cancer_Control.Oth_Thy_Can_Meta); }
        else if (Cancer_type == Data_Storage.Oth_Liv_Name) { Set_Upgrades(Data_Storage.Oth_Liv_LVL, Data_Storage.Gender ? Data_Storage.Oth_Liv_Male_INC : Data_Storage.Oth_Liv_Female_INC, Cancer_Control.Oth_Liv_Can_Numb, Cancer_Control.Oth_Liv_Can_Growth_LVL, Cancer_Control.Oth_Liv_Can_Resist_LVL, Cancer_Control.Oth_Liv_Can_Lethality_LVL, Cancer_Control.Oth_Liv_Can_Meta); }
        else if (Cancer_type == Data_Storage.Bone_Cho_Name) { Set_Upgrades(Data_Storage.Bone_Cho_LVL, Data_Storage.Gender ? Data_Storage.Bone_Cho_Male_INC : Data_Storage.Bone_Cho_Female_INC, Cancer_Control.Bone_Cho_Can_Numb, Cancer_Control.Bone_Cho_Can_Growth_LVL, Cancer_Control.Bone_Cho_Can_Resist_LVL, Cancer_Control.Bone_Cho_Can_Lethality_LVL, Cancer_Control.Bone_Cho_Can_Meta); }
        else if (Cancer_type == Data_Storage.Bone_Ost_Name) { Set_Upgrades(Data_Storage.Bone_Ost_LVL, Data_Storage.Gender ? Data_Storage.Bone_Ost_Male_INC : Data_Storage.Bone_Ost_Female_INC, Cancer_Control.Bone_Ost_Can_Numb, Cancer_Control.Bone_Ost_Can_Growth_LVL, Cancer_Control.Bone_Ost_Can_Resist_LVL, Cancer_Control.Bone_Ost_Can_Lethality_LVL, Cancer_Control.Bone_Ost_Can_Meta); }
        else if (Cancer_type == Data_Storage.Bone_Esa_Name) { Set_Upgrades(Data_Storage.Bone_Esa_LVL, Data_Storage.Gender ? Data_Storage.Bone_Esa_Male_INC : Data_Storage.Bone_Esa_Female_INC, Cancer_Control.Bone_Esa_Can_Numb, Cancer_Control.Bone_Esa_Can_Growth_LVL, Cancer_Control.Bone_Esa_Can_Resist_LVL, Cancer_Control.Bone_Esa_Can_Lethality_LVL, Cancer_Control.Bone_Esa_Can_Meta); }
        else if (Cancer_type == Data_Storage.Bone_Msy_Name) { Set_Upgrades(Data_Storage.Bone_Msy_LVL, Data_Storage.Gender ? Data_Storage.Bone_Msy_Male_INC : Data_Storage.Bone_Msy_Female_INC, Cancer_Control.Bone_Msy_Can_Numb, Cancer_Control.Bone_Msy_Can_Growth_LVL, Cancer_Control.Bone_Msy_Can_Resist_LVL, Cancer_Control.Bone_Msy_Can_Lethality_LVL, Cancer_Control.Bone_Msy_Can_Meta); }
    }

    /// <summary>
    /// Fills the panel for one cancer type. Prices of upgrades 1 to 5 come from the precancer
    /// ladder Pre_Can_Lvl_1..5; at difficulty 2 and 3 they are multiplied by the type's incidence
    /// rank (1 common to 10 rare). Growth reads Can_DOUB_n, lethality Can_LEATH_n, metastasis
    /// Can_META; resistance has no ladder of its own and shares the growth ladder Can_DOUB_n.
    /// </summary>
    private void Set_Upgrades(int level, int rank, double tumours, int growth, double resist, int lethality, bool meta)
    {
        // The arguments are copied into panel fields. Each call overwrites them, so the fields
        // always describe the type opened most recently. Cur_Level must be set here, before the
        // Upgrade_Label calls below read it.
        Cur_Level = level;
        Growth_level = growth;
        // Resistance arrives as a double and stays a double in Resist_level. It is cast to int
        // only when used as an index below.
        Resist_level = resist;
        Lethality_level = lethality;
        Meta = meta;

        // Difficulty 1 leaves the ladder prices as they are. Any other difficulty value multiplies
        // them by the rank. For example, with a ladder price of 50 and rank 4, difficulty 1 gives
        // 50 and difficulty 2 gives 200.
        int scale = Data_Storage.Difficulty == 1 ? 1 : rank;
        // Each upgrade n uses ladder step Pre_Can_Lvl_n, all scaled by the same factor.
        cost1 = Data_Storage.Pre_Can_Lvl_1 * scale;
        cost2 = Data_Storage.Pre_Can_Lvl_2 * scale;
        cost3 = Data_Storage.Pre_Can_Lvl_3 * scale;
        cost4 = Data_Storage.Pre_Can_Lvl_4 * scale;
        cost5 = Data_Storage.Pre_Can_Lvl_5 * scale;
        // The label depends on Cur_Level and the upgrade number. With Cur_Level 2, upgrades 1 and
        // 2 read Purchased, upgrade 3 shows cost3, and upgrades 4 and 5 read Not Available.
        Upg_1_But_Label.text = Upgrade_Label(1, cost1);
        Upg_2_But_Label.text = Upgrade_Label(2, cost2);
        Upg_3_But_Label.text = Upgrade_Label(3, cost3);
        Upg_4_But_Label.text = Upgrade_Label(4, cost4);
        Upg_5_But_Label.text = Upgrade_Label(5, cost5);
        // These description texts are the same for every cancer type. Only the prices and status
        // labels change between types.
        Upg_1_Description.text = "Faster spread: DNA of this organ system stays on screen longer";
        Upg_2_Description.text = "Slower detection: DNA of this organ system appears sooner";
        Upg_3_Description.text = "More mutation points: DNA of this organ system gives 1.5 times the points";
        Upg_4_Description.text = "A special bonus of this cancer type";
        Upg_5_Description.text = "Forms a tumour of this cancer type";

        // The price ladders are rebuilt from Data_Storage on each call. A current level of n
        // indexes entry n, so a level of 0 is priced at Can_DOUB_1 or Can_LEATH_1.
        int[] doubling = { Data_Storage.Can_DOUB_1, Data_Storage.Can_DOUB_2, Data_Storage.Can_DOUB_3, Data_Storage.Can_DOUB_4, Data_Storage.Can_DOUB_5 };
        int[] lethal = { Data_Storage.Can_LEATH_1, Data_Storage.Can_LEATH_2, Data_Storage.Can_LEATH_3, Data_Storage.Can_LEATH_4, Data_Storage.Can_LEATH_5 };
        // The level numbers are written before the tumour check. They therefore show even when the
        // buttons below read Not Available.
        Growth_LVL.text = Growth_level.ToString();
        Resistance_LVL.text = Resist_level.ToString();
        Lethality_LVL.text = Lethality_level.ToString();
        // Meta_Cost is set before the early return, so it holds the current value even when there
        // are no tumours.
        Meta_Cost = Data_Storage.Can_META;
        // Any tumour count below 1 counts as none, including fractional values such as 0.5. The
        // early return leaves Growth_Cost, Resist_Cost and Lethality_Cost as the previous call set
        // them.
        if (tumours < 1)
        {
            // Growth, resistance, lethality and metastasis act on the tumour that upgrade 5 forms.
            Growth_But_label.text = "Not Available";
            // All four tumour upgrade buttons get the same text when there is no tumour.
            Resistance_But_label.text = "Not Available";
            // Lethality is blocked along with the others.
            Lethality_But_label.text = "Not Available";
            // Metastasis is blocked here even if Meta is already true.
            Metastisis_But_label.text = "Not Available";
            // Skipping the rest also skips every price lookup, so the level values are never used
            // as indexes in this case.
            return;
        }
        // The level is the index of the next step. For example, growth level 2 prices the next
        // step at doubling[2], which is Can_DOUB_3. Levels 5 and above read Fully Upgraded and
        // leave Growth_Cost unchanged. A negative level would index outside the array.
        if (Growth_level < 5) { Growth_Cost = doubling[Growth_level]; Growth_But_label.text = Growth_Cost.ToString(); }
        else { Growth_But_label.text = "Fully Upgraded"; }
        // The comparison is made on the double, but the index is truncated. Resistance 2.7 gives
        // index 2 (Can_DOUB_3), and 4.5 still passes the check and gives index 4. Resistance is
        // priced from the growth ladder.
        if (Resist_level < 5) { Resist_Cost = doubling[(int)Resist_level]; Resistance_But_label.text = Resist_Cost.ToString(); }
        else { Resistance_But_label.text = "Fully Upgraded"; }
        // Same scheme as growth, but on the lethality ladder: level 0 costs Can_LEATH_1 and level
        // 4 costs Can_LEATH_5.
        if (Lethality_level < 5) { Lethality_Cost = lethal[Lethality_level]; Lethality_But_label.text = Lethality_Cost.ToString(); }
        else { Lethality_But_label.text = "Fully Upgraded"; }
        // Metastasis is bought once and has a single price. Once Meta is true the button only
        // reads Purchased.
        Metastisis_But_label.text = Meta ? "Purchased" : Meta_Cost.ToString();
    }

    /// <summary>
    /// Upgrade N is bought at level N-1: below that it is not yet available, above it is owned.
    /// </summary>
    private string Upgrade_Label(int upgrade, int cost)
    {
        // Example for upgrade 3: Cur_Level 0 or 1 gives Not Available, 2 gives the cost, and 3 or
        // more gives Purchased. Upgrade 1 therefore shows its price at level 0.
        if (Cur_Level < upgrade - 1) return "Not Available";
        // Exactly one upgrade, the one numbered Cur_Level + 1, shows a price at any time.
        if (Cur_Level == upgrade - 1) return cost.ToString();
        // Every level above upgrade - 1 counts as owned, including levels beyond 5.
        return "Purchased";
    }
}
