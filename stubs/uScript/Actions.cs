// uScript runtime replacement, not the original library: the action nodes the graph calls. Each
// In does its work on its inputs and sets Out; nodes that wait (delays, moves, spawns, destroys,
// level loads) finish through the calls the graph makes on later frames.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body != null)
        {
            if (UseForceMode) body.AddForce(Force * Scale, ForceModeType);
            else body.AddForce(Force * Scale);
        }
        Out = true;
    }
}

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = A.Sum() + B.Sum();
        FloatResult = IntResult;
        Out = true;
    }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
        Out = true;
    }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = A.Concat(B).Aggregate(1f, (product, f) => product * f);
        IntResult = (int)FloatResult;
        Out = true;
    }
}

public class uScriptAct_AddVector2 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector2[] A, Vector2[] B, out Vector2 Result)
    {
        Result = A.Concat(B).Aggregate(new Vector2(0f, 0f), (sum, v) => sum + v);
        Out = true;
    }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int Value, out int Target)
    {
        Target = Value;
        Out = true;
    }
}

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        Out = true;
    }

    public void False(out bool Target)
    {
        Target = false;
        Out = true;
    }
}

public class uScriptAct_SetVector2 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector2 Value, out Vector2 TargetVector2)
    {
        TargetVector2 = Value;
        Out = true;
    }
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
        Out = true;
    }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
        Out = true;
    }
}

/// <summary>Negates each component that is not ignored.</summary>
public class uScriptAct_InvertVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector3 Target, bool IgnoreX, bool IgnoreY, bool IgnoreZ, out Vector3 Value)
    {
        Value = new Vector3(IgnoreX ? Target.x : -Target.x, IgnoreY ? Target.y : -Target.y, IgnoreZ ? Target.z : -Target.z);
        Out = true;
    }
}

public class uScriptAct_SetRandomVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
    {
        TargetVector3 = new Vector3(UnityEngine.Random.Range(MinX, MaxX), UnityEngine.Random.Range(MinY, MaxY), UnityEngine.Random.Range(MinZ, MaxZ));
        Out = true;
    }
}

/// <summary>A's items, then B's, joined by the separator.</summary>
public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        Result = string.Join(Separator, A.Concat(B));
        Out = true;
    }
}

/// <summary>The value as each of the types; a value that does not convert gives that type's default.</summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value)
    {
        IntValue = To(Target, Convert.ToInt32);
        Int64Value = To(Target, Convert.ToInt64);
        FloatValue = To(Target, Convert.ToSingle);
        BooleanValue = To(Target, Convert.ToBoolean);
        StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture);
        Vector3Value = Target is Vector3 v ? v : Vector3.zero;
        Out = true;
    }

    static T To<T>(object value, Func<object, IFormatProvider, T> convert)
    {
        try { return convert(value, CultureInfo.InvariantCulture); }
        catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return default; }
    }
}

/// <summary>AfterDelay on the DrivenDelay call in which Duration seconds of game time have passed since In.</summary>
public class uScriptAct_Delay : uScriptLogic
{
    float m_TimeLeft;
    bool m_Running;

    public bool AfterDelay { get; private set; }

    public void In(float Duration)
    {
        m_TimeLeft = Duration;
        m_Running = true;
        AfterDelay = false;
    }

    /// <summary>Counts this frame's time; false once the delay is over and has been reported.</summary>
    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!m_Running) return false;
        m_TimeLeft -= Time.deltaTime;
        if (m_TimeLeft <= 0f)
        {
            m_Running = false;
            AfterDelay = true;
        }
        return true;
    }
}

/// <summary>Destroys the targets after the delay; WaitOneTick reports ObjectsDestroyed on the tick after that.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    float m_TimeLeft;
    bool m_Waiting;

    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject target in Target)
            if (target != null) Object.Destroy(target, DelayTime);
        m_TimeLeft = DelayTime;
        m_Waiting = true;
        ObjectsDestroyed = false;
    }

    public bool WaitOneTick()
    {
        if (!m_Waiting) return false;
        if (m_TimeLeft > 0f)
        {
            m_TimeLeft -= Time.deltaTime;
            return true;
        }
        m_Waiting = false;
        ObjectsDestroyed = true;
        return true;
    }
}

/// <summary>A spawn node: In makes the object at once, Update raises FinishedSpawning on the next tick.</summary>
public abstract class uScriptAct_SpawnNode : uScriptLogic
{
    bool m_Spawned;

    public event EventHandler FinishedSpawning;

