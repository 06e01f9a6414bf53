// Stand-in for the Unity player loop: the scene's objects by name, the Inspector's links, the
// lifecycle (Awake, Start, Update), Invoke timers, coroutines and scene loads at the end of a frame.
// Not Unity; the console host drives it one fixed frame at a time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>Length of one frame in unscaled seconds.</summary>
        public const float FrameStep = 0.05f;

        /// <summary>Where the engine prints what happens (scene loads, ads, URLs, script exceptions).</summary>
        public static Action<string> Log = Console.WriteLine;

        /// <summary>Script exceptions caught since the host started.</summary>
        public static int Exceptions;

        /// <summary>Gives the script types that a scene holds, in the order they are added.</summary>
        public static Func<string, Type[]> SceneTable;

        public static string SceneName { get; private set; }
        public static bool QuitRequested { get; internal set; }

        static Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
        static List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        static HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static List<Timer> timers = new List<Timer>();
        static List<Routine> routines = new List<Routine>();
        static string pendingScene;
        static int scene;
        static int frames;
        // Scaled time in double precision, so that timers due after a whole number of frames fire in that frame.
        static double clock;

        class Timer { public MonoBehaviour target; public string method; public double due; public int scene; }
        class Routine { public MonoBehaviour target; public string method; public IEnumerator body; public float wait; public int scene; public int frame; }

        /// <summary>The scripts of the current scene, in the order they were added.</summary>
        public static IList<MonoBehaviour> Scripts { get { return scripts.AsReadOnly(); } }

        /// <summary>The scene object of that name, created if missing, active or not.</summary>
        public static GameObject Object(string name)
        {
            GameObject found;
            if (!objects.TryGetValue(name, out found))
            {
                found = new GameObject(name);
                objects[name] = found;
            }
            return found;
        }

        /// <summary>The scene object of that name, or null if the scene has none.</summary>
        public static GameObject Existing(string name)
        {
            GameObject found;
            return objects.TryGetValue(name, out found) ? found : null;
        }

        /// <summary>Every object of the scene, in the order it was made.</summary>
        public static IEnumerable<GameObject> Objects { get { return objects.Values; } }

        /// <summary>Drops the current scene and builds the named one from the scene table.</summary>
        public static void LoadScene(string name)
        {
            objects = new Dictionary<string, GameObject>();
            scripts = new List<MonoBehaviour>();
            started.Clear();
            timers.Clear();
            routines.Clear();
            pendingScene = null;
            scene++;
            SceneName = name;
            Log("[scene " + name + " loaded]");
            foreach (Type type in SceneTable(name))
                Object(type.Name).AddComponent(type);
        }

        internal static void RequestScene(string name) { pendingScene = name; }

        /// <summary>Fills the Inspector links that are still null, then runs Awake.</summary>
        internal static void Attach(MonoBehaviour script)
        {
            foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(Object).IsAssignableFrom(field.FieldType) || field.GetValue(script) != null) continue;
                if (field.FieldType == typeof(GameObject))
                    field.SetValue(script, Object(field.Name));
                else if (typeof(Component).IsAssignableFrom(field.FieldType))
                    field.SetValue(script, Object(field.Name).GetComponent(field.FieldType));
                else
                {
                    Object asset = (Object)Activator.CreateInstance(field.FieldType, true);
                    asset.name = field.Name;
                    field.SetValue(script, asset);
                }
            }
            scripts.Add(script);
            Call(script, "Awake");
        }

        /// <summary>Runs one frame: Start where due, Update, then timers and coroutines by scaled time, then a pending scene load.</summary>
        public static void Frame()
        {
            frames++;
            Input.BeginFrame();
            float scaled = FrameStep * Time.timeScale;
            clock += scaled;
            int now = scene;
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (scene != now) break;
                if (!script.gameObject.active || started.Contains(script)) continue;
                started.Add(script);
                Call(script, "Start");
            }
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (scene != now) break;
                if (script.gameObject.active && script.enabled && started.Contains(script)) Call(script, "Update");
            }
            foreach (Timer timer in timers.ToArray())
            {
                if (timer.scene != scene || timer.due > clock + 1e-6 || !timers.Contains(timer)) continue;
                timers.Remove(timer);
                Call(timer.target, timer.method);
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.scene != scene || routine.frame == frames || !routines.Contains(routine)) continue;
                routine.wait -= scaled;
                if (routine.wait <= 1e-6) Step(routine);
            }
            Input.EndFrame();
            if (pendingScene != null) LoadScene(pendingScene);
        }

        /// <summary>Runs frames for that many unscaled seconds.</summary>
        public static void Run(float seconds)
        {
            for (float t = 0; t < seconds - 0.0001f && !QuitRequested; t += FrameStep) Frame();
        }

        public static MethodInfo FindMethod(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null) return method;
            }
            return null;
        }

        /// <summary>Calls a script's method by name; an exception is printed and counted, and the game goes on.</summary>
        public static void Call(MonoBehaviour script, string method)
        {
            MethodInfo info = FindMethod(script.GetType(), method);
            if (info == null) return;
            Guard(script, method, () => info.Invoke(script, null));
        }

        /// <summary>Runs a callback of a script as Unity's player does: an exception is printed with the class and method, counted, and the game goes on.</summary>
        public static bool Guard(object script, string method, Action action)
        {
            try { action(); return true; }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Exceptions++;
                Log("[exception in " + script.GetType().Name + "." + method + ": " + e.GetType().Name + ": " + e.Message + "]");
                return false;
            }
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float delay)
        {
            timers.Add(new Timer { target = target, method = method, due = clock + delay, scene = scene });
        }

        internal static void CancelInvoke(MonoBehaviour target, string method)
        {
            timers.RemoveAll(t => t.target == target && t.method == method);
        }

        internal static Coroutine StartRoutine(MonoBehaviour target, string method, IEnumerator body)
        {
            Routine routine = new Routine { target = target, method = method, body = body, scene = scene, frame = frames };
            routines.Add(routine);
            Step(routine);
            return new Coroutine();
        }

        internal static void StopRoutines(MonoBehaviour target, string method)
        {
            routines.RemoveAll(r => r.target == target && r.method == method);
        }

        // Runs a coroutine up to its next yield: WaitForSeconds waits that long, anything else one frame.
        static void Step(Routine routine)
        {
            bool more = false;
            bool ok = Guard(routine.target, routine.method, () => more = routine.body.MoveNext());
            if (!ok || !more) { routines.Remove(routine); return; }
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.wait = wait != null ? wait.seconds : 0;
        }
    }
}
