/*
 * Exercises the Start scene. First boot writes 50 gems, and the cancer hub shows a welcome page
 * only once. Risk factor levels are bought with gems and carried into the next game. The tests
 * also cover the store and video rewards, the information pages, the volume sliders and deleting
 * all saved data. Play.Restart builds a new host on the same PlayerPrefs file, so tests use it to
 * prove that a value survives a restart. Tests also write PlayerPrefs or static storage fields
 * directly between commands to reach a state, such as a low gem count, without playing up to it.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void BootWritesDefaultsAndNavigatesTheMenu()
    {
        using (Play play = new Play())
        {
            play.Do("wait 2");
            // The two-second wait lets the Start scene finish booting before its counter is read.
            Assert.Equal("50", Play.Text("Gemcounter"));
            Assert.True(Play.Shown("Start_Panel"));
            Assert.Equal(50, PlayerPrefs.GetInt("GEMS"));

            // First visit: the welcome page, then the hub on the next visit.
            play.Do("click Menu_control.Click_cancer", "wait 2");
            Assert.True(Play.Shown("Welcome"));
            // Going back and opening the hub a second time skips the welcome page, so the
            // first-visit state is kept between visits.
            play.Do("click Menu_control.Click_Back_cancer", "wait 1", "click Menu_control.Click_cancer", "wait 2");
            Assert.True(Play.Shown("Cancer_Panel"));
            Assert.False(Play.Shown("Welcome"));

            // Escape in the menu opens the exit dialog rather than leaving at once.
            play.Do("key Escape", "wait 0.1");
            Assert.True(Play.Shown("Quit_Android"));
            play.Do("click Menu_control.Click_back_Exit");
            Assert.False(Play.Shown("Quit_Android"));

            // A second start reads the saved gems back.
            PlayerPrefs.SetInt("GEMS", 77);
            // The 77 written before the restart is shown after it, so boot reads the saved gems
            // instead of writing the default 50 again.
            play.Restart();
            play.Do("wait 2");
            Assert.Equal("77", Play.Text("Gemcounter"));
        }
    }
}

public class MenuJobTests
{
    [Fact]
    public void NewGameCarriesTheSetUpIntoTheFemaleGame()
    {
        using (Play play = new Play())
        {
            // Reaches the new game form by the same path as NewGame in Play, but stops before any
            // field is set.
            play.Do("wait 2", "click Menu_control.Click_cancer", "wait 2", "click Menu_control.Click_New_Game", "wait 1");
            // Switching gender to 1 fills the name field with a default name, which the test
            // checks before typing its own.
            play.Do("set Gender 1", "click Menu_control.genderswitch");
            Assert.Equal("Jane Smith", Play.Obj("Name").GetComponent<UnityEngine.UI.InputField>().text);
            play.Do("set Name Ann", "set Difficulty_Slide 3", "click Menu_control.difficultyswitch");
            Assert.StartsWith("Upgrade costs based on real world cancer occurrence\nDoctor is top", Play.Text("Difficulty_label"));
            // Gender 1 leads to the female scene and is stored as Gender false; the toggle switch
            // turns the start video off, stored as startvideo false.
            play.Do("click Menu_control.toggleswitch", "click Menu_control.StartCancerGame", "wait 2");
            Assert.Equal("Game_Cancer_Female", Engine.SceneName);
            Assert.Equal("Ann", Data_Storage.Patient_Name);
            Assert.False(Data_Storage.Gender);
            Assert.Equal(3, Data_Storage.Difficulty);
            Assert.False(Data_Storage.startvideo);
        }
    }

    [Fact]
    public void RiskFactorLevelsAreBoughtSavedSwitchedAndApplied()
    {
        using (Play play = new Play())
        {
            // Tobacco level 1 costs 5 gems: 50 at boot minus 5 leaves 45, written both to the
            // static field and to PlayerPrefs.
            play.Do("wait 2", "click Cancer_Upgrades.Click_TOBAC_Button", "click Cancer_Upgrades.LVL1_Button");
            Assert.Equal(45, Serial_Var_Storage.GEMS);
            Assert.Equal(45, PlayerPrefs.GetInt("GEMS"));
            Assert.Equal(1, PlayerPrefs.GetInt("TOBAC_LVL"));
            Assert.Equal("Purchased", Play.Text("LVL_1_But_text"));
            Assert.Equal("10 GEMS", Play.Text("LVL_2_But_text"));
            Assert.True(Data_Storage.EF_LVL1_ACTIVE_TOBAC);

            // The first toggle click turns the level off and the second turns it back on, so the
            // next game runs with it active.
            play.Do("click Cancer_Upgrades.LVL1_Toggle");
            Assert.False(Data_Storage.EF_LVL1_ACTIVE_TOBAC);
            play.Do("click Cancer_Upgrades.LVL1_Toggle");
            // A level not owned does not switch.
            play.Do("click Cancer_Upgrades.LVL2_Toggle");
            Assert.False(Data_Storage.EF_LVL2_ACTIVE_TOBAC);

            // Too few gems: the popup, nothing taken.
            Serial_Var_Storage.GEMS = 3;
            // With 3 gems, the 10-gem level 2 is refused, and both the gems and the level stay as
            // they were.
            play.Do("click Cancer_Upgrades.LVL2_Button");
            Assert.True(Play.Shown("Not_Enough_Gems"));
            Assert.Equal(3, Serial_Var_Storage.GEMS);
            Assert.Equal(1, Serial_Var_Storage.TOBAC_LVL);
            // Back closes the gem popup and Close_Upgrades closes the upgrade screen, so that
            // NewGame can start from the hub.
            play.Do("click Cancer_Upgrades.Click_Back", "click Cancer_Upgrades.Close_Upgrades");

            // The bought level is in force in the next game: tobacco raises the lung levels.
            play.NewGame();
            // Nothing has been bought in this game yet, so a lung level of 1 can only come from
            // the active tobacco level.
            Assert.Equal(1, Data_Storage.Lung_Lar_LVL);

            // A restart keeps the level.
            play.Restart();
            play.Do("wait 2", "click Cancer_Upgrades.Click_TOBAC_Button");
            // After the restart the button still reads Purchased, so the bought level survives
            // through the PlayerPrefs file.
            Assert.Equal("Purchased", Play.Text("LVL_1_But_text"));
        }
    }

    [Fact]
    public void StoreAnswersUnpaidAndVideoRewardsOnlyAFinishedAd()
    {
        using (Play play = new Play())
        {
            // Store.Paid is false from Play's constructor, so both purchases report not paid and
            // leave the gems at 50 and the Purchased flag at 0.
            play.Do("wait 2", "click Menu_control.Click_Buy_120_Gems", "click Menu_control.Click_Buy_Everything");
            Assert.Contains("not paid", play.Output.ToString());
            Assert.Equal(50, Serial_Var_Storage.GEMS);
            Assert.Equal(0, PlayerPrefs.GetInt("Purchased"));

            UnityEngine.Purchasing.Store.Paid = true;
            // With Paid set, buying 20 gems takes the balance from 50 to 70 and sets the Purchased
            // flag to 1.
            play.Do("click Menu_control.Click_Buy_20_Gems");
            Assert.Equal(70, Serial_Var_Storage.GEMS);
            Assert.Equal(1, PlayerPrefs.GetInt("Purchased"));

            play.Do("click Menu_control.Click_Watch_Video");
            // A finished video adds 5 gems, taking 70 to 75; the skipped one that follows adds
            // none, which is checked through the saved value.
            Assert.Equal(75, Serial_Var_Storage.GEMS);
            UnityEngine.Advertisements.Advertisement.NextResult = UnityEngine.Advertisements.ShowResult.Skipped;
            play.Do("click Menu_control.Click_Watch_Video");
            Assert.Equal(75, PlayerPrefs.GetInt("GEMS"));
        }
    }

    [Fact]
    public void InformationPagesFillTheirCardsAndOpenLinks()
    {
        using (Play play = new Play())
        {
            play.Do("wait 2", "click Information_Cancer.Click_Risk_Info");
            Assert.True(Play.Shown("Risk_Info_Panel"));
            // Choosing a topic fills the card title before the more-info button opens its panel.
            play.Do("click Information_Cancer.click_smoking", "click Information_Cancer.clickmoreinfoRisk");
            Assert.Equal("Tobacco", Play.Text("Risk_Title"));
            Assert.True(Play.Shown("Indiv_Risk_Panel"));
            play.Do("click Information_Cancer.click_back_risk", "click Information_Cancer.Click_Types_Info", "click Information_Cancer.click_BCC", "click Information_Cancer.clickmoreinfoCanc");
            Assert.Equal("Basal Cell Carcinoma", Play.Text("Canc_Title"));
            // The opened link is checked through the bracketed URL line the host writes to its
            // output.
            Assert.Contains("[opened URL https://www.skincancer.org/skin-cancer-information/basal-cell-carcinoma]", play.Output.ToString());
            // Going back twice closes both the single card and the type list.
            play.Do("click Information_Cancer.click_back_Canc", "click Information_Cancer.Click_Back");
            Assert.False(Play.Shown("Indiv_Cancer_Panel"));
            Assert.False(Play.Shown("Cancer_Type_Info_Panel"));
        }
    }

    [Fact]
    public void VolumesFollowTheSlidersAndComeBackFromTheSave()
    {
        using (Play play = new Play())
        {
            // The slider values take effect only when Changesound runs: music goes to the menu's
            // audio source and effects go to Data_Storage.
            play.Do("wait 2", "set Background_music_slider 0.25", "set Sound_effects_slider 0.5", "click Menu_control.Changesound", "wait 0.1");
            Assert.Equal(0.25f, Play.Obj("Menu_Background_Music").GetComponent<AudioSource>().volume);
            Assert.Equal(0.5f, Data_Storage.Effect_volume);
            // Opening the cancer menu reads the volumes back from the save, so they are kept.
            play.Do("click Menu_control.Click_cancer", "wait 0.1");
            Assert.Equal(0.25f, Data_Storage.Back_volume);
            Assert.Equal(0.5f, Data_Storage.Effect_volume);

            // Writing MusicVolume directly proves that opening the hub reads the save: both the
            // stored volume and the slider become 0.75.
            PlayerPrefs.SetFloat("MusicVolume", 0.75f);
            play.Do("click Menu_control.Click_cancer", "wait 0.1");
            Assert.Equal(0.75f, Data_Storage.Back_volume);
            Assert.Equal(0.75f, Play.Obj("Background_music_slider").GetComponent<UnityEngine.UI.Slider>().value);
        }
    }

    [Fact]
    public void DeleteAllDataStartsOverAfterConfirmation()
    {
        using (Play play = new Play())
        {
            // Buying tobacco level 1 first gives the delete something to remove: 45 gems and a
            // TOBAC_LVL of 1.
            play.Do("wait 2", "click Cancer_Upgrades.Click_TOBAC_Button", "click Cancer_Upgrades.LVL1_Button", "click Menu_control.deletealldata");
            Assert.True(Play.Shown("Confirmation_Panel"));
            // Declining keeps everything, so the saved gem count is still 45.
            play.Do("click Menu_control.nobutton");
            Assert.False(Play.Shown("Confirmation_Panel"));
            Assert.Equal(45, PlayerPrefs.GetInt("GEMS"));

            // Confirming clears the save: the level key reads as its default 0, and the reloaded
            // menu shows the first-boot 50 gems again.
            play.Do("click Menu_control.deletealldata", "click Menu_control.yesbutton", "wait 2");
            Assert.Equal(0, PlayerPrefs.GetInt("TOBAC_LVL", 0));
            Assert.Equal("50", Play.Text("Gemcounter"));
        }
    }
}
