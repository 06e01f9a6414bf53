/*
 * Runs a click-to-collect loop in which small buttons pop up at random across groups of ten, each
 * group belonging to one panel, and clicking them adds to Data_Storage.Mutation_points. For the
 * skin and Nerv groups, a MAIN method picks one of ten generator method names at random, invokes
 * it, and then reschedules itself after a random delay. A generator shows its button, raises the
 * matching Tracker flag, plays the Appear sound and schedules its own disappear method. Either the
 * click handler or that disappear method then hides the button and clears the flag. Each frame,
 * Update reads the Tracker flags and panel visibility to color each panel's tab button.
 * RandomGenerator and AgeFunction are separate self-rescheduling timers that add passive points
 * and age.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class Game_controller : MonoBehaviour
{

    /// <summary>
    /// Puts the screen into its starting layout: every clicker in all eight groups is hidden, only
    /// the skin panel is shown, and the black and red panels are hidden. Nothing here resets the
    /// Tracker flags, so they keep whatever values they hold when this runs. Run it before the
    /// generators start, or a button could be shown and then hidden here while its flag stays true.
    /// </summary>
    public void Afterstart()
    {

        // Hides the clickers of all eight groups, ten each, for 80 in total. A generator turns one
        // on again, and a click or the disappear callback turns it back off.
        DNA_skin_But_Clicker_0.gameObject.SetActive(false);
        DNA_skin_But_Clicker_1.gameObject.SetActive(false);
        DNA_skin_But_Clicker_2.gameObject.SetActive(false);
        DNA_skin_But_Clicker_3.gameObject.SetActive(false);
        DNA_skin_But_Clicker_4.gameObject.SetActive(false);
        DNA_skin_But_Clicker_5.gameObject.SetActive(false);
        DNA_skin_But_Clicker_6.gameObject.SetActive(false);
        DNA_skin_But_Clicker_7.gameObject.SetActive(false);
        DNA_skin_But_Clicker_8.gameObject.SetActive(false);
        DNA_skin_But_Clicker_9.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_0.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_1.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_2.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_3.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_4.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_5.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_6.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_7.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_8.gameObject.SetActive(false);
        DNA_Nerv_But_Clicker_9.gameObject.SetActive(false);
        DNA_GI_But_Clicker_0.gameObject.SetActive(false);
        DNA_GI_But_Clicker_1.gameObject.SetActive(false);
        DNA_GI_But_Clicker_2.gameObject.SetActive(false);
        DNA_GI_But_Clicker_3.gameObject.SetActive(false);
        DNA_GI_But_Clicker_4.gameObject.SetActive(false);
        DNA_GI_But_Clicker_5.gameObject.SetActive(false);
        DNA_GI_But_Clicker_6.gameObject.SetActive(false);
        DNA_GI_But_Clicker_7.gameObject.SetActive(false);
        DNA_GI_But_Clicker_8.gameObject.SetActive(false);
        DNA_GI_But_Clicker_9.gameObject.SetActive(false);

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

        DNA_Other_But_Clicker_0.gameObject.SetActive(false);
        DNA_Other_But_Clicker_1.gameObject.SetActive(false);
        DNA_Other_But_Clicker_2.gameObject.SetActive(false);
        DNA_Other_But_Clicker_3.gameObject.SetActive(false);
        DNA_Other_But_Clicker_4.gameObject.SetActive(false);
        DNA_Other_But_Clicker_5.gameObject.SetActive(false);
        DNA_Other_But_Clicker_6.gameObject.SetActive(false);
        DNA_Other_But_Clicker_7.gameObject.SetActive(false);
        DNA_Other_But_Clicker_8.gameObject.SetActive(false);
        DNA_Other_But_Clicker_9.gameObject.SetActive(false);

        DNA_Sex_But_Clicker_0.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_1.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_2.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_3.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_4.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_5.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_6.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_7.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_8.gameObject.SetActive(false);
        DNA_Sex_But_Clicker_9.gameObject.SetActive(false);

        DNA_Blood_But_Clicker_0.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_1.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_2.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_3.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_4.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_5.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_6.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_7.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_8.gameObject.SetActive(false);
        DNA_Blood_But_Clicker_9.gameObject.SetActive(false);

        // Skin is the only panel opened here, so on the first frame after this Update paints the
        // skin tab white and judges the other seven tabs by their Tracker flags.
        Panel_skin.gameObject.SetActive(true);
        Panel_Nervous.gameObject.SetActive(false);
        Panel_GI.gameObject.SetActive(false);
        Panel_Skeleton.gameObject.SetActive(false);
        Panel_Pulmonary.gameObject.SetActive(false);
        Panel_Other.gameObject.SetActive(false);
        Panel_Sex.gameObject.SetActive(false);
        Panel_blood.gameObject.SetActive(false);

        // Both overlay panels start hidden. Nothing else in this file shows or hides them.
        Black_Panel.gameObject.SetActive(false);
        Red_Panel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Recomputes all eight tab colors every frame, so the colors follow panel switches and button
    /// changes without anything else calling it. Each tab uses the same three-way rule, checked in
    /// order: white if its own panel is active, else red if any of its ten Tracker flags is true,
    /// else blue. For example, with the Nervous panel closed and only DNA_Nerv_But_Tracker_4 true,
    /// But_Brain_Color turns red. Once that button is clicked or times out, the flag drops and the
    /// tab goes blue on the next frame.
    /// </summary>
    void Update()
    {
        // The open-panel test comes first, so a tab whose panel is showing stays white even while
        // some of its buttons are up.
        if (Panel_skin.gameObject.activeSelf == true)
        {
            But_skin_Color.color = Color.white;
        }
        else if (
           DNA_skin_But_Tracker_0 == true ||
           DNA_skin_But_Tracker_1 == true ||
           DNA_skin_But_Tracker_2 == true ||
           DNA_skin_But_Tracker_3 == true ||
           DNA_skin_But_Tracker_4 == true ||
           DNA_skin_But_Tracker_5 == true ||
           DNA_skin_But_Tracker_6 == true ||
           DNA_skin_But_Tracker_7 == true ||
           DNA_skin_But_Tracker_8 == true ||
           DNA_skin_But_Tracker_9 == true)
        {
            // Red means at least one skin button is still live, that is, spawned and not yet
            // clicked or expired, on a panel the player is not looking at.
            But_skin_Color.color = Color.red;
        }
        else
        {
            // Blue is the idle state: the panel is closed and all ten skin flags are false.
            But_skin_Color.color = Color.blue;
        }

        // The Nervous panel drives the But_Brain_Color tab, and its red test reads the ten Nerv
        // Tracker flags.
        if (Panel_Nervous.gameObject.activeSelf == true)
        {
            But_Brain_Color.color = Color.white;
        }
        else if (
           DNA_Nerv_But_Tracker_0 == true ||
           DNA_Nerv_But_Tracker_1 == true ||
           DNA_Nerv_But_Tracker_2 == true ||
           DNA_Nerv_But_Tracker_3 == true ||
           DNA_Nerv_But_Tracker_4 == true ||
           DNA_Nerv_But_Tracker_5 == true ||
           DNA_Nerv_But_Tracker_6 == true ||
           DNA_Nerv_But_Tracker_7 == true ||
           DNA_Nerv_But_Tracker_8 == true ||
           DNA_Nerv_But_Tracker_9 == true)
        {
            But_Brain_Color.color = Color.red;
        }
        else
        {
            But_Brain_Color.color = Color.blue;
        }

        // Skeleton uses the same rule on But_bone_Color, fed by the ten Skel Tracker flags.
        if (Panel_Skeleton.gameObject.activeSelf == true)
        {
            But_bone_Color.color = Color.white;
        }
        else if (
           DNA_Skel_But_Tracker_0 == true ||
           DNA_Skel_But_Tracker_1 == true ||
           DNA_Skel_But_Tracker_2 == true ||
           DNA_Skel_But_Tracker_3 == true ||
           DNA_Skel_But_Tracker_4 == true ||
           DNA_Skel_But_Tracker_5 == true ||
           DNA_Skel_But_Tracker_6 == true ||
           DNA_Skel_But_Tracker_7 == true ||
           DNA_Skel_But_Tracker_8 == true ||
           DNA_Skel_But_Tracker_9 == true)
        {
            But_bone_Color.color = Color.red;
        }
        else
        {
            But_bone_Color.color = Color.blue;
        }

        // GI uses the same rule on But_stomach_Color, fed by the ten GI Tracker flags.
        if (Panel_GI.gameObject.activeSelf == true)
        {
            But_stomach_Color.color = Color.white;
        }
        else if (
           DNA_GI_But_Tracker_0 == true ||
           DNA_GI_But_Tracker_1 == true ||
           DNA_GI_But_Tracker_2 == true ||
           DNA_GI_But_Tracker_3 == true ||
           DNA_GI_But_Tracker_4 == true ||
           DNA_GI_But_Tracker_5 == true ||
           DNA_GI_But_Tracker_6 == true ||
           DNA_GI_But_Tracker_7 == true ||
           DNA_GI_But_Tracker_8 == true ||
           DNA_GI_But_Tracker_9 == true)
        {
            But_stomach_Color.color = Color.red;
        }
        else
        {
            But_stomach_Color.color = Color.blue;
        }

        // Pulmonary uses the same rule on But_lung_Color, fed by the ten Pulm Tracker flags.
        if (Panel_Pulmonary.gameObject.activeSelf == true)
        {
            But_lung_Color.color = Color.white;
        }
        else if (
           DNA_Pulm_But_Tracker_0 == true ||
           DNA_Pulm_But_Tracker_1 == true ||
           DNA_Pulm_But_Tracker_2 == true ||
           DNA_Pulm_But_Tracker_3 == true ||
           DNA_Pulm_But_Tracker_4 == true ||
           DNA_Pulm_But_Tracker_5 == true ||
           DNA_Pulm_But_Tracker_6 == true ||
           DNA_Pulm_But_Tracker_7 == true ||
           DNA_Pulm_But_Tracker_8 == true ||
           DNA_Pulm_But_Tracker_9 == true)
        {
            But_lung_Color.color = Color.red;
        }
        else
        {
            But_lung_Color.color = Color.blue;
        }

        // Other uses the same rule on But_other_Color, fed by the ten Other Tracker flags.
        if (Panel_Other.gameObject.activeSelf == true)
        {
            But_other_Color.color = Color.white;
        }
        else if (
           DNA_Other_But_Tracker_0 == true ||
           DNA_Other_But_Tracker_1 == true ||
           DNA_Other_But_Tracker_2 == true ||
           DNA_Other_But_Tracker_3 == true ||
           DNA_Other_But_Tracker_4 == true ||
           DNA_Other_But_Tracker_5 == true ||
           DNA_Other_But_Tracker_6 == true ||
           DNA_Other_But_Tracker_7 == true ||
           DNA_Other_But_Tracker_8 == true ||
           DNA_Other_But_Tracker_9 == true)
        {
            But_other_Color.color = Color.red;
        }
        else
        {
            But_other_Color.color = Color.blue;
        }

        // Sex uses the same rule on But_penis_Color, fed by the ten Sex Tracker flags.
        if (Panel_Sex.gameObject.activeSelf == true)
        {
            But_penis_Color.color = Color.white;
        }
        else if (
           DNA_Sex_But_Tracker_0 == true ||
           DNA_Sex_But_Tracker_1 == true ||
           DNA_Sex_But_Tracker_2 == true ||
           DNA_Sex_But_Tracker_3 == true ||
           DNA_Sex_But_Tracker_4 == true ||
           DNA_Sex_But_Tracker_5 == true ||
           DNA_Sex_But_Tracker_6 == true ||
           DNA_Sex_But_Tracker_7 == true ||
           DNA_Sex_But_Tracker_8 == true ||
           DNA_Sex_But_Tracker_9 == true)
        {
            But_penis_Color.color = Color.red;
        }
        else
        {
            But_penis_Color.color = Color.blue;
        }

        // blood is the last of the eight tabs. It uses the same rule on But_heart_Color, fed by
        // the ten Blood Tracker flags.
        if (Panel_blood.gameObject.activeSelf == true)
        {
            But_heart_Color.color = Color.white;
        }
        else if (
           DNA_Blood_But_Tracker_0 == true ||
           DNA_Blood_But_Tracker_1 == true ||
           DNA_Blood_But_Tracker_2 == true ||
           DNA_Blood_But_Tracker_3 == true ||
           DNA_Blood_But_Tracker_4 == true ||
           DNA_Blood_But_Tracker_5 == true ||
           DNA_Blood_But_Tracker_6 == true ||
           DNA_Blood_But_Tracker_7 == true ||
           DNA_Blood_But_Tracker_8 == true ||
           DNA_Blood_But_Tracker_9 == true)
        {
            But_heart_Color.color = Color.red;
        }
        else
        {
            But_heart_Color.color = Color.blue;
        }
    }

    /// <summary>
    /// Passive income timer: each call adds points and then schedules the next call, so once
    /// started it keeps firing until its Invoke is cancelled.
    /// </summary>
    void RandomGenerator()
    {
        // Each tick is worth exactly Mutation_multiplier points, so with a multiplier of 3 every
        // tick adds 3 points.
        Data_Storage.Mutation_points += 1 * Data_Storage.Mutation_multiplier;

        // The float overload of Random.Range can return either bound, so the gap between ticks
        // falls within the inclusive range from Minimum_random_time to Maximum_random_time. With 2
        // and 6, a tick could arrive after 4.3 seconds.
        float RanInvokeTime = Random.Range(
            Data_Storage.Minimum_random_time, Data_Storage.Maximum_random_time);
        // Invoke calls the method by its string name, so renaming RandomGenerator without changing
        // this string stops the timer. The delay is measured in scaled time.
        Invoke("RandomGenerator", RanInvokeTime);
    }

    /// <summary>
    /// Age timer: adds one to Data_Storage.Age and then schedules the next call, giving one step
    /// every 10 seconds of scaled game time.
    /// </summary>
    void AgeFunction()
    {
        Data_Storage.Age += 1;

        // The delay is fixed, not random, despite the local's name.
        float RanInvokeTime_age = 10;
        Invoke("AgeFunction", RanInvokeTime_age);
    }

    /// <summary>
    /// Skin spawner loop: it launches one randomly chosen skin generator, then schedules itself
    /// again, so skin buttons keep appearing for as long as the loop runs.
    /// </summary>
    public void SkinClickGen_MAIN()
    {
        // These strings must match the ten generator method names below exactly, because Invoke
        // resolves them by name when called. A typo here just means that slot never spawns.
        string[] SkinGenerators = new string[10]{
            "Skin_ClickGenerator_0",
            "Skin_ClickGenerator_1",
            "Skin_ClickGenerator_2",
            "Skin_ClickGenerator_3",
            "Skin_ClickGenerator_4",
            "Skin_ClickGenerator_5",
            "Skin_ClickGenerator_6",
            "Skin_ClickGenerator_7",
            "Skin_ClickGenerator_8",
            "Skin_ClickGenerator_9"
        };

        // The int overload of Random.Range excludes its upper bound, so this yields 0 through 9
        // and always stays inside the ten-entry array.
        int RanPicktime_Gen = Random.Range(0, SkinGenerators.Length);

        // Picking at random can land on a slot whose button is already up. That generator then
        // runs again: it re-shows the button, sets the flag again and schedules a second disappear
        // call.
        Invoke(SkinGenerators[RanPicktime_Gen], 0);

        // The next spawn comes between Min_Appear_Time and Min_Appear_Time plus skin_ran_dis_time,
        // both ends included. With 1 and 3 that is anywhere from 1 to 4 seconds.
        float RanInvokeAppTime = Random.Range(
            Data_Storage.Min_Appear_Time,
            (Data_Storage.Min_Appear_Time + Data_Storage.skin_ran_dis_time));
        // Rescheduling by name keeps the loop alive. Each pass queues exactly one further pass.
        Invoke("SkinClickGen_MAIN", RanInvokeAppTime);
    }

    /// <summary>
    /// Spawns skin slot 0. The order of steps is the pattern every generator follows: show the
    /// button, draw its lifetime, raise its flag, play the sound, and schedule the matching
    /// disappear method.
    /// </summary>
    public void Skin_ClickGenerator_0() //Skin 0==================================================
    {
        // Making the clicker active is what lets the player see it and click it.
        // Skin_But_Clicked_0 and Skin_But_disapeared_0 both undo this.
        DNA_skin_But_Clicker_0.gameObject.SetActive(true);

        // Lifetime runs from Min_Present_Time to Min_Present_Time plus skin_ran_pres_time. With 2
        // and 1.5, the button stays up between 2 and 3.5 seconds unless it is clicked first.
        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        // This flag is what Update reads to paint the skin tab red while this button is live.
        DNA_skin_But_Tracker_0 = true;

        // PlayOneShot lets the Appear sound overlap other clips on the same source, scaled by
        // Effect_volume.
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        // The timeout stays scheduled even if the button is clicked first. When it fires later it
        // only clears a flag that is already false.
        Invoke("Skin_But_disapeared_0", RanIDisTime);
    }

    /// <summary>
    /// Timeout for skin slot 0: it always clears the flag, and it hides the button only if the
    /// button is still showing.
    /// </summary>
    public void Skin_But_disapeared_0()
    {
        // The flag is cleared before the check, so it ends up false whether the player clicked the
        // button or missed it.
        DNA_skin_But_Tracker_0 = false;
        // If the button was already clicked it is inactive, and nothing more needs to happen.
        if (DNA_skin_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_0.gameObject.SetActive(false);
            DNA_skin_But_Tracker_0 = false;
        }
    }

    /// <summary>
    /// Click handler for skin slot 0: it awards points, then hides the button and clears its flag.
    /// </summary>
    public void Skin_But_Clicked_0()
    {

        // While Time.timeScale is zero the click has no effect at all: no sound, no points, and
        // the button stays up. Scheduled Invokes also stall then, so the button waits until time
        // resumes.
        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            // A click is worth the skin multiplier times the base click value times the global
            // multiplier. For example, 2 × 5 × 1.5 adds 15 points.
            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            // Hiding the button right away means the same button cannot be clicked twice. Clearing
            // the flag lets Update return the tab to blue once no other skin button is live.
            DNA_skin_But_Clicker_0.gameObject.SetActive(false);
            DNA_skin_But_Tracker_0 = false;
        }
    }//==================================================

    /// <summary>
    /// Skin slot 1, identical to slot 0 but wired to DNA_skin_But_Clicker_1, its tracker and
    /// Skin_But_disapeared_1.
    /// </summary>
    public void Skin_ClickGenerator_1() //Skin 1==================================================
    {
        DNA_skin_But_Clicker_1.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_1 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        // The name string must match the disappear method below, or this slot's button never times
        // out.
        Invoke("Skin_But_disapeared_1", RanIDisTime);
    }

    public void Skin_But_disapeared_1()
    {
        DNA_skin_But_Tracker_1 = false;
        if (DNA_skin_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_1.gameObject.SetActive(false);
            DNA_skin_But_Tracker_1 = false;
        }
    }

    /// <summary>
    /// The click for slot 1 earns the same skin-rate reward as slot 0. Only the button and flag it
    /// resets differ.
    /// </summary>
    public void Skin_But_Clicked_1()
    {

        if (Time.timeScale > 0)
        {

            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_1.gameObject.SetActive(false);
            DNA_skin_But_Tracker_1 = false;
        }
    }//==================================================

    /// <summary>
    /// Skin slots 2 through 9 repeat this same trio: generator, timeout and click. Each touches
    /// only its own clicker and tracker.
    /// </summary>
    public void Skin_ClickGenerator_2() //Skin 2==================================================
    {
        DNA_skin_But_Clicker_2.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_2 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_2", RanIDisTime);
    }

    public void Skin_But_disapeared_2()
    {
        DNA_skin_But_Tracker_2 = false;
        if (DNA_skin_But_Clicker_2.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_2.gameObject.SetActive(false);
            DNA_skin_But_Tracker_2 = false;
        }
    }

    public void Skin_But_Clicked_2()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            // The reward is the same for every skin slot, so which of the ten buttons was clicked
            // does not change the payout.
            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_2.gameObject.SetActive(false);
            DNA_skin_But_Tracker_2 = false;
        }
    }//==================================================

    public void Skin_ClickGenerator_3() //Skin 3==================================================
    {
        DNA_skin_But_Clicker_3.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_3 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_3", RanIDisTime);
    }

    public void Skin_But_disapeared_3()
    {
        DNA_skin_But_Tracker_3 = false;
        if (DNA_skin_But_Clicker_3.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_3.gameObject.SetActive(false);
            DNA_skin_But_Tracker_3 = false;
        }
    }

    public void Skin_But_Clicked_3()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_3.gameObject.SetActive(false);
            DNA_skin_But_Tracker_3 = false;
        }
    }//==================================================

    /// <summary>
    /// Slot 4 generator. Its lifetime draw uses skin_ran_pres_time, like the other skin slots.
    /// </summary>
    public void Skin_ClickGenerator_4() //Skin 4==================================================
    {
        DNA_skin_But_Clicker_4.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_4 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_4", RanIDisTime);
    }

    public void Skin_But_disapeared_4()
    {
        DNA_skin_But_Tracker_4 = false;
        if (DNA_skin_But_Clicker_4.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_4.gameObject.SetActive(false);
            DNA_skin_But_Tracker_4 = false;
        }
    }

    public void Skin_But_Clicked_4()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_4.gameObject.SetActive(false);
            DNA_skin_But_Tracker_4 = false;
        }
    }//==================================================

    public void Skin_ClickGenerator_5() //Skin 5==================================================
    {
        DNA_skin_But_Clicker_5.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_5 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_5", RanIDisTime);
    }

    public void Skin_But_disapeared_5()
    {
        DNA_skin_But_Tracker_5 = false;
        if (DNA_skin_But_Clicker_5.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_5.gameObject.SetActive(false);
            DNA_skin_But_Tracker_5 = false;
        }
    }

    public void Skin_But_Clicked_5()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_5.gameObject.SetActive(false);
            DNA_skin_But_Tracker_5 = false;
        }
    }//==================================================

    public void Skin_ClickGenerator_6() //Skin 6==================================================
    {
        DNA_skin_But_Clicker_6.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_6 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_6", RanIDisTime);
    }

    public void Skin_But_disapeared_6()
    {
        DNA_skin_But_Tracker_6 = false;
        if (DNA_skin_But_Clicker_6.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_6.gameObject.SetActive(false);
            DNA_skin_But_Tracker_6 = false;
        }
    }

    public void Skin_But_Clicked_6()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_6.gameObject.SetActive(false);
            DNA_skin_But_Tracker_6 = false;
        }
    }//==================================================

    /// <summary>
    /// Slot 7 generator. The string passed to Invoke must stay in step with the
    /// Skin_But_disapeared_7 name.
    /// </summary>
    public void Skin_ClickGenerator_7() //Skin 7==================================================
    {
        DNA_skin_But_Clicker_7.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_7 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_7", RanIDisTime);
    }

    public void Skin_But_disapeared_7()
    {
        DNA_skin_But_Tracker_7 = false;
        if (DNA_skin_But_Clicker_7.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_7.gameObject.SetActive(false);
            DNA_skin_But_Tracker_7 = false;
        }
    }

    public void Skin_But_Clicked_7()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_7.gameObject.SetActive(false);
            DNA_skin_But_Tracker_7 = false;
        }
    }//==================================================

    public void Skin_ClickGenerator_8() //Skin 8==================================================
    {
        DNA_skin_But_Clicker_8.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_8 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_8", RanIDisTime);
    }

    public void Skin_But_disapeared_8()
    {
        DNA_skin_But_Tracker_8 = false;
        if (DNA_skin_But_Clicker_8.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_8.gameObject.SetActive(false);
            DNA_skin_But_Tracker_8 = false;
        }
    }

    public void Skin_But_Clicked_8()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_8.gameObject.SetActive(false);
            DNA_skin_But_Tracker_8 = false;
        }
    }//==================================================

    /// <summary>
    /// Last skin slot. Index 9 is the highest value the spawner's Random.Range can return.
    /// </summary>
    public void Skin_ClickGenerator_9() //Skin 9==================================================
    {
        DNA_skin_But_Clicker_9.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.skin_ran_pres_time));

        DNA_skin_But_Tracker_9 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Skin_But_disapeared_9", RanIDisTime);
    }

    public void Skin_But_disapeared_9()
    {
        DNA_skin_But_Tracker_9 = false;
        if (DNA_skin_But_Clicker_9.gameObject.activeSelf == true)
        {
            DNA_skin_But_Clicker_9.gameObject.SetActive(false);
            DNA_skin_But_Tracker_9 = false;
        }
    }

    /// <summary>
    /// Clicking slot 9 also requires a positive time scale, keeping all ten skin handlers
    /// consistent.
    /// </summary>
    public void Skin_But_Clicked_9()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);

            Data_Storage.Mutation_points += Data_Storage.Skin_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_skin_But_Clicker_9.gameObject.SetActive(false);
            DNA_skin_But_Tracker_9 = false;
        }
    }//==================================================



    /// <summary>
    /// Nerv spawner loop: the same design as the skin one. It draws from ten Nerv generator names
    /// and reschedules itself with Nerv_ran_dis_time in place of skin_ran_dis_time.
    /// </summary>
    public void NervClickGen_MAIN()
    {
        string[] NervGenerators = new string[10]{
            "Nerv_ClickGenerator_0",
            "Nerv_ClickGenerator_1",
            "Nerv_ClickGenerator_2",
            "Nerv_ClickGenerator_3",
            "Nerv_ClickGenerator_4",
            "Nerv_ClickGenerator_5",
            "Nerv_ClickGenerator_6",
            "Nerv_ClickGenerator_7",
            "Nerv_ClickGenerator_8",
            "Nerv_ClickGenerator_9"
        };

        // The exclusive upper bound gives 0 through 9, one index per name in NervGenerators.
        int RanPicktime_Gen = Random.Range(0, NervGenerators.Length);

        Invoke(NervGenerators[RanPicktime_Gen], 0);

        // The spawn gap shares Min_Appear_Time with the skin loop but has its own random spread.
        // With 1 and 2, the next Nerv spawn lands between 1 and 3 seconds later.
        float RanInvokeAppTime = Random.Range(
            Data_Storage.Min_Appear_Time,
            (Data_Storage.Min_Appear_Time + Data_Storage.Nerv_ran_dis_time));
        Invoke("NervClickGen_MAIN", RanInvokeAppTime);
    }//==================================================

    /// <summary>
    /// Spawns Nerv slot 0 and drives DNA_Nerv_But_Tracker_0, which Update reads for the
    /// But_Brain_Color tab.
    /// </summary>
    public void Nerv_ClickGenerator_0() //Nerv 0==================================================
    {
        DNA_Nerv_But_Clicker_0.gameObject.SetActive(true);

        // Lifetime uses Nerv_ran_pres_time as the spread above Min_Present_Time, so Nerv buttons
        // can stay up for a different length of time than skin buttons.
        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time));

        DNA_Nerv_But_Tracker_0 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Nerv_But_disapeared_0", RanIDisTime);
    }

    /// <summary>
    /// Timeout for Nerv slot 0. As with skin, the flag is always cleared and the button is hidden
    /// only if it is still active.
    /// </summary>
    public void Nerv_But_disapeared_0()
    {
        DNA_Nerv_But_Tracker_0 = false;
        if (DNA_Nerv_But_Clicker_0.gameObject.activeSelf == true)
        {
            DNA_Nerv_But_Clicker_0.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_0 = false;
        }
    }

    /// <summary>
    /// Click for Nerv slot 0. It does nothing while the time scale is zero.
    /// </summary>
    public void Nerv_But_Clicked_0()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // Uses Nerv_Mutation_points_multiplier, so Nerv clicks can pay differently from skin
            // clicks. For example, 3 × 5 × 1 adds 15 points.
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_Nerv_But_Clicker_0.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_0 = false;
        }
    }//==================================================

    /// <summary>
    /// Nerv slot 1 follows the slot 0 pattern with its own clicker, tracker and timeout name.
    /// </summary>
    public void Nerv_ClickGenerator_1() //Nerv 1==================================================
    {
        DNA_Nerv_But_Clicker_1.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time));

        DNA_Nerv_But_Tracker_1 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Nerv_But_disapeared_1", RanIDisTime);
    }

    public void Nerv_But_disapeared_1()
    {
        DNA_Nerv_But_Tracker_1 = false;
        if (DNA_Nerv_But_Clicker_1.gameObject.activeSelf == true)
        {
            DNA_Nerv_But_Clicker_1.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_1 = false;
        }
    }

    public void Nerv_But_Clicked_1()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            DNA_Nerv_But_Clicker_1.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_1 = false;
        }
    }//==================================================

    /// <summary>
    /// Nerv slot 2 follows the same pattern again.
    /// </summary>
    public void Nerv_ClickGenerator_2() //Nerv 2==================================================
    {
        DNA_Nerv_But_Clicker_2.gameObject.SetActive(true);

        float RanIDisTime = Random.Range(
            Data_Storage.Min_Present_Time, (Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time));

        DNA_Nerv_But_Tracker_2 = true;

        source.PlayOneShot(Appear, Data_Storage.Effect_volume);

        Invoke("Nerv_But_disapeared_2", RanIDisTime);
    }

    public void Nerv_But_disapeared_2()
    {
        DNA_Nerv_But_Tracker_2 = false;
        if (DNA_Nerv_But_Clicker_2.gameObject.activeSelf == true)
        {
            DNA_Nerv_But_Clicker_2.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_2 = false;
        }
    }

    /// <summary>
    /// Click for Nerv slot 2. It pays at the Nerv rate, then hides the button.
    /// </summary>
    public void Nerv_But_Clicked_2()
    {

        if (Time.timeScale > 0)
        {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier *
                Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;

            // Hiding the button and clearing the flag together keeps the clicker's visibility and
            // the tracker that Update reads in agreement.
            DNA_Nerv_But_Clicker_2.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_2 = false;
        }
    }//==================================================

}
