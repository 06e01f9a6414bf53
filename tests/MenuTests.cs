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
            Assert.Equal("50", Play.Text("Gemcounter"));
            Assert.True(Play.Shown("Start_Panel"));
            Assert.Equal(50, PlayerPrefs.GetInt("GEMS"));

            // First visit: the welcome page, then the hub on the next visit.
            play.Do("click Menu_control.Click_cancer", "wait 2");
            Assert.True(Play.Shown("Welcome"));
            play.Do("click Menu_control.Click_Back_cancer", "wait 1", "click Menu_control.Click_cancer", "wait 2");
            Assert.True(Play.Shown("Cancer_Panel"));
            Assert.False(Play.Shown("Welcome"));

            play.Do("key Escape", "wait 0.1");
            Assert.True(Play.Shown("Quit_Android"));
            play.Do("click Menu_control.Click_back_Exit");
            Assert.False(Play.Shown("Quit_Android"));

            // A second start reads the saved gems back.
            PlayerPrefs.SetInt("GEMS", 77);
            play.Restart();
            play.Do("wait 2");
            Assert.Equal("77", Play.Text("Gemcounter"));
        }
    }
}
