/*
 * Holds the state of a uScriptLogic graph for a touch-driven game with spawning, forces, scoring
 * and a game-over pause. Public fields are the designer-facing inputs: spawn and hit GameObjects,
 * speed, tap and score numbers, and eight on-flags. Private local_ fields are the graph's own
 * variables. Each GameObject one has a _previous twin, so the current and the last-known object
 * can be held side by side. The remaining fields come in groups, one per node, holding its inputs,
 * outputs and event or property data. They are instance fields, so every value here survives from
 * one call to the next on the same object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// A fixed limit of 1000 that sits beside relayCallCount. The counter is an int starting at 0,
    /// so the limit is well inside its range.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and left null by its declaration.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance, so no instance begins in the registered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// A node stopped at a breakpoint, run again on the next frame.
    /// </summary>
    public delegate void ContinueExecution();
    /// <summary>
    /// Typed with the nested ContinueExecution delegate, so it can hold any parameterless void
    /// method. It starts null, meaning nothing is queued.
    /// </summary>
    private Project_4.ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// False by default, so a fresh instance does not start in the breakpoint state.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at 0 and is an int like MaxRelayCallCount, so the two can be compared directly.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Public GameObject inputs such as this one each have a private _previous field of the same
    /// type, and both start null. That pairing repeats for ObsHit, ObstacleSP, WallNutHit and
    /// WallNutSP.
    /// </summary>
    public GameObject BulletSP = (GameObject) null;
    private GameObject BulletSP_previous = (GameObject) null;
    /// <summary>
    /// DeltaX defaults to 0 and DeltaXCov to 1. Both are public floats, so the serialized value of
    /// a placed instance can differ from these initializers.
    /// </summary>
    public float DeltaX = (float) 0;
    public float DeltaXCov = (float) 1;
    /// <summary>
    /// Numbered and named graph variables follow the pattern local_&lt;id or name&gt;_&lt;type&gt;.
    /// Every GameObject one gets a _previous partner initialised to null.
    /// </summary>
    private GameObject local_103_UnityEngine_GameObject = default(GameObject);
    private GameObject local_103_UnityEngine_GameObject_previous = null;
    private GameObject local_125_UnityEngine_GameObject = default(GameObject);
    private GameObject local_125_UnityEngine_GameObject_previous = null;
    private GameObject local_142_UnityEngine_GameObject = default(GameObject);
    private GameObject local_142_UnityEngine_GameObject_previous = null;
    private GameObject local_143_UnityEngine_GameObject = default(GameObject);
    private GameObject local_143_UnityEngine_GameObject_previous = null;
    private GameObject local_146_UnityEngine_GameObject = default(GameObject);
    private GameObject local_146_UnityEngine_GameObject_previous = null;
    private GameObject local_151_UnityEngine_GameObject = default(GameObject);
    private GameObject local_151_UnityEngine_GameObject_previous = null;
    private GameObject local_170_UnityEngine_GameObject = default(GameObject);
    private GameObject local_170_UnityEngine_GameObject_previous = null;
    private GameObject local_184_UnityEngine_GameObject = default(GameObject);
    private GameObject local_184_UnityEngine_GameObject_previous = null;
    private GameObject local_185_UnityEngine_GameObject = default(GameObject);
    private GameObject local_185_UnityEngine_GameObject_previous = null;
    private GameObject local_209_UnityEngine_GameObject = default(GameObject);
    private GameObject local_209_UnityEngine_GameObject_previous = null;
    private GameObject local_212_UnityEngine_GameObject = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject_previous = null;
    private GameObject local_221_UnityEngine_GameObject = default(GameObject);
    private GameObject local_221_UnityEngine_GameObject_previous = null;
    private GameObject local_223_UnityEngine_GameObject = default(GameObject);
    private GameObject local_223_UnityEngine_GameObject_previous = null;
    private GameObject local_229_UnityEngine_GameObject = default(GameObject);
    private GameObject local_229_UnityEngine_GameObject_previous = null;
    private GameObject local_230_UnityEngine_GameObject = default(GameObject);
    private GameObject local_230_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Unlike the GameObject locals, this Camera local has no _previous partner. The same holds for
    /// the int and float locals further down. It starts null, as does the Camera input of raycast
    /// node 23.
    /// </summary>
    private Camera local_24_UnityEngine_Camera = (Camera) null;
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = null;
    private GameObject local_3_UnityEngine_GameObject = default(GameObject);
    private GameObject local_3_UnityEngine_GameObject_previous = null;
    private GameObject local_77_UnityEngine_GameObject = default(GameObject);
    private GameObject local_77_UnityEngine_GameObject_previous = null;
    private GameObject local_80_UnityEngine_GameObject = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject_previous = null;
    private GameObject local_82_UnityEngine_GameObject = default(GameObject);
    private GameObject local_82_UnityEngine_GameObject_previous = null;
    private GameObject local_83_UnityEngine_GameObject = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject_previous = null;
    private GameObject local_87_UnityEngine_GameObject = default(GameObject);
    private GameObject local_87_UnityEngine_GameObject_previous = null;
    private GameObject local_90_UnityEngine_GameObject = default(GameObject);
    private GameObject local_90_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Named locals (ChipSP, RayHit, WNchipSP) follow the same GameObject-plus-_previous pattern as
    /// the numbered ones.
    /// </summary>
    private GameObject local_ChipSP_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ChipSP_UnityEngine_GameObject_previous = null;
    private GameObject local_RayHit_UnityEngine_GameObject = default(GameObject);
    private GameObject local_RayHit_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The running int score starts at 0. MaxScore, declared below, defaults to 100.
    /// </summary>
    private int local_Score_System_Int32 = (int) 0;
    /// <summary>
    /// A float that starts at 0.0, while the public int Tabcnt starts at 5. The two values differ
    /// in both type and default.
    /// </summary>
    private float local_TabcntFloat_System_Single = (float) 0;
    private GameObject local_WNchipSP_UnityEngine_GameObject = default(GameObject);
    private GameObject local_WNchipSP_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Public int with a default of 100. Being serialized, it can be set per instance without
    /// touching this initializer.
    /// </summary>
    public int MaxScore = (int) 100;
    public GameObject ObsHit = (GameObject) null;
    private GameObject ObsHit_previous = (GameObject) null;
    public GameObject ObstacleSP = (GameObject) null;
    private GameObject ObstacleSP_previous = (GameObject) null;
    /// <summary>
    /// Start of eight public bool flags (onBulletSP through onWaterMove). Every one of them
    /// defaults to false.
    /// </summary>
    public bool onBulletSP = false;
    public bool onCamShake = false;
    public bool onGrandStart = false;
    public bool onMoving = false;
    public bool onObstacleSP = false;
    public bool onTimecnt = false;
    public bool onTouchQuake = false;
    public bool onWaterMove = false;
    /// <summary>
    /// Public float defaulting to 150. As a serialized field its inspector value takes over from
    /// this initializer.
    /// </summary>
    public float StoneSpeed = (float) 150;
    /// <summary>
    /// Public int defaulting to 5, kept separate from the float local TabcntFloat.
    /// </summary>
    public int Tabcnt = (int) 5;
    public GameObject WallNutHit = (GameObject) null;
    private GameObject WallNutHit_previous = (GameObject) null;
    public GameObject WallNutSP = (GameObject) null;
    private GameObject WallNutSP_previous = (GameObject) null;
    /// <summary>
    /// Node fields are named by node class, parameter and node number, and fields sharing a number
    /// form one node's set. Every CompareBool Bool field in this class starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_5 = true;
    /// <summary>
    /// Most SetBool Target fields start true. Node 234 is the only one initialised to false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_6 = true;

    /// <summary>
    /// SubtractInt node 7 defaults A to 1. Node 189 uses the same class with A defaulting to 50.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_7 = (int)1;

    /// <summary>
    /// The subtraction's result has an int and a float field. The int one has no initializer and so
    /// starts at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_IntResult_7;
    private float logic_uScriptAct_SubtractInt_FloatResult_7 = (float)0;
    /// <summary>
    /// A and B both default to 1, so until A is written this pair compares equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_9 = (int)1;
    private int logic_uScriptCon_CompareInt_B_9 = (int)1;
    /// <summary>
    /// All three Ignore flags start false, so no axis is excluded by default, and Value starts at
    /// the zero vector.
    /// </summary>
    private bool logic_uScriptAct_InvertVector3_IgnoreX_12 = (bool)false;
    private bool logic_uScriptAct_InvertVector3_IgnoreY_12 = (bool)false;
    private bool logic_uScriptAct_InvertVector3_IgnoreZ_12 = (bool)false;
    private Vector3 logic_uScriptAct_InvertVector3_Value_12 = new Vector3( (float)0.0f, (float)0.0f, (float)0.0f );

    /// <summary>
    /// Every Delay node's DrivenDelay field (13, 63, 106, 164, 198, 233, 262) starts false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    private bool logic_uScriptAct_SetBool_Target_15 = true;

    private bool logic_uScriptCon_CompareBool_Bool_18 = true;
    private bool logic_uScriptAct_SetBool_Target_21 = true;

    /// <summary>
    /// The raycast's Camera input starts null. Its outputs have no initializers and so start at
    /// type defaults: showRay false, HitObject null, HitDistance 0, HitLocation and HitNormal the
    /// zero vector.
    /// </summary>
    private Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_23 = null;
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_23;
    private GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_23;
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_23;
    private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_23;
    private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_23;
    /// <summary>
    /// CompareGameObjects node 27 matches by name, not tag, as do nodes 75, 78, 88, 115, 169, 206
    /// and 213.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_27;
    private GameObject logic_uScriptCon_CompareGameObjects_B_27;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool)true;

    /// <summary>
    /// SetInt node 32 targets 0. SetInt node 98 uses the same default.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_32 = (int)0;

    private bool logic_uScriptAct_SetBool_Target_35 = true;

    /// <summary>
    /// ConvertVariable node 40 has one output field per type: int, long, float, string, bool and
    /// Vector3. The string starts null and the float has no initializer, so it starts at 0.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_40 = (int)0;

    private long logic_uScriptAct_ConvertVariable_Int64Value_40 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_40;
    private string logic_uScriptAct_ConvertVariable_StringValue_40 = null;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_40 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_40 = Vector3.zero;

    /// <summary>
    /// MultiplyFloat node 43 keeps its product in both a float and an int field. Node 177 has the
    /// same pair.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_43;
    private int logic_uScriptAct_MultiplyFloat_IntResult_43;
    /// <summary>
    /// The spawned object starts null and its instance ID starts at -1. The same two defaults
    /// appear for spawn nodes 57, 102, 199 and 263.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_46 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_46 = -1;
    private GameObject logic_uScriptCon_CompareGameObjects_A_51;
    private GameObject logic_uScriptCon_CompareGameObjects_B_51;
    /// <summary>
    /// Node 51 is the only CompareGameObjects node set to match by tag with name matching off. It
    /// is the reverse of the other eight.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_51 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_51 = (bool)false;
    /// <summary>
    /// Every Destroy node (53, 64, 107, 117, 210, 225, 265) uses DelayTime 0 with WaitOneTick true.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_53 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_53 = true;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57 = -1;
    /// <summary>
    /// GetPositionAndRotation node 58 starts with a null Target and a false GetLocal flag. Its
    /// position, euler and direction outputs start as zero vectors. Node 266 repeats the same field
    /// set.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_58 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_58;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_58;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_58 = new Quaternion( (float)0.0f, (float)0.0f, (float)0.0f, (float)0.0f );

    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_58;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_58;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_58;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_58;
    private bool logic_uScriptAct_Delay_DrivenDelay_63 = false;
    private float logic_uScriptAct_Destroy_DelayTime_64 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_64 = true;
    /// <summary>
    /// MinZ and MaxZ both start at 0, a range with no spread. Node 201 has the same defaults.
    /// </summary>
    private float logic_uScriptAct_SetRandomVector3_MinZ_66;
    private float logic_uScriptAct_SetRandomVector3_MaxZ_66;
    private Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_66 = new Vector3( (float)0.0f, (float)0.0f, (float)0.0f );

    private bool logic_uScriptAct_SetBool_Target_70 = true;

    private bool logic_uScriptCon_CompareBool_Bool_71 = true;
    private bool logic_uScriptAct_SetBool_Target_74 = true;

    private GameObject logic_uScriptCon_CompareGameObjects_A_75;
    private GameObject logic_uScriptCon_CompareGameObjects_B_75;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_75 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_75 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_78;
    private GameObject logic_uScriptCon_CompareGameObjects_B_78;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)true;
    /// <summary>
    /// Of the AddForce nodes (81, 84, 105, 126), only 84 turns UseForceMode on. None initialises
    /// ForceModeType, so each holds ForceMode.Force, the enum's zero value.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_81;
    private bool logic_uScriptAct_AddForce_UseForceMode_81;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_81;
    private GameObject logic_uScriptAct_AddForce_Target_84;
    private bool logic_uScriptAct_AddForce_UseForceMode_84 = (bool)true;

    private ForceMode logic_uScriptAct_AddForce_ForceModeType_84;
    private GameObject logic_uScriptCon_CompareGameObjects_A_88;
    private GameObject logic_uScriptCon_CompareGameObjects_B_88;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_88 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_88 = (bool)true;
    private int logic_uScriptAct_AddInt_IntResult_91;
    private float logic_uScriptAct_AddInt_FloatResult_91 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_93 = true;

    /// <summary>
    /// Concatenate results 96, 186 and 545 start empty. Results 224 and 258 start as ".Exit".
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_96 = "";
    private int logic_uScriptAct_SetInt_Target_98 = (int)0;
    /// <summary>
    /// SpawnPrefab node 102 differs from the SpawnPrefabAtLocation nodes by having its own
    /// SpawnPoint field, which starts null.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_102 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_102 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_102 = -1;
    private GameObject logic_uScriptAct_AddForce_Target_105;
    private bool logic_uScriptAct_AddForce_UseForceMode_105;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_105;
    private bool logic_uScriptAct_Delay_DrivenDelay_106 = false;
    private float logic_uScriptAct_Destroy_DelayTime_107 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_107 = true;
    private bool logic_uScriptAct_SetBool_Target_109 = true;

    private bool logic_uScriptAct_SetBool_Target_112 = true;

    private bool logic_uScriptCon_CompareBool_Bool_113 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_115;
    private GameObject logic_uScriptCon_CompareGameObjects_B_115;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)true;

    private float logic_uScriptAct_Destroy_DelayTime_117 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_117 = true;
    private bool logic_uScriptAct_SetBool_Target_118 = true;

    private bool logic_uScriptAct_SetBool_Target_123 = true;

    /// <summary>
    /// A time scale of 0 stops the game at game over: physics, fixed steps and timed delays freeze
    /// until the start chain (node 176) sets it back to 1.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_124 = (float)0;

    private GameObject logic_uScriptAct_AddForce_Target_126;
    private bool logic_uScriptAct_AddForce_UseForceMode_126;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_126;
    /// <summary>
    /// Two float fields for the X and Y of a Vector2, with no initializers. The Vector2 target of
    /// node 129 starts at (0, 0).
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector2_X_128;
    private float logic_uScriptAct_GetComponentsVector2_Y_128;
    private Vector2 logic_uScriptAct_SetVector2_TargetVector2_129 = new Vector2( (float)0f, (float)0f );
    /// <summary>
    /// A starts at 1 and B at 0.01, so before A is written, A is the larger of the two.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_134 = (float)1;
    private float logic_uScriptCon_CompareFloat_B_134 = (float)0.01f;

    private bool logic_uScriptCon_CompareBool_Bool_136 = true;
    private bool logic_uScriptAct_SetBool_Target_138 = true;

    private bool logic_uScriptAct_SetBool_Target_140 = true;

    /// <summary>
    /// Target starts null. The velocity vector and the float magnitude are separate fields, both
    /// starting at zero.
    /// </summary>
    private GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_145 = null;
    private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_145;
    private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_145;
    /// <summary>
    /// A has no initializer, so it starts at 0, below B's 0.01. That is the opposite starting order
    /// from node 134.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_148;
    private float logic_uScriptCon_CompareFloat_B_148 = (float)0.01f;
    /// <summary>
    /// The material for the texture offset node has no initializer and starts null. The Vector2 sum
    /// of node 155 starts at (0, 0).
    /// </summary>
    private Material logic_uScriptAct_SetMainTextureOffset_material_154;
    private Vector2 logic_uScriptAct_AddVector2_Result_155 = new Vector2( (float)0f, (float)0f );
    private bool logic_uScriptCon_CompareBool_Bool_157 = true;
    private bool logic_uScriptAct_SetBool_Target_159 = true;
    private bool logic_uScriptAct_SetBool_Target_162 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_164 = false;
    private bool logic_uScriptAct_SetBool_Target_166 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_169;
    private GameObject logic_uScriptCon_CompareGameObjects_B_169;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_169 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_169 = (bool)true;
    /// <summary>
    /// LoadLevelByIndex node 171 defaults to index 2, a position in the build's scene list.
    /// </summary>
    private int logic_uScriptAct_LoadLevelByIndex_index_171 = (int)2;

    private bool logic_uScriptAct_SetBool_Target_175 = true;

    private float logic_uScriptAct_MultiplyFloat_FloatResult_177;
    private int logic_uScriptAct_MultiplyFloat_IntResult_177;
    /// <summary>
    /// Node 180 keeps separate X, Y and Z float inputs and a Vector3 output, all starting at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_180;
    private float logic_uScriptAct_SetComponentsVector3_Y_180;
    private float logic_uScriptAct_SetComponentsVector3_Z_180;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_180 = new Vector3( (float)0f, (float)0f, (float)0f );

    private string logic_uScriptAct_Concatenate_Result_186 = "";

    /// <summary>
    /// A of 50 is the left operand here, paired with its own int and float result fields.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_189 = (int)50;

    private int logic_uScriptAct_SubtractInt_IntResult_189;
    private float logic_uScriptAct_SubtractInt_FloatResult_189 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_194 = true;

    /// <summary>
    /// Second game-over time-scale setter, also 0. Both stop the game; node 176 restores it.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_195 = (float)0;

    /// <summary>
    /// A has no initializer, so it starts at 0 and equals B's 0 until A is written.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_196;
    private int logic_uScriptCon_CompareInt_B_196 = (int)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_198 = false;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_199 = -1;
    private float logic_uScriptAct_SetRandomVector3_MinZ_201;
    private float logic_uScriptAct_SetRandomVector3_MaxZ_201;
    private Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_201 = new Vector3( (float)0.0f, (float)0.0f, (float)0.0f );

    private GameObject logic_uScriptCon_CompareGameObjects_A_206;
    private GameObject logic_uScriptCon_CompareGameObjects_B_206;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_206 = (bool)false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_206 = (bool)true;

    private float logic_uScriptAct_Destroy_DelayTime_210 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_210 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_213;
    private GameObject logic_uScriptCon_CompareGameObjects_B_213;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_213 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_213 = (bool)true;
    private int logic_uScriptAct_AddInt_IntResult_215;
    private float logic_uScriptAct_AddInt_FloatResult_215 = (float)0;

    /// <summary>
    /// CompareInt nodes 217, 237, 240, 245 and 246 keep only an A field here. Nodes 9, 196 and 254
    /// keep both A and B.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_217;

    private string logic_uScriptAct_Concatenate_Result_224 = ".Exit";
    private float logic_uScriptAct_Destroy_DelayTime_225 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_225 = true;
    private bool logic_uScriptCon_CompareBool_Bool_231 = true;
    private bool logic_uScriptAct_SetBool_Target_232 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_233 = false;
    /// <summary>
    /// The only SetBool Target in this class initialised to false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_234 = false;

    private int logic_uScriptCon_CompareInt_A_237;

    private int logic_uScriptCon_CompareInt_A_240;

    private int logic_uScriptCon_CompareInt_A_245;

    private int logic_uScriptCon_CompareInt_A_246;

    /// <summary>
    /// The preference read falls back to 0 and the write stores 1. CompareInt node 254 below uses B
    /// = 1, the same value as the write.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_250 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_250;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_253 = (int)1;

    private int logic_uScriptCon_CompareInt_A_254;
    private int logic_uScriptCon_CompareInt_B_254 = (int)1;

    private string logic_uScriptAct_Concatenate_Result_258 = ".Exit";
    /// <summary>
    /// Delay, spawn, destroy and GetPositionAndRotation nodes 262 to 266 carry the same defaults as
    /// their counterparts 63, 57, 64 and 58.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_262 = false;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_263 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_263 = -1;
    private float logic_uScriptAct_Destroy_DelayTime_265 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_265 = true;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_266 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_266;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_266;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_266 = new Quaternion( (float)0.0f, (float)0.0f, (float)0.0f, (float)0.0f );

    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_266;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_266;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_266;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_266;
    private string logic_uScriptAct_Concatenate_Result_545 = "";
    /// <summary>
    /// SetBool nodes 550, 554 and 558 start true. CompareBool nodes 562 and 566 follow the all-true
    /// rule for Bool fields.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_550 = true;
    private bool logic_uScriptAct_SetBool_Target_554 = true;
    private bool logic_uScriptAct_SetBool_Target_558 = true;
    private bool logic_uScriptCon_CompareBool_Bool_562 = true;

    private bool logic_uScriptCon_CompareBool_Bool_566 = true;
    /// <summary>
    /// Event fields keep the last values an event node delivered, and all of them start null or
    /// zero.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_4 = (GameObject) null;
    /// <summary>
    /// Node 16 carries touch data: FingerId, DeltaTime and TapCount, beside its Instance. The ints
    /// and the float start at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_16 = (int)0;
    private float event_UnityEngine_GameObject_DeltaTime_16 = (float)0.0f;
    private int event_UnityEngine_GameObject_TapCount_16 = (int)0;
    private GameObject event_UnityEngine_GameObject_Instance_16 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_30 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_38 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_44 = (GameObject) null;
    /// <summary>
    /// Nodes 48 and 205 each keep four references (Rigidbody, Collider, Transform and GameObject),
    /// all null at start.
    /// </summary>
    private Rigidbody event_UnityEngine_GameObject_RigidBody_48 = (Rigidbody) null;
    private Collider event_UnityEngine_GameObject_Collider_48 = (Collider) null;
    private Transform event_UnityEngine_GameObject_Transform_48 = (Transform) null;
    private GameObject event_UnityEngine_GameObject_GameObject_48 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_67 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_86 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_100 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_152 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_165 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_191 = (GameObject) null;
    private Rigidbody event_UnityEngine_GameObject_RigidBody_205 = (Rigidbody) null;
    private Collider event_UnityEngine_GameObject_Collider_205 = (Collider) null;
    private Transform event_UnityEngine_GameObject_Transform_205 = (Transform) null;
    private GameObject event_UnityEngine_GameObject_GameObject_205 = (GameObject) null;
    private GameObject event_UnityEngine_GameObject_Instance_227 = (GameObject) null;
    /// <summary>
    /// Property fields pair an Instance GameObject with the value involved. Text nodes 95, 188,
    /// 219, 260 and 546 keep only the Instance, node 160 also keeps a Material, and active nodes
    /// keep a bool.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_95 = (GameObject) null;
    private Material property_material_Detox_ScriptEditor_Parameter_material_160 = (Material) null;
    private GameObject property_material_Detox_ScriptEditor_Parameter_Instance_160 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_167 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_167 = (GameObject) null;
    /// <summary>
    /// Active nodes 172 and 192 default to true. Every other active-property bool (167, 173, 174,
    /// 193, 249, 257, 549, 557) defaults to false.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_172 = (bool)true;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_172 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_173 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_173 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_174 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_174 = (GameObject) null;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_188 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_192 = (bool)true;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_192 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_193 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_193 = (GameObject) null;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_219 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_249 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_249 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_257 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_257 = (GameObject) null;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_260 = (GameObject) null;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_546 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_549 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_549 = (GameObject) null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_557 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_557 = (GameObject) null;
}
