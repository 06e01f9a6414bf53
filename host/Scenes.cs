using System;

/// <summary>
/// The scenes of the game: which scripts each holds, in the order they are added. Scenes are not
/// files here; this table stands in for them.
/// </summary>
public static class Scenes
{
    static readonly Type[] Menu =
    {
        typeof(Data_Storage), typeof(Menu_control), typeof(Menu_Background_Music),
        typeof(Cancer_Upgrades), typeof(Information_Cancer),
    };

    static readonly Type[] Game =
    {
        typeof(Game_controller), typeof(Cancer_Control), typeof(Cancer_Panel), typeof(Age_Tracker_Continue),
        typeof(Cancer_Settings), typeof(Tumor_Control), typeof(Time_Control), typeof(Mutation_Point_Tracker),
        typeof(NameofCharacter), typeof(Cancer_Background_music), typeof(Cancer_Store), typeof(GemTracker),
        typeof(Jokes), typeof(Button_click_audio),
    };

    // The tutorial shows the speed buttons (Speed_Control_Panel) and tells the player to use them.
    static readonly Type[] Tutorial = { typeof(Tutorial_Controller), typeof(Time_Control) };

    public static Type[] For(string name)
    {
        switch (name)
        {
            case "Start": return Menu;
            case "Game_Cancer_Male":
            case "Game_Cancer_Female": return Game;
            case "Cancer_Tutorial": return Tutorial;
            default: throw new ArgumentException("no scene named " + name);
        }
    }
}
