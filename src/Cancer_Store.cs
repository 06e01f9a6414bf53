using UnityEngine;
using UnityEngine.UI;


public class Cancer_Store : MonoBehaviour {
    public GameObject Cancer_Store_Panel;
    public AudioClip Cancerclick;
    public AudioSource thissource;

    // Use this for initialization
    void Start () {
        // GameObject.Find only returns active objects, so the panel is looked up here, before
        // AfterStart deactivates it. Once hidden, it could not be found by name.
        Cancer_Store_Panel = GameObject.Find("Cancer_Store_Panel");
        thissource = GetComponent<AudioSource>();
        // Invoke calls the method by its name as a string, so renaming AfterStart breaks this
        // without a compile error.
        Invoke("AfterStart", 1f);
    }
	
	//Hides the store panel one second after startup
	void AfterStart(){
		Cancer_Store_Panel.gameObject.SetActive (false);
	}
	void playcancerclick()
    {
        // The volume is read at each click, so a change to Effect_volume applies from the next
        // click.
        thissource.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
    }

    //CANCER STORE
    //////////////////////////// CLOSE/OPEN
    public void Click_BackfromGems()
    {
        Cancer_Store_Panel.gameObject.SetActive(false);
        playcancerclick();
    }
    public void Open_Store()
    {
        Cancer_Store_Panel.gameObject.SetActive(true);
        playcancerclick();
    }
    //////////////////////////////// PURCHASES
    public void Click_Buy_Everything()
    {
        playcancerclick(); //Plays click sound
        //add gems
        Serial_Var_Storage.GEMS += 10000; //10000 gems
        // Saves the already increased total, so the stored GEMS matches the in-memory count. For
        // example, 50 becomes 10050 in both.
        PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        //level up all the players
        PlayerPrefs.SetInt("TOBAC_LVL", 5);
        Serial_Var_Storage.TOBAC_LVL = 5;
        PlayerPrefs.SetInt("OVWT_LVL", 5);
        Serial_Var_Storage.OVWT_LVL = 5;
        PlayerPrefs.SetInt("LFLV_LVL", 5);
        Serial_Var_Storage.LFLV_LVL = 5;
        PlayerPrefs.SetInt("ALCH_LVL", 5);
        Serial_Var_Storage.ALCH_LVL = 5;
        PlayerPrefs.SetInt("OCC_LVL", 5);
        Serial_Var_Storage.OCC_LVL = 5;
        PlayerPrefs.SetInt("SUN_LVL", 5);
        Serial_Var_Storage.SUN_LVL = 5;
        PlayerPrefs.SetInt("INF_LVL", 5);
        Serial_Var_Storage.INF_LVL = 5;
        PlayerPrefs.SetInt("RAD_LVL", 5);
        Serial_Var_Storage.RAD_LVL = 5;
        PlayerPrefs.SetInt("POL_LVL", 5);
        Serial_Var_Storage.POL_LVL = 5;
        PlayerPrefs.SetInt("GEN_LVL", 5);
        Serial_Var_Storage.GEN_LVL = 5;
        //Indentify user as a purchaser
        PlayerPrefs.SetInt("Purchased", 1);
    }
    public void Click_Buy_20_Gems()
    {
        playcancerclick(); //Plays click sound
        //add gems
        Serial_Var_Storage.GEMS += 20; //20 gems
        PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        //Indentify user as a purchaser
        PlayerPrefs.SetInt("Purchased", 1);
    }
    public void Click_Buy_120_Gems()
    {
        playcancerclick(); //Plays click sound
        //add gems
        Serial_Var_Storage.GEMS += 120; //120 gems
        PlayerPrefs.SetInt("GEMS", Serial_Var_Storage.GEMS);
        //Indentify user as a purchaser
        PlayerPrefs.SetInt("Purchased", 1);
    }
}
