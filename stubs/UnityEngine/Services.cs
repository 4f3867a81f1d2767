// Engine stand-in, not Unity: time, input, preferences, application, resources, randomness,
// logging and the few render and effect types the game touches (nothing is drawn).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Scaled seconds of this frame; during a fixed step, the fixed step.</summary>
        public static float deltaTime { get; internal set; }
        public static float fixedDeltaTime = 0.02f;
        public static float timeScale = 1f;
        public static float maximumDeltaTime = 0.3333333f;
    }

    public enum KeyCode { Escape = 27, Space = 32, A = 97, D = 100, O = 111, Q = 113, R = 114, S = 115 }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    /// <summary>The input of the current frame, as the host (Engine) set it; it lasts one frame.</summary>
    public static class Input
    {
        internal static readonly List<Touch> s_Touches = new List<Touch>();
        internal static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>(), s_Held = new HashSet<KeyCode>(), s_Up = new HashSet<KeyCode>();

        public static Touch[] touches { get { return s_Touches.ToArray(); } }
        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }
        public static bool GetKey(KeyCode key) { return s_Held.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return s_Up.Contains(key); }

        internal static void Clear()
        {
            s_Touches.Clear();
            s_Down.Clear();
            s_Held.Clear();
            s_Up.Clear();
        }
    }

    /// <summary>Integer preferences, kept for the run of the program.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> s_Ints = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue) { return s_Ints.TryGetValue(key, out int value) ? value : defaultValue; }
        public static void SetInt(string key, int value) { s_Ints[key] = value; }
        public static void DeleteAll() { s_Ints.Clear(); }
    }

    public static class Application
    {
        public static void Quit() { Engine.QuitRequested = true; }
        public static void LoadLevel(int index) { Engine.LoadLevel(index, true); }
        public static void LoadLevelAdditive(int index) { Engine.LoadLevel(index, false); }
    }

    public static class Resources
    {
        /// <summary>The prefab the host registered under this path, or null.</summary>
        public static Object Load(string path) { return Engine.Prefab(path); }
    }

    public static class Random
    {
        static readonly System.Random s_Random = new System.Random();

        public static float Range(float min, float max) { return min + (float)s_Random.NextDouble() * (max - min); }
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }

        /// <summary>A built game does not pause here; the stand-in only counts the request.</summary>
        public static void Break() { Engine.BreaksAsked++; }
    }

    public class Material : Object
    {
        public Vector2 mainTextureOffset;
    }

    public class MeshRenderer : Component
    {
        public Material material = new Material();
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; }
    }

    // Named by the graph's using aliases only.
    public class Animation : Behaviour { }
    public class ParticleEmitter : Component { }
}
