/*
 * Drives the cancer upgrade panel through the Play host and checks how it spends mutation points.
 * Opening the panel freezes time and labels the first cancer. Levels must be bought in order, and
 * a short balance shows the lack panel without spending anything. Buying all five levels forms a
 * tumour and unlocks growth and metastasis prices. The second test starts on difficulty 2 and
 * checks that the first price there is ten times the price seen on difficulty 1.
 */
using UnityEngine;
using Xunit;

public class CancerPanelTests
{
    [Fact]
    public void UpgradePanelOpensSellsUpgradesAndFormsATumour()
    {
        using (Play play = new Play().NewGame())
        {
            // Setting the points directly makes every later balance check exact: the first level
            // costs 1 here, so 100 becomes 99.
            Data_Storage.Mutation_points = 100;
            play.Do("click Cancer_Panel.Cancer_Button_1_Clicked");
            Assert.True(Play.Shown("Panel_Upgrades"));
            Assert.Equal(0f, Time.timeScale);
            Assert.Equal("Basal Cell", Play.Text("Upg_Cancer_Label"));
            Assert.Equal("1", Play.Text("Upg_1_But_Label"));
            Assert.Equal("Not Available", Play.Text("Upg_2_But_Label"));
            Assert.Equal("Not Available", Play.Text("Growth_But_label"));

            // A level not yet reachable changes nothing.
            play.Do("click Cancer_Panel.Click_Upgrade_2");
            Assert.Equal(100, Data_Storage.Mutation_points);

            play.Do("click Cancer_Panel.Click_Upgrade_1");
            Assert.Equal(99, Data_Storage.Mutation_points);
            Assert.Equal(1, Data_Storage.Skin_BCC_LVL);
            Assert.Equal("Purchased", Play.Text("Upg_1_But_Label"));
            Assert.Equal("2", Play.Text("Upg_2_But_Label"));

            // Too few points: the lack panel, nothing taken.
            Data_Storage.Mutation_points = 1;
            play.Do("click Cancer_Panel.Click_Upgrade_2");
            Assert.True(Play.Shown("Panel_DNA_LACK"));
            Assert.Equal(1, Data_Storage.Mutation_points);
            Assert.Equal(1, Data_Storage.Skin_BCC_LVL);
            play.Do("click Cancer_Panel.Click_Back_DNA_Lack");

            Data_Storage.Mutation_points = 100;
            // Levels 2 to 5 are clicked in order in one Do call, because the panel offers each
            // level only after the one before it is purchased.
            play.Do("click Cancer_Panel.Click_Upgrade_2", "click Cancer_Panel.Click_Upgrade_3", "click Cancer_Panel.Click_Upgrade_4", "click Cancer_Panel.Click_Upgrade_5");
            // A tumour count of 1.0 after level 5 is the sign that the tumour has formed, which is
            // also what unlocks the growth price of 5 and the metastasis price of 20.
            Assert.Equal(1.0, Cancer_Control.Skin_BCC_Can_Numb);
            Assert.Equal("Purchased", Play.Text("Upg_5_But_Label"));
            Assert.Equal("5", Play.Text("Growth_But_label"));
            Assert.Equal("20", Play.Text("Metastisis_But_label"));
            // One growth step raises Growth_LVL to 1 and the next growth price from 5 to 10.
            play.Do("click Cancer_Panel.Click_Growth_Upgrade");
            Assert.Equal("1", Play.Text("Growth_LVL"));
            Assert.Equal("10", Play.Text("Growth_But_label"));

            play.Do("click Cancer_Panel.Click_Close");
            Assert.False(Play.Shown("Panel_Upgrades"));
            // Closing the panel restores timeScale 1, undoing the pause seen when the panel
            // opened.
            Assert.Equal(1f, Time.timeScale);
        }
    }

    [Fact]
    public void UpgradePricesFollowIncidenceAboveEasy()
    {
        // Gender "0" with difficulty "2" is the setting where prices scale with incidence; on
        // difficulty 1 the first Basal Cell level cost 1.
        using (Play play = new Play().NewGame("0", "2"))
        {
            // Merkel cell is rank 10 (rare): ten times the fixed price.
            play.Do("click Cancer_Panel.Cancer_Button_4_Clicked");
            Assert.Equal("Merkel Cell", Play.Text("Upg_Cancer_Label"));
            Assert.Equal("10", Play.Text("Upg_1_But_Label"));
        }
    }
}
