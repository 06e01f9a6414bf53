/*
 * Shows timed clickable buttons and scores clicks on them for three groups: skeletal buttons 6 to
 * 9, and pulmonary and other buttons 0 to 9, mostly as sets of three methods per button. A
 * generator activates its button, sets the matching tracker flag, usually plays the Appear clip,
 * and schedules the matching disappear method by name after a random presence time. The disappear
 * method clears the flag and hides the button if it is still showing. A click made while
 * Time.timeScale is above zero adds a category multiplier times Mutation_points_click times
 * Mutation_multiplier to Data_Storage.Mutation_points, then hides the button. PulmClickGen_MAIN
 * and OtherClickGen_MAIN each pick one generator of their group at random and reschedule
 * themselves, so once started they keep spawning buttons until their Invoke is cancelled.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class Game_controller : MonoBehaviour
{

    // Skeletal mutations
    public void Skel_But_Clicked_6()
    {
        // Clicks are ignored while Time.timeScale is zero or below, so during a pause no points
        // are added and the button stays on screen.
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // The reward is the skeletal multiplier times the per-click value times the global
            // multiplier; for example 2, 5 and 3 add 30 to Mutation_points.
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            // Deactivating the button and clearing its tracker together keep the flag matching
            // what the player sees.
            DNA_Skel_But_Clicker_6.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_6 = false;
        }
    }

    /// <summary>
    /// Shows skeletal button 7 for a random time. If the button is already showing, it stays shown
    /// and a second removal is queued, so the earlier timer decides when it disappears.
    /// </summary>
    public void Skel_ClickGenerator_7()
    {
        DNA_Skel_But_Clicker_7.gameObject.SetActive(true);
        // Float Random.Range includes both ends, so with Min_Present_Time 2 and Skel_ran_pres_time
        // 3 the button stays between 2 and 5 seconds.
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        // The tracker is set before the removal is scheduled, so it reads true for the whole time
        // the button is meant to be visible.
        DNA_Skel_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Invoke looks the method up by name when it fires, so this string must match
        // Skel_But_disapeared_7 exactly. The delay counts in scaled game time.
        Invoke("Skel_But_disapeared_7", number);
    }

    /// <summary>
    /// Runs when the presence timer ends. It clears the tracker whether or not a click already hid
    /// the button, and it hides the button only if it is still active.
    /// </summary>
    public void Skel_But_disapeared_7()
    {
        DNA_Skel_But_Tracker_7 = false;
        if (DNA_Skel_But_Clicker_7.gameObject.activeSelf == true)
        {
            DNA_Skel_But_Clicker_7.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_7 = false;
        }
    }

    public void Skel_But_Clicked_7()
    {
        // Pop plays before the timeScale check, so the sound is heard even while paused. The
        // points, hiding and tracker reset below happen only when Time.timeScale is above zero.
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        if (Time.timeScale > 0)
        { 
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            // The removal queued by Skel_ClickGenerator_7 is not cancelled here. It fires later,
            // and if the button has been shown again by then, it hides that newer appearance
            // early.
            DNA_Skel_But_Clicker_7.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_7 = false;
        }
    }
    /// <summary>
    /// Follows the same show-and-schedule sequence as button 7, using Skel_ran_pres_time for the
    /// random part of the presence time.
    /// </summary>
    public void Skel_ClickGenerator_8()
    {
        DNA_Skel_But_Clicker_8.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // This string must stay in step with Skel_But_disapeared_8; if it does not match, the
        // button stays showing until it is clicked.
        Invoke("Skel_But_disapeared_8", number);
    }

    public void Skel_But_disapeared_8()
    {
        // Clearing the tracker first means it ends up false even when a click had already hidden
        // the button.
        DNA_Skel_But_Tracker_8 = false;
        if (DNA_Skel_But_Clicker_8.gameObject.activeSelf == true)
        {
            DNA_Skel_But_Clicker_8.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_8 = false;
        }
    }

    public void Skel_But_Clicked_8()
    {
        // As for button 7, the Pop clip plays ahead of the pause check, so a paused click is
        // audible but earns nothing.
        source.PlayOneShot(Pop, Data_Storage.Effect_volume);
        if (Time.timeScale > 0)
        { 
            // Uses the same formula as the other skeletal click handlers here, so changing
            // Skel_Mutation_points_multiplier scales all of them alike.
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_8.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_8 = false;
        }
    }
    /// <summary>
    /// Shows skeletal button 9 and queues Skel_But_disapeared_9 after a delay from Min_Present_Time
    /// to Min_Present_Time + Skel_ran_pres_time.
    /// </summary>
    public void Skel_ClickGenerator_9()
    {
        DNA_Skel_But_Clicker_9.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_9", number);
    }

    public void Skel_But_disapeared_9()
    {
        DNA_Skel_But_Tracker_9 = false;
        if (DNA_Skel_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_Skel_But_Clicker_9.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_9 = false;
        }
    }

    public void Skel_But_Clicked_9()
    {
        // Unlike buttons 7 and 8, the Pop clip is inside the check here, so a paused click is
        // silent as well as unrewarded.
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_9.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_9 = false;
        }
    }
    // Pulmonary mutations
    public void PulmClickGen_MAIN()
    {
        // The ten names must match the Pulm_ClickGenerator methods below exactly, because those
        // methods are reached only through Invoke by string.
        string[] PulmClickGeneratorArray = new string[]
          { 
           "Pulm_ClickGenerator_0",
           "Pulm_ClickGenerator_1",
           "Pulm_ClickGenerator_2",
           "Pulm_ClickGenerator_3",
           "Pulm_ClickGenerator_4",
           "Pulm_ClickGenerator_5",
           "Pulm_ClickGenerator_6",
           "Pulm_ClickGenerator_7",
           "Pulm_ClickGenerator_8",
           "Pulm_ClickGenerator_9"
          };
        // Integer Random.Range excludes its upper bound, so the index runs from 0 to 9 with equal
        // chance. It can pick a button that is already showing.
        int random_button = UnityEngine.Random.Range(0, PulmClickGeneratorArray.Length);
        // A zero delay queues the chosen generator through Invoke instead of calling it directly.
        Invoke(PulmClickGeneratorArray[random_button], 0);
        // Sets the wait before the next spawn, from Min_Appear_Time to Min_Appear_Time +
        // Pulm_ran_dis_time inclusive; with 1 and 4, the next button comes after 1 to 5 seconds.
        float number = UnityEngine.Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.Pulm_ran_dis_time);
        // Scheduling itself again makes a spawn loop that ends only when this Invoke is cancelled.
        // A second call while the loop runs starts another loop alongside it.
        Invoke("PulmClickGen_MAIN", number);
    }

    /// <summary>
    /// Shows pulmonary button 0 for a random time drawn from Min_Present_Time and
    /// Pulm_ran_pres_time, then queues its removal by name.
    /// </summary>
    public void Pulm_ClickGenerator_0()
    {
        DNA_Pulm_But_Clicker_0.gameObject.SetActive(true);
        // With Min_Present_Time 2 and Pulm_ran_pres_time 1, the delay falls between 2 and 3
        // seconds; a Pulm_ran_pres_time of 0 makes it exactly Min_Present_Time.
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_0 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_0", number);
    }

    /// <summary>
    /// Called by the timer from Pulm_ClickGenerator_0. After a click it only clears the tracker,
    /// since the button is already inactive.
    /// </summary>
    public void Pulm_But_disapeared_0()
    {
        DNA_Pulm_But_Tracker_0 = false;
        if (DNA_Pulm_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_Pulm_But_Clicker_0.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_0 = false;
        }
    }

    public void Pulm_But_Clicked_0()
    {
        // A click counts only while the game runs; at Time.timeScale 0 the button ignores it and
        // stays shown.
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Pulmonary clicks use Pulm_Mutation_points_multiplier in place of the skeletal one;
            // for example 4 × 5 × 1 adds 20.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            // The removal timer queued at spawn still runs and finds the button inactive. If the
            // button was shown again in between, that timer cuts the new appearance short.
            DNA_Pulm_But_Clicker_0.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_0 = false;
        }

    }
    /// <summary>
    /// Pulmonary button 1 follows the same show, time and remove sequence as button 0.
    /// </summary>
    public void Pulm_ClickGenerator_1()
    {
        DNA_Pulm_But_Clicker_1.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // The delay is in scaled seconds, so the countdown does not advance while Time.timeScale
        // is zero.
        Invoke("Pulm_But_disapeared_1", number);
    }

    public void Pulm_But_disapeared_1()
    {
        DNA_Pulm_But_Tracker_1 = false;
        if (DNA_Pulm_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_Pulm_But_Clicker_1.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_1 = false;
        }
    }

    /// <summary>
    /// Same pause check and pulmonary reward as button 0; only the button and tracker it resets
    /// differ.
    /// </summary>
    public void Pulm_But_Clicked_1()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_1.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_1 = false;
        }
    }
    public void Pulm_ClickGenerator_2()
    {
        DNA_Pulm_But_Clicker_2.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_2", number);
    }

    /// <summary>
    /// The tracker for button 2 ends false on every path through this method.
    /// </summary>
    public void Pulm_But_disapeared_2()
    {
        DNA_Pulm_But_Tracker_2 = false;
        if (DNA_Pulm_But_Clicker_2.gameObject.activeSelf == true)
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
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_2.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_2 = false;
        }
    }
    /// <summary>
    /// Can be reached only through PulmClickGen_MAIN's random pick in this code, roughly once in
    /// ten spawns.
    /// </summary>
    public void Pulm_ClickGenerator_3()
    {
        DNA_Pulm_But_Clicker_3.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_3", number);
    }

    /// <summary>
    /// Hides button 3 only if it is still active, so a button already clicked away is left as it
    /// is.
    /// </summary>
    public void Pulm_But_disapeared_3()
    {
        DNA_Pulm_But_Tracker_3 = false;
        if (DNA_Pulm_But_Clicker_3.gameObject.activeSelf == true)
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
            // For example, a pulmonary multiplier of 3 with click value 2 and global multiplier 1
            // adds 6 points.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_3.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_3 = false;
        }
    }
    /// <summary>
    /// Showing button 4 again before its timer ends leaves two removals pending, and the first one
    /// to fire hides it.
    /// </summary>
    public void Pulm_ClickGenerator_4()
    {
        DNA_Pulm_But_Clicker_4.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_4", number);
    }

    public void Pulm_But_disapeared_4()
    {
        // Clears the flag unconditionally, before the active check, so the flag cannot stay true
        // after the timer runs.
        DNA_Pulm_But_Tracker_4 = false;
        if (DNA_Pulm_But_Clicker_4.gameObject.activeSelf == true)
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
            // Points are added before the button is hidden, but both happen in the same call, so
            // the order has no visible effect.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_4.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_4 = false;
        }
    }
    /// <summary>
    /// The random presence time for button 5 uses Pulm_ran_pres_time, the same value as every
    /// pulmonary button.
    /// </summary>
    public void Pulm_ClickGenerator_5()
    {
        DNA_Pulm_But_Clicker_5.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_5", number);
    }

    /// <summary>
    /// Timer target for button 5; its name must match the string in Pulm_ClickGenerator_5.
    /// </summary>
    public void Pulm_But_disapeared_5()
    {
        DNA_Pulm_But_Tracker_5 = false;
        if (DNA_Pulm_But_Clicker_5.gameObject.activeSelf == true)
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
            // Same reward formula as the other pulmonary buttons.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_5.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_5 = false;
        }

    }
    /// <summary>
    /// Pulmonary button 6 plays the Appear clip at the shared effect volume when shown.
    /// </summary>
    public void Pulm_ClickGenerator_6()
    {
        DNA_Pulm_But_Clicker_6.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Renaming Pulm_But_disapeared_6 without changing this string would leave button 6 on
        // screen until clicked.
        Invoke("Pulm_But_disapeared_6", number);
    }

    public void Pulm_But_disapeared_6()
    {
        DNA_Pulm_But_Tracker_6 = false;
        if (DNA_Pulm_But_Clicker_6.gameObject.activeSelf == true)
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
            // Reward uses the pulmonary multiplier; a click while paused adds nothing.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_6.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_6 = false;
        }

    }
    /// <summary>
    /// Button 7 is shown, tracked, announced and timed in that order.
    /// </summary>
    public void Pulm_ClickGenerator_7()
    {
        DNA_Pulm_But_Clicker_7.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_7", number);
    }

    public void Pulm_But_disapeared_7()
    {
        // Clears button 7's flag even if a click already did so.
        DNA_Pulm_But_Tracker_7 = false;
        if (DNA_Pulm_But_Clicker_7.gameObject.activeSelf == true)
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
            // The tracker is reset after the button is hidden, matching the disappear path.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_7.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_7 = false;
        }
    }
    /// <summary>
    /// Button 8 uses the same Min_Present_Time floor as every other button in this code.
    /// </summary>
    public void Pulm_ClickGenerator_8()
    {
        DNA_Pulm_But_Clicker_8.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_8", number);
    }

    public void Pulm_But_disapeared_8()
    {
        // The flag is cleared whether the button timed out or had been clicked.
        DNA_Pulm_But_Tracker_8 = false;
        if (DNA_Pulm_But_Clicker_8.gameObject.activeSelf == true)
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
            // Reward for a pulmonary click while the game runs.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_8.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_8 = false;
        }

    }
    /// <summary>
    /// Last of the ten pulmonary generators; the integer range in PulmClickGen_MAIN reaches index
    /// 9, so this one can be picked.
    /// </summary>
    public void Pulm_ClickGenerator_9()
    {
        DNA_Pulm_But_Clicker_9.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Pulm_ran_pres_time);
        DNA_Pulm_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Pulm_But_disapeared_9", number);
    }

    public void Pulm_But_disapeared_9()
    {
        // Runs after the presence delay set in Pulm_ClickGenerator_9.
        DNA_Pulm_But_Tracker_9 = false;
        if (DNA_Pulm_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_Pulm_But_Clicker_9.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_9 = false;
        }

    }

    public void Pulm_But_Clicked_9()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same formula as above, added once per accepted click.
            Data_Storage.Mutation_points += Data_Storage.Pulm_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Pulm_But_Clicker_9.gameObject.SetActive(false);
            DNA_Pulm_But_Tracker_9 = false;
        }
    }
    // Other mutations
    public void OtherClickGen_MAIN()
    {
        // Names of the ten other-group generators, called only by string, so each entry must match
        // a method name below.
        string[] OtherClickGeneratorArray = new string[]
          { 
           "Other_ClickGenerator_0",
           "Other_ClickGenerator_1",
           "Other_ClickGenerator_2",
           "Other_ClickGenerator_3",
           "Other_ClickGenerator_4",
           "Other_ClickGenerator_5",
           "Other_ClickGenerator_6",
           "Other_ClickGenerator_7",
           "Other_ClickGenerator_8",
           "Other_ClickGenerator_9"
          };
        // Picks an index from 0 to 9, since the integer overload excludes the length.
        int random_button = UnityEngine.Random.Range(0, OtherClickGeneratorArray.Length);
        // Queues the chosen generator with zero delay.
        Invoke(OtherClickGeneratorArray[random_button], 0);
        // Uses Other_ran_dis_time, so the other group's spawn rate is tuned separately from the
        // pulmonary group's.
        float number = UnityEngine.Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.Other_ran_dis_time);
        // Keeps the other-group loop going; calling this method again while it runs adds a second
        // loop.
        Invoke("OtherClickGen_MAIN", number);
    }

    /// <summary>
    /// Unlike the other generators, this one plays no Appear clip; it only shows button 0, sets its
    /// flag and queues removal.
    /// </summary>
    public void Other_ClickGenerator_0()
    {
        DNA_Other_But_Clicker_0.gameObject.SetActive(true);
        // Delay ranges from Min_Present_Time to Min_Present_Time + Other_ran_pres_time, both ends
        // included.
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_0 = true;
        Invoke("Other_But_disapeared_0", number);
    }

    /// <summary>
    /// Ends button 0's presence; after a click it only clears the already-false flag.
    /// </summary>
    public void Other_But_disapeared_0()
    {
        DNA_Other_But_Tracker_0 = false;
        if (DNA_Other_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_0.gameObject.SetActive(false);
            DNA_Other_But_Tracker_0 = false;
        }
    }

    public void Other_But_Clicked_0()
    {
        // Paused clicks, at timeScale zero or below, are ignored.
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Other-group clicks use Other_Mutation_points_multiplier; for example 1 × 5 × 2 adds
            // 10.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_0.gameObject.SetActive(false);
            DNA_Other_But_Tracker_0 = false;
        }
    }
    /// <summary>
    /// From button 1 on, the other-group generators play the Appear clip like the pulmonary ones.
    /// </summary>
    public void Other_ClickGenerator_1()
    {
        DNA_Other_But_Clicker_1.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // This string must match Other_But_disapeared_1 or the button never times out.
        Invoke("Other_But_disapeared_1", number);
    }

    public void Other_But_disapeared_1()
    {
        DNA_Other_But_Tracker_1 = false;
        if (DNA_Other_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_1.gameObject.SetActive(false);
            DNA_Other_But_Tracker_1 = false;
        }
    }

    public void Other_But_Clicked_1()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same other-group reward formula.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_1.gameObject.SetActive(false);
            DNA_Other_But_Tracker_1 = false;
        }
    }
    /// <summary>
    /// Shows button 2 for a random time using Other_ran_pres_time.
    /// </summary>
    public void Other_ClickGenerator_2()
    {
        DNA_Other_But_Clicker_2.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Other_But_disapeared_2", number);
    }

    public void Other_But_disapeared_2()
    {
        // Flag cleared first, so it ends false in both branches.
        DNA_Other_But_Tracker_2 = false;
        if (DNA_Other_But_Clicker_2.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_2.gameObject.SetActive(false);
            DNA_Other_But_Tracker_2 = false;
        }
    }

    public void Other_But_Clicked_2()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Reward added only when the pause check passes.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_2.gameObject.SetActive(false);
            DNA_Other_But_Tracker_2 = false;
        }
    }
    public void Other_ClickGenerator_3()
    {
        DNA_Other_But_Clicker_3.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Removal is queued in scaled time and waits while the game is paused.
        Invoke("Other_But_disapeared_3", number);
    }

    public void Other_But_disapeared_3()
    {
        DNA_Other_But_Tracker_3 = false;
        if (DNA_Other_But_Clicker_3.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_3.gameObject.SetActive(false);
            DNA_Other_But_Tracker_3 = false;
        }

    }

    public void Other_But_Clicked_3()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same formula as other-group button 0.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_3.gameObject.SetActive(false);
            DNA_Other_But_Tracker_3 = false;
        }
    }
    public void Other_ClickGenerator_4()
    {
        DNA_Other_But_Clicker_4.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // A second show before this timer fires leaves two removals pending.
        Invoke("Other_But_disapeared_4", number);
    }

    public void Other_But_disapeared_4()
    {
        DNA_Other_But_Tracker_4 = false;
        if (DNA_Other_But_Clicker_4.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_4.gameObject.SetActive(false);
            DNA_Other_But_Tracker_4 = false;
        }

    }

    public void Other_But_Clicked_4()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Points, then hide, then flag reset.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_4.gameObject.SetActive(false);
            DNA_Other_But_Tracker_4 = false;
        }
    }
    public void Other_ClickGenerator_5()
    {
        DNA_Other_But_Clicker_5.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Schedules button 5's removal by name.
        Invoke("Other_But_disapeared_5", number);
    }

    public void Other_But_disapeared_5()
    {
        DNA_Other_But_Tracker_5 = false;
        if (DNA_Other_But_Clicker_5.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_5.gameObject.SetActive(false);
            DNA_Other_But_Tracker_5 = false;
        }
    }

    public void Other_But_Clicked_5()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same other-group reward.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_5.gameObject.SetActive(false);
            DNA_Other_But_Tracker_5 = false;
        }

    }
    public void Other_ClickGenerator_6()
    {
        DNA_Other_But_Clicker_6.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Timer for button 6's removal.
        Invoke("Other_But_disapeared_6", number);
    }

    public void Other_But_disapeared_6()
    {
        DNA_Other_But_Tracker_6 = false;
        if (DNA_Other_But_Clicker_6.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_6.gameObject.SetActive(false);
            DNA_Other_But_Tracker_6 = false;
        }
    }

    public void Other_But_Clicked_6()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same other-group reward formula.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_6.gameObject.SetActive(false);
            DNA_Other_But_Tracker_6 = false;
        }

    }
    public void Other_ClickGenerator_7()
    {
        DNA_Other_But_Clicker_7.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Removal delay for button 7, in scaled seconds.
        Invoke("Other_But_disapeared_7", number);
    }

    public void Other_But_disapeared_7()
    {
        DNA_Other_But_Tracker_7 = false;
        if (DNA_Other_But_Clicker_7.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_7.gameObject.SetActive(false);
            DNA_Other_But_Tracker_7 = false;
        }

    }

    public void Other_But_Clicked_7()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Same formula as the other other-group buttons.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_7.gameObject.SetActive(false);
            DNA_Other_But_Tracker_7 = false;
        }
    }
    public void Other_ClickGenerator_8()
    {
        DNA_Other_But_Clicker_8.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Queues button 8's removal after a random presence time.
        Invoke("Other_But_disapeared_8", number);
    }

    public void Other_But_disapeared_8()
    {
        DNA_Other_But_Tracker_8 = false;
        if (DNA_Other_But_Clicker_8.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_8.gameObject.SetActive(false);
            DNA_Other_But_Tracker_8 = false;
        }

    }

    public void Other_But_Clicked_8()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Reward for button 8 while the game runs.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_8.gameObject.SetActive(false);
            DNA_Other_But_Tracker_8 = false;
        }

    }
    public void Other_ClickGenerator_9()
    {
        DNA_Other_But_Clicker_9.gameObject.SetActive(true);
        float number = UnityEngine.Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Other_ran_pres_time);
        DNA_Other_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Last other-group generator; index 9 in OtherClickGen_MAIN reaches it.
        Invoke("Other_But_disapeared_9", number);
    }

    public void Other_But_disapeared_9()
    {
        DNA_Other_But_Tracker_9 = false;
        if (DNA_Other_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_Other_But_Clicker_9.gameObject.SetActive(false);
            DNA_Other_But_Tracker_9 = false;
        }

    }

    public void Other_But_Clicked_9()
    {
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Adds points for the final other-group button, once per accepted click.
            Data_Storage.Mutation_points += Data_Storage.Other_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Other_But_Clicker_9.gameObject.SetActive(false);
            DNA_Other_But_Tracker_9 = false;
        }
    }
}
