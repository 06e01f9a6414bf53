// Stand-in for the Unity engine's object model (Object, GameObject, Component, MonoBehaviour, RectTransform).
// Not Unity: only the members that the game's scripts and the console host call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        internal bool active = true;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name) { this.name = name; }

        public bool activeSelf { get { return active; } }
        /// <summary>
        /// Unity's activeInHierarchy is also false when a parent is inactive; this stub has no
        /// parents, so it always equals activeSelf.
        /// </summary>
        public bool activeInHierarchy { get { return active; } }
        public GameObject gameObject { get { return this; } }

        public void SetActive(bool value) { active = value; }

        /// <summary>The active object of that name; null for an inactive one; a new active object for a name the scene lacks.</summary>
        public static GameObject Find(string name)
        {
            // Unity's Find returns null when no active object has the name and never creates one.
            GameObject found = Engine.Object(name);
            return found.active ? found : null;
        }

        /// <summary>An engine component is added on first ask; a game script that is absent gives null.</summary>
        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (type.IsInstanceOfType(c)) return c;
            // Unity's GetComponent returns null for any component the object lacks and never adds
            // one.
            if (typeof(MonoBehaviour).IsAssignableFrom(type)) return null;
            return AddComponent(type);
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            c.name = name;
            components.Add(c);
            MonoBehaviour script = c as MonoBehaviour;
            if (script != null) Engine.Attach(script);
            return c;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class Transform : Component
    {
    }

    public class RectTransform : Transform
    {
        public enum Axis { Horizontal, Vertical }

        // A new RectTransform is 100 x 100, as in Unity.
        public Vector2 offsetMin = new Vector2(-50, -50);
        public Vector2 offsetMax = new Vector2(50, 50);

        public Rect rect
        {
            get { return new Rect(offsetMin.x, offsetMin.y, offsetMax.x - offsetMin.x, offsetMax.y - offsetMin.y); }
        }

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            if (axis == Axis.Horizontal)
            {
                float centre = (offsetMin.x + offsetMax.x) / 2;
                offsetMin.x = centre - size / 2;
                offsetMax.x = centre + size / 2;
            }
            else
            {
                float centre = (offsetMin.y + offsetMax.y) / 2;
                offsetMin.y = centre - size / 2;
                offsetMax.y = centre + size / 2;
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time)
        {
            Engine.AddInvoke(this, methodName, time);
        }

        public void CancelInvoke(string methodName)
        {
            Engine.CancelInvoke(this, methodName);
        }

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo method = Engine.FindMethod(GetType(), methodName);
            if (method == null) throw new MissingMethodException(GetType().Name, methodName);
            return Engine.StartRoutine(this, methodName, (IEnumerator)method.Invoke(this, null));
        }

        public void StopCoroutine(string methodName)
        {
            Engine.StopRoutines(this, methodName);
        }
    }
}
