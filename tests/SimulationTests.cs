/*
 * Plays whole rounds of the simulation. A tumour is formed by buying upgrade levels with points
 * set directly, and the test then waits while detection, treatment, death and win screens follow.
 * FormTumour and WaitFor are the shared steps. WaitFor advances in five-second waits and stops
 * once the named object is shown or the limit is reached, so the asserts after it check the
 * outcome rather than assume it. The seed passed to Play fixes the random rolls, and Age is set
 * either to keep a natural death out of the way or to force one.
 */
using UnityEngine;
using Xunit;

public class SimulationTests
{
    /// <summary>Buys upgrades 1 to 5 for the cancer on the given button, then growth (and lethality) steps.</summary>
    static void FormTumour(Play play, string button, int growth, int lethality)
    {
        // A balance of 1000 is set so that every purchase below succeeds.
        Data_Storage.Mutation_points = 1000;
        // Levels are clicked in order 1 to 5 because the panel offers each one only after the
        // previous level is bought.
        play.Do("click Cancer_Panel.Cancer_Button_" + button + "_Clicked", "click Cancer_Panel.Click_Upgrade_1", "click Cancer_Panel.Click_Upgrade_2",
            "click Cancer_Panel.Click_Upgrade_3", "click Cancer_Panel.Click_Upgrade_4", "click Cancer_Panel.Click_Upgrade_5");
        for (int i = 0; i < growth; i++) play.Do("click Cancer_Panel.Click_Growth_Upgrade");
        for (int i = 0; i < lethality; i++) play.Do("click Cancer_Panel.Click_Lethality_Upgrade");
        play.Do("click Cancer_Panel.Click_Close");
    }

    static void WaitFor(Play play, string panelOrText, int seconds)
    {
        // The check runs before each wait, so it returns at once if the object is already shown;
        // with a limit of 200 it waits at most 40 times.
        for (int t = 0; t < seconds && !Play.Shown(panelOrText); t += 5) play.Do("wait 5");
    }

    [Fact]
    public void TumourGrowsIsDetectedTreatedAndRemits()
    {
        // Difficulty 3 is the setting the menu labels as having the doctor on top; in this round
        // the doctor detects and treats the tumour.
        using (Play play = new Play(1).NewGame("0", "3"))
        {
            FormTumour(play, "1", 3, 0);
            // A young patient, so that a natural death does not end the round first.
            Data_Storage.Age = 20;
            play.Do("wait 30");
            // After 30 seconds with three growth steps, the total cancer count is expected to pass
            // 100.
            Assert.True(double.Parse(Play.Text("Cancer_Total")) > 100);
            // A small tumour is drawn at the floor size of 5.
            Assert.Equal(5f, Play.Obj("Skin_BCC_Can_Image").GetComponent<RectTransform>().rect.width, 3);
            // Polls every five seconds, for up to 300 seconds, until the chemo display reads Heavy
            // Chemo; by then the detection, radiation and surgery texts below are expected to be
            // set.
            for (int t = 0; t < 300 && Play.Text("Chemo_Display") != "Heavy Chemo"; t += 5) play.Do("wait 5");
            Assert.Equal("A tumor has been detected", Play.Text("Detection"));
            Assert.StartsWith("I have detected a tumor with my incredible skill. No other doctor compares. It is a Basal Cell", Play.Text("Detection_Description"));
            Assert.Equal("Radiation in progress", Play.Text("Radiation_Display"));
            Assert.Equal("Most of the tumor removed", Play.Text("Surgery_Display"));
            // Allows up to another 100 seconds for remission, after which at most 5 cells should
            // remain.
            for (int t = 0; t < 100 && Play.Text("Detection") != "Victim is in remission"; t += 5) play.Do("wait 5");
            Assert.Equal("Victim is in remission", Play.Text("Detection"));
            Assert.True(double.Parse(Play.Text("Cancer_Total")) <= 5);
        }
    }

    [Fact]
    public void DoctorsNoteOpensPausedAndClosesToTheEarlierSpeed()
    {
        using (Play play = new Play().NewGame())
        {
            // Fast-forward comes before opening the note so that closing it can show the speed
            // going back to 2 rather than 1; the 3-second wait lets the panel reach its 220 width.
            play.Do("click Time_Control.FF_Cick", "click Cancer_Control.click_Dr_note", "wait 3");
            Assert.Equal(0f, Time.timeScale);
            Assert.Equal(220f, Play.Obj("Panel_Doctor").GetComponent<RectTransform>().rect.width, 0);
            Assert.True(Play.Obj("Detection_Description").GetComponent<UnityEngine.UI.Text>().enabled);
            play.Do("click Cancer_Control.click_Dr_note", "wait 3");
            Assert.Equal(2f, Time.timeScale);
            Assert.Equal(100f, Play.Obj("Panel_Doctor").GetComponent<RectTransform>().rect.width, 0);
        }
    }

