// Stand-in for Unity's UI components (UnityEngine.UI): they hold their state for the scripts and
// for the host's show and set commands. Not Unity; nothing is drawn.
namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        public string text = "";

        // Unity's default text colour, a dark grey.
        public Text() { color = new Color(50f / 255, 50f / 255, 50f / 255, 1f); }
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable { }

    public class Toggle : Selectable
    {
        public bool isOn = true;
    }

    public class Slider : Selectable
    {
        public float value;
    }

    public class InputField : Selectable
    {
        public string text = "";
    }
}
