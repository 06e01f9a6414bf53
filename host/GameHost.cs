using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part for a person at a console: builds scene Start, then reads one command a
/// line and echoes what happens.
/// </summary>
public class GameHost
{
    /// <summary>The store buttons: in the scenes these handlers run only once a purchase is paid.</summary>
    static readonly string[] StoreButtons = { "Click_Buy_Everything", "Click_Buy_20_Gems", "Click_Buy_120_Gems" };

    readonly TextWriter output;

    public GameHost(TextWriter output)
    {
        this.output = output;
        // Log is set before LoadScene so that the scene-loaded line and any exception thrown in
        // Awake go to this writer.
        Engine.Log = output.WriteLine;
        Engine.SceneTable = Scenes.For;
        Engine.LoadScene("Start");
    }

    /// <summary>
    /// True after the quit command or after a script calls Application.Quit, since both set
    /// Engine.QuitRequested.
    /// </summary>
    public bool Ended { get { return Engine.QuitRequested; } }

    /// <summary>Reads commands until quit or the end of input.</summary>
    public void Run(TextReader input, bool echo)
    {
        string line;
        // Ended is tested before reading, so lines after a quit are never read.
        while (!Ended && (line = input.ReadLine()) != null)
        {
            if (echo) output.WriteLine("> " + line);
            Execute(line);
        }
        // The count is static and never reset by a scene load, so it covers the whole session.
        output.WriteLine("[host ended; " + Engine.Exceptions + " script exceptions]");
    }

    public void Execute(string line)
    {
        // A limit of three pieces keeps the value of set whole: "set Name John Smith" gives set,
        // Name and "John Smith".
        string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        string argument = words.Length > 1 ? words[1] : null;
        switch (words[0])
        {
            case "help": Help(); break;
            case "buttons": Buttons(); break;
            case "click": Click(argument); break;
            case "set": Set(argument, words.Length > 2 ? words[2] : ""); break;
            case "key":
                KeyCode key;
                // The match is case-sensitive, so "escape" fails. The press only takes effect at
                // the next frame, so nothing sees it until a wait runs frames.
                if (Enum.TryParse(argument, out key)) Input.Press(key);
                else output.WriteLine("no key " + argument);
                break;
            // Parsing uses the invariant culture, so "0.5" means half a second on any locale; at
            // 0.05 s a frame that is 10 frames, and a bare wait runs 20.
            case "wait": Engine.Run(float.Parse(argument ?? "1", CultureInfo.InvariantCulture)); break;
            case "show":
                if (argument == null) ShowAll();
                else Show(argument);
                break;
            case "quit": Engine.QuitRequested = true; break;
            default: output.WriteLine("unknown command " + words[0] + "; try help"); break;
        }
    }

    void Help()
    {
        output.WriteLine("help                 this list");
        output.WriteLine("buttons              the buttons of this scene, Class.Method");
        output.WriteLine("click Class.Method   press a button");
        output.WriteLine("set NAME VALUE       type into an InputField, move a Slider or set a Toggle");
        output.WriteLine("key Escape           press a key for one frame");
        output.WriteLine("wait SECONDS         let the game run");
        output.WriteLine("show [NAME]          the texts on screen, or one object");
        output.WriteLine("quit                 end");
    }

    static IEnumerable<MethodInfo> ButtonMethods(Type type)
    {
        // DeclaredOnly leaves out inherited methods, and IsSpecialName drops property accessors,
        // so only a script's own public parameterless methods count as buttons.
        return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => m.GetParameters().Length == 0 && !m.IsSpecialName);
    }

    void Buttons()
    {
        foreach (MonoBehaviour script in Engine.Scripts)
            foreach (MethodInfo method in ButtonMethods(script.GetType()))
                output.WriteLine(script.GetType().Name + "." + method.Name);
    }

    void Click(string button)
    {
        string[] parts = (button ?? "").Split('.');
        // A name with more or fewer than one dot is rejected; the scene table adds one script per
        // class, so at most one script matches.
        MonoBehaviour script = parts.Length == 2 ? Engine.Scripts.FirstOrDefault(s => s.GetType().Name == parts[0]) : null;
        if (script == null || !ButtonMethods(script.GetType()).Any(m => m.Name == parts[1]))
        {
            output.WriteLine("no button " + button + " in scene " + Engine.SceneName);
            return;
        }
        // Only the method name is checked, and the full Class.Method text is passed as the product
        // name.
        if (StoreButtons.Contains(parts[1]))
            Store.Purchase(button, () => Engine.Call(script, parts[1]));
        else
            Engine.Call(script, parts[1]);
    }

    void Set(string name, string value)
    {
        // Existing is used rather than Engine.Object so that a mistyped name does not create an
        // empty object; components is internal and reachable here through InternalsVisibleTo.
        GameObject target = Engine.Existing(name);
        Component control = target == null ? null : target.components.FirstOrDefault(c => c is InputField || c is Slider || c is Toggle);
        if (control is InputField) ((InputField)control).text = value;
        else if (control is Slider) ((Slider)control).value = float.Parse(value, CultureInfo.InvariantCulture);
        else if (control is Toggle) ((Toggle)control).isOn = value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value == "on";
        else output.WriteLine("no InputField, Slider or Toggle named " + name);
    }

    void ShowAll()
    {
        foreach (GameObject o in Engine.Objects)
        {
            // Only the first Text of an active object is listed, and empty texts are skipped.
            Text text = o.active ? o.components.OfType<Text>().FirstOrDefault() : null;
            if (text != null && text.text != "") output.WriteLine(o.name + ": " + text.text);
        }
        // Panels and buttons are bare objects: list the ones that are shown.
        output.WriteLine("active: " + string.Join(", ", Engine.Objects.Where(o => o.active && o.components.Count == 0).Select(o => o.name)));
    }

    void Show(string name)
    {
        GameObject o = Engine.Existing(name);
        if (o == null)
        {
            output.WriteLine("no object " + name);
            return;
        }
        output.WriteLine(name + ": active " + o.active);
        foreach (Component c in o.components)
        {
            if (c is Text) output.WriteLine("  text: " + ((Text)c).text + " (colour " + ((Text)c).color + ")");
            if (c is Image) output.WriteLine("  colour: " + ((Image)c).color + (((Image)c).sprite != null ? ", sprite " + ((Image)c).sprite.name : ""));
            if (c is InputField) output.WriteLine("  text: " + ((InputField)c).text);
            if (c is Slider) output.WriteLine("  value: " + ((Slider)c).value.ToString(CultureInfo.InvariantCulture));
            if (c is Toggle) output.WriteLine("  isOn: " + ((Toggle)c).isOn);
            // The checks are separate ifs, so an InputField, Slider or Toggle also prints its
            // interactable line here as a Selectable.
            if (c is Selectable) output.WriteLine("  interactable: " + ((Selectable)c).interactable);
            if (c is RectTransform) output.WriteLine("  size: " + ((RectTransform)c).rect.width + " x " + ((RectTransform)c).rect.height);
            AudioSource audio = c as AudioSource;
            if (audio != null)
                output.WriteLine("  audio: " + (audio.isPlaying ? "playing" : "stopped") + ", volume " + audio.volume
                    + (audio.lastPlayed != null ? ", last clip " + audio.lastPlayed.name : ""));
        }
    }
}
