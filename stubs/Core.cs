// Stand-in for Unity's core value types and services: Color, Vector2, Rect, Mathf, Random, Time,
// Input, Application, WaitForSeconds, AudioSource and assets. Not Unity; only the members called.
using System;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color white { get { return new Color(1, 1, 1, 1); } }
        public static Color red { get { return new Color(1, 0, 0, 1); } }
        public static Color blue { get { return new Color(0, 0, 1, 1); } }

        public static bool operator ==(Color x, Color y) { return x.r == y.r && x.g == y.g && x.b == y.b && x.a == y.a; }
        public static bool operator !=(Color x, Color y) { return !(x == y); }
        public override bool Equals(object other) { return other is Color && this == (Color)other; }
        public override int GetHashCode() { return (r, g, b, a).GetHashCode(); }
        public override string ToString() { return string.Format("RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a); }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public static class Mathf
    {
        public static float Pow(float f, float p) { return (float)Math.Pow(f, p); }

        public static int Min(int a, int b) { return Math.Min(a, b); }
    }

    public static class Random
    {
        static System.Random source = new System.Random();

        public static void InitState(int seed) { source = new System.Random(seed); }

        /// <summary>From min up to, not including, max.</summary>
        public static int Range(int min, int max)
        {
            if (max <= min) return min;
            return source.Next(min, max);
        }

        /// <summary>From min up to and including max.</summary>
        public static float Range(float min, float max)
        {
            return min + (float)(source.Next(0, int.MaxValue) / (double)(int.MaxValue - 1)) * (max - min);
        }
    }

    public static class Time
    {
        /// <summary>Scales Invoke and WaitForSeconds timers; kept across scene loads.</summary>
        public static float timeScale = 1f;
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        static KeyCode? pressed, held;

        /// <summary>The host's key press: the key is down during the next frame.</summary>
        public static void Press(KeyCode key) { pressed = key; }

        public static bool GetKey(KeyCode key) { return held == key; }

        /// <summary>A host press lasts one frame, so the key goes down in the frame it is held.</summary>
        public static bool GetKeyDown(KeyCode key) { return held == key; }

        internal static void BeginFrame() { held = pressed; pressed = null; }
        internal static void EndFrame() { held = null; }
    }

    public static class Application
    {
        public static void OpenURL(string url) { Engine.Log("[opened URL " + url + "]"); }

        public static void Quit() { Engine.Log("[application quit]"); Engine.QuitRequested = true; }
    }

    public class Coroutine { }

    public class WaitForSeconds
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AudioClip : Object { }

    public class Sprite : Object { }

    /// <summary>No sound device: keeps the last clip, the volume and whether it plays.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool isPlaying { get; private set; }
        public AudioClip lastPlayed { get; private set; }

        public void Play() { isPlaying = true; lastPlayed = clip; }
        public void Stop() { isPlaying = false; }
        public void PlayOneShot(AudioClip shot, float volumeScale) { lastPlayed = shot; }
    }
}
