// uScript runtime replacement, not the original library: the event components a graph adds to
// the master object. Each turns the engine's calls of one kind into events for the graph.
using System;
using UnityEngine;

/// <summary>uScriptStart once after the scene's Start calls, then uScriptLateStart once.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart, uScriptLateStart;
    bool m_StartRaised, m_LateStartRaised;

    void Update()
    {
        if (m_StartRaised) return;
        m_StartRaised = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (m_LateStartRaised) return;
        m_LateStartRaised = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;

    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

/// <summary>KeyEvent in a frame where any key is down, held or released.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        foreach (KeyCode key in Enum.GetValues<KeyCode>())
        {
            if (Input.GetKeyDown(key) || Input.GetKey(key) || Input.GetKeyUp(key))
            {
                KeyEvent?.Invoke(this, EventArgs.Empty);
                return;
            }
        }
    }
}

/// <summary>One event a touch of this frame, by its phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(Touch touch)
        {
            FingerId = touch.fingerId;
            Position = touch.position;
            DeltaPosition = touch.deltaPosition;
            DeltaTime = touch.deltaTime;
            TapCount = touch.tapCount;
        }

        public int FingerId { get; }
        public Vector2 Position { get; }
        public Vector2 DeltaPosition { get; }
        public float DeltaTime { get; }
        public int TapCount { get; }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan, OnTouchMoved, OnTouchStationary, OnTouchEnded, OnTouchCanceled;

    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = touch.phase switch
            {
                TouchPhase.Began => OnTouchBegan,
                TouchPhase.Moved => OnTouchMoved,
                TouchPhase.Stationary => OnTouchStationary,
                TouchPhase.Ended => OnTouchEnded,
                _ => OnTouchCanceled,
            };
            handler?.Invoke(this, new TouchEventArgs(touch));
        }
    }
}

/// <summary>The engine's collision calls on its object, as events; GameObject is the other object.</summary>
public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collision collision)
        {
            RelativeVelocity = collision.relativeVelocity;
            RigidBody = collision.rigidbody;
            Collider = collision.collider;
            Transform = collision.transform;
            Contacts = collision.contacts;
            GameObject = collision.gameObject;
        }

        public Vector3 RelativeVelocity { get; }
        public Rigidbody RigidBody { get; }
        public Collider Collider { get; }
        public Transform Transform { get; }
        public ContactPoint[] Contacts { get; }
        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
    public event uScriptEventHandler OnEnterCollision, WhileInsideCollision, OnExitCollision;

    void OnCollisionEnter(Collision collision) { OnEnterCollision?.Invoke(this, new CollisionEventArgs(collision)); }
    void OnCollisionStay(Collision collision) { WhileInsideCollision?.Invoke(this, new CollisionEventArgs(collision)); }
    void OnCollisionExit(Collision collision) { OnExitCollision?.Invoke(this, new CollisionEventArgs(collision)); }
}
