using UnityEngine;
using UnityEngine.UI;


public partial class Cancer_Panel : MonoBehaviour
{

    //-----INTERACTIVES-----//
    public void Cancer_Button_1_Clicked() //button click 1 cancer
    {
        // PlayOneShot runs before the pause; sound plays on unscaled time, so the click is still
        // heard at zero timeScale.
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        // Cur_Time must be saved before timeScale is zeroed, so whatever restores the game later
        // gets the speed it had when clicked, not zero.
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        Upg_Cancer_Label.text = Label_1_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    /// <summary>
    /// Buttons 2 to 4 differ from button 1 only in which label they copy.
    /// </summary>
    public void Cancer_Button_2_Clicked()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        Upg_Cancer_Label.text = Label_2_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    public void Cancer_Button_3_Clicked()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        Upg_Cancer_Label.text = Label_3_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

    public void Cancer_Button_4_Clicked()
    {
        source.PlayOneShot(Cancerclick, Data_Storage.Effect_volume);
        Cur_Time = Time.timeScale;
        Time.timeScale = 0;
        Upg_Cancer_Label.text = Label_4_Cancers.text; //changing the label of upgrade info	
        Open_Upgrades(); //open upgrade panel
    }

}
