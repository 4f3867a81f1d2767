// Engine stand-in, not Unity: scene objects and their components, with the engine's lifecycle
// messages (Awake, OnEnable, Start, Update, ...) sent to a component's own methods of that name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        bool m_Active = true;

        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            Engine.Add(this);
        }

        /// <summary>Shows or hides the object; its behaviours get OnEnable or OnDisable.</summary>
        public bool active
        {
            get { return m_Active; }
            set
            {
                if (m_Active == value) return;
                m_Active = value;
                foreach (Behaviour b in Behaviours())
                {
                    if (value) b.Wake();
                    else if (b.enabled) b.Send("OnDisable");
                }
            }
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in m_Components)
                if (c is T found && !c.m_Destroyed) return found;
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            return component;
        }

        /// <summary>The active object of this name in the loaded level, or null.</summary>
        public static GameObject Find(string name) { return Engine.Find(name); }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            m_Components.Add(component);
            if (component is Behaviour b) b.Wake();
        }

        internal List<Behaviour> Behaviours()
        {
            List<Behaviour> list = new List<Behaviour>();
            foreach (Component c in m_Components)
                if (c is Behaviour b && !c.m_Destroyed) list.Add(b);
            return list;
        }

        /// <summary>A new scene object with copies of this one's components (Instantiate).</summary>
        internal GameObject Clone()
        {
            GameObject copy = new GameObject(name + "(Clone)") { tag = tag, layer = layer, m_Active = m_Active };
            foreach (Component c in m_Components)
            {
                if (c is Transform) continue;
                Component part = (Component)c.Copy();
                if (part is Behaviour b) b.m_Awake = b.m_Started = false;
                copy.Attach(part);
            }
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        /// <summary>The active state of the component's whole object.</summary>
        public bool active
        {
            get { return gameObject.active; }
            set { gameObject.active = value; }
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        // This stand-in has no parenting, so local and world values are the same.
        public Vector3 localPosition { get { return position; } }
        public Quaternion localRotation { get { return rotation; } }
    }

    public class Behaviour : Component
    {
        static readonly Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();
        bool m_Enabled = true;
        internal bool m_Awake, m_Started;

        /// <summary>Turning a behaviour on or off sends it OnEnable or OnDisable.</summary>
        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (m_Awake && gameObject.active) Send(value ? "OnEnable" : "OnDisable");
            }
        }

        internal bool Running { get { return m_Enabled && m_Awake && !m_Destroyed && gameObject.active; } }

        /// <summary>Awake, then OnEnable, the first time the behaviour is on an active object.</summary>
        internal void Wake()
        {
            if (m_Awake || !gameObject.active) return;
            m_Awake = true;
            Send("Awake");
            if (m_Enabled) Send("OnEnable");
        }

        /// <summary>Calls the behaviour's own method of that name, if it has one.</summary>
        internal void Send(string message, params object[] args)
        {
            Type type = GetType();
            if (!s_Methods.TryGetValue((type, message), out MethodInfo method))
            {
                method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                s_Methods[(type, message)] = method;
            }
            if (method != null)
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : args, null);
        }
    }

    public class MonoBehaviour : Behaviour
    {
    }
}
