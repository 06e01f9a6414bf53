using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using System;

public partial class Game_controller : MonoBehaviour

{
    //Sexual
    public void SexClickGen_MAIN()
{
    // Ten generator names, one per reproductive panel button. Adding a button means adding both
    // the generator methods and its name here.
    string[] Urgen_list = new string[] {
        "Sex_ClickGenerator_0",
        "Sex_ClickGenerator_1",
        "Sex_ClickGenerator_2",
        "Sex_ClickGenerator_3",
        "Sex_ClickGenerator_4",
        "Sex_ClickGenerator_5",
        "Sex_ClickGenerator_6",
        "Sex_ClickGenerator_7",
        "Sex_ClickGenerator_8",
        "Sex_ClickGenerator_9"
    };
    // Random.Range with int arguments excludes the upper bound, so the index is always 0 to 9 and
    // matches one entry of the list above.
    int randomIndex = UnityEngine.Random.Range(0, Urgen_list.Length);
    // Invoke looks the method up by its name string, so each entry in Urgen_list must match a
    // generator method name exactly. Renaming a generator without changing its string here means
    // that button is never shown.
    Invoke(Urgen_list[randomIndex], 0);
    




    //wait time for new click app
    float wait_new_clk = UnityEngine.Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.Sex_ran_dis_time);
     
     
    // This method schedules itself again, so one call starts a spawn loop that runs until
    // CancelInvoke stops it. Every extra call starts another loop in parallel, and buttons then
    // appear more often.
    Invoke("SexClickGen_MAIN", wait_new_clk);
}





/// <summary>
/// Shows reproductive button 0, plays the Appear sound and schedules it to hide after a random
/// time. If this button is already showing when it is picked again, a second hide call is queued,
/// and the earlier one can hide it before the new time runs out.
/// </summary>
public void Sex_ClickGenerator_0()
{
    // The button is shown before the hide call is scheduled, so the hide method always finds it
    // active unless a click removed it first.
    DNA_Sex_But_Clicker_0.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    // The tracker flag follows the button's visibility. It is true while the button is shown and
    // false after a click or a timeout.
    DNA_Sex_But_Tracker_0 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_0", wait_pres);
}

/// <summary>
/// Runs when the random show time ends. If the player clicked the button first, it is already
/// inactive and only the flag is cleared.
/// </summary>
public void Sex_But_disapeared_0()
{
    
    // The flag is cleared before the active check, so it ends false whichever way the button went
    // away.
    DNA_Sex_But_Tracker_0 = false;

        // Checking activeSelf keeps a button that a click already removed from being deactivated a
        // second time.
        if (DNA_Sex_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_0.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_0 = false;
            
            
        }
}

/// <summary>
/// Hooked to button 0's click. It awards reproductive mutation points and removes the button.
/// </summary>
public void Sex_But_Clicked_0()
{
    // With Time.timeScale at 0 a click does nothing, so no points are earned and the button stays.
    // Scaled Invoke delays also stop counting at that scale, so a shown button waits instead of
    // timing out.
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_0.gameObject.SetActive(false);
        // The pending hide call is not cancelled here. It runs later, finds the button inactive
        // and only clears the flag again.
        DNA_Sex_But_Tracker_0 = false;
    }
}

/// <summary>
/// Same show, sound and timed hide steps as button 0, for reproductive button 1.
/// </summary>
public void Sex_ClickGenerator_1()
{
    DNA_Sex_But_Clicker_1.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_1 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_1", wait_pres);
}

/// <summary>
/// Same timeout handling as button 0, for reproductive button 1.
/// </summary>
public void Sex_But_disapeared_1()
{
    
    DNA_Sex_But_Tracker_1 = false;

        if (DNA_Sex_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_1.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_1 = false;
            
            
        }
}

