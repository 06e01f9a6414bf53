/*
 * Plays the tutorial scene from the menu to its end panel, and checks that quitting or pressing
 * Escape returns to the Start scene without pay. StartTutorial opens the tutorial from the menu.
 * The main test then loops: it advances the text and performs whatever action the current step,
 * read from the controller's Tally, is waiting for. A finished tutorial pays 5 gems, taking 50 to
 * 55, and the donate button's link appears in the host output.
 */
using UnityEngine;
using Xunit;

public class TutorialTests
{
    static Play StartTutorial()
    {
        // Boots the menu, opens the tutorial menu and starts the tutorial, with a wait after each
        // step for the next scene or panel.
        return new Play().Do("wait 2", "click Menu_control.Click_Tutorial", "wait 1", "click Menu_control.Click_Start_Cancer_Tutorial", "wait 1");
    }

    [Fact]
    public void TutorialPlaysFromTheMenuToItsEndAndPaysFiveGems()
    {
        using (Play play = StartTutorial())
        {
            Assert.Equal("Cancer_Tutorial", Engine.SceneName);
            Tutorial_Controller tutorial = Play.Script<Tutorial_Controller>();
            play.Do("wait 5");
            Assert.Equal("Start by Clicking here or exit to the main menu by clicking in the top right corner", Play.Text("Instructions"));
            play.Do("click Tutorial_Controller.Click_text_button");
            // The first click advances Tally to 1 and starts typing the next text one letter at a
            // time, so only its first letter is shown yet.
            Assert.Equal(1, tutorial.Tally);
            Assert.Equal("W", Play.Text("Instructions"));
            play.Do("click Tutorial_Controller.Click_text_button");
            // A click while the text is typing only completes it.
            Assert.StartsWith("Welcome to Cancer the game!", Play.Text("Instructions"));
            Assert.Equal(1, tutorial.Tally);

            // Runs at most 150 rounds and stops early once the end panel is shown, so a stuck step
            // fails the later assert instead of looping forever.
            for (int step = 0; step < 150 && !Play.Shown("End_Panel"); step++)
            {
                int tally = tutorial.Tally;
                // Tally is read before the click, so the checks below act on the step the click
                // was made from.
                play.Do("wait 6", "click Tutorial_Controller.Click_text_button");
                string system = Play.ShownBubble("Skel") != null ? "Skel" : "Pulm";
                // Steps 28 and 31 ask for a bubble click on whichever of the skeletal or pulmonary
                // systems shows one.
                if ((tally == 28 || tally == 31) && Play.ShownBubble(system) != null)
                    play.Do("click Tutorial_Controller." + system + "_But_Clicked_" + Play.ShownBubble(system));
                // Steps 35 and 44 need the skeleton tab and the osteosarcoma upgrade panel to be
                // open.
                if ((tally == 35 || tally == 44) && !Play.Shown("Panel_Upgrades"))
                    play.Do("click Tutorial_Controller.click_But_Skeleton", "click Tutorial_Controller.click_osteosarcoma");
                // Step 37 needs the first three upgrades bought; the check on Upgrade3 keeps them
                // from being clicked again once bought.
                if (tally == 37 && Play.Text("Upgrade3") != "Purchased")
                    play.Do("click Tutorial_Controller.click_upgrade_1", "click Tutorial_Controller.click_upgrade_2", "click Tutorial_Controller.click_upgrade_3");
                if (tally == 49) play.Do("click Tutorial_Controller.click_meta");
                // A gated step waits for its action.
                if (tally == 31 && tutorial.Mutation_Points < 10) Assert.Equal(31, tutorial.Tally);
            }
            // The extra 20 seconds let the end panel appear and the metastasis count grow past
            // 1000.
            play.Do("wait 20");
            Assert.True(Play.Shown("End_Panel"));
            Assert.True(tutorial.Meta_1_Numb > 1000);
            play.Do("click Tutorial_Controller.click_donate_ACS", "click Tutorial_Controller.Finished", "wait 0.1");
            Assert.Contains("[opened URL https://www.cancer.org/involved/donate.html]", play.Output.ToString());
            Assert.Equal("Start", Engine.SceneName);
            Assert.Equal(55, PlayerPrefs.GetInt("GEMS"));
            Assert.Equal(1f, Time.timeScale);
        }
    }

    [Fact]
    public void QuitAndEscapeReturnToTheMenu()
    {
        using (Play play = StartTutorial())
        {
            play.Do("click Tutorial_Controller.Click_Quit", "wait 0.1");
            Assert.Equal("Start", Engine.SceneName);
            play.Do("wait 2", "click Menu_control.Click_Start_Cancer_Tutorial", "wait 1", "key Escape", "wait 0.1");
            Assert.Equal("Start", Engine.SceneName);
            // Leaving early pays nothing, so the gems stay at 50.
            Assert.Equal(50, PlayerPrefs.GetInt("GEMS"));
        }
    }
}
