/*
 * Drives the UI of a cancer upgrade screen. It holds references to text labels and category
 * panels, plus private level and cost state. Start looks each panel up by name, builds a six-step
 * colour ramp, and schedules AfterStart one second later. AfterStart then hides the upgrades and
 * DNA-lack panels.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Cancer_Panel : MonoBehaviour {
    public Text Cancer_Label;
    public Text Label_1_Cancers;
    public Text Label_2_Cancers;
    public Text Label_3_Cancers;
    public Text Label_4_Cancers;
    /// <summary>
    /// The panel fields are public, but Start replaces them with GameObject.Find results, so any
    /// Inspector assignment is overwritten.
    /// </summary>
    public GameObject Panel_skin;
    public GameObject Panel_Nervous;
    public GameObject Panel_GI;
    public GameObject Panel_Skeleton;
    public GameObject Panel_Pulmonary;
    public GameObject Panel_Other;
    public GameObject Panel_Sex;
    public GameObject Panel_blood;
    public GameObject Panel_Upgrades;
    public GameObject Panel_DNA_LACK;

    public Text Upg_1_But_Label;
    public Text Upg_2_But_Label;
    public Text Upg_3_But_Label;

    public Text Upg_1_Description;
    public Text Upg_2_Description;
    public Text Upg_3_Description;
    public Text Upg_4_Description;
    public Text Upg_5_Description;

    public Text Growth_LVL;
    public Text Resistance_LVL;
    public Text Lethality_LVL;

    public Text Growth_But_label;
    public Text Resistance_But_label;
    public Text Metastisis_But_label;
    public Text Lethality_But_label;

    private float Cur_Time;
    private string Cancer_type;
    private int Cur_Level;
    private int cost1, cost2, cost3;

    private bool Meta;

    private double Meta_Cost;

    private int Growth_level;
    private int Growth_Cost;

    private double Resist_level;
    private double Resist_Cost;

    private int Lethality_level;
    private int Lethality_Cost;

    /// <summary>
    /// Blue falls from 0.9 in color0 to 0 in color5, and color5 is pure red.
    /// </summary>
    Color color0, color1, color2, color3, color4, color5;
	// Use this for initialization
	void Start () {
        source = GetComponent<AudioSource>();
        Panel_skin = GameObject.Find("Panel_skin");
        Panel_Nervous = GameObject.Find("Panel_Nervous");
        Panel_GI = GameObject.Find("Panel_GI");
        Panel_Skeleton = GameObject.Find("Panel_Skeleton");
        Panel_Pulmonary = GameObject.Find("Panel_Pulmonary");
        Panel_Other = GameObject.Find("Panel_Other");
        Panel_Sex = GameObject.Find("Panel_Sex");
        Panel_blood = GameObject.Find("Panel_blood");
        Panel_Upgrades = GameObject.Find("Panel_Upgrades");
        Panel_DNA_LACK = GameObject.Find("Panel_DNA_LACK");
       
        // Invoke looks the method up by its name string, so renaming AfterStart breaks this call
        // silently. The panels must be found before they are hidden, because GameObject.Find does
        // not return inactive objects.
        Invoke("AfterStart", 1.0f);
        color0 = new Color(0.05f, 0.0f, 0.9f, 1.0f);
        color1 = new Color(0.38f, 0.0f, 0.83f, 1.0f);
        color2 = new Color(0.67f, 0.0f, 0.76f, 1.0f);
        color3 = new Color(0.7f, 0.0f, 0.50f, 1.0f);
        color4 = new Color(0.64f, 0.0f, 0.20f, 1.0f);
        color5 = new Color(1.0f, 0.0f, 0.00f, 1.0f);
    }

    private void AfterStart()
    {
        // If Find returned null for this panel, this line throws a NullReferenceException.
        Panel_Upgrades.gameObject.SetActive(false);
        Panel_DNA_LACK.gameObject.SetActive(false);
    }
}