    [Fact]
    public void WinIsCountedSavedUnderTheMenusKeyAndPaid()
    {
        using (Play play = new Play(1).NewGame("0", "2"))
        {
            // Opens the nervous system tab so that button 4 picks the spinal cord cancer named
            // later in the death text.
            play.Do("click Game_controller.click_But_Nervous", "wait 0.1");
            // Five growth and five lethality steps are meant to make the tumour end the round
            // within the 200 seconds WaitFor allows.
            FormTumour(play, "4", 5, 5);
            WaitFor(play, "Panel_Win", 200);
            Assert.True(Play.Shown("Panel_Win"));
            Assert.StartsWith("Ann died at the age of  ", Play.Text("Details_of_Death"));
            Assert.EndsWith(" by Spinal Cord cancer", Play.Text("Details_of_Death"));
            // A first win with this cancer on Medium pays 20 gems: 50 at boot plus 20 gives the
            // saved 70.
            Assert.Equal("You earned 20 gems for winning with a new cancer type on Medium", Play.Text("Earned_Gems"));
            Assert.Equal(70, PlayerPrefs.GetInt("GEMS"));

            // Choosing a new game from the win panel runs an ad and returns to the Start scene.
            play.Do("click Cancer_Control.click_NG", "wait 0.1");
            Assert.Contains("[ad rewardedVideo ran: Finished]", play.Output.ToString());
            Assert.Equal("Start", Engine.SceneName);

            // The menu reads the win back after a restart.
            play.Restart();
            play.Do("wait 2");
            // After the restart, the win count for this cancer on Medium reads 1, so the win was
            // saved under a key the menu reads back.
            Assert.Equal(1, Serial_Var_Storage.Nerv_SCT_Wins_Medium);
            Assert.Equal("70", Play.Text("Gemcounter"));
        }
    }

    [Fact]
    public void ARepeatWinPaysTheFiveGemsItAnnounces()
    {
        using (Play play = new Play(5))
        {
            play.Do("wait 2");
            // One earlier win is marked after the two-second boot wait, so this round's win counts
            // as a repeat.
            Serial_Var_Storage.Nerv_SCT_Wins_Medium = 1;
            play.NewGame("0", "2").Do("click Game_controller.click_But_Nervous", "wait 0.1");
            FormTumour(play, "4", 5, 5);
            // Age 20 keeps a natural death from ending the round before the tumour does.
            Data_Storage.Age = 20;
            WaitFor(play, "Panel_Win", 200);
            Assert.StartsWith("You earned 5 gems", Play.Text("Earned_Gems"));
            // 50 boot gems plus 5 for the repeat win gives 55.
            Assert.Equal(55, Serial_Var_Storage.GEMS);
        }
    }

    [Fact]
    public void NaturalDeathCanBeContinuedForRisingGemsOrAnAd()
    {
        using (Play play = new Play().NewGame("0", "3"))
        {
            // At 119 the tables make death certain.
            Data_Storage.Age = 119;
            // Three seconds are enough for the death roll at age 119 to show the game over panel.
            play.Do("wait 3");
            Assert.True(Play.Shown("Panel_Game_Over"));
            Assert.StartsWith("Ann died from ", Play.Text("Death_Details"));
            // The first continue costs 1 gem; paying it takes 50 to 49 and restarts time.
            Assert.Equal("1 Gem", Play.Text("Gem_Price"));
            Assert.Equal(0f, Time.timeScale);

            play.Do("click Age_Tracker_Continue.Click_Continue");
            Assert.False(Play.Shown("Panel_Game_Over"));
            Assert.Equal(1f, Time.timeScale);
            Assert.Equal(49, PlayerPrefs.GetInt("GEMS"));
            // Past the tables' last age, death stays certain.
            play.Do("wait 12");
            // Twelve seconds take the age from 119 to 120, past the tables' last age, and the next
            // continue costs 2 gems.
            Assert.Equal(120, Data_Storage.Age);
            Assert.True(Play.Shown("Panel_Game_Over"));
            Assert.Equal("2 Gems", Play.Text("Gem_Price"));

            // Short of gems: the failure panel, nothing taken.
            Serial_Var_Storage.GEMS = 1;
            // With 1 gem, the 2-gem continue is refused and the balance stays at 1.
            play.Do("click Age_Tracker_Continue.Click_Continue");
            Assert.True(Play.Shown("Panel_Gem_Failure"));
            Assert.Equal(1, Serial_Var_Storage.GEMS);
            play.Do("click Age_Tracker_Continue.Click_Back");
            Assert.False(Play.Shown("Panel_Gem_Failure"));

            // A skipped ad does not continue; a finished one does.
            UnityEngine.Advertisements.Advertisement.NextResult = UnityEngine.Advertisements.ShowResult.Skipped;
            // The pause and the game over panel are restored by hand so the ad continue can be
            // tried from the same state.
            Time.timeScale = 0;
            Play.Obj("Panel_Game_Over").SetActive(true);
            play.Do("click Age_Tracker_Continue.Click_Video_Continue");
            Assert.True(Play.Shown("Panel_Game_Over"));
            UnityEngine.Advertisements.Advertisement.NextResult = UnityEngine.Advertisements.ShowResult.Finished;
            play.Do("click Age_Tracker_Continue.Click_Video_Continue");
            Assert.False(Play.Shown("Panel_Game_Over"));

            // Defeat ends the round and returns to the Start scene.
            play.Do("click Age_Tracker_Continue.Click_Defeat", "wait 0.1");
            Assert.Equal("Start", Engine.SceneName);

            // The next game does not roll death at the age the last one ended at (119, certain).
            Data_Storage.Age = 119;
            // Age is left at 119 before the next NewGame; the hidden game over panel shows that
            // the new round does not start from that age.
            play.NewGame().Do("wait 2");
            Assert.False(Play.Shown("Panel_Game_Over"));
        }
    }
}
