// Engine stand-in, not Unity: the host's side of the engine. The host registers its levels and
// prefabs, loads a level, hands in the player's input and the collisions, and runs the frames.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly Dictionary<string, GameObject> s_Prefabs = new Dictionary<string, GameObject>();
        static readonly Dictionary<int, Action> s_Levels = new Dictionary<int, Action>();
        static readonly List<(Object target, float delay)> s_Destroys = new List<(Object, float)>();
        static bool s_InFrame;
        static int? s_PendingLevel;
        static bool s_PendingSingle;
        static float s_FixedTime;

        /// <summary>Set by Application.Quit: the host's loop ends.</summary>
        public static bool QuitRequested;
        /// <summary>How often Debug.Break was asked.</summary>
        public static int BreaksAsked;

        /// <summary>The objects of the loaded level, in the order they were made.</summary>
        public static List<GameObject> SceneObjects { get { return new List<GameObject>(s_Objects); } }

        public static void RegisterLevel(int index, Action build) { s_Levels[index] = build; }

        /// <summary>Takes the object out of the level; Resources.Load(path) returns it.</summary>
        public static void RegisterPrefab(string path, GameObject prefab)
        {
            s_Objects.Remove(prefab);
            s_Prefabs[path] = prefab;
        }

        public static void PressKey(KeyCode key) { Input.s_Down.Add(key); Input.s_Held.Add(key); }
        public static void ReleaseKey(KeyCode key) { Input.s_Up.Add(key); }
        public static void AddTouch(Touch touch) { Input.s_Touches.Add(touch); }

        /// <summary>Delivers OnCollision{phase} to the behaviours of both objects, each told of the other.</summary>
        public static void Collide(GameObject a, GameObject b, string phase = "Enter")
        {
            Tell(a, b, phase);
            Tell(b, a, phase);
        }

        static void Tell(GameObject self, GameObject other, string phase)
        {
            Rigidbody mine = self.GetComponent<Rigidbody>(), theirs = other.GetComponent<Rigidbody>();
            Collision collision = new Collision
            {
                relativeVelocity = (mine == null ? Vector3.zero : mine.velocity) - (theirs == null ? Vector3.zero : theirs.velocity),
                rigidbody = theirs,
                collider = other.GetComponent<Collider>(),
                transform = other.transform,
                gameObject = other,
            };
            foreach (Behaviour b in self.Behaviours())
                if (b.Running) b.Send("OnCollision" + phase, collision);
        }

        /// <summary>
        /// One frame of the given real seconds: pending Start calls, the fixed steps for the scaled
        /// time that passed, Update and LateUpdate, then the destroys and level load that are due.
        /// </summary>
        public static void Frame(float seconds)
        {
            s_InFrame = true;
            foreach (Behaviour b in Behaviours(false)) { b.m_Started = true; b.Send("Start"); }
            float scaled = Math.Min(seconds, Time.maximumDeltaTime) * Time.timeScale;
            s_FixedTime += scaled;
            Time.deltaTime = Time.fixedDeltaTime;
            while (s_FixedTime + 1e-6f >= Time.fixedDeltaTime)
            {
                s_FixedTime -= Time.fixedDeltaTime;
                foreach (Behaviour b in Behaviours(true)) b.Send("FixedUpdate");
                Physics.Step(Time.fixedDeltaTime);
            }
            Time.deltaTime = scaled;
            foreach (Behaviour b in Behaviours(true)) b.Send("Update");
            foreach (Behaviour b in Behaviours(true)) b.Send("LateUpdate");
            s_InFrame = false;

            List<(Object target, float delay)> destroys = new List<(Object, float)>(s_Destroys);
            s_Destroys.Clear();
            foreach ((Object target, float delay) in destroys)
            {
                if (delay - scaled > 0f) s_Destroys.Add((target, delay - scaled));
                else DestroyNow(target);
            }
            if (s_PendingLevel.HasValue)
            {
                int level = s_PendingLevel.Value;
                s_PendingLevel = null;
                LoadLevel(level, s_PendingSingle);
            }
            Input.Clear();
        }

        static List<Behaviour> Behaviours(bool started)
        {
            List<Behaviour> list = new List<Behaviour>();
            foreach (GameObject go in SceneObjects)
                foreach (Behaviour b in go.Behaviours())
                    if (b.Running && b.m_Started == started) list.Add(b);
            return list;
        }

        internal static void Add(GameObject go) { s_Objects.Add(go); }

        internal static GameObject Find(string name)
        {
            return s_Objects.Find(go => go.name == name && go.active);
        }

        internal static GameObject Prefab(string path) { return s_Prefabs.TryGetValue(path, out GameObject prefab) ? prefab : null; }

        internal static void ScheduleDestroy(Object target, float delay) { s_Destroys.Add((target, delay)); }

        /// <summary>Within a frame the load waits for the frame's end; single loads destroy the level first.</summary>
        internal static void LoadLevel(int index, bool single)
        {
            if (s_InFrame)
            {
                s_PendingLevel = index;
                s_PendingSingle = single;
                return;
            }
            if (single)
            {
                foreach (GameObject go in SceneObjects) DestroyNow(go);
                s_Objects.Clear();
                s_Destroys.Clear();
                s_FixedTime = 0f;
            }
            s_Levels[index]();
        }

        static void DestroyNow(Object target)
        {
            if (target.m_Destroyed) return;
            if (target is GameObject go)
            {
                foreach (Behaviour b in go.Behaviours()) Retire(b);
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
                s_Objects.Remove(go);
            }
            else if (target is Component c)
            {
                if (c is Behaviour b) Retire(b);
                c.gameObject.m_Components.Remove(c);
            }
            target.m_Destroyed = true;
        }

        static void Retire(Behaviour b)
        {
            if (b.Running) b.Send("OnDisable");
            if (b.m_Awake) b.Send("OnDestroy");
        }
    }
}