    /// <summary>Instantiates the prefab loaded from the resource path and name, and names the copy.</summary>
    protected GameObject Spawn(string PrefabName, string ResourcePath, Vector3 position, Quaternion rotation, string SpawnedName, out int SpawnedInstancedID)
    {
        Object prefab = Resources.Load(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName);
        if (prefab == null)
        {
            uScriptDebug.Log("Spawn Prefab: no prefab named " + PrefabName + " in the resources.", uScriptDebug.Type.Error);
            SpawnedInstancedID = -1;
            return null;
        }
        GameObject spawned = (GameObject)Object.Instantiate(prefab, position, rotation);
        if (!string.IsNullOrEmpty(SpawnedName)) spawned.name = SpawnedName;
        SpawnedInstancedID = spawned.GetInstanceID();
        m_Spawned = true;
        return spawned;
    }

    public void Update()
    {
        if (!m_Spawned) return;
        m_Spawned = false;
        FinishedSpawning?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Spawns at the spawn point plus the offset, turned as the spawn point.</summary>
public class uScriptAct_SpawnPrefab : uScriptAct_SpawnNode
{
    public void In(string PrefabName, string ResourcePath, GameObject SpawnPoint, string SpawnedName, Vector3 LocationOffset, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        Vector3 position = SpawnPoint == null ? LocationOffset : SpawnPoint.transform.position + LocationOffset;
        Quaternion rotation = SpawnPoint == null ? Quaternion.identity : SpawnPoint.transform.rotation;
        SpawnedGameObject = Spawn(PrefabName, ResourcePath, position, rotation, SpawnedName, out SpawnedInstancedID);
    }
}

public class uScriptAct_SpawnPrefabAtLocation : uScriptAct_SpawnNode
{
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        SpawnedGameObject = Spawn(PrefabName, ResourcePath, SpawnPosition, SpawnRotation, SpawnedName, out SpawnedInstancedID);
    }
}

/// <summary>Moves each target to the location, or by it, over totalTime seconds of game time; then Finished.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    GameObject[] m_Targets = new GameObject[0];
    Vector3[] m_From, m_To;
    float m_Elapsed, m_TotalTime;
    bool m_Moving;

    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Targets = targetArray;
        m_From = targetArray.Select(t => t == null ? Vector3.zero : t.transform.position).ToArray();
        m_To = m_From.Select(from => asOffset ? from + location : location).ToArray();
        m_Elapsed = 0f;
        m_TotalTime = totalTime;
        m_Moving = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime) { m_Moving = false; }

    public void Update()
    {
        if (!m_Moving) return;
        m_Elapsed += Time.deltaTime;
        float part = m_TotalTime <= 0f ? 1f : Math.Min(1f, m_Elapsed / m_TotalTime);
        for (int i = 0; i < m_Targets.Length; i++)
            if (m_Targets[i] != null) m_Targets[i].transform.position = Vector3.Lerp(m_From[i], m_To[i], part);
        if (part < 1f) return;
        m_Moving = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, Vector3 Position, bool AsOffset)
    {
        foreach (GameObject target in Target)
            if (target != null) target.transform.position = AsOffset ? target.transform.position + Position : Position;
        Out = true;
    }
}

/// <summary>The target's world (or local) position and rotation, and the directions it faces.</summary>
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target == null ? null : Target.transform;
        Position = t == null ? Vector3.zero : GetLocal ? t.localPosition : t.position;
        Rotation = t == null ? Quaternion.identity : GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
        Out = t != null;
    }
}

public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        Velocity = body == null ? Vector3.zero : body.velocity;
        Magnitude = Velocity.magnitude;
        Out = true;
    }
}

/// <summary>Casts the camera's ray through the screen point on the mask's layers, or on all others when include is false.</summary>
public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit = default;
        Obstructed = Camera != null && Physics.Raycast(Camera.ScreenPointToRay(ScreenPosition), out hit, Distance, include ? layerMask.value : ~layerMask.value);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode) { KeyDown = Input.GetKeyDown(KeyCode); }
}

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        Time.fixedDeltaTime = FixedTimestep;
        Time.maximumDeltaTime = MaxAllowedTimestep;
        Out = true;
    }
}

public class uScriptAct_SetGravity : uScriptLogic
{
    public void In(Vector3 Gravity) { Physics.gravity = Gravity; }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string KeyName, int DefaultValue, out int Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
        Out = true;
    }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}

public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Material material, Vector2 textureOffset)
    {
        if (material != null) material.mainTextureOffset = textureOffset;
        Out = true;
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In() { Application.Quit(); }
}

/// <summary>Loads the level (keeping the other objects unless asked to destroy them); Update raises Loaded.</summary>
public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
    bool m_Loading;

    public event EventHandler Loaded;

    public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        if (destroyOtherObjects) Application.LoadLevel(index);
        else Application.LoadLevelAdditive(index);
        m_Loading = true;
    }

    public void Update()
    {
        if (!m_Loading) return;
        m_Loading = false;
        Loaded?.Invoke(this, EventArgs.Empty);
    }
}
