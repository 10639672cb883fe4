// Stands in for the Unity engine, which can't be had here, and for the game's Android ad side: only what the scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
    public struct Vector3(float x, float y, float z)
    {
        public float x = x, y = y, z = z;
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public class Component
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => (T)(object)gameObject.components.Find(c => c is T);
    }

    public class Transform : Component
    {
        public Vector3 localPosition, localScale = new(1, 1, 1);
        List<Transform> children = new();
        Transform p;
        public Transform parent { get => p; set { p?.children.Remove(this); p = value; p?.children.Add(this); } }
        public int childCount => children.Count;
        public Transform GetChild(int i) => children[i];
        public int GetSiblingIndex() => p?.children.IndexOf(this) ?? 0;
    }

    public class MonoBehaviour : Component
    {
        public void StartCoroutine(IEnumerator e) => GameObject.Step(this, e);
    }

    public class GameObject
    {
        static float time;
        static List<GameObject> all = new();
        static List<(MonoBehaviour b, IEnumerator e, float due)> waiting = new();
        internal List<Component> components = new();
        public Transform transform;
        public bool activeSelf { get; private set; } = true;
        public GameObject() { all.Add(this); transform = AddComponent<Transform>(); }

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { gameObject = this };
            components.Add(c);
            Send(c, "Awake");
            Send(c, "OnEnable");
            return c;
        }

        public void SetActive(bool on)
        {
            activeSelf = on;
            if (!on) waiting.RemoveAll(w => w.b.gameObject == this);
            // Sends OnEnable or OnDisable on every call, even when nothing changes; Unity sends
            // them only when the active state changes.
            foreach (var c in components) Send(c, on ? "OnEnable" : "OnDisable");
        }

        public static void Frame(float seconds)
        {
            time += seconds;
            foreach (var g in all.ToArray()) if (g.activeSelf) foreach (var c in g.components.ToArray()) Send(c, "Update");
            foreach (var w in waiting.ToArray()) if (w.due <= time && waiting.Remove(w)) Step(w.b, w.e);
        }

        internal static void Step(MonoBehaviour b, IEnumerator e)
        {
            // Each yielded value must be a WaitForSeconds: yielding null throws here, whereas
            // Unity waits one frame.
            if (e.MoveNext()) waiting.Add((b, e, time + ((WaitForSeconds)e.Current).seconds));
        }

        static void Send(Component c, string m) => c.GetType().GetMethod(m, Instance | Public | NonPublic)?.Invoke(c, null);
    }

    public class WaitForSeconds(float s) { internal float seconds = s; }

    public static class Screen { public static int width = 1920, height = 1080; }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();
        /// <summary>
        /// Values live in memory only, unlike Unity, which saves them between runs.
        /// </summary>
        public static int GetInt(string key, int v) => ints.GetValueOrDefault(key, v);
        public static void SetInt(string key, int v) => ints[key] = v;
    }

    public static class Debug { public static void Log(object m) => Console.WriteLine(m); }

    public class AudioSource : Component { public void Play() => Console.WriteLine("AudioSource plays"); }

    /// <summary>
    /// Only prints the class and method name; Unity's calls the Java method.
    /// </summary>
    public class AndroidJavaClass(string className) { public void CallStatic(string method) => Console.WriteLine(className + "." + method); }
}

namespace UnityEngine.UI
{
    public class Button : Component
    {
        public ButtonClickedEvent onClick = new();
        public class ButtonClickedEvent { Action a; public void AddListener(Action l) => a += l; public void Invoke() => a?.Invoke(); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) => Console.WriteLine("LoadScene " + name); }
}
