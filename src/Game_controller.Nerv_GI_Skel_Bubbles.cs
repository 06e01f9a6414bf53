/*
 * Runs the pop-up bubbles of a clicker game for three groups, Nerv, GI and Skel. A generator
 * method shows a numbered bubble, a timed call hides it again, and a click handler turns a click
 * into mutation points. GIClickGen_MAIN and SkelClickGen_MAIN drive their groups: each picks one
 * of ten generator names at random, invokes it at once, then reschedules itself after a random
 * gap, so one call starts a chain that keeps itself going. The DNA_*_But_Tracker_N flags mirror
 * whether bubble N is up. Generators and click handlers read timings, volume and multipliers from
 * Data_Storage and play sounds through the shared source.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Game_controller : MonoBehaviour {
    /// <summary>
    /// Shows Nerv bubble 3 and arms its timeout. Float Random.Range includes both ends, so the
    /// lifetime runs from Min_Present_Time up to Min_Present_Time + Nerv_ran_pres_time; with 2 and
    /// 3 the bubble stays between 2 and 5 seconds unless it is clicked. Calling this while the
    /// bubble is already up keeps it shown but queues a second hide call, and the earlier of the
    /// two hide calls decides when it vanishes.
    /// </summary>
    public void Nerv_ClickGenerator_3() {
        DNA_Nerv_But_Clicker_3.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        // Set before the timer is armed; only Nerv_But_disapeared_3 and Nerv_But_Clicked_3 clear
        // it again.
        DNA_Nerv_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        // Invoke finds the method by its string name at run time. Renaming Nerv_But_disapeared_3
        // without changing this string still compiles, but the bubble would then only go away when
        // clicked.
        Invoke("Nerv_But_disapeared_3", Run_down_timer);
    }

    /// <summary>
    /// Timeout handler for bubble 3. It always clears the tracker first, and hides the object only
    /// if it is still active. The object is already inactive when the player clicked it, because a
    /// click hides the bubble but does not cancel this pending call.
    /// </summary>
    public void Nerv_But_disapeared_3() {
        DNA_Nerv_But_Tracker_3 = false;
        if (DNA_Nerv_But_Clicker_3.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_3.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_3 = false;
        }
    }

    /// <summary>
    /// Click handler for bubble 3. The timeScale check ignores clicks while the game runs at a
    /// scale of zero, so no sound or points are given and the bubble stays on screen.
    /// </summary>
    public void Nerv_But_Clicked_3() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            // The reward is the Nerv group multiplier times the base points per click times the
            // global mutation multiplier; with 2, 1 and 3 the player gains 6 points. The Nerv, GI
            // and Skel handlers differ only in the group multiplier used here.
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            // Hiding the object means the same showing cannot be clicked a second time for another
            // payout.
            DNA_Nerv_But_Clicker_3.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_3 = false;
        }
    }

    /// <summary>
    /// Bubble 4 runs the same show, timeout and click cycle as bubble 3. Only the object, the flag
    /// and the method name passed to Invoke change, and that name must stay in step with
    /// Nerv_But_disapeared_4 below.
    /// </summary>
    public void Nerv_ClickGenerator_4() {
        DNA_Nerv_But_Clicker_4.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_4", Run_down_timer);
    }

    /// <summary>
    /// This still runs after a click on bubble 4; it then finds the object inactive and only resets
    /// the flag.
    /// </summary>
    public void Nerv_But_disapeared_4() {
        DNA_Nerv_But_Tracker_4 = false;
        if (DNA_Nerv_But_Clicker_4.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_4.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_4 = false;
        }
    }

    /// <summary>
    /// Like every Nerv handler, this pays out with Nerv_Mutation_points_multiplier and is blocked
    /// while timeScale is zero.
    /// </summary>
    public void Nerv_But_Clicked_4() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_4.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_4 = false;
        }
    }

    /// <summary>
    /// With Min_Present_Time 1.5 and Nerv_ran_pres_time 0.5, bubble 5 stays between 1.5 and 2
    /// seconds. A spread of 0 gives exactly the minimum every time.
    /// </summary>
    public void Nerv_ClickGenerator_5() {
        DNA_Nerv_But_Clicker_5.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_5", Run_down_timer);
    }

    /// <summary>
    /// The flag is cleared before the active check, so it ends up false whether or not the bubble
    /// was still showing.
    /// </summary>
    public void Nerv_But_disapeared_5() {
        DNA_Nerv_But_Tracker_5 = false;
        if (DNA_Nerv_But_Clicker_5.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_5.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_5 = false;
        }
    }

    /// <summary>
    /// The payout is added straight to Data_Storage.Mutation_points; nothing here caps or rounds
    /// it.
    /// </summary>
    public void Nerv_But_Clicked_5() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_5.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_5 = false;
        }
    }

    /// <summary>
    /// Each numbered generator owns one object and one flag, so bubble 6 can be up at the same time
    /// as any other bubble.
    /// </summary>
    public void Nerv_ClickGenerator_6() {
        DNA_Nerv_But_Clicker_6.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_6", Run_down_timer);
    }

    /// <summary>
    /// Hides bubble 6 when its drawn lifetime runs out, unless a click already hid it.
    /// </summary>
    public void Nerv_But_disapeared_6() {
        DNA_Nerv_But_Tracker_6 = false;
        if (DNA_Nerv_But_Clicker_6.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_6.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_6 = false;
        }
    }

    /// <summary>
    /// The Pop sound plays before the object is hidden, and only when the timeScale check passes.
    /// </summary>
    public void Nerv_But_Clicked_6() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_6.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_6 = false;
        }
    }

    /// <summary>
    /// The Appear sound goes through PlayOneShot, so it layers over sounds already playing on
    /// source instead of cutting them off.
    /// </summary>
    public void Nerv_ClickGenerator_7() {
        DNA_Nerv_But_Clicker_7.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_7", Run_down_timer);
    }

    /// <summary>
    /// Called only through the string name passed to Invoke in Nerv_ClickGenerator_7.
    /// </summary>
    public void Nerv_But_disapeared_7() {
        DNA_Nerv_But_Tracker_7 = false;
        if (DNA_Nerv_But_Clicker_7.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_7.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_7 = false;
        }
    }

    /// <summary>
    /// A click on bubble 7 both pays out and clears its flag, so the flag reads false before the
    /// pending timeout runs.
    /// </summary>
    public void Nerv_But_Clicked_7() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_7.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_7 = false;
        }
    }

    /// <summary>
    /// Bubble 8 follows the same cycle; its lifetime also uses Nerv_ran_pres_time.
    /// </summary>
    public void Nerv_ClickGenerator_8() {
        DNA_Nerv_But_Clicker_8.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_8", Run_down_timer);
    }

    public void Nerv_But_disapeared_8() {
        DNA_Nerv_But_Tracker_8 = false;
        if (DNA_Nerv_But_Clicker_8.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_8.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_8 = false;
        }
    }

    /// <summary>
    /// Same payout rule as the other Nerv bubbles: multiplier × Mutation_points_click ×
    /// Mutation_multiplier.
    /// </summary>
    public void Nerv_But_Clicked_8() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_8.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_8 = false;
        }
    }

    /// <summary>
    /// The last Nerv generator in this file, again tied to its timeout by the string name below.
    /// </summary>
    public void Nerv_ClickGenerator_9() {
        DNA_Nerv_But_Clicker_9.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Nerv_ran_pres_time);
        DNA_Nerv_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Nerv_But_disapeared_9", Run_down_timer);
    }

    public void Nerv_But_disapeared_9() {
        DNA_Nerv_But_Tracker_9 = false;
        if (DNA_Nerv_But_Clicker_9.gameObject.activeSelf) {
            DNA_Nerv_But_Clicker_9.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_9 = false;
        }
    }

    /// <summary>
    /// Pays for bubble 9 and hides it; the timeout scheduled at spawn will still run later.
    /// </summary>
    public void Nerv_But_Clicked_9() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Nerv_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Nerv_But_Clicker_9.gameObject.SetActive(false);
            DNA_Nerv_But_Tracker_9 = false;
        }
    }

    /// <summary>
    /// Spawner loop for the GI group. Each call shows one randomly chosen GI bubble right away and
    /// schedules itself again after a random gap, so a single call keeps the chain going. Calling
    /// it a second time starts a parallel chain, and the two chains together spawn bubbles about
    /// twice as often.
    /// </summary>
    public void GIClickGen_MAIN() {
        // Each name must match a generator method exactly, because Invoke looks it up by string.
        // The array order maps index N to GI_ClickGenerator_N.
        string[] GI_Clickgenerator = { "GI_ClickGenerator_0", "GI_ClickGenerator_1", "GI_ClickGenerator_2", "GI_ClickGenerator_3", "GI_ClickGenerator_4", "GI_ClickGenerator_5", "GI_ClickGenerator_6", "GI_ClickGenerator_7", "GI_ClickGenerator_8", "GI_ClickGenerator_9" };
        // Integer Random.Range excludes its upper bound, so Definer is 0 to 9 for the ten names.
        // The pick does not check the trackers, so a bubble that is already up can be picked
        // again; it then stays shown and gains another hide call.
        int Definer = Random.Range(0, GI_Clickgenerator.Length);
        // This is the gap before the next spawn, between Min_Appear_Time and Min_Appear_Time +
        // GI_ran_dis_time; with 1 and 2 that is 1 to 3 seconds. It is separate from how long each
        // bubble stays up, which the generator draws from the Present settings.
        float Run_down_timer = Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.GI_ran_dis_time);
        // Going through Invoke with a delay of 0 lets the generator be chosen by a name from the
        // array instead of a direct call.
        Invoke(GI_Clickgenerator[Definer], 0);
        // The loop's timing is set here. Since each run draws a new gap, the spawn interval
        // changes from one bubble to the next.
        Invoke("GIClickGen_MAIN", Run_down_timer);
    }

    /// <summary>
    /// GI bubbles draw their lifetime spread from GI_ran_pres_time and share Min_Present_Time with
    /// the other groups. With 2 and 1, a GI bubble stays between 2 and 3 seconds.
    /// </summary>
    public void GI_ClickGenerator_0() {
        DNA_GI_But_Clicker_0.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_0 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_0", Run_down_timer);
    }

    /// <summary>
    /// Timeout for GI bubble 0; it runs even after a click, and then only clears the flag.
    /// </summary>
    public void GI_But_disapeared_0() {
        DNA_GI_But_Tracker_0 = false;
        if (DNA_GI_But_Clicker_0.gameObject.activeSelf) {
            DNA_GI_But_Clicker_0.gameObject.SetActive(false);
            DNA_GI_But_Tracker_0 = false;
        }
    }

    /// <summary>
    /// GI payouts use GI_Mutation_points_multiplier; with 4, 1 and 1 a click adds 4 points.
    /// </summary>
    public void GI_But_Clicked_0() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_0.gameObject.SetActive(false);
            DNA_GI_But_Tracker_0 = false;
        }
    }

    /// <summary>
    /// Reached when GIClickGen_MAIN draws index 1.
    /// </summary>
    public void GI_ClickGenerator_1() {
        DNA_GI_But_Clicker_1.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_1", Run_down_timer);
    }

    public void GI_But_disapeared_1() {
        DNA_GI_But_Tracker_1 = false;
        if (DNA_GI_But_Clicker_1.gameObject.activeSelf) {
            DNA_GI_But_Clicker_1.gameObject.SetActive(false);
            DNA_GI_But_Tracker_1 = false;
        }
    }

    /// <summary>
    /// A zero timeScale blocks this handler, as it does for every bubble.
    /// </summary>
    public void GI_But_Clicked_1() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_1.gameObject.SetActive(false);
            DNA_GI_But_Tracker_1 = false;
        }
    }

    /// <summary>
    /// Reached for Definer 2; the same show-then-arm order applies.
    /// </summary>
    public void GI_ClickGenerator_2() {
        DNA_GI_But_Clicker_2.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_2", Run_down_timer);
    }

    public void GI_But_disapeared_2() {
        DNA_GI_But_Tracker_2 = false;
        if (DNA_GI_But_Clicker_2.gameObject.activeSelf) {
            DNA_GI_But_Clicker_2.gameObject.SetActive(false);
            DNA_GI_But_Tracker_2 = false;
        }
    }

    public void GI_But_Clicked_2() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_2.gameObject.SetActive(false);
            DNA_GI_But_Tracker_2 = false;
        }
    }

    /// <summary>
    /// The flag is set to true after the object is activated, and both steps happen before the hide
    /// call is queued.
    /// </summary>
    public void GI_ClickGenerator_3() {
        DNA_GI_But_Clicker_3.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_3", Run_down_timer);
    }

    public void GI_But_disapeared_3() {
        DNA_GI_But_Tracker_3 = false;
        if (DNA_GI_But_Clicker_3.gameObject.activeSelf) {
            DNA_GI_But_Clicker_3.gameObject.SetActive(false);
            DNA_GI_But_Tracker_3 = false;
        }
    }

    public void GI_But_Clicked_3() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_3.gameObject.SetActive(false);
            DNA_GI_But_Tracker_3 = false;
        }
    }

    /// <summary>
    /// Each GI generator is equally likely, at one chance in ten per spawn.
    /// </summary>
    public void GI_ClickGenerator_4() {
        DNA_GI_But_Clicker_4.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_4", Run_down_timer);
    }

    public void GI_But_disapeared_4() {
        DNA_GI_But_Tracker_4 = false;
        if (DNA_GI_But_Clicker_4.gameObject.activeSelf) {
            DNA_GI_But_Clicker_4.gameObject.SetActive(false);
            DNA_GI_But_Tracker_4 = false;
        }
    }

    public void GI_But_Clicked_4() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_4.gameObject.SetActive(false);
            DNA_GI_But_Tracker_4 = false;
        }
    }

    /// <summary>
    /// The string passed to Invoke below must match GI_But_disapeared_5 exactly.
    /// </summary>
    public void GI_ClickGenerator_5() {
        DNA_GI_But_Clicker_5.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_5", Run_down_timer);
    }

    public void GI_But_disapeared_5() {
        DNA_GI_But_Tracker_5 = false;
        if (DNA_GI_But_Clicker_5.gameObject.activeSelf) {
            DNA_GI_But_Clicker_5.gameObject.SetActive(false);
            DNA_GI_But_Tracker_5 = false;
        }
    }

    public void GI_But_Clicked_5() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_5.gameObject.SetActive(false);
            DNA_GI_But_Tracker_5 = false;
        }
    }

    /// <summary>
    /// Bubble 6 of the GI group, picked when Definer is 6.
    /// </summary>
    public void GI_ClickGenerator_6() {
        DNA_GI_But_Clicker_6.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_6", Run_down_timer);
    }

    public void GI_But_disapeared_6() {
        DNA_GI_But_Tracker_6 = false;
        if (DNA_GI_But_Clicker_6.gameObject.activeSelf) {
            DNA_GI_But_Clicker_6.gameObject.SetActive(false);
            DNA_GI_But_Tracker_6 = false;
        }
    }

    public void GI_But_Clicked_6() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_6.gameObject.SetActive(false);
            DNA_GI_But_Tracker_6 = false;
        }
    }

    /// <summary>
    /// Follows the same cycle as the other GI bubbles, with its own object and flag.
    /// </summary>
    public void GI_ClickGenerator_7() {
        DNA_GI_But_Clicker_7.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_7 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_7", Run_down_timer);
    }

    public void GI_But_disapeared_7() {
        DNA_GI_But_Tracker_7 = false;
        if (DNA_GI_But_Clicker_7.gameObject.activeSelf) {
            DNA_GI_But_Clicker_7.gameObject.SetActive(false);
            DNA_GI_But_Tracker_7 = false;
        }
    }

    public void GI_But_Clicked_7() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_7.gameObject.SetActive(false);
            DNA_GI_But_Tracker_7 = false;
        }
    }

    /// <summary>
    /// Index 8 in the GI_Clickgenerator array leads here.
    /// </summary>
    public void GI_ClickGenerator_8() {
        DNA_GI_But_Clicker_8.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_8 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_8", Run_down_timer);
    }

    public void GI_But_disapeared_8() {
        DNA_GI_But_Tracker_8 = false;
        if (DNA_GI_But_Clicker_8.gameObject.activeSelf) {
            DNA_GI_But_Clicker_8.gameObject.SetActive(false);
            DNA_GI_But_Tracker_8 = false;
        }
    }

    public void GI_But_Clicked_8() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_8.gameObject.SetActive(false);
            DNA_GI_But_Tracker_8 = false;
        }
    }

    /// <summary>
    /// The last entry of GI_Clickgenerator; 9 is the highest value Definer can take.
    /// </summary>
    public void GI_ClickGenerator_9() {
        DNA_GI_But_Clicker_9.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.GI_ran_pres_time);
        DNA_GI_But_Tracker_9 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("GI_But_disapeared_9", Run_down_timer);
    }

    public void GI_But_disapeared_9() {
        DNA_GI_But_Tracker_9 = false;
        if (DNA_GI_But_Clicker_9.gameObject.activeSelf) {
            DNA_GI_But_Clicker_9.gameObject.SetActive(false);
            DNA_GI_But_Tracker_9 = false;
        }
    }

    /// <summary>
    /// Pays for GI bubble 9 with the GI multiplier and hides it; its pending timeout then only
    /// resets the flag.
    /// </summary>
    public void GI_But_Clicked_9() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.GI_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_GI_But_Clicker_9.gameObject.SetActive(false);
            DNA_GI_But_Tracker_9 = false;
        }
    }

    /// <summary>
    /// The spawner loop for the Skel group. It has its own name list and its own Skel_ran_dis_time
    /// spread, and runs on a timer independent of the GI loop, so GI and Skel bubbles can be up at
    /// the same time.
    /// </summary>
    public void SkelClickGen_MAIN() {
        // Index N maps to Skel_ClickGenerator_N. Each name needs a matching method on this class,
        // or the Invoke for that index finds nothing to call.
        string[] Skel_Clickgenerator = { "Skel_ClickGenerator_0", "Skel_ClickGenerator_1", "Skel_ClickGenerator_2", "Skel_ClickGenerator_3", "Skel_ClickGenerator_4", "Skel_ClickGenerator_5", "Skel_ClickGenerator_6", "Skel_ClickGenerator_7", "Skel_ClickGenerator_8", "Skel_ClickGenerator_9" };
        int Definer = Random.Range(0, Skel_Clickgenerator.Length);
        // With Min_Appear_Time 1 and Skel_ran_dis_time 4, the next Skel spawn comes 1 to 5 seconds
        // later. Min_Appear_Time is shared with the GI loop.
        float Run_down_timer = Random.Range(Data_Storage.Min_Appear_Time, Data_Storage.Min_Appear_Time + Data_Storage.Skel_ran_dis_time);
        Invoke(Skel_Clickgenerator[Definer], 0);
        Invoke("SkelClickGen_MAIN", Run_down_timer);
    }

    /// <summary>
    /// Skel bubbles draw their lifetime spread from Skel_ran_pres_time, on top of the shared
    /// Min_Present_Time.
    /// </summary>
    public void Skel_ClickGenerator_0() {
        DNA_Skel_But_Clicker_0.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_0 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_0", Run_down_timer);
    }

    public void Skel_But_disapeared_0() {
        DNA_Skel_But_Tracker_0 = false;
        if (DNA_Skel_But_Clicker_0.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_0 = false;
        }
    }

    /// <summary>
    /// Skel payouts use Skel_Mutation_points_multiplier; with 3, 2 and 1 a click adds 6 points.
    /// </summary>
    public void Skel_But_Clicked_0() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_0.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_0 = false;
        }
    }

    public void Skel_ClickGenerator_1() {
        DNA_Skel_But_Clicker_1.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_1 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_1", Run_down_timer);
    }

    public void Skel_But_disapeared_1() {
        DNA_Skel_But_Tracker_1 = false;
        if (DNA_Skel_But_Clicker_1.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_1.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_1 = false;
        }
    }

    public void Skel_But_Clicked_1() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_1.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_1 = false;
        }
    }

    /// <summary>
    /// Reached when SkelClickGen_MAIN draws index 2.
    /// </summary>
    public void Skel_ClickGenerator_2() {
        DNA_Skel_But_Clicker_2.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_2 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_2", Run_down_timer);
    }

    public void Skel_But_disapeared_2() {
        DNA_Skel_But_Tracker_2 = false;
        if (DNA_Skel_But_Clicker_2.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_2.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_2 = false;
        }
    }

    public void Skel_But_Clicked_2() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_2.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_2 = false;
        }
    }

    public void Skel_ClickGenerator_3() {
        DNA_Skel_But_Clicker_3.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_3 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_3", Run_down_timer);
    }

    public void Skel_But_disapeared_3() {
        DNA_Skel_But_Tracker_3 = false;
        if (DNA_Skel_But_Clicker_3.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_3.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_3 = false;
        }
    }

    public void Skel_But_Clicked_3() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_3.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_3 = false;
        }
    }

    public void Skel_ClickGenerator_4() {
        DNA_Skel_But_Clicker_4.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_4 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_4", Run_down_timer);
    }

    /// <summary>
    /// The tracker reset comes before the active check, so it happens whether the bubble timed out
    /// or was clicked.
    /// </summary>
    public void Skel_But_disapeared_4() {
        DNA_Skel_But_Tracker_4 = false;
        if (DNA_Skel_But_Clicker_4.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_4.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_4 = false;
        }
    }

    public void Skel_But_Clicked_4() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_4.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_4 = false;
        }
    }

    public void Skel_ClickGenerator_5() {
        DNA_Skel_But_Clicker_5.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_5 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_5", Run_down_timer);
    }

    public void Skel_But_disapeared_5() {
        DNA_Skel_But_Tracker_5 = false;
        if (DNA_Skel_But_Clicker_5.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_5.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_5 = false;
        }
    }

    public void Skel_But_Clicked_5() {
        if (Time.timeScale > 0) {
            source.PlayOneShot(Pop, Data_Storage.Effect_volume);
            Data_Storage.Mutation_points += Data_Storage.Skel_Mutation_points_multiplier * Data_Storage.Mutation_points_click * Data_Storage.Mutation_multiplier;
            DNA_Skel_But_Clicker_5.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_5 = false;
        }
    }

    /// <summary>
    /// Bubble 6 of the Skel group, with the same show, timeout and click cycle as the other Skel
    /// bubbles.
    /// </summary>
    public void Skel_ClickGenerator_6() {
        DNA_Skel_But_Clicker_6.gameObject.SetActive(true);
        float Run_down_timer = Random.Range(Data_Storage.Min_Present_Time, Data_Storage.Min_Present_Time + Data_Storage.Skel_ran_pres_time);
        DNA_Skel_But_Tracker_6 = true;
        source.PlayOneShot(Appear, Data_Storage.Effect_volume);
        Invoke("Skel_But_disapeared_6", Run_down_timer);
    }

    /// <summary>
    /// This runs after the lifetime drawn in Skel_ClickGenerator_6. It hides the bubble only if a
    /// click has not already hidden it.
    /// </summary>
    public void Skel_But_disapeared_6() {
        DNA_Skel_But_Tracker_6 = false;
        if (DNA_Skel_But_Clicker_6.gameObject.activeSelf) {
            DNA_Skel_But_Clicker_6.gameObject.SetActive(false);
            DNA_Skel_But_Tracker_6 = false;
        }
    }
}