/// <summary>
/// Same click reward as button 0, for reproductive button 1.
/// </summary>
public void Sex_But_Clicked_1()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_1.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_1 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 2.
/// </summary>
public void Sex_ClickGenerator_2()
{
    DNA_Sex_But_Clicker_2.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_2 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_2", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 2.
/// </summary>
public void Sex_But_disapeared_2()
{
    
    DNA_Sex_But_Tracker_2 = false;

        if (DNA_Sex_But_Clicker_2.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_2.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_2 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 2.
/// </summary>
public void Sex_But_Clicked_2()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_2.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_2 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 3.
/// </summary>
public void Sex_ClickGenerator_3()
{
    DNA_Sex_But_Clicker_3.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_3 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_3", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 3.
/// </summary>
public void Sex_But_disapeared_3()
{
    
    DNA_Sex_But_Tracker_3 = false;

        if (DNA_Sex_But_Clicker_3.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_3.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_3 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 3.
/// </summary>
public void Sex_But_Clicked_3()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_3.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_3 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 4.
/// </summary>
public void Sex_ClickGenerator_4()
{
    DNA_Sex_But_Clicker_4.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_4 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_4", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 4.
/// </summary>
public void Sex_But_disapeared_4()
{
    
    DNA_Sex_But_Tracker_4 = false;

        if (DNA_Sex_But_Clicker_4.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_4.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_4 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 4.
/// </summary>
public void Sex_But_Clicked_4()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_4.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_4 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 5.
/// </summary>
public void Sex_ClickGenerator_5()
{
    DNA_Sex_But_Clicker_5.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_5 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_5", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 5.
/// </summary>
public void Sex_But_disapeared_5()
{
    
    DNA_Sex_But_Tracker_5 = false;

        if (DNA_Sex_But_Clicker_5.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_5.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_5 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 5.
/// </summary>
public void Sex_But_Clicked_5()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_5.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_5 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 6.
/// </summary>
public void Sex_ClickGenerator_6()
{
    DNA_Sex_But_Clicker_6.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_6 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_6", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 6.
/// </summary>
public void Sex_But_disapeared_6()
{
    
    DNA_Sex_But_Tracker_6 = false;

        if (DNA_Sex_But_Clicker_6.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_6.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_6 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 6.
/// </summary>
public void Sex_But_Clicked_6()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_6.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_6 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 7.
/// </summary>
public void Sex_ClickGenerator_7()
{
    DNA_Sex_But_Clicker_7.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_7 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_7", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 7.
/// </summary>
public void Sex_But_disapeared_7()
{
    
    DNA_Sex_But_Tracker_7 = false;

        if (DNA_Sex_But_Clicker_7.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_7.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_7 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 7.
/// </summary>
public void Sex_But_Clicked_7()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_7.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_7 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 8.
/// </summary>
public void Sex_ClickGenerator_8()
{
    DNA_Sex_But_Clicker_8.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_8 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_8", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 8.
/// </summary>
public void Sex_But_disapeared_8()
{
    
    DNA_Sex_But_Tracker_8 = false;

        if (DNA_Sex_But_Clicker_8.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_8.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_8 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 8.
/// </summary>
public void Sex_But_Clicked_8()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_8.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_8 = false;
    }
}

/// <summary>
/// Same as button 0, for reproductive button 9.
/// </summary>
public void Sex_ClickGenerator_9()
{
    DNA_Sex_But_Clicker_9.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Sex_ran_pres_time);
    
    DNA_Sex_But_Tracker_9 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Sex_But_disapeared_9", wait_pres);
}

/// <summary>
/// Timeout for reproductive button 9.
/// </summary>
public void Sex_But_disapeared_9()
{
    
    DNA_Sex_But_Tracker_9 = false;

        if (DNA_Sex_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_Sex_But_Clicker_9.gameObject.SetActive(false);
            DNA_Sex_But_Tracker_9 = false;
            
            
        }
}

/// <summary>
/// Click reward for reproductive button 9.
/// </summary>
public void Sex_But_Clicked_9()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Sex_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Sex_But_Clicker_9.gameObject.SetActive(false);
        DNA_Sex_But_Tracker_9 = false;
    }
}






    //BLOOD


public void BloodClickGen_MAIN()
{
    // Blood-panel generator names. As with the reproductive list, each string must match a method
    // name below or that button never appears.
    string[] Urgen_list = new string[] {
        "Blood_ClickGenerator_0",
        "Blood_ClickGenerator_1",
        "Blood_ClickGenerator_2",
        "Blood_ClickGenerator_3",
        "Blood_ClickGenerator_4",
        "Blood_ClickGenerator_5",
        "Blood_ClickGenerator_6",
        "Blood_ClickGenerator_7",
        "Blood_ClickGenerator_8",
        "Blood_ClickGenerator_9"
    };
    // The upper bound is excluded, so the index runs from 0 to 9.
    int randomIndex = UnityEngine.Random.Range(0, Urgen_list.Length);
    // The chosen generator is called by name, so a renamed method silently drops out of the
    // rotation.
    Invoke(Urgen_list[randomIndex], 0);



    //wait time for new click app
    float wait_new_clk = UnityEngine.Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.Blood_ran_dis_time);
     
    // This reschedules the blood loop independently of the reproductive loop. Each loop keeps its
    // own timing and needs its own CancelInvoke to stop it.
    Invoke("BloodClickGen_MAIN", wait_new_clk);
}



/// <summary>
/// Shows blood button 0 and schedules it to hide after a random time. This generator plays no
/// Appear sound, unlike the other blood generators.
/// </summary>
public void Blood_ClickGenerator_0()
{
    DNA_Blood_But_Clicker_0.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    // The flag is true while the button is shown, and the hide or click methods set it back to
    // false.
    DNA_Blood_But_Tracker_0 = true;//This variable is used to know the status of the button

    //Button disapperance at random time
    Invoke("Blood_But_disapeared_0", wait_pres);
}

/// <summary>
/// Timeout for blood button 0. The flag is cleared first, and the button is hidden only if a click
/// has not already removed it.
/// </summary>
public void Blood_But_disapeared_0()
{
    
    DNA_Blood_But_Tracker_0 = false;

        // A button already removed by a click is skipped here.
        if (DNA_Blood_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_0.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_0 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 0. It uses the blood multiplier instead of the reproductive one
/// and is blocked while timeScale is 0.
/// </summary>
public void Blood_But_Clicked_0()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_0.gameObject.SetActive(false);
        // The queued hide call is left pending and later only clears this flag again.
        DNA_Blood_But_Tracker_0 = false;
    }
}

/// <summary>
/// Show, Appear sound and timed hide for blood button 1, using the blood presence range.
/// </summary>
public void Blood_ClickGenerator_1()
{
    DNA_Blood_But_Clicker_1.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_1 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_1", wait_pres);
}

/// <summary>
/// Timeout for blood button 1.
/// </summary>
public void Blood_But_disapeared_1()
{
    
    DNA_Blood_But_Tracker_1 = false;

        if (DNA_Blood_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_1.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_1 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 1.
/// </summary>
public void Blood_But_Clicked_1()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_1.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_1 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 2.
/// </summary>
public void Blood_ClickGenerator_2()
{
    DNA_Blood_But_Clicker_2.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_2 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_2", wait_pres);
}

/// <summary>
/// Timeout for blood button 2.
/// </summary>
public void Blood_But_disapeared_2()
{
    
    DNA_Blood_But_Tracker_2 = false;

        if (DNA_Blood_But_Clicker_2.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_2.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_2 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 2.
/// </summary>
public void Blood_But_Clicked_2()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_2.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_2 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 3.
/// </summary>
public void Blood_ClickGenerator_3()
{
    DNA_Blood_But_Clicker_3.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_3 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_3", wait_pres);
}

/// <summary>
/// Timeout for blood button 3.
/// </summary>
public void Blood_But_disapeared_3()
{
    
    DNA_Blood_But_Tracker_3 = false;

        if (DNA_Blood_But_Clicker_3.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_3.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_3 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 3.
/// </summary>
public void Blood_But_Clicked_3()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_3.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_3 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 4.
/// </summary>
public void Blood_ClickGenerator_4()
{
    DNA_Blood_But_Clicker_4.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_4 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_4", wait_pres);
}

/// <summary>
/// Timeout for blood button 4.
/// </summary>
public void Blood_But_disapeared_4()
{
    
    DNA_Blood_But_Tracker_4 = false;

        if (DNA_Blood_But_Clicker_4.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_4.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_4 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 4.
/// </summary>
public void Blood_But_Clicked_4()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_4.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_4 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 5.
/// </summary>
public void Blood_ClickGenerator_5()
{
    DNA_Blood_But_Clicker_5.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_5 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_5", wait_pres);
}

/// <summary>
/// Timeout for blood button 5.
/// </summary>
public void Blood_But_disapeared_5()
{
    
    DNA_Blood_But_Tracker_5 = false;

        if (DNA_Blood_But_Clicker_5.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_5.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_5 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 5.
/// </summary>
public void Blood_But_Clicked_5()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_5.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_5 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 6.
/// </summary>
public void Blood_ClickGenerator_6()
{
    DNA_Blood_But_Clicker_6.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_6 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_6", wait_pres);
}

/// <summary>
/// Timeout for blood button 6.
/// </summary>
public void Blood_But_disapeared_6()
{
    
    DNA_Blood_But_Tracker_6 = false;

        if (DNA_Blood_But_Clicker_6.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_6.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_6 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 6.
/// </summary>
public void Blood_But_Clicked_6()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_6.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_6 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 7.
/// </summary>
public void Blood_ClickGenerator_7()
{
    DNA_Blood_But_Clicker_7.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_7 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_7", wait_pres);
}

/// <summary>
/// Timeout for blood button 7.
/// </summary>
public void Blood_But_disapeared_7()
{
    
    DNA_Blood_But_Tracker_7 = false;

        if (DNA_Blood_But_Clicker_7.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_7.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_7 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 7.
/// </summary>
public void Blood_But_Clicked_7()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_7.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_7 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 8.
/// </summary>
public void Blood_ClickGenerator_8()
{
    DNA_Blood_But_Clicker_8.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_8 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_8", wait_pres);
}

/// <summary>
/// Timeout for blood button 8.
/// </summary>
public void Blood_But_disapeared_8()
{
    
    DNA_Blood_But_Tracker_8 = false;

        if (DNA_Blood_But_Clicker_8.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_8.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_8 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 8.
/// </summary>
public void Blood_But_Clicked_8()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_8.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_8 = false;
    }
}

/// <summary>
/// Same as blood button 1, for blood button 9.
/// </summary>
public void Blood_ClickGenerator_9()
{
    DNA_Blood_But_Clicker_9.gameObject.SetActive(true);
    //wait time for click disapperance
    float wait_pres = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Blood_ran_pres_time);
    
    DNA_Blood_But_Tracker_9 = true;//This variable is used to know the status of the button

    //Play sound
    source.PlayOneShot(Appear, Data_Storage.Effect_volume);
    //Button disapperance at random time
    Invoke("Blood_But_disapeared_9", wait_pres);
}

/// <summary>
/// Timeout for blood button 9.
/// </summary>
public void Blood_But_disapeared_9()
{
    
    DNA_Blood_But_Tracker_9 = false;

        if (DNA_Blood_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_Blood_But_Clicker_9.gameObject.SetActive(false);
            DNA_Blood_But_Tracker_9 = false;
            
            
        }
}

/// <summary>
/// Click reward for blood button 9.
/// </summary>
public void Blood_But_Clicked_9()
{
    if (Time.timeScale > 0f)
    {
        //Play sound
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        //Accumulater for Mutation_points
        Data_Storage.Mutation_points += Data_Storage.Blood_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

        //removal of clicker button
        DNA_Blood_But_Clicker_9.gameObject.SetActive(false);
        DNA_Blood_But_Tracker_9 = false;
    }
}


/// <summary>
/// Tab handler for the skin panel. Each tab handler sets all eight panels, so exactly one panel is
/// active afterwards. A new panel must be added to every handler, or it stays visible when another
/// tab is chosen.
/// </summary>
public void click_But_skin()
    {
        //Play sound
        source.PlayOneShot(Skinclick, Data_Storage.Effect_volume);

        // Only the skin panel is switched on. The other seven are switched off even if they are
        // already hidden.
        Panel_skin.gameObject.SetActive(true);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);
        







    }

/// <summary>
/// Tab handler for the nervous panel. It plays its own sound and leaves only the nervous panel
/// active.
/// </summary>
public void click_But_Nervous()
    {

        //Play sound
        source.PlayOneShot(Nerveclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(true);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);
        






    }

/// <summary>
/// Tab handler for the GI panel. It plays its own sound and leaves only the GI panel active.
/// </summary>
public void click_But_GI()
    {

        //Play sound
        source.PlayOneShot(GIclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(true);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);
        



    }

/// <summary>
/// Tab handler for the skeleton panel. It plays its own sound and leaves only the skeleton panel
/// active.
/// </summary>
public void click_But_Skeleton()
    {

        //Play sound
        source.PlayOneShot(Boneclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(true);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);
        



    }



    /// <summary>
    /// Tab handler for the pulmonary panel. It plays its own sound and leaves only the pulmonary
    /// panel active.
    /// </summary>
    public void click_But_Pulmonary()
    {
        //Play sound
        source.PlayOneShot(Pulmonarclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(true);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);






    }

/// <summary>
/// Tab handler for the other panel. It plays its own sound and leaves only that panel active.
/// </summary>
public void click_But_Other()
    {
        //Play sound
        source.PlayOneShot(Other_click, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(true);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);






    }

/// <summary>
/// Tab handler for the reproductive panel. Hiding this panel does not stop its spawn loop, which
/// keeps scheduling buttons while other tabs are shown.
/// </summary>
public void click_But_Sex()
    {
        //Play sound
        source.PlayOneShot(Sexclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(true);
        Panel_blood.gameObject.SetActive(false);






    }

/// <summary>
/// Tab handler for the blood panel. Like the reproductive tab, switching away does not cancel the
/// blood spawn loop.
/// </summary>
public void click_But_blood()
    {
        //Play sound
        source.PlayOneShot(Bloodclick, Data_Storage.Effect_volume);

        Panel_skin.gameObject.SetActive(false);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(true);






    }
}
