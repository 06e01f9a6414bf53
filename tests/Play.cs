using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the game through the console host as a person would, with PlayerPrefs in a file of the
/// test's own and a seeded Random. Disposing fails the test if a script threw.
/// </summary>
public sealed class Play : IDisposable
{
    public readonly StringWriter Output = new StringWriter();
    public GameHost Host;
    readonly string prefs = Path.Combine(Path.GetTempPath(), "cancer-test-" + Guid.NewGuid().ToString("N") + ".txt");

    public Play(int seed = 1)
    {
        PlayerPrefs.FilePath = prefs;
        UnityEngine.Random.InitState(seed);
        Time.timeScale = 1;
        Engine.Exceptions = 0;
        Engine.QuitRequested = false;
        Advertisement.NextResult = ShowResult.Finished;
        Store.Paid = false;
        Host = new GameHost(Output);
    }

    /// <summary>Starts the host again on the same PlayerPrefs file, as a restart of the game.</summary>
    public void Restart()
    {
        PlayerPrefs.FilePath = prefs;
        Host = new GameHost(Output);
    }

    public Play Do(params string[] commands)
    {
        foreach (string command in commands) Host.Execute(command);
        return this;
    }

    /// <summary>From the menu's hub, sets up a patient and starts the game as a player does.</summary>
    public Play NewGame(string gender = "0", string difficulty = "1")
    {
        return Do("wait 2", "click Menu_control.Click_cancer", "wait 2", "click Menu_control.Click_New_Game", "wait 1",
            "set Name Ann", "set Gender " + gender, "set Difficulty_Slide " + difficulty, "click Menu_control.StartCancerGame", "wait 3");
    }

    /// <summary>The number of a shown DNA bubble of that system, or null.</summary>
    public static string ShownBubble(string system)
    {
        for (int i = 0; i < 10; i++)
            if (Shown("DNA_" + system + "_But_Clicker_" + i)) return i.ToString();
        return null;
    }

    public static GameObject Obj(string name) { return Engine.Existing(name); }
    public static string Text(string name) { return Obj(name).GetComponent<Text>().text; }
    public static bool Shown(string name) { return Obj(name).activeSelf; }
    public static T Script<T>() where T : MonoBehaviour { return Engine.Scripts.OfType<T>().First(); }

    public void Dispose()
    {
        File.Delete(prefs);
        Assert.True(Engine.Exceptions == 0, "script exceptions:\n" + Output);
    }
}
