/*
 * Runs a scripted, click-driven tutorial on one screen. A stage counter, Tally, picks what each
 * click on the instruction text does: each stage shows or hides panels and pointer arrows, then
 * types a new message into Instructions through the PlayText coroutine. Some stages wait for a
 * game condition before a click advances them, such as collected points, an open upgrade panel or
 * a tumour cell count. Those conditions come from the bubble click handlers, the upgrade buttons
 * and self-rescheduling Invoke timers. Every frame, Update also triggers automatic advances at 1
 * and 10 mutation points, resizes the tumour images and recolours the organ buttons. Start must
 * run first, finding the named scene objects while they are still active and then hiding them; the
 * tutorial ends with a red fade that freezes time, and Click_Quit and Finished load the "Start"
 * scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

/// <summary>
/// All tutorial state lives in public fields, either assigned in the Inspector or looked up by name
/// in Start. Fields that Start assigns with GameObject.Find or GetComponent lose whatever was set
/// in the Inspector. The class is a single MonoBehaviour, so every Invoke and coroutine below is
/// scheduled on this one component.
/// </summary>
public class Tutorial_Controller : MonoBehaviour
{
    /// <summary>
    /// Plays every sound effect through PlayOneShot, so clicks that come close together overlap
    /// instead of cutting each other off. Each call scales the volume by
    /// Data_Storage.Effect_volume.
    /// </summary>
    public AudioSource source;
    /// <summary>
    /// Clip roles by call site: Cancerclick for text, cancer and upgrade clicks; Boneclick and
    /// Pulmonarclick for organ switching; Pop when a bubble is collected; Appear when a bubble
    /// spawns; scream once at the start of the closing fade-out.
    /// </summary>
    public AudioClip Cancerclick;
    public AudioClip Boneclick;
    public AudioClip Pulmonarclick;
    public AudioClip Pop;
    public AudioClip Appear;
    public AudioClip scream; 

    /// <summary>
    /// Receives the current story one character at a time. Click_text_button compares its length
    /// with the length of story to decide whether a click only finishes the typing or moves to the
    /// next stage.
    /// </summary>
    public Text Instructions;
    public Text Label_Name;
    public Text Age_Tracker;
    public Text Cancerous_Cells_Tracker;
    /// <summary>
    /// These labels also hold the purchase state. Start sets price strings, a purchase replaces
    /// them with "Purchased", and click_upgrade_2 and click_upgrade_3 test for that exact string to
    /// require the order 1, then 2, then 3.
    /// </summary>
    public Text Upgrade1; public Text Upgrade2; public Text Upgrade3;
    /// <summary>
    /// Start sets this to 800. It is only shown and counted upward once stage 21 starts
    /// Agefunction.
    /// </summary>
    public int Age;
    public Text Mutation_Points_Tracker;
    /// <summary>
    /// Raised by bubble clicks, by the one-off bonus at stage 31 and by RandomGenerator every 20
    /// seconds after that. Upgrade purchases lower it. Update watches for the exact values 1 and
    /// 10.
    /// </summary>
    public int Mutation_Points;

    /// <summary>
    /// Shown by Click_Quit and Finished just before the "Start" scene loads.
    /// </summary>
    public GameObject Black_Panel; //Quit
    public GameObject Red_Panel;
    /// <summary>
    /// Only the alpha of this image is animated, by Red_fade_in and Red_fade_out. Start sets it to
    /// 0 so the overlay begins transparent.
    /// </summary>
    public Image Red_Panel_Image;
    public GameObject Panel_Skeleton;
    public GameObject Panel_Pulmonary;
    public GameObject Panel_Upgrades;
    /// <summary>
    /// Stays hidden until the stage-44 path of click_osteosarcoma opens it together with
    /// Panel_Upgrades.
    /// </summary>
    public GameObject Cancer_Upgrades_Panel;
    public GameObject Panel_Cancerous_Cells;
    public GameObject Panel_Doctor;
    public GameObject End_Panel;

    public GameObject But_bone;
    public GameObject But_lung;
    public Image But_bone_Color;
    public Image But_lung_Color;
    public GameObject Panel_Cancers;
    public Text Cancer_Label;
    public Text Label_1_Cancers; public Text Label_2_Cancers;
    /// <summary>
    /// The input field into which InputName types Name letter by letter at stage 3.
    /// </summary>
    public InputField Namespace;
    public string Name;
    public GameObject Speed_Control_Panel;

    /// <summary>
    /// Ten bubble buttons on the skeletal panel, indexed 0 to 9. SkelClickGen_MAIN activates one of
    /// them at random by invoking the matching Skel_ClickGenerator method by name, so the digit in
    /// each name must match its generator and handler.
    /// </summary>
    public GameObject DNA_Skel_But_Clicker_0;
    public GameObject DNA_Skel_But_Clicker_1;
    public GameObject DNA_Skel_But_Clicker_2;
    public GameObject DNA_Skel_But_Clicker_3;
    public GameObject DNA_Skel_But_Clicker_4;
    public GameObject DNA_Skel_But_Clicker_5;
    public GameObject DNA_Skel_But_Clicker_6;
    public GameObject DNA_Skel_But_Clicker_7;
    public GameObject DNA_Skel_But_Clicker_8;
    public GameObject DNA_Skel_But_Clicker_9;
    /// <summary>
    /// True while the bubble with the same index is up. Generators set it; the disappear and click
    /// handlers clear it. Update ORs all ten to decide whether the bone button turns red.
    /// </summary>
    public bool DNA_Skel_But_Tracker_0;
    public bool DNA_Skel_But_Tracker_1;
    public bool DNA_Skel_But_Tracker_2;
    public bool DNA_Skel_But_Tracker_3;
    public bool DNA_Skel_But_Tracker_4;
    public bool DNA_Skel_But_Tracker_5;
    public bool DNA_Skel_But_Tracker_6;
    public bool DNA_Skel_But_Tracker_7;
    public bool DNA_Skel_But_Tracker_8;
    public bool DNA_Skel_But_Tracker_9;
    /// <summary>
    /// SkelClickGen_MAIN declares a local array with this same name, which hides this field inside
    /// that method; the names it invokes come from the local array.
    /// </summary>
    public string[] DNA_Skel_function_Array;

    public GameObject DNA_Pulm_But_Clicker_0;
    public GameObject DNA_Pulm_But_Clicker_1;
    public GameObject DNA_Pulm_But_Clicker_2;
    public GameObject DNA_Pulm_But_Clicker_3;
    public GameObject DNA_Pulm_But_Clicker_4;
    public GameObject DNA_Pulm_But_Clicker_5;
    public GameObject DNA_Pulm_But_Clicker_6;
    public GameObject DNA_Pulm_But_Clicker_7;
    public GameObject DNA_Pulm_But_Clicker_8;
    public GameObject DNA_Pulm_But_Clicker_9;
    /// <summary>
    /// Pulmonary counterparts of the skeletal trackers. Update reads them to colour the lung
    /// button.
    /// </summary>
    public bool DNA_Pulm_But_Tracker_0;
    public bool DNA_Pulm_But_Tracker_1;
    public bool DNA_Pulm_But_Tracker_2;
    public bool DNA_Pulm_But_Tracker_3;
    public bool DNA_Pulm_But_Tracker_4;
    public bool DNA_Pulm_But_Tracker_5;
    public bool DNA_Pulm_But_Tracker_6;
    public bool DNA_Pulm_But_Tracker_7;
    public bool DNA_Pulm_But_Tracker_8;
    public bool DNA_Pulm_But_Tracker_9;
    public string[] DNA_Pulm_function_Array;

    /// <summary>
    /// One-shot flags for Update's automatic advances: this one for exactly 10 points,
    /// onepointcheck for exactly 1. Without them Update would call Click_text_button on every frame
    /// while the count stays there. The points would also trigger again when buying upgrade 1
    /// brings 11 points back down to 10.
    /// </summary>
    public bool fifteenpointcheck;
    public bool onepointcheck;

    //Cancer sizes
    public Image Primary_Tumor;
    /// <summary>
    /// The three metastasis images. Update sizes them from Meta_1_Numb to Meta_3_Numb with the same
    /// formula as the primary tumour.
    /// </summary>
    public Image Meta1;
    public Image Meta2;
    public Image Meta3;

    /// <summary>
    /// Factor applied every 2 seconds by Grow_primary and Grow_meta. With the 1.5 set in Start,
    /// 1000 cells become 1500, then 2250, then 3375.
    /// </summary>
    public double Growth_Rate;
    public int Growth_lvl;
    public int Lethality_lvl;
    public int Resistance_lvl;
    /// <summary>
    /// Tutorial stage index. Most stages advance by one per text click. Stage 26 jumps straight to
    /// 28, so no branch exists for 27. Stage 44 is advanced only by click_osteosarcoma. Stages 28,
    /// 31, 35, 37 and 49 also need a condition to be true before a click does anything.
    /// </summary>
    public int Tally;

    /// <summary>
    /// Full text of the current message. It must be assigned before StartCoroutine("PlayText"),
    /// because the coroutine iterates over whatever string this holds when it starts.
    /// </summary>
    public string story;

    /// <summary>
    /// Cell counts are doubles so they can hold repeated 1.5x growth. Starting from 1000, they pass
    /// int.MaxValue (about 2.1e9) after 36 growth steps, roughly 72 seconds.
    /// </summary>
    public double Primary_Numb;
    public double Meta_1_Numb;
    public double Meta_2_Numb;
    public double Meta_3_Numb;

    public bool sizetrackeronemillion;

    /// <summary>
    /// Pointer arrows, hidden in Start. A stage usually turns off the arrow for the element it just
    /// described and turns on the one for the next element.
    /// </summary>
    public Image arrow1; public Image arrow2; public Image arrow3; public Image arrow4; public Image arrow5; public Image arrow6; //main menu
    public GameObject Panel_Main_Menu;
    public GameObject Panel_New_Game;
    public Image arrow7; public Image arrow8; public Image arrow9; public Image arrow10; public Slider Slider_Difficulty; //new game
    public Image arrow11; public Image arrow12; public Image arrow13; public Image arrow14; public Image arrow15; public Image arrow16; public Image arrow17; public Image arrow18; public Image arrow19; public Image arrow20; public Image arrow21; public Image arrow22; public Image arrow23; public Image arrow24;
    public Image arrow25; public Image arrow26; public Image arrow27; public Image arrow28; public Image arrow29; public Image Continue;
    /// <summary>
    /// color0 is an almost pure blue used for cancer labels that have not been started. color1 is
    /// pure red, used for Osteosarcoma once the cancer stages are reached (Tally above 36).
    /// </summary>
    private Color color0;
    private Color color1;
    
    // Methods
    void Start()
    {
        // The lookups by name must come before the SetActive(false) calls below: GameObject.Find
        // returns only active objects, so a panel hidden first could not be found this way. A
        // renamed scene object makes Find return null, and the first SetActive on it then throws.
        Panel_Pulmonary = GameObject.Find("Panel_Pulmonary");
        Panel_Skeleton = GameObject.Find("Panel_Skeleton");
        Speed_Control_Panel = GameObject.Find("Speed_Control_Panel");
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
        // With every tracker false and the organ panels about to be hidden, Update paints both
        // organ buttons blue until a panel is shown.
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
        // All bubbles start hidden. Stage 26 shows bubble 0 by hand, and the random generators
        // started at stage 30 show the others.
        DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_1.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_2.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_3.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_4.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_5.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_6.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_7.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_8.gameObject.SetActive(false);
        DNA_Skel_But_Clicker_9.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_0.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(false);
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Speed_Control_Panel.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);

        // The tutorial begins at stage 0, so the first click after the opening message runs the
        // Tally == 0 branch.
        Tally = 0;

        // Both automatic-advance flags start unset, so each point threshold in Update can fire
        // once.
        onepointcheck = false;
        fifteenpointcheck = false;
        
        // A second batch of name lookups; it also runs before the matching SetActive(false) calls
        // further down.
        Red_Panel = GameObject.Find("Red_Panel");
        Black_Panel = GameObject.Find("Black_Panel");
        End_Panel = GameObject.Find("End_Panel");
        But_bone = GameObject.Find("But_bone");
        But_lung = GameObject.Find("But_lung");
        Panel_Cancers = GameObject.Find("Panel_Cancers");
        Panel_Upgrades = GameObject.Find("Panel_Upgrades");
        Cancer_Upgrades_Panel = GameObject.Find("Cancer_Upgrades_Panel");
        Panel_Cancerous_Cells = GameObject.Find("Panel_Cancerous_Cells");
        Panel_Doctor = GameObject.Find("Panel_Doctor");
        Panel_Main_Menu = GameObject.Find("Panel_Main_Menu");
        Panel_New_Game = GameObject.Find("Panel_New_Game");

        // With every count at zero, Update shrinks all four tumour images to size 0, so nothing is
        // visible until upgrade 3 seeds the primary.
        Primary_Numb = 0;
        Meta_1_Numb = 0;
        Meta_2_Numb = 0;
        Meta_3_Numb = 0;

        // The growth factor and the three levels start fixed; Grow_primary and Grow_meta read
        // Growth_Rate.
        Growth_Rate = 1.5;
        Growth_lvl = 0;
        Lethality_lvl = 0;
        Resistance_lvl = 0;

        // Starting price labels. click_upgrade_1 to 3 overwrite each one with "Purchased" and
        // deduct their own fixed amounts.
        Upgrade1.text = "1 points";
        Upgrade2.text = "5 points";
        Upgrade3.text = "7 points";

        // The name InputName types into the input field at stage 3. Label_Name gets its own string
        // separately at stage 19.
        Name = "Mr. Bonejangles";

        Cancerous_Cells_Tracker.text = "0".ToString();

        // Caches the Image components so Update can recolour the organ buttons every frame without
        // calling GetComponent.
        But_bone_Color = But_bone.GetComponent<Image>();
        But_lung_Color = But_lung.GetComponent<Image>();

        But_bone_Color.color = Color.white;
        But_lung_Color.color = Color.white;

        Red_Panel_Image = Red_Panel.GetComponent<Image>();

        // Color is a struct, so the alpha is changed on a copy and written back. Starting at 0
        // lets Red_fade_in raise it from fully transparent.
        Color red1 = Red_Panel_Image.color;
        red1.a = 0;
        Red_Panel_Image.color = red1;

        // RGBA values from 0 to 1: color0 is (0.05, 0, 0.9) blue and color1 is (1, 0, 0) red.
        color0 = new Color(0.05f, 0, 0.9f, 1f);
        color1 = new Color(1f, 0, 0, 1f);

        // These panels are revealed later: the doctor panel at stage 40, the cancer upgrades at
        // stage 44, and the end panel by Red_fade_out.
        End_Panel.gameObject.SetActive(false);
        Panel_Doctor.gameObject.SetActive(false);
        Cancer_Upgrades_Panel.gameObject.SetActive(false);

        Panel_Upgrades.gameObject.SetActive(false);

        But_bone.gameObject.SetActive(false);
        But_lung.gameObject.SetActive(false);
        Panel_Cancers.gameObject.SetActive(false);
        Panel_Cancerous_Cells.gameObject.SetActive(false);
        Continue.gameObject.SetActive(false);

        // Every arrow from 1 to 29 starts hidden; each stage switches on only the ones it needs.
        arrow1.gameObject.SetActive(false); arrow2.gameObject.SetActive(false); arrow3.gameObject.SetActive(false); arrow4.gameObject.SetActive(false); arrow5.gameObject.SetActive(false); arrow6.gameObject.SetActive(false); arrow7.gameObject.SetActive(false); arrow8.gameObject.SetActive(false); arrow9.gameObject.SetActive(false); arrow10.gameObject.SetActive(false); arrow11.gameObject.SetActive(false); arrow12.gameObject.SetActive(false); arrow13.gameObject.SetActive(false); arrow14.gameObject.SetActive(false); arrow15.gameObject.SetActive(false); arrow16.gameObject.SetActive(false); arrow17.gameObject.SetActive(false); arrow18.gameObject.SetActive(false); arrow19.gameObject.SetActive(false); arrow20.gameObject.SetActive(false); arrow21.gameObject.SetActive(false); arrow22.gameObject.SetActive(false); arrow23.gameObject.SetActive(false); arrow24.gameObject.SetActive(false); arrow25.gameObject.SetActive(false); arrow26.gameObject.SetActive(false); arrow27.gameObject.SetActive(false); arrow28.gameObject.SetActive(false); arrow29.gameObject.SetActive(false);

        // The difficulty slider starts at 1; stages 7 and 8 move it to 2 and 3 while their texts
        // are shown.
        Slider_Difficulty.value = 1;

        Panel_Main_Menu.gameObject.SetActive(false);
        Panel_New_Game.gameObject.SetActive(false);
        Red_Panel.gameObject.SetActive(false);
        Black_Panel.gameObject.SetActive(false);

        // The point and age displays stay blank until stages 25 and 21 fill them in.
        Mutation_Points_Tracker.text = string.Empty;
        Mutation_Points = 0;
        Age_Tracker.text = string.Empty;
        Age = 800;

        Label_Name.text = string.Empty;        
        Instructions.text = string.Empty;
        // The first message is typed by PlayText; the first complete click then runs stage 0 and
        // replaces it.
        story = "Start by Clicking here or exit to the main menu by clicking in the top right corner";
        StartCoroutine("PlayText");
    }
    
    void Update()
    {
        // GetKey is true on every frame the key is held, so Click_Quit can run on several frames
        // before the scene load takes effect.
        if (Input.GetKey(KeyCode.Escape))
        {
            Click_Quit();
        }
        // Automatic advance at exactly 10 points, used for stage 31 ("collect 10 points"). If a
        // message is still being typed, this call only finishes the text, and the flag still stops
        // it from firing again.
        if (Mutation_Points == 10 & fifteenpointcheck == false)
        {
            Click_text_button();
            fifteenpointcheck = true;
        }
        // Automatic advance at exactly 1 point: collecting the stage-26 bubble moves the tutorial
        // on without a click on the text, and the Tally == 28 branch then sees Mutation_Points >
        // 0.
        if (Mutation_Points == 1 & onepointcheck == false)
        {
            Click_text_button();
            onepointcheck = true;
        }
        #region Cancer Sprites
        // A count of 0 or less collapses the image to zero size; positive counts go through the
        // size formula below.
        if (Primary_Numb > 0)
        {
            // Size = (log base 7 of count)^2 / 2 units on each axis. For example, 2401 = 7^4 gives
            // 4^2 / 2 = 8, 1000 cells give about 3.55^2 / 2 ≈ 6.3, and about 282 million = 7^10
            // gives 50. Growth is steep in count but gentle on screen.
            float Tumor_Size = (float)(System.Math.Log(Primary_Numb, 7) * System.Math.Log(Primary_Numb, 7) / 2);
                RectTransform Scale = Primary_Tumor.GetComponent<RectTransform>();
                Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Tumor_Size);
                Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, Tumor_Size);        
        }
        else
        {
            RectTransform Scale = Primary_Tumor.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 0);
        }
        // Each block touches only its own image, so the order of the four blocks does not matter.
        if (Meta_2_Numb > 0)
        {
            float Tumor_Size = (float)(System.Math.Log(Meta_2_Numb, 7) * System.Math.Log(Meta_2_Numb, 7) / 2);
            RectTransform Scale = Meta2.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Tumor_Size);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, Tumor_Size);
        }
        else
        {
            RectTransform Scale = Meta2.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 0);
        }
        if (Meta_1_Numb > 0)
        {
            float Tumor_Size = (float)(System.Math.Log(Meta_1_Numb, 7) * System.Math.Log(Meta_1_Numb, 7) / 2);
            RectTransform Scale = Meta1.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Tumor_Size);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, Tumor_Size);
        }
        else
        {
            RectTransform Scale = Meta1.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 0);
        }
        if (Meta_3_Numb > 0)
        {
            float Tumor_Size = (float)(System.Math.Log(Meta_3_Numb, 7) * System.Math.Log(Meta_3_Numb, 7) / 2);
            RectTransform Scale = Meta3.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Tumor_Size);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, Tumor_Size);
        }
        else
        {
            RectTransform Scale = Meta3.GetComponent<RectTransform>();
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
            Scale.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 0);
        }
        #endregion
        
        #region DNA Button Colours if mutation point present

        // Colour rule for the bone button: white while its own panel is showing, otherwise red if
        // any skeletal bubble is up, otherwise blue. Stage 29's text describes this same rule to
        // the player.
        if (Panel_Skeleton.gameObject.activeSelf)
        {
            But_bone_Color.color = Color.white;
        }
        else if (DNA_Skel_But_Tracker_0 | DNA_Skel_But_Tracker_1 | DNA_Skel_But_Tracker_2 | DNA_Skel_But_Tracker_3 | DNA_Skel_But_Tracker_4 | DNA_Skel_But_Tracker_5 | DNA_Skel_But_Tracker_6 | DNA_Skel_But_Tracker_7 | DNA_Skel_But_Tracker_8 | DNA_Skel_But_Tracker_9)
        {
            But_bone_Color.color = Color.red;
        }
        else
        {
            But_bone_Color.color = Color.blue;
        }
        // Same rule for the lung button, using the pulmonary panel and trackers.
        if (Panel_Pulmonary.gameObject.activeSelf)
        {
            But_lung_Color.color = Color.white;
        }
        else if (DNA_Pulm_But_Tracker_0 | DNA_Pulm_But_Tracker_1 | DNA_Pulm_But_Tracker_2 | DNA_Pulm_But_Tracker_3 | DNA_Pulm_But_Tracker_4 | DNA_Pulm_But_Tracker_5 | DNA_Pulm_But_Tracker_6 | DNA_Pulm_But_Tracker_7 | DNA_Pulm_But_Tracker_8 | DNA_Pulm_But_Tracker_9)
        {
            But_lung_Color.color = Color.red;
        }
        else
        {
            But_lung_Color.color = Color.blue;
        }
        #endregion
    }
    
    /// <summary>
    /// Each call flips the Continue prompt between shown and hidden and schedules itself 0.7
    /// seconds later, so it blinks with a 1.4-second period until stopblink cancels it.
    /// </summary>
    public void Continue_blink()
    {
        // At these Tally values a call does nothing and schedules nothing, so the Continue prompt
        // stays hidden at these stages.
        if (Tally == 28 | Tally == 31 | Tally == 35 | Tally == 36 | Tally == 37 | Tally == 44 | Tally == 48)
        {
        }
        else
        {
            if (Continue.gameObject.activeSelf)
            {
                Continue.gameObject.SetActive(false);
            }
            else
            {
                Continue.gameObject.SetActive(true);
            }
            // Self-rescheduling by name: the loop ends only through CancelInvoke in stopblink, or
            // when a call finds Tally at one of the listed values.
            Invoke("Continue_blink", 0.7f);
        }
    }
    
    /// <summary>
    /// CancelInvoke drops every pending Continue_blink call. Hiding the prompt afterwards stops it
    /// staying visible if the last toggle left it shown.
    /// </summary>
    public void stopblink()
    {
        CancelInvoke("Continue_blink");
        Continue.gameObject.SetActive(false);
    }

    /// <summary>
    /// Appends one letter every 0.4 seconds to whatever the field already contains. The
    /// 15-character name set in Start takes about 6 seconds.
    /// </summary>
    private IEnumerator InputName()
    {
        foreach (char letter in Name)
        {
            Namespace.text += letter;

            yield return new WaitForSeconds(0.4f);

        }
    }

    /// <summary>
    /// A click first finishes a message that is still being typed. Only a click on a fully shown
    /// message runs the stage branch for the current Tally. Update, click_upgrade_3 and click_meta
    /// also call this method to advance the stage without a click.
    /// </summary>
    public void Click_text_button()
    {
        // Always true; it is used only in the stage-35 comparison against
        // Panel_Upgrades.activeSelf.
        bool yes = true;
        // The click sound plays on every call, including the automatic calls from Update and the
        // upgrade handlers.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

        // A story longer than the shown text means PlayText has not finished, so this click only
        // completes the message.
        if (story.Length > Instructions.text.Length)
        {
            // The coroutine must be stopped before the full text is set. Otherwise it would keep
            // appending characters after the complete story and the message would run past its
            // end.
            StopCoroutine("PlayText");
            Instructions.text = story;
            // Blinking starts here because the stopped coroutine never reaches its own end-of-text
            // check.
            Continue_blink();
        }
        else
        {
            // Stops the Continue prompt before any stage runs, including clicks that match no
            // stage.
            stopblink();

            #region tutorial first
            if (Tally == 0)
            {
                // The pattern for each stage: clear Instructions, set story, start PlayText, then
                // Tally++. Clearing matters because PlayText appends to the existing text.
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Welcome to Cancer the game!\nHere, you will give victims cancer and attempt to kill them before other natural causes (like a heart attack) can.  \nclick to continue.......";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 1)
            {
                // Stage 1 shows the main menu. The extra stopblink after the increment clears the
                // prompt again.
                Panel_Main_Menu.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Cancer: The Game is strategy orientated and there are some basics you need to know. \nHere is the main menu.";
                StartCoroutine("PlayText");
                Tally++;
                stopblink();
            }
            else if (Tally == 2)
            {
                arrow1.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The new game button allows you to start killing off victims with cancer. \nLets look at that screen.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 3)
            {
                // Stage 3 swaps the main menu for the new-game panel. InputName and PlayText then
                // run side by side, typing the name and the message at different speeds.
                arrow1.gameObject.SetActive(false);
                Panel_Main_Menu.gameObject.SetActive(false);
                Panel_New_Game.gameObject.SetActive(true);
                arrow7.gameObject.SetActive(true);
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "This is where you input your victims name.\nI recommend Pennywise normally, but for the tutorial we are using Mr. Bonejangles.";
                StartCoroutine("InputName");
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 4)
            {
                arrow7.gameObject.SetActive(false);
                arrow8.gameObject.SetActive(true);
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Here you select the gender of your victim. Each gender has different susceptibilities to different cancers, just like real life.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 5)
            {
                arrow8.gameObject.SetActive(false);
                arrow9.gameObject.SetActive(true);
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "This is where you pick your difficulty.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 6)
            {
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Easy has fixed costs, the doctor has a fifth grade education, and the patient dies easily (More details later)";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 7)
            {
                // Stages 7 and 8 move the difficulty slider while describing each level, so the
                // control visibly follows the text.
                Slider_Difficulty.value = 2f;
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Medium has costs based on real world incidence, the doctor did not pass his boards, and the patient is slightly tough";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 8)
            {
                Slider_Difficulty.value = 3f;
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Hard has costs based on real world incidence, the doctor is the top of his field, and the patient is incredibly healthy. Good luck.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 9)
            {
                arrow9.gameObject.SetActive(false);
                arrow10.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Click this box if you want to get a boost in the game by watching a short advertisement.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 10)
            {
                arrow10.gameObject.SetActive(false);
                // Stage 10 returns to the main menu and points at the upgrades entry with arrow2.
                Panel_Main_Menu.gameObject.SetActive(true);
                Panel_New_Game.gameObject.SetActive(false);
                arrow2.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Back in the main menu, you can click here to find the permanent upgrades to give different game aspects a boost. ";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 11)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "These upgrades are environmental  factors such as smoking that cause cancer. Each upgrade is unlocked with Gems.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 12)
            {
                arrow2.gameObject.SetActive(false);
                arrow4.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Gems are earned by playing the game. Although if you want to speed things up (or you want to help me move out of a cardboard box) you can buy some in this store with cash or by watching videos";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 13)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "No purchase is necessary to complete this game to 100%, however, making a purchase will remove ads.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 14)
            {
                arrow4.gameObject.SetActive(false);
                arrow5.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Here is basic information about different cancers, treatments, and risk factors. If you can’t seem to kill someone with testicular cancer, try reading about it";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 15)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "There are also links to more comprehensive websites and an area for donating to great research. \n(You should do that.)";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 16)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Donate today and feel good about yourself for once.\nor not I am a game, not your conscience";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 17)
            {
                arrow5.gameObject.SetActive(false);
                arrow6.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Last we have settings, where you can control volume and reset your data.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 18)
            {
                arrow6.gameObject.SetActive(false);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Enough with the boring stuff. Lets show you how to play!";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 19)
            {
                // Stage 19 leaves the menus and shows the skeleton panel. With its own panel
                // showing, the bone button turns white from the next Update on.
                Panel_Main_Menu.gameObject.SetActive(false);
                Label_Name.text = "Mr. BoneJangles";
                Panel_Skeleton.gameObject.SetActive(true);
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Allow me to introduce you to your first victim: \nMr Bonejangles.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 20)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "He is an 800 year old skeleton and all he does is smoke and dance on peoples graves. \n    \nSpooky.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 21)
            {
                // Stage 21 shows the age and starts the Agefunction loop, which adds one year
                // every 5 seconds.
                Age_Tracker.text = "AGE: " + Age.ToString();
                Invoke("Agefunction", 5f);
                arrow16.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "You can see that he is getting older as I tell you this, but what you can't see is the terrible dance moves he is performing. \nAHHHH!! He just made the chicken dance popular. \nStop him!";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 22)
            {
                Age_Tracker.text = "AGE: " + Age.ToString();
                Invoke("Agefunction", 5f);
                arrow16.gameObject.SetActive(false);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "You only get a \"game over\" and lose if the patient dies of natural causes, like a heart attack.\nHowever, Mr. Bonejangles doesn't have a heart";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 23)
            {
                StopCoroutine("PlayText");
                // Stage 23 reveals the speed control panel and points at it with arrow12.
                Speed_Control_Panel.gameObject.SetActive(true);
                arrow12.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Each year any victim gets older there is a chance he will die of natural causes before you can get them with cancer. You can alter the speed of the game with these buttons. (Pause is currently disabled)";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 24)
            {
                arrow12.gameObject.SetActive(false);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "At its core, this game is about mutating cells to become cancerous and then making that cancer deadly.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 25)
            {
                Instructions.text = string.Empty;
                arrow11.gameObject.SetActive(true);
                // Stage 25 shows the point counter for the first time; it reads 0 at this point.
                Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
                story = string.Empty;
                story = "To unlock upgrades we need Mutation Points. You can keep track of them here.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 26)
            {
                // Stage 26 shows bubble 0 without setting its tracker and without a disappear
                // timer, so it stays until clicked. The double increment skips to 28 because no
                // branch exists for 27.
                DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
                arrow11.gameObject.SetActive(false);
                arrow18.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "To get points you must click on the Mutation point bubbles like this one, which normally disappear quickly. They are found where mutations accumulate in real life.\nTry clicking on it now";
                Tally++;
                Tally++;
                StartCoroutine("PlayText");
            }
            else if (Tally == 28 & Mutation_Points > 0)
            {
                // Stage 28 runs only once at least one point exists, normally through Update's
                // 1-point advance when the bubble is clicked. It reveals both organ buttons.
                arrow18.gameObject.SetActive(false);
                arrow15.gameObject.SetActive(true);
                But_bone.gameObject.SetActive(true);
                But_lung.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Mr. Bonejangles only has two organ systems, skeletal and pulmonary. You can switch using these buttons. In a normal play through you would have several additional systems including skin and blood";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 29)
            {
                // Stage 29 shows bubble 0 again and marks it with its tracker. This demonstrates
                // the colour rule: the bone button can show red only when the skeleton panel is
                // not the one showing.
                DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
                DNA_Skel_But_Tracker_0 = true;
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The organ system icons will be red if there is a Mutation bubble present, white if it is your current screen, and blue if it is neither.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 30)
            {
                arrow15.gameObject.SetActive(false);
                DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
                DNA_Skel_But_Tracker_0 = false;
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                // Starts the two generator loops, which reschedule themselves every 3 or 4
                // seconds, so bubbles keep appearing on both organ panels until stage 31 cancels
                // them.
                SkelClickGen_MAIN(); //Renables looping model the imitates regular gameplay look
                PulmClickGen_MAIN();
                story = "Now try and collect 10 points!";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 31 & Mutation_Points > 9)
            {

                // Stage 31 needs 10 points, normally reached through Update's 10-point advance. It
                // adds one bonus point and starts RandomGenerator, which adds a point every 20
                // seconds from then on.
                arrow11.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Notice that additional points are given periodically without clicking. Normally the buttons would keep appearing to let you have more points, but this is the tutorial so we seem to have gotten all the points we need.";
                Mutation_Points ++;
                Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
                Invoke("RandomGenerator", 20f);
                StartCoroutine("PlayText");
                Tally++;
                // Cancelling the loops stops new bubbles. Clearing all trackers sets the organ
                // buttons back to white or blue. Bubbles already on screen still vanish through
                // their own pending disappear calls.
                CancelInvoke("SkelClickGen_MAIN"); //turns off track to prepare for cancer
                CancelInvoke("PulmClickGen_MAIN");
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
            }
            else if (Tally == 32)
            {
                arrow11.gameObject.SetActive(false);
                arrow13.gameObject.SetActive(true);
                Panel_Cancers.gameObject.SetActive(true);
                // Stage 32 fills the cancer panel from whichever organ panel is showing. If
                // neither is active, the labels keep their earlier text.
                if (Panel_Skeleton.gameObject.activeSelf)
                {
                    Cancer_Label.text = "Bone Cancers";
                    Label_1_Cancers.text = "Osteosarcoma";
                    Label_2_Cancers.text = "Ewing Sarcoma";
                    Label_1_Cancers.color = color0;
                    Label_2_Cancers.color = color0;
                }
                else if (Panel_Pulmonary.gameObject.activeSelf)
                {
                    Cancer_Label.text = "Lung Cancers";
                    Label_1_Cancers.text = "Small Cell carcinoma";
                    Label_2_Cancers.text = "Large Cell Carcinoma";
                    Label_1_Cancers.color = color0;
                    Label_2_Cancers.color = color0;
                }
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Here we have the cancer panels. Where you can select a type of cancer and start unlocking it.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 33)
            {
                // Stage 33 points at the organ buttons with arrow15; switching organs refills the
                // labels through click_But_Skeleton or click_But_Pulmonary.
                arrow13.gameObject.SetActive(false);
                arrow15.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "If you switch organ systems, you can see other cancer types.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 34)
            {
                arrow15.gameObject.SetActive(false);
                // Stage 34 points at the first cancer label. Clicking it goes to
                // click_osteosarcoma, which only responds when that label reads "Osteosarcoma",
                // meaning the bone cancers are showing.
                arrow29.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "See if you can find Osteosarcoma and click on it.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 35 & Panel_Upgrades.activeSelf == yes)
            {
                // Stage 35 needs the upgrade panel that click_osteosarcoma opens. The
                // Continue_blink after the increment sees Tally 36, which is on the excluded list,
                // so the prompt stays hidden.
                arrow19.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The first upgrades are the pre-cancerous upgrades. These can give a variety of benefits including making mutation bubbles last longer and worth more";
                StartCoroutine("PlayText");
                Tally++;
                Continue_blink();
            }
            else if (Tally == 36)
            {
                // Stage 36 points at upgrades 1 and 2 and moves Tally to 37, the only value at
                // which click_upgrade_1 will accept a purchase.
                arrow19.gameObject.SetActive(false);
                arrow20.gameObject.SetActive(true);
                arrow21.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "You can buy these upgrades with the mutation points you earned by clicking. Buy Upgrade 1 and 2 now.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 37 & Primary_Numb > 100) //this is where mr skelly becomes a victim
            {
                // Stage 37 needs more than 100 primary cells. click_upgrade_3 meets this by
                // seeding 1000 cells before calling this method, and the branch then closes the
                // upgrade panel.
                arrow2.gameObject.SetActive(false);
                Panel_Upgrades.gameObject.SetActive(false);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Now you have an osteosarcoma growing on the bone. They start out invisible, like your social life, and you can see it as growing red spot.";
                StartCoroutine("PlayText");
                Continue_blink();
                Tally++;
            }
            else if (Tally == 38)
            {
                Instructions.text = string.Empty;
                arrow17.gameObject.SetActive(true);
                Panel_Cancerous_Cells.gameObject.SetActive(true);
                // The counter shows all four cell counts added together and rounded to a whole
                // number. From here on, Grow_primary refreshes it every 2 seconds.
                Cancerous_Cells_Tracker.text = System.Math.Round(Primary_Numb + Meta_1_Numb + Meta_2_Numb + Meta_3_Numb).ToString();
                story = string.Empty;
                story = "Until it is large enough to see, you can keep track on this counter. Now if only I had that many twitter followers... @examplehandle";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 39)
            {
                arrow17.gameObject.SetActive(false);
                arrow23.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "You can see it now. Mr. Bonejangles won't be dancing on graves much longer.\nmwahahaha";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 40)
            {
                // Stage 40 reveals the doctor panel and points at it with arrow14.
                Panel_Doctor.gameObject.SetActive(true);
                arrow23.gameObject.SetActive(false);
                arrow14.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "It looks like Mr. Bonejangles went to the Doctor!!! \nFortunately  the Doctor was scared and didn't help him. Normally you could read what treatments he prescribed.";
                StartCoroutine("PlayText");
                Tally++;

            }
            else if (Tally == 41)
            {
                arrow14.gameObject.SetActive(false);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "As this game is based on real life data, different tumours are more or less visible to the doctor. Additionally, large tumours are guaranteed to be spotted on higher difficulties.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 42)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Doctors can prescribe three treatments in this game: \nChemotherapy: To slow or reverse growth\nRadiation: To drastically shrink one tumor\nSurgery: Remove a single tumor";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 43)
            {
                Instructions.text = string.Empty;
                story = string.Empty;
                // Stage 43 asks the player to reopen the upgrade panel. No branch here handles
                // Tally 44, so text clicks only stop the blink until click_osteosarcoma advances
                // the stage.
                story = "Lets make sure that nothing can be done.\nOpen up the osteosarcoma upgrade panel again. You have to have the skeleton visible.";
                StartCoroutine("PlayText");
                Tally++;
                arrow2.gameObject.SetActive(true);

            }
            else if (Tally == 45)
            {
                // Stages 45 to 48 walk through the cancer upgrade options, moving one arrow at a
                // time from arrow25 to arrow28.
                arrow25.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The first upgrade option is growth rate. This counters chemotherapy, and a larger tumor is more deadly.\nA larger tumor is more noticeable by the doctor too...";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 46)
            {
                arrow25.gameObject.SetActive(false);
                arrow26.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The second upgrade option is lethality. This is how deadly a tumor is per individual cell\nThis is absolutely necessary on higher difficulties.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 47)
            {
                arrow26.gameObject.SetActive(false);
                arrow27.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The third upgrade option is resistance. Upgrading resistance decreases the chance of detection by the doctor and how effective the treatments are.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 48)
            {
                arrow27.gameObject.SetActive(false);
                arrow28.gameObject.SetActive(true);
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "The final option is metastasis. A tumor that has metastasised has spread throughout the body. It makes the cancer very difficult to treat. Let's do that to Mr. Bonejangles. Buy that upgrade.";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 49 & Meta_1_Numb > 10)
            {
                // Stage 49 needs Meta_1_Numb above 10, which click_meta provides by seeding 1000
                // cells before calling this method.
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Small tumors have spread throughout Mr. Bonejangles.\n";
                StartCoroutine("PlayText");
                Tally++;
            }
            else if (Tally == 50)
            {
                // Stage 50 is the last branch. After it Tally is 51, and further clicks only
                // finish text or stop the blink. The end sequence starts 15 seconds later.
                StopCoroutine("PlayText");
                Instructions.text = string.Empty;
                story = string.Empty;
                story = "Normally you would keep upgrading your cancer to quicken death or escape the doctor, but Mr. Bonejangles is done for. Just wait and watch the cancer grow until the Grim Reaper comes for him.";
                StartCoroutine("PlayText");
                Tally++;
                Invoke("EndGame", 15f);
            }
        }
        #endregion
    }

    /// <summary>
    /// Starts raising the red overlay's alpha and, one second later, starts lowering it again,
    /// which opens the end panel.
    /// </summary>
    public void EndGame()
    {
        Red_fade_in();
        Invoke("Red_fade_out", 1f);
    }

    /// <summary>
    /// Reschedules itself every 0.01 seconds, adding 0.015 alpha each time until alpha reaches 1
    /// (about 67 steps from 0). The steps cannot run faster than frames, so alpha may not reach 1
    /// within the second before the fade-out cancels this loop.
    /// </summary>
    private void Red_fade_in()
    {
        Red_Panel.gameObject.SetActive(true);
        Color red = Red_Panel_Image.color;
        if (red.a < 1f)
        {
            Invoke("Red_fade_in", 0.01f);
            red.a += 0.015f;
            Red_Panel_Image.color = red;
        }
    }

    /// <summary>
    /// Cancels the fade-in, then lowers alpha by 0.015 per call until it reaches 0. It then hides
    /// the overlay and sets Time.timeScale to 0, which freezes every Invoke and WaitForSeconds
    /// timer in the scene.
    /// </summary>
    private void Red_fade_out()
    {
        CancelInvoke("Red_fade_in");
        // The scream plays only on the first call: End_Panel is activated right after it, so the
        // repeated calls that follow skip the sound.
        if (!End_Panel.gameObject.activeSelf)
        {
            source.PlayOneShot(scream, Data_Storage.Effect_volume);
        }

        Red_Panel.gameObject.SetActive(true);
        End_Panel.gameObject.SetActive(true);

        Color red = Red_Panel_Image.color;

        // The number of fade-out steps depends on the alpha the fade-in reached. For example,
        // starting from 0.9 takes 60 calls.
        if (red.a > 0f)
        {
            Invoke("Red_fade_out", 0.01f);
            red.a -= 0.015f;
            Red_Panel_Image.color = red;
        }
        else
        {
            Red_Panel.gameObject.SetActive(false);
            Time.timeScale = 0;
        }
    }

    /// <summary>
    /// The label check means the cancer panel must be showing bone cancers, which
    /// click_But_Skeleton and stage 32 set up.
    /// </summary>
    public void click_osteosarcoma()
    {
        if (Label_1_Cancers.text == "Osteosarcoma" & Tally == 35)
        {
            // The stage-35 path opens the upgrade panel and types a message but leaves Tally
            // alone. The next text click then passes the Tally == 35 check because the panel is
            // now active.
            source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

            arrow29.gameObject.SetActive(false);
            Panel_Upgrades.gameObject.SetActive(true);
            StopCoroutine("PlayText");
            Instructions.text = string.Empty;
            story = string.Empty;
            story = "This is the key menu of the game, where you upgrade your cells and your mutation points.";
            StartCoroutine("PlayText");
            Continue_blink();
        }
        else if (Label_1_Cancers.text == "Osteosarcoma" & Tally == 44)
        {
            // The stage-44 path also reveals the cancer upgrade half and moves straight to stage
            // 45, standing in for a text click.
            source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);

            arrow29.gameObject.SetActive(false);
            Panel_Upgrades.gameObject.SetActive(true);
            Cancer_Upgrades_Panel.gameObject.SetActive(true);
            StopCoroutine("PlayText");
            Instructions.text = string.Empty;
            story = string.Empty;
            story = "The bottom half of the upgrade screen is where you upgrade your cancers.";
            StartCoroutine("PlayText");
            Tally++;
        }
    }

    /// <summary>
    /// The click sound plays even when nothing is bought.
    /// </summary>
    public void click_upgrade_1()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Once the label reads "Purchased", further clicks do nothing, so each upgrade can be
        // bought only once.
        if (Upgrade1.text == "Purchased")
        {
        }
        else if (Tally == 37)
        {
            // Costs 1 point and is accepted only at stage 37. If no passive points arrive in
            // between, the 11 points from stage 31 drop to 10.
            Mutation_Points -= 1;
            Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            Upgrade1.text = "Purchased";
            arrow20.gameObject.SetActive(false);
        }
    }

    public void click_upgrade_2()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Upgrade 2 requires upgrade 1 to read "Purchased" and ignores Tally.
        if (Upgrade2.text == "Purchased")
        {
        }
        else if (Upgrade1.text == "Purchased")
        {
            arrow21.gameObject.SetActive(false);
            arrow22.gameObject.SetActive(true);
            // Deducts 3 points, for example 10 to 7. It also moves the arrow to upgrade 3 and
            // types the next instruction without changing Tally.
            Mutation_Points -= 3;
            Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            Upgrade2.text = "Purchased";
            StopCoroutine("PlayText");
            Instructions.text = string.Empty;
            story = string.Empty;
            story = "The third upgrade turns your precancerous cells into cancer and you can start killing the dancing skeleton.\nBuy it now.";
            StartCoroutine("PlayText");
        }
    }

    public void click_upgrade_3()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        if (Upgrade3.text == "Purchased")
        {
        }
        else if (Upgrade2.text == "Purchased")
        {
            arrow22.gameObject.SetActive(false);
            // Deducts 7 points, so with no passive gains the count goes 11, 10, 7, 0 across the
            // three purchases.
            Mutation_Points -= 7; //Cost of Introducing cancer
            Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            Upgrade3.text = "Purchased";
            // Seeding 1000 cells before Click_text_button is what lets the stage-37 check (more
            // than 100 cells) pass on that same call. It also gives the tumour an image about 6.3
            // units wide on the next frame.
            Primary_Numb = 1000;
            Click_text_button();
            // Growth starts 2 seconds later. click_But_Skeleton then switches to the skeleton
            // panel; because Tally is now above 36, it colours Osteosarcoma red if the cancer
            // panel is open.
            Invoke("Grow_primary", 2f);
            click_But_Skeleton();
        }
    }

    /// <summary>
    /// Multiplies the primary count by Growth_Rate every 2 seconds and rewrites the counter with
    /// all four counts added together, e.g. 1000 to 1500 to 2250.
    /// </summary>
    private void Grow_primary()
    {
        Primary_Numb = Primary_Numb * Growth_Rate;
        Cancerous_Cells_Tracker.text = System.Math.Round(Primary_Numb + Meta_1_Numb + Meta_2_Numb + Meta_3_Numb).ToString();
        Invoke("Grow_primary", 2f);
    }

    /// <summary>
    /// Grows all three metastasis counts by the same factor every 2 seconds. It does not touch the
    /// counter; Grow_primary's next run adds these counts in.
    /// </summary>
    private void Grow_meta()
    {
        Meta_1_Numb = Meta_1_Numb * Growth_Rate;
        Meta_2_Numb = Meta_2_Numb * Growth_Rate;
        Meta_3_Numb = Meta_3_Numb * Growth_Rate;
        Invoke("Grow_meta", 2f);
    }

    /// <summary>
    /// Does anything only at stage 49; clicks at other stages are ignored.
    /// </summary>
    public void click_meta()
    {
        if (Tally == 49)
        {
            // Seeding all three counts before Click_text_button lets the stage-49 check
            // (Meta_1_Numb above 10) pass on the same call.
            Meta_1_Numb = 1000;
            Meta_2_Numb = 1000;
            Meta_3_Numb = 1000;
            Panel_Upgrades.gameObject.SetActive(false);
            Click_text_button();
            arrow28.gameObject.SetActive(false);
            Invoke("Grow_meta", 2f);
        }
    }
    
    /// <summary>
    /// Appends one character of story every 0.03 seconds, so a 100-character message takes about 3
    /// seconds. Because it appends, callers clear Instructions before starting it.
    /// </summary>
    private IEnumerator PlayText()
    {
        foreach (char c in story)
        {
            Instructions.text += c;
            yield return new WaitForSeconds(0.03f);
        }
        // Starts blinking only if typing ended with the text exactly matching story; text that was
        // changed while typing leaves the prompt off.
        if (Instructions.text == story)
        {
            Continue_blink();
        }
    }

    /// <summary>
    /// Adds one year every 5 seconds and stops rescheduling once Age reaches 9999, the last value
    /// shown. Each Invoke("Agefunction") starts its own chain, and stages 21 and 22 both start one.
    /// </summary>
    private void Agefunction()
    {
        if (Age < 9999)
        {
            Age++;
            Age_Tracker.text = "AGE: " + Age.ToString();
            Invoke("Agefunction", 5f);
        }
    }

    /// <summary>
    /// Shows the skeleton panel and hides the lung one. If the cancer panel is open, it also swaps
    /// in the bone cancer labels.
    /// </summary>
    public void click_But_Skeleton()
    {
        source.PlayOneShot(Boneclick, Data_Storage.Effect_volume);
        Panel_Skeleton.gameObject.SetActive(true);
        Panel_Pulmonary.gameObject.SetActive(false);
        if (Panel_Cancers.gameObject.activeSelf)
        {
            Cancer_Label.text = "Bone Cancers";
            Label_1_Cancers.text = "Osteosarcoma";
            Label_2_Cancers.text = "Ewing Sarcoma";
            // Past stage 36 the Osteosarcoma label is red (color1) and Ewing Sarcoma stays blue;
            // before that both are blue.
            if (Tally > 36) //if you have gotten to the part with cancer
            {
                Label_1_Cancers.color = color1;
                Label_2_Cancers.color = color0;
            }
            else
            {
                Label_1_Cancers.color = color0;
                Label_2_Cancers.color = color0;
            }
        }
    }

    /// <summary>
    /// Lung counterpart: both lung cancer labels always get color0, since no lung cancer is started
    /// in the tutorial.
    /// </summary>
    public void click_But_Pulmonary()
    {
        source.PlayOneShot(Pulmonarclick, Data_Storage.Effect_volume);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(true);
        if (Panel_Cancers.gameObject.activeSelf)
        {
            Cancer_Label.text = "Lung Cancers";
            Label_1_Cancers.text = "Small Cell carcinoma";
            Label_2_Cancers.text = "Large Cell Carcinoma";
            Label_1_Cancers.color = color0;
            Label_2_Cancers.color = color0;
        }
    }

    #region Mutation Point and DNA Click Methods
    /// <summary>
    /// Passive income: adds one point, refreshes the counter and reschedules itself every 20
    /// seconds. Nothing in this class cancels it.
    /// </summary>
    private void RandomGenerator()
    {
        Mutation_Points++;
        Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
        Invoke("RandomGenerator", 20f);
    }
    #region Skeletal

    /// <summary>
    /// One step of the skeletal bubble loop: it pops a random bubble now and calls itself again
    /// after 3 or 4 seconds. Stage 31 stops the loop with CancelInvoke.
    /// </summary>
    public void SkelClickGen_MAIN()
    {
        // Method names to invoke by index; each entry must match a Skel_ClickGenerator method
        // exactly, or Invoke finds nothing to call.
        string[] DNA_Skel_function_Array = new string[] { "Skel_ClickGenerator_0", "Skel_ClickGenerator_1", "Skel_ClickGenerator_2", "Skel_ClickGenerator_3", "Skel_ClickGenerator_4", "Skel_ClickGenerator_5", "Skel_ClickGenerator_6", "Skel_ClickGenerator_7", "Skel_ClickGenerator_8", "Skel_ClickGenerator_9" };
        // The integer overload of Random.Range excludes its upper bound, so the index is 0 to 9
        // and always within the array.
        int randoms = Random.Range(0, 10);
        // A zero-delay Invoke runs the chosen generator through Unity's scheduler rather than
        // calling it directly.
        Invoke(DNA_Skel_function_Array[randoms], 0);
        int i = 0;
        // Integer Range(3, 5) yields 3 or 4, so the next bubble comes 3 or 4 seconds later.
        i = Random.Range(3, 5);
        Invoke("SkelClickGen_MAIN", i);
    }
    /// <summary>
    /// Shows skeletal bubble 0, marks it present for Update's colour rule, plays the appear sound
    /// and schedules its disappearance.
    /// </summary>
    public void Skel_ClickGenerator_0()
    {
        DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
        // Range(4, 5) with integers always returns 4, so each bubble lasts 4 seconds. The next one
        // comes every 3 or 4 seconds, so bubbles can overlap.
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_0 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_0", ReSpawn);
    }
    /// <summary>
    /// Clears the tracker whether or not the bubble was already collected, then hides the bubble if
    /// it is still up.
    /// </summary>
    public void Skel_But_disapeared_0()
    {
        DNA_Skel_But_Tracker_0 = false;
        if (DNA_Skel_But_Clicker_0.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_0 = false;
        }
    }
    /// <summary>
    /// Handler for skeletal bubble 0, which stage 26 shows by hand. A press adds one point,
    /// refreshes the counter and hides the bubble, and Update's 1-point check can then advance the
    /// tutorial.
    /// </summary>
    public void Skel_But_Clicked_0()
    {
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);

        Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
        DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
        DNA_Skel_But_Tracker_0 = false;
    }
    /// <summary>
    /// Same spawn pattern as generator 0, for bubble 1.
    /// </summary>
    public void Skel_ClickGenerator_1()
    {
        DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_1", ReSpawn);
    }
    public void Skel_But_disapeared_1()
    {
        DNA_Skel_But_Tracker_1 = false;
        if (DNA_Skel_But_Clicker_1.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_1.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_1 = false;
        }
    }
    /// <summary>
    /// Collecting counts only while Time.timeScale is above 0, so after the end fade freezes time,
    /// a press neither adds a point nor hides the bubble.
    /// </summary>
    public void Skel_But_Clicked_1()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_1.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_1 = false;
        }
    }
    /// <summary>
    /// Generators 2 to 9 repeat the same pattern, each with its own button, tracker and disappear
    /// method.
    /// </summary>
    public void Skel_ClickGenerator_2()
    {
        DNA_Skel_But_Clicker_2.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_2", ReSpawn);
    }
    public void Skel_But_disapeared_2()
    {
        DNA_Skel_But_Tracker_2 = false;
        if (DNA_Skel_But_Clicker_2.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_2.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_2 = false;
        }
    }
    /// <summary>
    /// Same time-scale guard as handler 1, for bubble 2.
    /// </summary>
    public void Skel_But_Clicked_2()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_2.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_2 = false;
        }
    }
    public void Skel_ClickGenerator_3()
    {
        DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_3", ReSpawn);
    }
    public void Skel_But_disapeared_3()
    {
        DNA_Skel_But_Tracker_3 = false;
        if (DNA_Skel_But_Clicker_3.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_3.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_3 = false;
        }
    }
    /// <summary>
    /// Same guarded collect as handler 1, for bubble 3.
    /// </summary>
    public void Skel_But_Clicked_3()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_3.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_3 = false;
        }
    }
    public void Skel_ClickGenerator_4()
    {
        DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_4", ReSpawn);
    }
    public void Skel_But_disapeared_4()
    {
        DNA_Skel_But_Tracker_4 = false;
        if (DNA_Skel_But_Clicker_4.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_4.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_4 = false;
        }
    }
    public void Skel_But_Clicked_4()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_4.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_4 = false;
        }
    }
    public void Skel_ClickGenerator_5()
    {
        DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_5", ReSpawn);
    }
    public void Skel_But_disapeared_5()
    {
        DNA_Skel_But_Tracker_5 = false;
        if (DNA_Skel_But_Clicker_5.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_5.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_5 = false;
        }
    }
    /// <summary>
    /// This handler plays the pop sound before the time-scale check, so the sound plays even while
    /// time is frozen; the point and hiding still require time to run.
    /// </summary>
    public void Skel_But_Clicked_5()
    {
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        if (Time.timeScale > 0)
        {
            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_5.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_5 = false;
        }
    }
    public void Skel_ClickGenerator_6()
    {
        DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_6", ReSpawn);
    }
    public void Skel_But_disapeared_6()
    {
        DNA_Skel_But_Tracker_6 = false;
        if (DNA_Skel_But_Clicker_6.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_6.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_6 = false;
        }
    }
    /// <summary>
    /// Same guarded collect as handler 1, for bubble 6.
    /// </summary>
    public void Skel_But_Clicked_6()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_6.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_6 = false;
        }
    }
    public void Skel_ClickGenerator_7()
    {
        DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_7", ReSpawn);
    }
    public void Skel_But_disapeared_7()
    {
        DNA_Skel_But_Tracker_7 = false;
        if (DNA_Skel_But_Clicker_7.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_7.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_7 = false;
        }
    }
    /// <summary>
    /// Like handler 5, the sound comes before the guard.
    /// </summary>
    public void Skel_But_Clicked_7()
    {
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        if (Time.timeScale > 0)
        {
            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_7.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_7 = false;
        }
    }
    public void Skel_ClickGenerator_8()
    {
        DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_8", ReSpawn);
    }
    public void Skel_But_disapeared_8()
    {
        DNA_Skel_But_Tracker_8 = false;
        if (DNA_Skel_But_Clicker_8.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_8.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_8 = false;
        }
    }
    /// <summary>
    /// Like handler 5, the sound comes before the guard.
    /// </summary>
    public void Skel_But_Clicked_8()
    {
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        if (Time.timeScale > 0)
        {
            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_8.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_8 = false;
        }
    }
    public void Skel_ClickGenerator_9()
    {
        DNA_Skel_But_Clicker_9.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Skel_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_9", ReSpawn);
    }
    public void Skel_But_disapeared_9()
    {
        DNA_Skel_But_Tracker_9 = false;
        if (DNA_Skel_But_Clicker_9.gameObject.activeSelf)
        {
            DNA_Skel_But_Clicker_9.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_9 = false;
        }
    }
    /// <summary>
    /// Same guarded collect as handler 1, for the last skeletal bubble.
    /// </summary>
    public void Skel_But_Clicked_9()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Skel_But_Clicker_9.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_9 = false;
        }
    }

        #endregion
    #region Pulm
    /// <summary>
    /// Pulmonary copy of the bubble loop, started at stage 30 and cancelled at stage 31 together
    /// with the skeletal one.
    /// </summary>
    public void PulmClickGen_MAIN()
    {
        // A local array of Pulm_ClickGenerator names, hiding the field of the same name; the index
        // from Range(0, 10) is 0 to 9.
        string[] DNA_Pulm_function_Array = new string[] { "Pulm_ClickGenerator_0", "Pulm_ClickGenerator_1", "Pulm_ClickGenerator_2", "Pulm_ClickGenerator_3", "Pulm_ClickGenerator_4", "Pulm_ClickGenerator_5", "Pulm_ClickGenerator_6", "Pulm_ClickGenerator_7", "Pulm_ClickGenerator_8", "Pulm_ClickGenerator_9" };
        int randoms = Random.Range(0, 10);
        Invoke(DNA_Pulm_function_Array[randoms], 0);
        int i = 0;
        i = Random.Range(3, 5);
        // The loop reschedules itself after 3 or 4 seconds, the same timing as the skeletal loop.
        Invoke("PulmClickGen_MAIN", i);
    }
    /// <summary>
    /// Shows lung bubble 0 for a fixed 4 seconds and marks its tracker so the lung button can turn
    /// red while another panel is showing.
    /// </summary>
    public void Pulm_ClickGenerator_0()
    {
        DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_0 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_0", ReSpawn);
    }
    /// <summary>
    /// Clears the tracker, then hides the bubble only if it was not already collected.
    /// </summary>
    public void Pulm_But_disapeared_0()
    {
        DNA_Pulm_But_Tracker_0 = false;
        if (DNA_Pulm_But_Clicker_0.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_0.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_0 = false;
        }
    }
    /// <summary>
    /// Every pulmonary handler checks the time scale before playing the sound, adding a point and
    /// hiding the bubble.
    /// </summary>
    public void Pulm_But_Clicked_0()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_0.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_0 = false;
        }
    }
    public void Pulm_ClickGenerator_1()
    {
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_1", ReSpawn);
    }
    public void Pulm_But_disapeared_1()
    {
        DNA_Pulm_But_Tracker_1 = false;
        if (DNA_Pulm_But_Clicker_1.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_1.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_1 = false;
        }
    }
    public void Pulm_But_Clicked_1()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_1.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_1 = false;
        }
    }
    /// <summary>
    /// Generators 2 to 9 on the lung panel repeat this pattern with their own button and tracker.
    /// </summary>
    public void Pulm_ClickGenerator_2()
    {
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_2", ReSpawn);
    }
    public void Pulm_But_disapeared_2()
    {
        DNA_Pulm_But_Tracker_2 = false;
        if (DNA_Pulm_But_Clicker_2.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_2.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_2 = false;
        }
    }
    public void Pulm_But_Clicked_2()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_2.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_2 = false;
        }
    }
    public void Pulm_ClickGenerator_3()
    {
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_3", ReSpawn);
    }
    public void Pulm_But_disapeared_3()
    {
        DNA_Pulm_But_Tracker_3 = false;
        if (DNA_Pulm_But_Clicker_3.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_3.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_3 = false;
        }
    }
    public void Pulm_But_Clicked_3()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_3.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_3 = false;
        }
    }
    public void Pulm_ClickGenerator_4()
    {
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_4", ReSpawn);
    }
    public void Pulm_But_disapeared_4()
    {
        DNA_Pulm_But_Tracker_4 = false;
        if (DNA_Pulm_But_Clicker_4.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_4.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_4 = false;
        }
    }
    public void Pulm_But_Clicked_4()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_4.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_4 = false;
        }
    }
    public void Pulm_ClickGenerator_5()
    {
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_5", ReSpawn);
    }
    public void Pulm_But_disapeared_5()
    {
        DNA_Pulm_But_Tracker_5 = false;
        if (DNA_Pulm_But_Clicker_5.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_5.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_5 = false;
        }
    }
    public void Pulm_But_Clicked_5()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_5.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_5 = false;
        }
    }
    public void Pulm_ClickGenerator_6()
    {
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_6", ReSpawn);
    }
    public void Pulm_But_disapeared_6()
    {
        DNA_Pulm_But_Tracker_6 = false;
        if (DNA_Pulm_But_Clicker_6.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_6.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_6 = false;
        }
    }
    public void Pulm_But_Clicked_6()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_6.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_6 = false;
        }
    }
    public void Pulm_ClickGenerator_7()
    {
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_7", ReSpawn);
    }
    public void Pulm_But_disapeared_7()
    {
        DNA_Pulm_But_Tracker_7 = false;
        if (DNA_Pulm_But_Clicker_7.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_7.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_7 = false;
        }
    }
    public void Pulm_But_Clicked_7()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_7.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_7 = false;
        }
    }
    public void Pulm_ClickGenerator_8()
    {
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_8", ReSpawn);
    }
    public void Pulm_But_disapeared_8()
    {
        DNA_Pulm_But_Tracker_8 = false;
        if (DNA_Pulm_But_Clicker_8.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_8.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_8 = false;
        }
    }
    public void Pulm_But_Clicked_8()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
    
            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_8.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_8 = false;
        }
    }
    public void Pulm_ClickGenerator_9()
    {
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);
        float ReSpawn = Random.Range(4, 5);
        DNA_Pulm_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_9", ReSpawn);
    }
    public void Pulm_But_disapeared_9()
    {
        DNA_Pulm_But_Tracker_9 = false;
        if (DNA_Pulm_But_Clicker_9.gameObject.activeSelf)
        {
            DNA_Pulm_But_Clicker_9.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_9 = false;
        }
    }
    /// <summary>
    /// Last pulmonary collect handler; same guarded behaviour as the others.
    /// </summary>
    public void Pulm_But_Clicked_9()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Mutation_Points++; Mutation_Points_Tracker.text = "Mutation Points: " + Mutation_Points.ToString();
            DNA_Pulm_But_Clicker_9.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_9 = false;
        }
    }
    #endregion
    #endregion
    
    /// <summary>
    /// Leaves the tutorial: restores Time.timeScale to 1, because the end fade may have set it to 0
    /// and the scale carries over to the next scene. It then reactivates the tutorial objects and
    /// loads the "Start" scene.
    /// </summary>
    public void Click_Quit()
    {
        Black_Panel.gameObject.SetActive(true);
        Time.timeScale = 1;
        Black_Panel.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_2.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_9.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);
        Panel_Skeleton.gameObject.SetActive(true);
        Speed_Control_Panel.gameObject.SetActive(true);
        Panel_Pulmonary.gameObject.SetActive(true);
        End_Panel.gameObject.SetActive(true);
        Panel_Doctor.gameObject.SetActive(true);
        Cancer_Upgrades_Panel.gameObject.SetActive(true);
        Panel_Upgrades.gameObject.SetActive(true);
        But_bone.gameObject.SetActive(true);
        But_lung.gameObject.SetActive(true);
        Panel_Cancers.gameObject.SetActive(true);
        Panel_Cancerous_Cells.gameObject.SetActive(true);
        arrow1.gameObject.SetActive(true); arrow2.gameObject.SetActive(true); arrow3.gameObject.SetActive(true); arrow4.gameObject.SetActive(true); arrow5.gameObject.SetActive(true); arrow6.gameObject.SetActive(true); arrow7.gameObject.SetActive(true); arrow8.gameObject.SetActive(true); arrow9.gameObject.SetActive(true); arrow10.gameObject.SetActive(true); arrow11.gameObject.SetActive(true); arrow12.gameObject.SetActive(true); arrow13.gameObject.SetActive(true); arrow14.gameObject.SetActive(true); arrow15.gameObject.SetActive(true); arrow16.gameObject.SetActive(true); arrow17.gameObject.SetActive(true); arrow18.gameObject.SetActive(true); arrow19.gameObject.SetActive(true); arrow20.gameObject.SetActive(true); arrow21.gameObject.SetActive(true); arrow22.gameObject.SetActive(true); arrow23.gameObject.SetActive(true); arrow24.gameObject.SetActive(true); arrow25.gameObject.SetActive(true); arrow26.gameObject.SetActive(true); arrow27.gameObject.SetActive(true); arrow28.gameObject.SetActive(true);
        Panel_Main_Menu.gameObject.SetActive(true);
        Panel_New_Game.gameObject.SetActive(true);
        Black_Panel.gameObject.SetActive(true);
        // The scene load happens at the end of the method; everything above has already run by
        // then.
        SceneManager.LoadScene("Start");
    }
    /// <summary>
    /// Completion path: the same reset and return to the "Start" scene as Click_Quit, plus a reward
    /// of 5 gems.
    /// </summary>
    public void Finished()
    {
        Black_Panel.gameObject.SetActive(true);
        // Adds the reward to the shared gem count, then writes the new total to PlayerPrefs under
        // "GEMS" so it survives a restart.
        Serial_Var_Storage.GEMS += 5;
        PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        // Time must run again before the scene change, since the end fade leaves it at 0.
        Time.timeScale = 1;
        Black_Panel.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_2.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
        DNA_Skel_But_Clicker_9.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);
        Panel_Skeleton.gameObject.SetActive(true);
        Speed_Control_Panel.gameObject.SetActive(true);
        Panel_Pulmonary.gameObject.SetActive(true);
        End_Panel.gameObject.SetActive(true);
        Panel_Doctor.gameObject.SetActive(true);
        Cancer_Upgrades_Panel.gameObject.SetActive(true);
        Panel_Upgrades.gameObject.SetActive(true);
        But_bone.gameObject.SetActive(true);
        But_lung.gameObject.SetActive(true);
        Panel_Cancers.gameObject.SetActive(true);
        Panel_Cancerous_Cells.gameObject.SetActive(true);
        arrow1.gameObject.SetActive(true); arrow2.gameObject.SetActive(true); arrow3.gameObject.SetActive(true); arrow4.gameObject.SetActive(true); arrow5.gameObject.SetActive(true); arrow6.gameObject.SetActive(true); arrow7.gameObject.SetActive(true); arrow8.gameObject.SetActive(true); arrow9.gameObject.SetActive(true); arrow10.gameObject.SetActive(true); arrow11.gameObject.SetActive(true); arrow12.gameObject.SetActive(true); arrow13.gameObject.SetActive(true); arrow14.gameObject.SetActive(true); arrow15.gameObject.SetActive(true); arrow16.gameObject.SetActive(true); arrow17.gameObject.SetActive(true); arrow18.gameObject.SetActive(true); arrow19.gameObject.SetActive(true); arrow20.gameObject.SetActive(true); arrow21.gameObject.SetActive(true); arrow22.gameObject.SetActive(true); arrow23.gameObject.SetActive(true); arrow24.gameObject.SetActive(true); arrow25.gameObject.SetActive(true); arrow26.gameObject.SetActive(true); arrow27.gameObject.SetActive(true); arrow28.gameObject.SetActive(true); arrow29.gameObject.SetActive(true);
        Panel_Main_Menu.gameObject.SetActive(true);
        Panel_New_Game.gameObject.SetActive(true);
        Continue.gameObject.SetActive(true);
        Black_Panel.gameObject.SetActive(true);
        // Loads the "Start" scene after the reward has been saved.
        SceneManager.LoadScene("Start");
    }

    /// <summary>
    /// Opens a fixed donation page in the system browser; no other state changes.
    /// </summary>
    public void click_donate_ACS()
    {
        Application.OpenURL("https://www.cancer.org/involved/donate.html");
    }

    /// <summary>
    /// Opens a second fixed donation page in the system browser.
    /// </summary>
    public void click_donate_CRI()
    {
        Application.OpenURL("https://www.cancerresearch.org/we-are-cri/join-the-cause/donations/one-time-donation");
    }
}
