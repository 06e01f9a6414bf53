/*
 * Runs a gem-priced upgrade screen for ten categories (TOBAC, OVWT, LFLV, ALCH, OCC, SUN, INF,
 * POL, RAD, GEN), each with five levels bought in turn. Saved levels and the gem balance sit in
 * Serial_Var_Storage, while titles, descriptions, shared level costs and one on/off flag per
 * category and level sit in Data_Storage. Start finds scene objects and schedules AfterStart,
 * which derives every flag from the saved levels and hides the panels. A category button redraws
 * one shared panel from its level, and the panel title then tells the purchase and toggle handlers
 * which category to change.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// All ten categories share one set of panel widgets: five rows, each with a description, a
/// purchase button, a button label and a toggle. No field records which category those rows
/// describe. The handlers recover it by comparing Enviromental_Factor_Title.text with each
/// Data_Storage title, so a Click_*_Button method must have set that title before any LVLn_Button
/// or LVLn_Toggle handler runs.
/// </summary>
public class Cancer_Upgrades : MonoBehaviour
{
    //Sounds
    public AudioClip Cancerclick;
    public AudioClip CancerToggle;
    /// <summary>
    /// Start replaces this with the AudioSource on the same GameObject, so any Inspector value is
    /// overwritten. Both sound helpers play through whatever that lookup returns.
    /// </summary>
    public AudioSource source;

    /// <summary>
    /// Update rewrites this from Serial_Var_Storage.GEMS every frame. The shown balance therefore
    /// follows purchases made here, and changes made anywhere else, without an explicit refresh
    /// call.
    /// </summary>
    public Text Gems_Amount;

    /// <summary>
    /// Start replaces this with a lookup by name. AfterStart hides it, Gem_Lack shows it and
    /// Click_Back hides it again.
    /// </summary>
    public GameObject Not_Enough_Gems;

    public Button TOBAC_Button;
    public Button OVWT_Button;
    public Button LFLV_Button;
    public Button ALCH_Button;
    public Button OCC_Button;
    public Button SUN_Button;
    public Button INF_Button;
    public Button POL_Button;
    public Button RAD_Button;
    public Button GEN_Button;

    /// <summary>
    /// These are the labels on the ten category buttons. Start fills each one with its
    /// Data_Storage.EF_Title_* string, the same strings the handlers later compare against the
    /// panel title.
    /// </summary>
    public Text TOBAC_But_Text;
    public Text OVWT_But_Text;
    public Text LFLV_But_Text;
    public Text ALCH_But_Text;
    public Text OCC_But_Text;
    public Text SUN_But_Text;
    public Text INF_But_Text;
    public Text POL_But_Text;
    public Text RAD_But_Text;
    public Text GEN_But_Text;

    /// <summary>
    /// Start sets this to the Image on the object named Can_Upgrade_Panel, so each Click_*_Button
    /// swaps the detail panel's own background to that category's sprite.
    /// </summary>
    public Image Background;

    /// <summary>
    /// There is one sprite per category. The matching Click_*_Button assigns it to
    /// Background.sprite each time that category is opened, and nothing else in this class changes
    /// the background.
    /// </summary>
    public Sprite TOBAC_Image;
    public Sprite OVWT_Image;
    public Sprite LFLV_Image;
    public Sprite ALCH_Image;
    public Sprite OCC_Image;
    public Sprite SUN_Image;
    public Sprite INF_Image;
    public Sprite POL_Image;
    public Sprite RAD_Image;
    public Sprite GEN_Image;


    /// <summary>
    /// This is the shared detail panel. Start looks it up by name while it is still active,
    /// AfterStart hides it, each Click_*_Button shows it, and Close_Upgrades or Click_Back1 hide it
    /// again.
    /// </summary>
    public GameObject Can_Upgrade_Panel;
    /// <summary>
    /// Besides being shown to the player, this text selects the category for the purchase and
    /// toggle handlers. They compare it for equality with each EF_Title_* in a fixed order and act
    /// on the first match, so the ten titles must all differ for the right category to be changed.
    /// </summary>
    public Text Enviromental_Factor_Title;
    public Text Enviromental_Factor_Description;

    /// <summary>
    /// This is the row for level 1, and rows 2 to 5 follow the same pattern. Each row has a
    /// description, a purchase button that is interactable only when it is the next unbought level,
    /// a label showing the cost or the status, and a toggle that is on and usable once its level is
    /// bought.
    /// </summary>
    public Text LVL_1_Desc;
    public Button LVL_1_Upg_Button;
    public Text LVL_1_But_text;
    /// <summary>
    /// This is the row 1 toggle. Every successful level 1 purchase in LVL1_Button sets its enabled
    /// flag to true; no other purchase handler sets the enabled flag of its row toggle.
    /// </summary>
    public Toggle LVL_1_Toggle;

    /// <summary>
    /// This is the level 2 row. Its purchase button is interactable only while the open category's
    /// saved level is exactly 1, and its toggle is usable from level 2 upward.
    /// </summary>
    public Text LVL_2_Desc;
    public Button LVL_2_Upg_Button;
    public Text LVL_2_But_text;
    public Toggle LVL_2_Toggle;

    /// <summary>
    /// This is the level 3 row. It can be bought only while the open category's saved level is
    /// exactly 2, and its toggle is usable from level 3 upward.
    /// </summary>
    public Text LVL_3_Desc;
    public Button LVL_3_Upg_Button;
    public Text LVL_3_But_text;
    public Toggle LVL_3_Toggle;

    /// <summary>
    /// This is the level 4 row. It can be bought only while the open category's saved level is
    /// exactly 3, and its toggle is usable from level 4 upward.
    /// </summary>
    public Text LVL_4_Desc;
    public Button LVL_4_Upg_Button;
    public Text LVL_4_But_text;
    public Toggle LVL_4_Toggle;

    /// <summary>
    /// This is the level 5 row. LVL5_Toggle checks LVL_5_Toggle.enabled before changing any flag,
    /// so if this component is disabled, level 5 flags stay as they are while the toggle sound
    /// still plays.
    /// </summary>
    public Text LVL_5_Desc;
    public Button LVL_5_Upg_Button;
    public Text LVL_5_But_text;
    public Toggle LVL_5_Toggle;

    /// <summary>
    /// Plays the click clip once at the stored effect volume. PlayOneShot lets overlapping calls
    /// layer, so a successful purchase plays it twice: once in LVLn_Button and once in the
    /// Click_*_Button refresh it calls.
    /// </summary>
    void playcancerclick()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }
    
    /// <summary>
    /// Plays the toggle clip once at the stored effect volume. Each LVLn_Toggle handler calls it
    /// first, before any title or level test.
    /// </summary>
    void playcancertoggle()
    {
        source.PlayOneShot(CancerToggle, Data_Storage.Effect_volume);
    }

    /// <summary>
    /// Runs every frame, so the gem label needs no manual update after LVLn_Button subtracts a
    /// cost.
    /// </summary>
    void Update()
    {
        // The balance is shown in its default string form with no suffix. This differs from the
        // row labels, which add " GEMS" after each cost.
        Gems_Amount.text = Serial_Var_Storage.GEMS.ToString();
    }

    /// <summary>
    /// Connects scene references and category labels, then puts off the flag setup and the hiding.
    /// The lookups by name here need their objects to be active, which is why hiding happens later
    /// in AfterStart rather than here.
    /// </summary>
    void Start()
    {
        // Takes the AudioSource from this GameObject. GetComponent returns null when there is
        // none, and every later PlayOneShot call goes through this field.
        source = GetComponent<AudioSource>();

        // GameObject.Find returns only active objects. These two lookups work only because
        // AfterStart, which deactivates both objects, has not run yet. If that hiding moved ahead
        // of these calls, the fields would end up null.
        Can_Upgrade_Panel = GameObject.Find("Can_Upgrade_Panel");
        Not_Enough_Gems = GameObject.Find("Not_Enough_Gems");
        // Each category button label receives its title string. Those same strings are what the
        // panel title is compared against, so the label the player clicks and the selector used by
        // the handlers come from one place.
        TOBAC_But_Text.text = Data_Storage.EF_Title_TOBAC;
        OVWT_But_Text.text = Data_Storage.EF_Title_OVWT;
        LFLV_But_Text.text = Data_Storage.EF_Title_LFLV;
        ALCH_But_Text.text = Data_Storage.EF_Title_ALCH;
        OCC_But_Text.text = Data_Storage.EF_Title_OCC;
        SUN_But_Text.text = Data_Storage.EF_Title_SUN;
        INF_But_Text.text = Data_Storage.EF_Title_INF;
        POL_But_Text.text = Data_Storage.EF_Title_POL;
        RAD_But_Text.text = Data_Storage.EF_Title_RAD;
        GEN_But_Text.text = Data_Storage.EF_Title_GEN;
        // Looks the panel up by name a second time and takes its Image component. The background
        // that Click_*_Button changes is therefore the panel's own Image, not a separate object.
        Background = GameObject.Find("Can_Upgrade_Panel").GetComponent<Image>();

        // Unity calls AfterStart by name one second after Start, using scaled game time. If the
        // method were renamed without changing this string, it would never run: the panels would
        // stay visible and the flags would keep their previous values.
        Invoke("AfterStart", 1.0f);
    }

    /// <summary>
    /// Rebuilds the five active flags of each category from its saved level: level n turns levels 1
    /// to n on and the rest off. Any level the player switched off with a toggle earlier is
    /// switched back on here if it is bought. A saved level outside 0 to 5 matches no branch, and
    /// that category's flags keep their previous values.
    /// </summary>
    void AfterStart() //IF the toggles are enabled, it will turn all the buff levels over - thats why i put this in a function - because it needs to wait for save data to load in
    {
        // Example: TOBAC_LVL 3 takes the fourth branch, which sets levels 1, 2 and 3 on and levels
        // 4 and 5 off.
        if (Serial_Var_Storage.TOBAC_LVL == 0)
        {
            // Level 0 clears all five flags, so any values already in the static fields are not
            // carried over.
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 1)
        {
            // At level 1 only the first flag is on. Every branch writes all five flags, so none
            // keeps an older value.
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 2)
        {
            // At level 2 the first two flags are on. The pattern is the same for every category:
            // the flags for the bought levels are true and the rest are false.
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = false;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 5)
        {
            // Level 5 is the highest level any handler here writes, and it turns every flag on.
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = true;
            Data_Storage.EF_LVL5_ACTIVE_TOBAC = true;
        }

        //OVWT
        if (Serial_Var_Storage.OVWT_LVL == 0)
        {
            // OVWT uses the same level-to-flag mapping as TOBAC. For example, OVWT_LVL 2 leaves
            // levels 1 and 2 on and levels 3 to 5 off.
            Data_Storage.EF_LVL1_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = false;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 5)
        {
            // With OVWT_LVL 5, all five OVWT flags end up true. This matches what LVL5_Button
            // leaves after buying the last OVWT level.
            Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL2_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL3_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL4_ACTIVE_OVWT = true;
            Data_Storage.EF_LVL5_ACTIVE_OVWT = true;
        }

        //LFLV
        if (Serial_Var_Storage.LFLV_LVL == 0)
        {
            // LFLV follows the same mapping. LFLV_LVL 4 sets levels 1 to 4 on and leaves only
            // level 5 off.
            Data_Storage.EF_LVL1_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = false;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL2_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL3_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL4_ACTIVE_LFLV = true;
            Data_Storage.EF_LVL5_ACTIVE_LFLV = true;
        }

        //ALCH
        if (Serial_Var_Storage.ALCH_LVL == 0)
        {
            // ALCH follows the same mapping. With ALCH_LVL 0, nothing has been bought and all five
            // ALCH flags are cleared.
            Data_Storage.EF_LVL1_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = false;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL2_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL3_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL4_ACTIVE_ALCH = true;
            Data_Storage.EF_LVL5_ACTIVE_ALCH = true;
        }

        //OCC
        if (Serial_Var_Storage.OCC_LVL == 0)
        {
            // OCC follows the same mapping. OCC_LVL 1 leaves only level 1 on.
            Data_Storage.EF_LVL1_ACTIVE_OCC = false;
            Data_Storage.EF_LVL2_ACTIVE_OCC = false;
            Data_Storage.EF_LVL3_ACTIVE_OCC = false;
            Data_Storage.EF_LVL4_ACTIVE_OCC = false;
            Data_Storage.EF_LVL5_ACTIVE_OCC = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = true;
            Data_Storage.EF_LVL2_ACTIVE_OCC = false;
            Data_Storage.EF_LVL3_ACTIVE_OCC = false;
            Data_Storage.EF_LVL4_ACTIVE_OCC = false;
            Data_Storage.EF_LVL5_ACTIVE_OCC = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = true;
            Data_Storage.EF_LVL2_ACTIVE_OCC = true;
            Data_Storage.EF_LVL3_ACTIVE_OCC = false;
            Data_Storage.EF_LVL4_ACTIVE_OCC = false;
            Data_Storage.EF_LVL5_ACTIVE_OCC = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = true;
            Data_Storage.EF_LVL2_ACTIVE_OCC = true;
            Data_Storage.EF_LVL3_ACTIVE_OCC = true;
            Data_Storage.EF_LVL4_ACTIVE_OCC = false;
            Data_Storage.EF_LVL5_ACTIVE_OCC = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = true;
            Data_Storage.EF_LVL2_ACTIVE_OCC = true;
            Data_Storage.EF_LVL3_ACTIVE_OCC = true;
            Data_Storage.EF_LVL4_ACTIVE_OCC = true;
            Data_Storage.EF_LVL5_ACTIVE_OCC = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = true;
            Data_Storage.EF_LVL2_ACTIVE_OCC = true;
            Data_Storage.EF_LVL3_ACTIVE_OCC = true;
            Data_Storage.EF_LVL4_ACTIVE_OCC = true;
            Data_Storage.EF_LVL5_ACTIVE_OCC = true;
        }

        //SUN
        if (Serial_Var_Storage.SUN_LVL == 0)
        {
            // SUN follows the same mapping. SUN_LVL 5 turns all five SUN flags on.
            Data_Storage.EF_LVL1_ACTIVE_SUN = false;
            Data_Storage.EF_LVL2_ACTIVE_SUN = false;
            Data_Storage.EF_LVL3_ACTIVE_SUN = false;
            Data_Storage.EF_LVL4_ACTIVE_SUN = false;
            Data_Storage.EF_LVL5_ACTIVE_SUN = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = true;
            Data_Storage.EF_LVL2_ACTIVE_SUN = false;
            Data_Storage.EF_LVL3_ACTIVE_SUN = false;
            Data_Storage.EF_LVL4_ACTIVE_SUN = false;
            Data_Storage.EF_LVL5_ACTIVE_SUN = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = true;
            Data_Storage.EF_LVL2_ACTIVE_SUN = true;
            Data_Storage.EF_LVL3_ACTIVE_SUN = false;
            Data_Storage.EF_LVL4_ACTIVE_SUN = false;
            Data_Storage.EF_LVL5_ACTIVE_SUN = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = true;
            Data_Storage.EF_LVL2_ACTIVE_SUN = true;
            Data_Storage.EF_LVL3_ACTIVE_SUN = true;
            Data_Storage.EF_LVL4_ACTIVE_SUN = false;
            Data_Storage.EF_LVL5_ACTIVE_SUN = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = true;
            Data_Storage.EF_LVL2_ACTIVE_SUN = true;
            Data_Storage.EF_LVL3_ACTIVE_SUN = true;
            Data_Storage.EF_LVL4_ACTIVE_SUN = true;
            Data_Storage.EF_LVL5_ACTIVE_SUN = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = true;
            Data_Storage.EF_LVL2_ACTIVE_SUN = true;
            Data_Storage.EF_LVL3_ACTIVE_SUN = true;
            Data_Storage.EF_LVL4_ACTIVE_SUN = true;
            Data_Storage.EF_LVL5_ACTIVE_SUN = true;
        }

        //INF
        if (Serial_Var_Storage.INF_LVL == 0)
        {
            // INF follows the same mapping. INF_LVL 3 sets levels 1 to 3 on and levels 4 and 5
            // off.
            Data_Storage.EF_LVL1_ACTIVE_INF = false;
            Data_Storage.EF_LVL2_ACTIVE_INF = false;
            Data_Storage.EF_LVL3_ACTIVE_INF = false;
            Data_Storage.EF_LVL4_ACTIVE_INF = false;
            Data_Storage.EF_LVL5_ACTIVE_INF = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = true;
            Data_Storage.EF_LVL2_ACTIVE_INF = false;
            Data_Storage.EF_LVL3_ACTIVE_INF = false;
            Data_Storage.EF_LVL4_ACTIVE_INF = false;
            Data_Storage.EF_LVL5_ACTIVE_INF = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = true;
            Data_Storage.EF_LVL2_ACTIVE_INF = true;
            Data_Storage.EF_LVL3_ACTIVE_INF = false;
            Data_Storage.EF_LVL4_ACTIVE_INF = false;
            Data_Storage.EF_LVL5_ACTIVE_INF = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = true;
            Data_Storage.EF_LVL2_ACTIVE_INF = true;
            Data_Storage.EF_LVL3_ACTIVE_INF = true;
            Data_Storage.EF_LVL4_ACTIVE_INF = false;
            Data_Storage.EF_LVL5_ACTIVE_INF = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = true;
            Data_Storage.EF_LVL2_ACTIVE_INF = true;
            Data_Storage.EF_LVL3_ACTIVE_INF = true;
            Data_Storage.EF_LVL4_ACTIVE_INF = true;
            Data_Storage.EF_LVL5_ACTIVE_INF = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = true;
            Data_Storage.EF_LVL2_ACTIVE_INF = true;
            Data_Storage.EF_LVL3_ACTIVE_INF = true;
            Data_Storage.EF_LVL4_ACTIVE_INF = true;
            Data_Storage.EF_LVL5_ACTIVE_INF = true;
        }

        //RAD
        if (Serial_Var_Storage.RAD_LVL == 0)
        {
            // RAD is handled before POL here, unlike the order in the click and purchase handlers.
            // Each block writes only its own category's flags, so the order does not change the
            // result.
            Data_Storage.EF_LVL1_ACTIVE_RAD = false;
            Data_Storage.EF_LVL2_ACTIVE_RAD = false;
            Data_Storage.EF_LVL3_ACTIVE_RAD = false;
            Data_Storage.EF_LVL4_ACTIVE_RAD = false;
            Data_Storage.EF_LVL5_ACTIVE_RAD = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = true;
            Data_Storage.EF_LVL2_ACTIVE_RAD = false;
            Data_Storage.EF_LVL3_ACTIVE_RAD = false;
            Data_Storage.EF_LVL4_ACTIVE_RAD = false;
            Data_Storage.EF_LVL5_ACTIVE_RAD = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = true;
            Data_Storage.EF_LVL2_ACTIVE_RAD = true;
            Data_Storage.EF_LVL3_ACTIVE_RAD = false;
            Data_Storage.EF_LVL4_ACTIVE_RAD = false;
            Data_Storage.EF_LVL5_ACTIVE_RAD = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = true;
            Data_Storage.EF_LVL2_ACTIVE_RAD = true;
            Data_Storage.EF_LVL3_ACTIVE_RAD = true;
            Data_Storage.EF_LVL4_ACTIVE_RAD = false;
            Data_Storage.EF_LVL5_ACTIVE_RAD = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = true;
            Data_Storage.EF_LVL2_ACTIVE_RAD = true;
            Data_Storage.EF_LVL3_ACTIVE_RAD = true;
            Data_Storage.EF_LVL4_ACTIVE_RAD = true;
            Data_Storage.EF_LVL5_ACTIVE_RAD = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = true;
            Data_Storage.EF_LVL2_ACTIVE_RAD = true;
            Data_Storage.EF_LVL3_ACTIVE_RAD = true;
            Data_Storage.EF_LVL4_ACTIVE_RAD = true;
            Data_Storage.EF_LVL5_ACTIVE_RAD = true;
        }

        //POL
        if (Serial_Var_Storage.POL_LVL == 0)
        {
            // POL follows the same mapping. POL_LVL 2 leaves levels 1 and 2 on.
            Data_Storage.EF_LVL1_ACTIVE_POL = false;
            Data_Storage.EF_LVL2_ACTIVE_POL = false;
            Data_Storage.EF_LVL3_ACTIVE_POL = false;
            Data_Storage.EF_LVL4_ACTIVE_POL = false;
            Data_Storage.EF_LVL5_ACTIVE_POL = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = true;
            Data_Storage.EF_LVL2_ACTIVE_POL = false;
            Data_Storage.EF_LVL3_ACTIVE_POL = false;
            Data_Storage.EF_LVL4_ACTIVE_POL = false;
            Data_Storage.EF_LVL5_ACTIVE_POL = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = true;
            Data_Storage.EF_LVL2_ACTIVE_POL = true;
            Data_Storage.EF_LVL3_ACTIVE_POL = false;
            Data_Storage.EF_LVL4_ACTIVE_POL = false;
            Data_Storage.EF_LVL5_ACTIVE_POL = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = true;
            Data_Storage.EF_LVL2_ACTIVE_POL = true;
            Data_Storage.EF_LVL3_ACTIVE_POL = true;
            Data_Storage.EF_LVL4_ACTIVE_POL = false;
            Data_Storage.EF_LVL5_ACTIVE_POL = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = true;
            Data_Storage.EF_LVL2_ACTIVE_POL = true;
            Data_Storage.EF_LVL3_ACTIVE_POL = true;
            Data_Storage.EF_LVL4_ACTIVE_POL = true;
            Data_Storage.EF_LVL5_ACTIVE_POL = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = true;
            Data_Storage.EF_LVL2_ACTIVE_POL = true;
            Data_Storage.EF_LVL3_ACTIVE_POL = true;
            Data_Storage.EF_LVL4_ACTIVE_POL = true;
            Data_Storage.EF_LVL5_ACTIVE_POL = true;
        }

        //GEN
        if (Serial_Var_Storage.GEN_LVL == 0)
        {
            // GEN is the last category handled. GEN_LVL 4 sets levels 1 to 4 on and level 5 off.
            Data_Storage.EF_LVL1_ACTIVE_GEN = false;
            Data_Storage.EF_LVL2_ACTIVE_GEN = false;
            Data_Storage.EF_LVL3_ACTIVE_GEN = false;
            Data_Storage.EF_LVL4_ACTIVE_GEN = false;
            Data_Storage.EF_LVL5_ACTIVE_GEN = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 1)
        {
            Data_Storage.EF_LVL1_ACTIVE_GEN = true;
            Data_Storage.EF_LVL2_ACTIVE_GEN = false;
            Data_Storage.EF_LVL3_ACTIVE_GEN = false;
            Data_Storage.EF_LVL4_ACTIVE_GEN = false;
            Data_Storage.EF_LVL5_ACTIVE_GEN = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 2)
        {
            Data_Storage.EF_LVL1_ACTIVE_GEN = true;
            Data_Storage.EF_LVL2_ACTIVE_GEN = true;
            Data_Storage.EF_LVL3_ACTIVE_GEN = false;
            Data_Storage.EF_LVL4_ACTIVE_GEN = false;
            Data_Storage.EF_LVL5_ACTIVE_GEN = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 3)
        {
            Data_Storage.EF_LVL1_ACTIVE_GEN = true;
            Data_Storage.EF_LVL2_ACTIVE_GEN = true;
            Data_Storage.EF_LVL3_ACTIVE_GEN = true;
            Data_Storage.EF_LVL4_ACTIVE_GEN = false;
            Data_Storage.EF_LVL5_ACTIVE_GEN = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 4)
        {
            Data_Storage.EF_LVL1_ACTIVE_GEN = true;
            Data_Storage.EF_LVL2_ACTIVE_GEN = true;
            Data_Storage.EF_LVL3_ACTIVE_GEN = true;
            Data_Storage.EF_LVL4_ACTIVE_GEN = true;
            Data_Storage.EF_LVL5_ACTIVE_GEN = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 5)
        {
            Data_Storage.EF_LVL1_ACTIVE_GEN = true;
            Data_Storage.EF_LVL2_ACTIVE_GEN = true;
            Data_Storage.EF_LVL3_ACTIVE_GEN = true;
            Data_Storage.EF_LVL4_ACTIVE_GEN = true;
            Data_Storage.EF_LVL5_ACTIVE_GEN = true;
        }

        // The panels are hidden only after every flag is set. Start needed both objects active for
        // its lookups, so the player sees them until this one-second delay ends.
        Can_Upgrade_Panel.gameObject.SetActive(false);
        // From here on, the not-enough-gems message appears only through Gem_Lack.
        Not_Enough_Gems.gameObject.SetActive(false);
    }
    /// <summary>
    /// Closes the not-enough-gems message that Gem_Lack opened. The detail panel underneath keeps
    /// its rows as they were.
    /// </summary>
    public void Click_Back()
    {
        playcancerclick();
        Not_Enough_Gems.gameObject.SetActive(false);
    }

    /// <summary>
    /// Hides the detail panel without changing any flags or levels. Opening a category again
    /// rebuilds every row from the saved data.
    /// </summary>
    public void Close_Upgrades()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Each LVLn_Button calls this when the gem balance is below the cost. It plays a click again,
    /// so a failed purchase gives two clicks. It only shows the message and leaves gems, levels and
    /// rows unchanged.
    /// </summary>
    public void Gem_Lack()
    {
        playcancerclick();
        Not_Enough_Gems.gameObject.SetActive(true);
    }

    /// <summary>
    /// Does the same as Close_Upgrades: both hide the detail panel and play a click.
    /// </summary>
    public void Click_Back1()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Opens the panel for TOBAC and redraws all five rows from TOBAC_LVL. For a saved level L,
    /// rows 1 to L show Purchased with their toggles on and usable. Row L+1 shows its cost and has
    /// the only interactable purchase button, and later rows read Purchase Previous Upgrades. The
    /// LVLn_Button handlers call this again after a purchase to redraw the rows at the new level.
    /// </summary>
    public void Click_TOBAC_Button()
    {
        // Every refresh starts with a click, including the calls LVLn_Button makes after a
        // purchase.
        playcancerclick();
        // The panel is shown before the rows are filled. A level outside 0 to 5 matches no branch
        // below, so the rows would keep whatever the previously opened category left in them.
        Can_Upgrade_Panel.gameObject.SetActive(true);
        // Swaps the panel's own Image, found in Start, to the TOBAC sprite.
        Background.sprite = TOBAC_Image;
        // Setting this title is what later tells LVLn_Button and LVLn_Toggle that TOBAC is the
        // open category.
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_TOBAC;
        // The category description comes from Data_Storage and does not depend on the level.
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_TOBAC;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_TOBAC;
        // All five descriptions are filled at every level, so rows that cannot be bought yet still
        // show what they would give.
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_TOBAC;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_TOBAC;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_TOBAC;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_TOBAC;
        // Each branch sets all four kinds of widget for all five rows, so nothing from the
        // previously shown category survives.
        if (Serial_Var_Storage.TOBAC_LVL == 0) //If player has no upgrades
        {
            // At level 0 only row 1 can be bought. The purchase handlers do not check the current
            // level themselves, so these interactable settings are what keep levels bought in
            // order.
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            // The label is the shared level 1 cost followed by " GEMS"; a cost of 50 would read
            // "50 GEMS". Costs are the same for every category, since only EF_LVL1_Cost to
            // EF_LVL5_Cost are used.
            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            // Rows after the next purchase show a fixed hint instead of a price.
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            // Assigning isOn raises the Toggle's onValueChanged event when the value actually
            // changes. Any listener attached to these toggles therefore runs during this refresh.
            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            // With nothing bought, no toggle accepts input. Only interactable is set here; the
            // toggles' enabled flags are not changed.
            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 1)
        {
            // At level 1, row 2 becomes the only purchase. Row 1's toggle becomes usable, so the
            // bought level can be switched off and back on.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            // A bought row shows Purchased instead of its price, and its button stays
            // non-interactable.
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            // At level 1 only row 1's toggle shows on, which matches the flag AfterStart and
            // LVL1_Button set for a level 1 category.
            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 2)
        {
            // At level 2, row 3 is the only purchase, priced at EF_LVL3_Cost. Rows 1 and 2 are
            // marked Purchased with usable toggles.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 3)
        {

            // At level 3, rows 1 to 3 are bought and only row 4 is for sale, at EF_LVL4_Cost.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            // The three bought rows show their toggles on. This reflects bought levels only, not
            // whether the player later switched one off.
            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 4)
        {
            // At level 4, row 5 is the last purchase left.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            // Row 5 is the only interactable purchase button at this level.
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.TOBAC_LVL == 5)
        {
            // At level 5 no purchase button is interactable, every label reads Purchased, and all
            // five toggles are on and usable.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;

            // All five toggles accept input only in this fully bought state.
            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }


    /// <summary>
    /// Does the same refresh for OVWT. It sets the OVWT sprite, title and descriptions, then
    /// applies the level-to-row rules using OVWT_LVL.
    /// </summary>
    public void Click_OVWT_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = OVWT_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_OVWT;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_OVWT;

        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_OVWT;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_OVWT; ;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_OVWT; ;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_OVWT; ;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_OVWT; ;
        // Example: OVWT_LVL 2 makes rows 1 and 2 Purchased with their toggles on, row 3 the only
        // buyable row at EF_LVL3_Cost, and rows 4 and 5 locked with the hint text.
        if (Serial_Var_Storage.OVWT_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OVWT_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for LFLV. The rows depend only on LFLV_LVL, so calling it again after
    /// a purchase redraws them at the new level.
    /// </summary>
    public void Click_LFLV_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        // The LFLV sprite replaces whichever category background was shown before.
        Background.sprite = LFLV_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_LFLV;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_LFLV;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_LFLV;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_LFLV;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_LFLV;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_LFLV;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_LFLV;


        // Example: LFLV_LVL 0 leaves row 1's button as the only interactable control, showing
        // EF_LVL1_Cost, with all toggles off and locked.
        if (Serial_Var_Storage.LFLV_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 4)
        {
            // At LFLV_LVL 4, row 5 is the only purchase, and rows 1 to 4 keep usable toggles.
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.LFLV_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for ALCH, using ALCH_LVL to decide which rows are bought, which one is
    /// for sale and which are locked.
    /// </summary>
    public void Click_ALCH_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = ALCH_Image;
        // With this title set, later purchase and toggle presses act on the ALCH fields.
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_ALCH;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_ALCH;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_ALCH;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_ALCH;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_ALCH;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_ALCH;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_ALCH;
        // Example: ALCH_LVL 4 makes rows 1 to 4 Purchased with their toggles on and usable, and
        // row 5 buyable at EF_LVL5_Cost.
        if (Serial_Var_Storage.ALCH_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.ALCH_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for OCC, using OCC_LVL.
    /// </summary>
    public void Click_OCC_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = OCC_Image;
        // With this title set, the handlers choose the OCC branches, such as setting OCC_LVL and
        // the "OCC_LVL" PlayerPrefs key.
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_OCC;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_OCC;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_OCC;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_OCC;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_OCC;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_OCC;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_OCC;
        // Example: OCC_LVL 1 makes row 1 Purchased with its toggle usable, row 2 buyable at
        // EF_LVL2_Cost, and rows 3 to 5 locked.
        if (Serial_Var_Storage.OCC_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.OCC_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for SUN, using SUN_LVL.
    /// </summary>
    public void Click_SUN_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = SUN_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_SUN;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_SUN;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_SUN;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_SUN;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_SUN;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_SUN;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_SUN;
        // Example: SUN_LVL 5 takes the last branch, so every row reads Purchased and no purchase
        // button can be clicked.
        if (Serial_Var_Storage.SUN_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.SUN_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for INF, using INF_LVL.
    /// </summary>
    public void Click_INF_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = INF_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_INF;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_INF;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_INF;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_INF;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_INF;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_INF;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_INF;
        // Example: INF_LVL 3 makes rows 1 to 3 Purchased, row 4 buyable at EF_LVL4_Cost, and row 5
        // locked.
        if (Serial_Var_Storage.INF_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.INF_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for POL, using POL_LVL.
    /// </summary>
    public void Click_POL_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = POL_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_POL;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_POL;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_POL;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_POL;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_POL;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_POL;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_POL;
        // Example: POL_LVL 0 shows the shared level 1 cost in row 1, with every toggle off and not
        // interactable.
        if (Serial_Var_Storage.POL_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.POL_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for RAD, using RAD_LVL.
    /// </summary>
    public void Click_RAD_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = RAD_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_RAD;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_RAD;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_RAD;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_RAD;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_RAD; ;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_RAD;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_RAD;
        // Example: RAD_LVL 2 leaves rows 1 and 2 Purchased, row 3 buyable, and rows 4 and 5
        // showing the hint.
        if (Serial_Var_Storage.RAD_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.RAD_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }

    /// <summary>
    /// Does the same refresh for GEN, using GEN_LVL. GEN is also the last title the purchase and
    /// toggle handlers test.
    /// </summary>
    public void Click_GEN_Button()
    {
        playcancerclick();
        Can_Upgrade_Panel.gameObject.SetActive(true);
        Background.sprite = GEN_Image;
        Enviromental_Factor_Title.text = Data_Storage.EF_Title_GEN;
        Enviromental_Factor_Description.text = Data_Storage.EF_Description_GEN;
        //insert descriptions
        LVL_1_Desc.text = Data_Storage.EF_LVL1_Description_GEN;
        LVL_2_Desc.text = Data_Storage.EF_LVL2_Description_GEN;
        LVL_3_Desc.text = Data_Storage.EF_LVL3_Description_GEN;
        LVL_4_Desc.text = Data_Storage.EF_LVL4_Description_GEN;
        LVL_5_Desc.text = Data_Storage.EF_LVL5_Description_GEN;
        // Example: GEN_LVL 4 makes row 5 the only purchase, and the toggles for rows 1 to 4
        // usable.
        if (Serial_Var_Storage.GEN_LVL == 0) //If player has no upgrades
        {
            LVL_1_Upg_Button.interactable = true;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;

            LVL_1_But_text.text = Data_Storage.EF_LVL1_Cost + " GEMS";
            LVL_2_But_text.text = "Purchase Previous Upgrades";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = false;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = false;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 1)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = true;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = Data_Storage.EF_LVL2_Cost + " GEMS";
            LVL_3_But_text.text = "Purchase Previous Upgrades";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = false;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = false;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 2)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = true;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = Data_Storage.EF_LVL3_Cost + " GEMS";
            LVL_4_But_text.text = "Purchase Previous Upgrades";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = false;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = false;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 3)
        {

            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = true;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = Data_Storage.EF_LVL4_Cost + " GEMS";
            LVL_5_But_text.text = "Purchase Previous Upgrades";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = false;
            LVL_5_Toggle.isOn = false;

            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = false;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 4)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = true;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = Data_Storage.EF_LVL5_Cost + " GEMS";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = false;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = false;
        }
        else if (Serial_Var_Storage.GEN_LVL == 5)
        {
            LVL_1_Upg_Button.interactable = false;
            LVL_2_Upg_Button.interactable = false;
            LVL_3_Upg_Button.interactable = false;
            LVL_4_Upg_Button.interactable = false;
            LVL_5_Upg_Button.interactable = false;
            LVL_1_But_text.text = "Purchased";
            LVL_2_But_text.text = "Purchased";
            LVL_3_But_text.text = "Purchased";
            LVL_4_But_text.text = "Purchased";
            LVL_5_But_text.text = "Purchased";

            LVL_1_Toggle.isOn = true;
            LVL_2_Toggle.isOn = true;
            LVL_3_Toggle.isOn = true;
            LVL_4_Toggle.isOn = true;
            LVL_5_Toggle.isOn = true;


            LVL_1_Toggle.interactable = true;
            LVL_2_Toggle.interactable = true;
            LVL_3_Toggle.interactable = true;
            LVL_4_Toggle.interactable = true;
            LVL_5_Toggle.interactable = true;
        }
    }



    /// <summary>
    /// Flips level 1's active flag for the factor whose title is showing, but only once that level
    /// is bought (level above 0). The sound plays even when no branch matches and nothing flips.
    /// </summary>
    public void LVL1_Toggle()
    {
        // The title tests below are what tie this shared row 1 toggle to the category currently
        // shown in the panel.
        playcancertoggle();
        // The tests run in a fixed order and only the first match acts, so one press flips at most
        // one flag. Example: with the TOBAC title shown and TOBAC_LVL 2, this test passes and
        // EF_LVL1_ACTIVE_TOBAC goes from true to false, then back to true on the next press.
        if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC && Serial_Var_Storage.TOBAC_LVL > 0)
        {
            // The new value comes from the flag itself, not from LVL_1_Toggle.isOn, so each call
            // simply inverts the stored state.
            Data_Storage.EF_LVL1_ACTIVE_TOBAC = !Data_Storage.EF_LVL1_ACTIVE_TOBAC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT && Serial_Var_Storage.OVWT_LVL > 0)
        {
            // OVWT is reached only when the title is not the TOBAC title. OVWT_LVL 0 fails the
            // test, so an unbought level never turns on here.
            Data_Storage.EF_LVL1_ACTIVE_OVWT = !Data_Storage.EF_LVL1_ACTIVE_OVWT;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV && Serial_Var_Storage.LFLV_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_LFLV = !Data_Storage.EF_LVL1_ACTIVE_LFLV;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH && Serial_Var_Storage.ALCH_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_ALCH = !Data_Storage.EF_LVL1_ACTIVE_ALCH;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC && Serial_Var_Storage.OCC_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_OCC = !Data_Storage.EF_LVL1_ACTIVE_OCC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN && Serial_Var_Storage.SUN_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_SUN = !Data_Storage.EF_LVL1_ACTIVE_SUN;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF && Serial_Var_Storage.INF_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_INF = !Data_Storage.EF_LVL1_ACTIVE_INF;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL && Serial_Var_Storage.POL_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_POL = !Data_Storage.EF_LVL1_ACTIVE_POL;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD && Serial_Var_Storage.RAD_LVL > 0)
        {
            Data_Storage.EF_LVL1_ACTIVE_RAD = !Data_Storage.EF_LVL1_ACTIVE_RAD;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN && Serial_Var_Storage.GEN_LVL > 0)
        {
            // GEN is the last test. A title that matches none of the ten leaves every flag
            // unchanged.
            Data_Storage.EF_LVL1_ACTIVE_GEN = !Data_Storage.EF_LVL1_ACTIVE_GEN;
        }
    }
    /// <summary>
    /// Same as LVL1_Toggle for level 2. The check is level above 1, so OVWT_LVL 1 leaves the OVWT
    /// level 2 flag alone.
    /// </summary>
    public void LVL2_Toggle()
    {
        // This is the row 2 version of LVL1_Toggle and follows the same steps.
        playcancertoggle();
        // The open category must have a level of at least 2. With TOBAC_LVL 1 this test fails, and
        // since the TOBAC title differs from the others, no other branch runs either.
        if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC && Serial_Var_Storage.TOBAC_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_TOBAC = !Data_Storage.EF_LVL2_ACTIVE_TOBAC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT && Serial_Var_Storage.OVWT_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_OVWT = !Data_Storage.EF_LVL2_ACTIVE_OVWT;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV && Serial_Var_Storage.LFLV_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_LFLV = !Data_Storage.EF_LVL2_ACTIVE_LFLV;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH && Serial_Var_Storage.ALCH_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_ALCH = !Data_Storage.EF_LVL2_ACTIVE_ALCH;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC && Serial_Var_Storage.OCC_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_OCC = !Data_Storage.EF_LVL2_ACTIVE_OCC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN && Serial_Var_Storage.SUN_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_SUN = !Data_Storage.EF_LVL2_ACTIVE_SUN;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF && Serial_Var_Storage.INF_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_INF = !Data_Storage.EF_LVL2_ACTIVE_INF;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL && Serial_Var_Storage.POL_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_POL = !Data_Storage.EF_LVL2_ACTIVE_POL;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD && Serial_Var_Storage.RAD_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_RAD = !Data_Storage.EF_LVL2_ACTIVE_RAD;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN && Serial_Var_Storage.GEN_LVL > 1)
        {
            Data_Storage.EF_LVL2_ACTIVE_GEN = !Data_Storage.EF_LVL2_ACTIVE_GEN;
        }
    }
    /// <summary>
    /// Same as LVL1_Toggle for level 3, with the check level above 2.
    /// </summary>
    public void LVL3_Toggle()
    {
        playcancertoggle();
        // Level 3 flags change only from level 3 upward. For example, SUN_LVL 3 passes the SUN
        // test (3 > 2) and SUN_LVL 2 does not.
        if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC && Serial_Var_Storage.TOBAC_LVL > 2)
        {
            // Flipping level 3 leaves the level 1 and level 2 flags as they were, because each
            // level has its own flag.
            Data_Storage.EF_LVL3_ACTIVE_TOBAC = !Data_Storage.EF_LVL3_ACTIVE_TOBAC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT && Serial_Var_Storage.OVWT_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_OVWT = !Data_Storage.EF_LVL3_ACTIVE_OVWT;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV && Serial_Var_Storage.LFLV_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_LFLV = !Data_Storage.EF_LVL3_ACTIVE_LFLV;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH && Serial_Var_Storage.ALCH_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_ALCH = !Data_Storage.EF_LVL3_ACTIVE_ALCH;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC && Serial_Var_Storage.OCC_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_OCC = !Data_Storage.EF_LVL3_ACTIVE_OCC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN && Serial_Var_Storage.SUN_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_SUN = !Data_Storage.EF_LVL3_ACTIVE_SUN;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF && Serial_Var_Storage.INF_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_INF = !Data_Storage.EF_LVL3_ACTIVE_INF;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL && Serial_Var_Storage.POL_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_POL = !Data_Storage.EF_LVL3_ACTIVE_POL;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD && Serial_Var_Storage.RAD_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_RAD = !Data_Storage.EF_LVL3_ACTIVE_RAD;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN && Serial_Var_Storage.GEN_LVL > 2)
        {
            Data_Storage.EF_LVL3_ACTIVE_GEN = !Data_Storage.EF_LVL3_ACTIVE_GEN;
        }
    }
    /// <summary>
    /// Same as LVL1_Toggle for level 4, with the check level above 3.
    /// </summary>
    public void LVL4_Toggle()
    {
        playcancertoggle();
        // Example: INF_LVL 4 passes the INF test (4 > 3) and INF_LVL 3 does not.
        if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC && Serial_Var_Storage.TOBAC_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_TOBAC = !Data_Storage.EF_LVL4_ACTIVE_TOBAC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT && Serial_Var_Storage.OVWT_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_OVWT = !Data_Storage.EF_LVL4_ACTIVE_OVWT;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV && Serial_Var_Storage.LFLV_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_LFLV = !Data_Storage.EF_LVL4_ACTIVE_LFLV;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH && Serial_Var_Storage.ALCH_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_ALCH = !Data_Storage.EF_LVL4_ACTIVE_ALCH;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC && Serial_Var_Storage.OCC_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_OCC = !Data_Storage.EF_LVL4_ACTIVE_OCC;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN && Serial_Var_Storage.SUN_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_SUN = !Data_Storage.EF_LVL4_ACTIVE_SUN;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF && Serial_Var_Storage.INF_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_INF = !Data_Storage.EF_LVL4_ACTIVE_INF;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL && Serial_Var_Storage.POL_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_POL = !Data_Storage.EF_LVL4_ACTIVE_POL;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD && Serial_Var_Storage.RAD_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_RAD = !Data_Storage.EF_LVL4_ACTIVE_RAD;
        }
        else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN && Serial_Var_Storage.GEN_LVL > 3)
        {
            Data_Storage.EF_LVL4_ACTIVE_GEN = !Data_Storage.EF_LVL4_ACTIVE_GEN;
        }
    }
    /// <summary>
    /// Same as LVL1_Toggle for level 5, with the check level above 4. It is the only toggle handler
    /// that also requires its Toggle component to be enabled.
    /// </summary>
    public void LVL5_Toggle()
    {
        // The sound plays even when the enabled check below fails.
        playcancertoggle();
        // This reads the Toggle component's enabled flag, which is separate from the interactable
        // setting the refresh methods change. The only write to an enabled flag in this class is
        // LVL1_Button's, and it is for the row 1 toggle.
        if (LVL_5_Toggle.enabled == true)
        {
            // Only a fully bought category passes, because 5 is the highest level the purchase
            // methods write. For example, TOBAC_LVL 5 > 4.
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC && Serial_Var_Storage.TOBAC_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_TOBAC = !Data_Storage.EF_LVL5_ACTIVE_TOBAC;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT && Serial_Var_Storage.OVWT_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_OVWT = !Data_Storage.EF_LVL5_ACTIVE_OVWT;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV && Serial_Var_Storage.LFLV_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_LFLV = !Data_Storage.EF_LVL5_ACTIVE_LFLV;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH && Serial_Var_Storage.ALCH_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_ALCH = !Data_Storage.EF_LVL5_ACTIVE_ALCH;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC && Serial_Var_Storage.OCC_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_OCC = !Data_Storage.EF_LVL5_ACTIVE_OCC;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN && Serial_Var_Storage.SUN_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_SUN = !Data_Storage.EF_LVL5_ACTIVE_SUN;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF && Serial_Var_Storage.INF_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_INF = !Data_Storage.EF_LVL5_ACTIVE_INF;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL && Serial_Var_Storage.POL_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_POL = !Data_Storage.EF_LVL5_ACTIVE_POL;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD && Serial_Var_Storage.RAD_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_RAD = !Data_Storage.EF_LVL5_ACTIVE_RAD;
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN && Serial_Var_Storage.GEN_LVL > 4)
            {
                Data_Storage.EF_LVL5_ACTIVE_GEN = !Data_Storage.EF_LVL5_ACTIVE_GEN;
            }
        }
    }

    /// <summary>
    /// Buys level 1 for whichever category the panel title names. It checks only the gem balance,
    /// not the current level; the row's interactable state from Click_*_Button limits it to
    /// categories at level 0. On success it subtracts the shared cost, saves gems and the new level
    /// through PlayerPrefs, turns that level's flag on and reruns the category's refresh.
    /// </summary>
    public void LVL1_Button()
    {
        playcancerclick();
        // A balance equal to the cost is enough. With 50 gems and a cost of 50, the test 50 < 50
        // is false, so the purchase goes ahead and leaves 0.
        if (Serial_Var_Storage.GEMS < Data_Storage.EF_LVL1_Cost)
        {
            // Stops here without changing gems or levels; Gem_Lack only shows the message.
            Gem_Lack();
        }
        else
        {

            // Example: 120 gems and a cost of 100 leave 20. This happens before the title is
            // matched.
            Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS - Data_Storage.EF_LVL1_Cost;
            // The balance is saved under the key "GEMS" straight away. PlayerPrefs holds it in
            // memory and writes it to disk on PlayerPrefs.Save or when the application quits.
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
            // This sets the Toggle component's enabled flag, not its interactable state. It runs
            // before the title is matched, whichever category is open.
            LVL_1_Toggle.enabled = true;
            // The titles are tested in the same order as in the toggle handlers, and the first
            // match wins.
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC)
            {
                // The flag is turned on directly. This matches what AfterStart would derive from
                // TOBAC_LVL 1 at the next start.
                Data_Storage.EF_LVL1_ACTIVE_TOBAC = true;
                // The level is set to the literal 1, not incremented, so the stored value is the
                // same however this branch was reached.
                Serial_Var_Storage.TOBAC_LVL = 1;
                // The key is the same as the static field name. The later purchase handlers write
                // 2 to 5 under the same "TOBAC_LVL" key.
                PlayerPrefs.SetInt("TOBAC_LVL", 1);
                // Redraws the rows at the new level: row 1 becomes Purchased and row 2 becomes the
                // next purchase. This also plays a second click.
                Click_TOBAC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT)
            {
                Data_Storage.EF_LVL1_ACTIVE_OVWT = true;
                Serial_Var_Storage.OVWT_LVL = 1;
                PlayerPrefs.SetInt("OVWT_LVL", 1);
                Click_OVWT_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV)
            {
                Data_Storage.EF_LVL1_ACTIVE_LFLV = true;
                Serial_Var_Storage.LFLV_LVL = 1;
                PlayerPrefs.SetInt("LFLV_LVL", 1);
                Click_LFLV_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH)
            {
                Data_Storage.EF_LVL1_ACTIVE_ALCH = true;
                Serial_Var_Storage.ALCH_LVL = 1;
                PlayerPrefs.SetInt("ALCH_LVL", 1);
                Click_ALCH_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC)
            {
                Data_Storage.EF_LVL1_ACTIVE_OCC = true;
                Serial_Var_Storage.OCC_LVL = 1;
                PlayerPrefs.SetInt("OCC_LVL", 1);
                Click_OCC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN)
            {
                Data_Storage.EF_LVL1_ACTIVE_SUN = true;
                Serial_Var_Storage.SUN_LVL = 1;
                PlayerPrefs.SetInt("SUN_LVL", 1);
                Click_SUN_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF)
            {
                Data_Storage.EF_LVL1_ACTIVE_INF = true;
                Serial_Var_Storage.INF_LVL = 1;
                PlayerPrefs.SetInt("INF_LVL", 1);
                Click_INF_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL)
            {
                Data_Storage.EF_LVL1_ACTIVE_POL = true;
                Serial_Var_Storage.POL_LVL = 1;
                PlayerPrefs.SetInt("POL_LVL", 1);
                Click_POL_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD)
            {
                Data_Storage.EF_LVL1_ACTIVE_RAD = true;
                Serial_Var_Storage.RAD_LVL = 1;
                PlayerPrefs.SetInt("RAD_LVL", 1);
                Click_RAD_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN)
            {
                Data_Storage.EF_LVL1_ACTIVE_GEN = true;
                Serial_Var_Storage.GEN_LVL = 1;
                PlayerPrefs.SetInt("GEN_LVL", 1);
                // GEN is the last branch. Each branch differs only in the flag, level field,
                // PlayerPrefs key and refresh method it uses.
                Click_GEN_Button();
            }
        }
    }
    /// <summary>
    /// Level 2 version of LVL1_Button, using EF_LVL2_Cost. It writes level 2 for the matched
    /// category and turns on only that level's flag. It does not set any toggle's enabled flag.
    /// </summary>
    public void LVL2_Button()
    {
        playcancerclick();
        // Example: with 80 gems and EF_LVL2_Cost 100, the test 80 < 100 holds and only the message
        // appears.
        if (Serial_Var_Storage.GEMS < Data_Storage.EF_LVL2_Cost)
        {
            Gem_Lack();
        }
        else
        {

            // As in LVL1_Button, gems are subtracted and saved before the title is matched.
            Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS - Data_Storage.EF_LVL2_Cost;
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC)
            {
                // Only the level 2 flag is set here. The level 1 flag keeps whatever the player's
                // toggle left it at until AfterStart rebuilds all flags at the next start.
                Data_Storage.EF_LVL2_ACTIVE_TOBAC = true;
                Serial_Var_Storage.TOBAC_LVL = 2;
                PlayerPrefs.SetInt("TOBAC_LVL", 2);
                // With TOBAC_LVL now 2, the refresh shows rows 1 and 2 as Purchased and row 3 at
                // EF_LVL3_Cost.
                Click_TOBAC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT)
            {
                Data_Storage.EF_LVL2_ACTIVE_OVWT = true;
                Serial_Var_Storage.OVWT_LVL = 2;
                PlayerPrefs.SetInt("OVWT_LVL", 2);
                Click_OVWT_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV)
            {
                Data_Storage.EF_LVL2_ACTIVE_LFLV = true;
                Serial_Var_Storage.LFLV_LVL = 2;
                PlayerPrefs.SetInt("LFLV_LVL", 2);
                Click_LFLV_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH)
            {
                Data_Storage.EF_LVL2_ACTIVE_ALCH = true;
                Serial_Var_Storage.ALCH_LVL = 2;
                PlayerPrefs.SetInt("ALCH_LVL", 2);
                Click_ALCH_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC)
            {
                Data_Storage.EF_LVL2_ACTIVE_OCC = true;
                Serial_Var_Storage.OCC_LVL = 2;
                PlayerPrefs.SetInt("OCC_LVL", 2);
                Click_OCC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN)
            {
                Data_Storage.EF_LVL2_ACTIVE_SUN = true;
                Serial_Var_Storage.SUN_LVL = 2;
                PlayerPrefs.SetInt("SUN_LVL", 2);
                Click_SUN_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF)
            {
                Data_Storage.EF_LVL2_ACTIVE_INF = true;
                Serial_Var_Storage.INF_LVL = 2;
                PlayerPrefs.SetInt("INF_LVL", 2);
                Click_INF_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL)
            {
                Data_Storage.EF_LVL2_ACTIVE_POL = true;
                Serial_Var_Storage.POL_LVL = 2;
                PlayerPrefs.SetInt("POL_LVL", 2);
                Click_POL_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD)
            {
                Data_Storage.EF_LVL2_ACTIVE_RAD = true;
                Serial_Var_Storage.RAD_LVL = 2;
                PlayerPrefs.SetInt("RAD_LVL", 2);
                Click_RAD_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN)
            {
                Data_Storage.EF_LVL2_ACTIVE_GEN = true;
                Serial_Var_Storage.GEN_LVL = 2;
                PlayerPrefs.SetInt("GEN_LVL", 2);
                Click_GEN_Button();
            }
        }
    }
    /// <summary>
    /// Level 3 purchase, with the same steps as LVL2_Button but using EF_LVL3_Cost, level 3 and the
    /// level 3 flags.
    /// </summary>
    public void LVL3_Button()
    {
        playcancerclick();
        // The balance is compared with the shared level 3 cost, which is the same for every
        // category.
        if (Serial_Var_Storage.GEMS < Data_Storage.EF_LVL3_Cost)
        {
            Gem_Lack();
        }
        else
        {

            Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS - Data_Storage.EF_LVL3_Cost;
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC)
            {
                Data_Storage.EF_LVL3_ACTIVE_TOBAC = true;
                Serial_Var_Storage.TOBAC_LVL = 3;
                PlayerPrefs.SetInt("TOBAC_LVL", 3);
                Click_TOBAC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT)
            {
                Data_Storage.EF_LVL3_ACTIVE_OVWT = true;
                Serial_Var_Storage.OVWT_LVL = 3;
                PlayerPrefs.SetInt("OVWT_LVL", 3);
                Click_OVWT_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV)
            {
                Data_Storage.EF_LVL3_ACTIVE_LFLV = true;
                Serial_Var_Storage.LFLV_LVL = 3;
                PlayerPrefs.SetInt("LFLV_LVL", 3);
                Click_LFLV_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH)
            {
                // ALCH_LVL becomes 3, and the ALCH refresh then offers row 4 and shows rows 1 to 3
                // as Purchased.
                Data_Storage.EF_LVL3_ACTIVE_ALCH = true;
                Serial_Var_Storage.ALCH_LVL = 3;
                PlayerPrefs.SetInt("ALCH_LVL", 3);
                Click_ALCH_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC)
            {
                Data_Storage.EF_LVL3_ACTIVE_OCC = true;
                Serial_Var_Storage.OCC_LVL = 3;
                PlayerPrefs.SetInt("OCC_LVL", 3);
                Click_OCC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN)
            {
                Data_Storage.EF_LVL3_ACTIVE_SUN = true;
                Serial_Var_Storage.SUN_LVL = 3;
                PlayerPrefs.SetInt("SUN_LVL", 3);
                Click_SUN_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF)
            {
                Data_Storage.EF_LVL3_ACTIVE_INF = true;
                Serial_Var_Storage.INF_LVL = 3;
                PlayerPrefs.SetInt("INF_LVL", 3);
                Click_INF_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL)
            {
                Data_Storage.EF_LVL3_ACTIVE_POL = true;
                Serial_Var_Storage.POL_LVL = 3;
                PlayerPrefs.SetInt("POL_LVL", 3);
                Click_POL_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD)
            {
                Data_Storage.EF_LVL3_ACTIVE_RAD = true;
                Serial_Var_Storage.RAD_LVL = 3;
                PlayerPrefs.SetInt("RAD_LVL", 3);
                Click_RAD_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN)
            {
                Data_Storage.EF_LVL3_ACTIVE_GEN = true;
                Serial_Var_Storage.GEN_LVL = 3;
                PlayerPrefs.SetInt("GEN_LVL", 3);
                Click_GEN_Button();
            }
        }
    }
    /// <summary>
    /// Level 4 purchase, using EF_LVL4_Cost and writing level 4 for the matched category.
    /// </summary>
    public void LVL4_Button()
    {
        playcancerclick();
        if (Serial_Var_Storage.GEMS < Data_Storage.EF_LVL4_Cost)
        {
            Gem_Lack();
        }
        else
        {

            // Example: 400 gems and a level 4 cost of 250 leave 150, which is saved under "GEMS".
            Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS - Data_Storage.EF_LVL4_Cost;
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC)
            {
                Data_Storage.EF_LVL4_ACTIVE_TOBAC = true;
                Serial_Var_Storage.TOBAC_LVL = 4;
                PlayerPrefs.SetInt("TOBAC_LVL", 4);
                Click_TOBAC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT)
            {
                Data_Storage.EF_LVL4_ACTIVE_OVWT = true;
                Serial_Var_Storage.OVWT_LVL = 4;
                PlayerPrefs.SetInt("OVWT_LVL", 4);
                Click_OVWT_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV)
            {
                Data_Storage.EF_LVL4_ACTIVE_LFLV = true;
                Serial_Var_Storage.LFLV_LVL = 4;
                PlayerPrefs.SetInt("LFLV_LVL", 4);
                Click_LFLV_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH)
            {
                Data_Storage.EF_LVL4_ACTIVE_ALCH = true;
                Serial_Var_Storage.ALCH_LVL = 4;
                PlayerPrefs.SetInt("ALCH_LVL", 4);
                Click_ALCH_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC)
            {
                Data_Storage.EF_LVL4_ACTIVE_OCC = true;
                Serial_Var_Storage.OCC_LVL = 4;
                PlayerPrefs.SetInt("OCC_LVL", 4);
                Click_OCC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN)
            {
                Data_Storage.EF_LVL4_ACTIVE_SUN = true;
                Serial_Var_Storage.SUN_LVL = 4;
                PlayerPrefs.SetInt("SUN_LVL", 4);
                Click_SUN_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF)
            {
                Data_Storage.EF_LVL4_ACTIVE_INF = true;
                Serial_Var_Storage.INF_LVL = 4;
                PlayerPrefs.SetInt("INF_LVL", 4);
                Click_INF_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL)
            {
                Data_Storage.EF_LVL4_ACTIVE_POL = true;
                Serial_Var_Storage.POL_LVL = 4;
                PlayerPrefs.SetInt("POL_LVL", 4);
                Click_POL_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD)
            {
                Data_Storage.EF_LVL4_ACTIVE_RAD = true;
                Serial_Var_Storage.RAD_LVL = 4;
                PlayerPrefs.SetInt("RAD_LVL", 4);
                Click_RAD_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN)
            {
                Data_Storage.EF_LVL4_ACTIVE_GEN = true;
                Serial_Var_Storage.GEN_LVL = 4;
                PlayerPrefs.SetInt("GEN_LVL", 4);
                Click_GEN_Button();
            }
        }
    }
    /// <summary>
    /// Level 5 purchase, using EF_LVL5_Cost. Afterwards the refresh leaves no purchase button
    /// interactable for that category.
    /// </summary>
    public void LVL5_Button()
    {
        playcancerclick();
        if (Serial_Var_Storage.GEMS < Data_Storage.EF_LVL5_Cost)
        {
            Gem_Lack();
        }
        else
        {
            // Example: 300 gems and a level 5 cost of 300 leave 0, because equal amounts pass the
            // check above.
            Serial_Var_Storage.GEMS = Serial_Var_Storage.GEMS - Data_Storage.EF_LVL5_Cost;
            PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
            if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_TOBAC)
            {
                // This flag is set whatever LVL_5_Toggle.enabled is; only LVL5_Toggle reads that
                // flag.
                Data_Storage.EF_LVL5_ACTIVE_TOBAC = true;
                Serial_Var_Storage.TOBAC_LVL = 5;
                PlayerPrefs.SetInt("TOBAC_LVL", 5);
                Click_TOBAC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OVWT)
            {
                Data_Storage.EF_LVL5_ACTIVE_OVWT = true;
                Serial_Var_Storage.OVWT_LVL = 5;
                PlayerPrefs.SetInt("OVWT_LVL", 5);
                Click_OVWT_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_LFLV)
            {
                Data_Storage.EF_LVL5_ACTIVE_LFLV = true;
                Serial_Var_Storage.LFLV_LVL = 5;
                PlayerPrefs.SetInt("LFLV_LVL", 5);
                Click_LFLV_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_ALCH)
            {
                Data_Storage.EF_LVL5_ACTIVE_ALCH = true;
                Serial_Var_Storage.ALCH_LVL = 5;
                PlayerPrefs.SetInt("ALCH_LVL", 5);
                Click_ALCH_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_OCC)
            {
                Data_Storage.EF_LVL5_ACTIVE_OCC = true;
                Serial_Var_Storage.OCC_LVL = 5;
                PlayerPrefs.SetInt("OCC_LVL", 5);
                Click_OCC_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_SUN)
            {
                Data_Storage.EF_LVL5_ACTIVE_SUN = true;
                Serial_Var_Storage.SUN_LVL = 5;
                PlayerPrefs.SetInt("SUN_LVL", 5);
                Click_SUN_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_INF)
            {
                Data_Storage.EF_LVL5_ACTIVE_INF = true;
                Serial_Var_Storage.INF_LVL = 5;
                PlayerPrefs.SetInt("INF_LVL", 5);
                Click_INF_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_POL)
            {
                Data_Storage.EF_LVL5_ACTIVE_POL = true;
                Serial_Var_Storage.POL_LVL = 5;
                PlayerPrefs.SetInt("POL_LVL", 5);
                Click_POL_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_RAD)
            {
                Data_Storage.EF_LVL5_ACTIVE_RAD = true;
                Serial_Var_Storage.RAD_LVL = 5;
                PlayerPrefs.SetInt("RAD_LVL", 5);
                Click_RAD_Button();
            }
            else if (Enviromental_Factor_Title.text == Data_Storage.EF_Title_GEN)
            {
                Data_Storage.EF_LVL5_ACTIVE_GEN = true;
                Serial_Var_Storage.GEN_LVL = 5;
                PlayerPrefs.SetInt("GEN_LVL", 5);
                // With GEN_LVL now 5, the GEN refresh takes its last branch and shows every row as
                // Purchased.
                Click_GEN_Button();
            }
        }
    }
}
