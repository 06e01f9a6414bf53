/*
 * Covers the main game scene as a player reaches it through the menu. It checks the start video ad
 * and patient labels, DNA bubble clicks and passive income, and the speed buttons and their effect
 * on ageing. It also checks the settings panel with its saved volumes, the Escape quit dialog and
 * the return to the Start scene through an ad. Each test starts from a fresh Play, so PlayerPrefs
 * and the seeded Random begin the same every time. Several checks read play.Output, where the host
 * writes ad and scene events as bracketed lines.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void GameStartsWithVideoAgeNameJokeAndBubbles()
    {
        using (Play play = new Play().NewGame("0", "2"))
        {
            Assert.Equal("Game_Cancer_Male", Engine.SceneName);
            // The start video is on by default in NewGame, so its finished rewarded ad shows up in
            // the host output.
            Assert.Contains("[ad rewardedVideo ran: Finished]", play.Output.ToString());
            Assert.Equal("Ann", Play.Text("Name_space"));
            Assert.Equal("Age: 40", Play.Text("Age_Tracker"));
            // The game opens with 25 points here; the next test skips the start video and sees 0
            // instead.
            Assert.Equal("Mutation Points :25", Play.Text("scoreText"));
            Assert.NotEqual("", Play.Text("Joke_Box"));
            Assert.NotNull(Play.ShownBubble("skin"));
            // Ten seconds of play move the age from 40 to 41, the rate the speed test below relies
            // on when it pauses for 15 seconds.
            play.Do("wait 10");
            Assert.Equal(41, Data_Storage.Age);
        }
    }

    [Fact]
    public void WithoutTheStartVideoNoAdRuns()
    {
        using (Play play = new Play())
        {
            // The toggle switch is clicked before NewGame, so the game starts with the start video
            // turned off.
            play.Do("wait 2", "click Menu_control.toggleswitch");
            play.NewGame();
            Assert.DoesNotContain("[ad", play.Output.ToString());
            Assert.Equal(0, Data_Storage.Mutation_points);
        }
    }

    [Fact]
    public void BubblesTabsAndPassivePointsEarnMutationPoints()
    {
        using (Play play = new Play().NewGame())
        {
            // Waiting 1.5 seconds lets a skin bubble appear; ShownBubble returns its index from 0
            // to 9, or null if none is shown.
            play.Do("wait 1.5");
            string bubble = Play.ShownBubble("skin");
            Assert.NotNull(bubble);
            double before = Data_Storage.Mutation_points;
            play.Do("click Game_controller.Skin_But_Clicked_" + bubble);
            Assert.True(Data_Storage.Mutation_points > before);
            // A clicked bubble hides itself, so the same index cannot be collected twice.
            Assert.False(Play.Shown("DNA_skin_But_Clicker_" + bubble));

            // Paused, a click gives nothing.
            play.Do("click Time_Control.Pause_Click");
            before = Data_Storage.Mutation_points;
            // Index 0 is clicked whether or not that bubble is shown; only the pause is expected
            // to keep the balance unchanged.
            play.Do("click Game_controller.Skin_But_Clicked_0");
            Assert.Equal(before, Data_Storage.Mutation_points);
            play.Do("click Time_Control.Play_Cick");

            // Opening the GI tab hides the skin panel that was shown before.
            play.Do("click Game_controller.click_But_GI");
            Assert.True(Play.Shown("Panel_GI"));
            Assert.False(Play.Shown("Panel_skin"));

            before = Data_Storage.Mutation_points;
            // Twenty seconds with no clicks still raise the balance, which shows there is income
            // that does not depend on bubbles.
            play.Do("wait 20");
            Assert.True(Data_Storage.Mutation_points > before);
        }
    }

    [Fact]
    public void SpeedButtonsSetTheTimeScaleAndColours()
    {
        using (Play play = new Play().NewGame())
        {
            play.Do("click Time_Control.FF_Cick");
            Assert.Equal(2f, Time.timeScale);
            // The selected speed button is drawn at full alpha and the unselected ones at 0.7.
            Assert.Equal(1f, Play.Obj("FF_Button").GetComponent<UnityEngine.UI.Image>().color.a);
            Assert.Equal(0.7f, Play.Obj("Play_Button").GetComponent<UnityEngine.UI.Image>().color.a);
            play.Do("click Time_Control.Pause_Click");
            Assert.Equal(0f, Time.timeScale);
            int age = Data_Storage.Age;
            // At timeScale 0, fifteen seconds add no years, whereas ten seconds at normal speed
            // added one in the first test.
            play.Do("wait 15");
            Assert.Equal(age, Data_Storage.Age);
            play.Do("click Time_Control.Play_Cick");
            Assert.Equal(1f, Time.timeScale);
        }
    }

    [Fact]
    public void SettingsPauseSaveVolumesAndQuitThroughTheAd()
    {
        using (Play play = new Play().NewGame())
        {
            // Fast-forward comes first so that leaving settings can be shown to restore 2, not
            // just 1.
            play.Do("click Time_Control.FF_Cick", "click Cancer_Settings.click_Settings");
            Assert.Equal(0f, Time.timeScale);
            Assert.True(Play.Shown("Panel_Settings"));
            play.Do("set BackgroundMusic 0.3", "click Cancer_Settings.Background_music_volume", "set Soundeffects 0.6", "click Cancer_Settings.Background_sound_Effects_volume");
            Assert.Equal(0.3f, PlayerPrefs.GetFloat("MusicVolume"));
            Assert.Equal(0.6f, PlayerPrefs.GetFloat("SoundEffects"));
            play.Do("click Cancer_Settings.click_Back");
            Assert.Equal(2f, Time.timeScale);

            // Escape opens both the settings and the quit panels; the short wait gives the host a
            // frame to handle the key.
            play.Do("key Escape", "wait 0.05");
            Assert.True(Play.Shown("Panel_Settings"));
            Assert.True(Play.Shown("Panel_Quit"));
            play.Do("click Cancer_Settings.click_back_Confirm");
            Assert.False(Play.Shown("Panel_Quit"));
            play.Do("click Cancer_Settings.click_main_Menu", "click Cancer_Settings.click_quit_confirm", "wait 0.1");
            // Splitting at the last game-scene marker makes sure the ad ran on the way out, not
            // just the start video logged earlier.
            Assert.Contains("[ad rewardedVideo ran: Finished]", play.Output.ToString().Split("[scene Game_Cancer_Male").Last());
            Assert.Equal("Start", Engine.SceneName);
            // Quitting to the menu resets timeScale to 1, even though settings had paused it.
            Assert.Equal(1f, Time.timeScale);
        }
    }
}
