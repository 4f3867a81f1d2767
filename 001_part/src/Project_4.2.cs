/*
 * Holds the complete field state of a uScriptLogic subclass: a dozen public vectors and ints, then
 * one node object per step, each followed by fields that share its numeric suffix and hold that
 * node's inputs and result flags. After the nodes come holders for event payloads (positions,
 * collision velocity and contacts), five text properties and two plug strings. Every value is a
 * field initializer, so these defaults are in place before any constructor body or method of the
 * class runs. The nodes cover key filters, raycasts, comparisons, spawning and destroying, forces,
 * delays, gravity, game time, texture offset, preferences and level loading.
 */
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
   /// <summary>
   /// Starts at the origin; because every Vector2 and Vector3 below also starts at zero, a zero
   /// reading here cannot by itself show whether a real position has been written yet.
   /// </summary>
   public UnityEngine.Vector3 ChipHitPos = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// CurrentPos and the two swipe vectors are Vector2, while DeltaForces is Vector3, so moving a
   /// value between them drops or adds the Z component.
   /// </summary>
   public UnityEngine.Vector2 CurrentPos = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Starts at zero on all three axes, so any force applied from it before it is written pushes
   /// nothing.
   /// </summary>
   public UnityEngine.Vector3 DeltaForces = new Vector3( (float)0, (float)0, (float)0 );
   public UnityEngine.Vector2 DeltaSwipe = new Vector2( (float)0, (float)0 );
   public UnityEngine.Vector2 DeltaSwipePOS = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Only the Y component is nonzero, so this vector and its negation (0, -5, 0) both point along
   /// Y alone, each 5 units long.
   /// </summary>
   public UnityEngine.Vector3 EQshake = new Vector3( (float)0, (float)5, (float)0 );
   /// <summary>
   /// Starts at 150, the same number held as operand B by comparison node 217; nodes 189 and 215
   /// hold steps of 10, and 150 is exactly fifteen such steps.
   /// </summary>
   public int LtoWlevel = (int)150;
   /// <summary>
   /// Vector2 starting at zero; node 155 holds an addend of (0.01, 0), so each addition of it
   /// changes only X, and 100 additions move X from 0 to 1.0.
   /// </summary>
   public UnityEngine.Vector2 OffsetWaterLV = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// RandObstacle and RandWallnut start at zero; random nodes 66 and 201 hold X bounds of -295 to
   /// 295 and a Y range of 850 to 850.
   /// </summary>
   public UnityEngine.Vector3 RandObstacle = new Vector3( (float)0, (float)0, (float)0 );
   public UnityEngine.Vector3 RandWallnut = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Starts at 5, the same value that set-int nodes 32 and 98 hold; subtract node 7 holds a step
   /// of 1, so five steps of 1 take 5 down to 0.
   /// </summary>
   public int ShakeCNT = (int)5;
   public UnityEngine.Vector3 WallnutPos = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Key filter node 0; its KeyCode field selects the key, and its three flags for down, held and
   /// up all start true.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Escape is the key this filter is set to; each of the other key filters below holds a
   /// different letter key.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.Escape;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// Starts as an empty array with zero elements rather than null, so a loop over it runs no times
   /// instead of raising a null reference; the same holds for every GameObject[] Target field
   /// below.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// AsOffset starts true while Position starts at zero on all three axes.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_2 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
   /// <summary>
   /// Compare-bool node 5; its True and False flags both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
   /// <summary>
   /// Set-bool node 6 carries three flags, Out, SetTrue and SetFalse, all starting true; every
   /// other set-bool node below follows the same three-flag shape.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_6 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtrahend of 1, one tenth of the 10 held by subtract node 189.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_7 = (int)1;
   System.Boolean logic_uScriptAct_SubtractInt_Out_7 = true;
   /// <summary>
   /// Compare-int node 9 keeps only its six result flags here, while nodes 217, 237, 240, 245 and
   /// 246 also keep a fixed B operand.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_9 = true;
   uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12 = new uScriptAct_InvertVector3( );
   /// <summary>
   /// Starts at zero, and the negation of a zero vector is itself zero, so inverting this default
   /// changes nothing.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Target_12 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_InvertVector3_Out_12 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.05 seconds is the shortest delay among the delay nodes; the others hold 0.2, 0.5 and 1
   /// second.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_13 = (float)0.05;
   /// <summary>
   /// Immediate starts true here and on every other delay node.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_15 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_18 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_18 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_21 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_21 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_21 = true;
   /// <summary>
   /// Raycast node 23 holds a screen point, a distance, a layer mask, an include switch and two
   /// result flags for an unobstructed or obstructed ray.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_23 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_23 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Distance of 2000 units along the ray.
   /// </summary>
   System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_23 = (float)2000;
   /// <summary>
   /// A LayerMask built from an int is a bitmask; 512 is 1 shifted left by 9, so only layer index 9
   /// is set.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_23 = (int)512;
   /// <summary>
   /// Include starts true and is kept next to the layer mask of this raycast.
   /// </summary>
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_23 = (bool)true;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_23 = true;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_23 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// ReportNull starts true on this node and on every other compare-GameObjects node.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_27 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_27 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_27 = true;
   /// <summary>
   /// Quit node 31 has only one output flag, Out.
   /// </summary>
   uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_31 = new uScriptAct_Quit( );
   System.Boolean logic_uScriptAct_Quit_Out_31 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value of 5, matching ShakeCNT's starting value and the value held by set-int node 98.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_32 = (int)5;
   System.Boolean logic_uScriptAct_SetInt_Out_32 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_35 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_35 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_35 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Q is the key for filter 39.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_39 = UnityEngine.KeyCode.Q;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_39 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_39 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_39 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40 = new uScriptAct_ConvertVariable( );
   /// <summary>
   /// Typed as System.Object but initialized with a string, so whatever is assigned later may be of
   /// any type.
   /// </summary>
   System.Object logic_uScriptAct_ConvertVariable_Target_40 = (string)"";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_40 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// Both operand arrays of multiply node 43 start empty, unlike node 177 whose B array already
   /// holds 10.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_43 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_43 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_43 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_45 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// O is the key for filter 45.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_45 = UnityEngine.KeyCode.O;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_45 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_45 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_45 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46 = new uScriptAct_SpawnPrefabAtLocation( );
   /// <summary>
   /// Prefab name "Obstacle"; the spawned object is given the different name "ObstacleSP", so a
   /// search by the prefab name does not find the spawned copy.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_46 = "Obstacle";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_46 = "";
   /// <summary>
   /// Spawn position starts at the origin on all three axes.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_46 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_46 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_46 = "ObstacleSP";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_46 = (bool)true;
   /// <summary>
   /// Compare-GameObjects node 51 has three flags: ReportNull, Same and Different.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_51 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_51 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_51 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_53 = new uScriptAct_Destroy( );
   /// <summary>
   /// Destroy node 53 has an empty target array and two result flags, Out and ObjectsDestroyed.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_53 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_53 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_53 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57 = new uScriptAct_SpawnPrefabAtLocation( );
   /// <summary>
   /// Prefab "Chip", spawned under the name "ChipSP", following the same suffix pattern as the
   /// obstacle spawner.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57 = "Chip";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57 = "ChipSP";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_57 = (bool)true;
   /// <summary>
   /// Get-position-and-rotation node 58 keeps only its Out flag here; its position and rotation
   /// values are not held in fields of this class.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_58 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
   /// <summary>
   /// One second, the same duration held by delay nodes 106, 198 and 233.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_63 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_63 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_63 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_64 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_64 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_64 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_64 = true;
   uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_66 = new uScriptAct_SetRandomVector3( );
   /// <summary>
   /// X bounds of -295 and 295 are symmetric about zero, giving a span of 590 units.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomVector3_MinX_66 = (float)-295;
   System.Single logic_uScriptAct_SetRandomVector3_MaxX_66 = (float)295;
   /// <summary>
   /// MinY and MaxY are both 850, so the Y range has zero width and only X varies between the
   /// bounds; no Z bounds are held for this node.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomVector3_MinY_66 = (float)850;
   System.Single logic_uScriptAct_SetRandomVector3_MaxY_66 = (float)850;
   System.Boolean logic_uScriptAct_SetRandomVector3_Out_66 = true;
   /// <summary>
   /// Set-bool nodes 70 and 74 sit on either side of compare-bool node 71.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_70 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_70 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_70 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_71 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_71 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_74 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_74 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_74 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_75 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_75 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_75 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_78 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_78 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_78 = true;
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_81 = new uScriptAct_AddForce( );
   /// <summary>
   /// Force of (100, 0, 0) with a scale of 2000; node 84 holds the same scale with X negated, so
   /// the two push with equal size in opposite directions along X.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_81 = new Vector3( (float)100, (float)0, (float)0 );
   System.Single logic_uScriptAct_AddForce_Scale_81 = (float)2000;
   System.Boolean logic_uScriptAct_AddForce_Out_81 = true;
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_84 = new uScriptAct_AddForce( );
   /// <summary>
   /// Mirror of node 81: (-100, 0, 0) with the same 2000 scale.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_84 = new Vector3( (float)-100, (float)0, (float)0 );
   System.Single logic_uScriptAct_AddForce_Scale_84 = (float)2000;
   System.Boolean logic_uScriptAct_AddForce_Out_84 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_85 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// A is the key for filter 85.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_85 = UnityEngine.KeyCode.A;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_85 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_85 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_85 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_88 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_88 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_88 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_91 = new uScriptAct_AddInt( );
   /// <summary>
   /// The A array starts empty and B holds a single 1, so the sum of B alone is 1.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_91 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_91 = new System.Int32[] {(int)1};
   System.Boolean logic_uScriptAct_AddInt_Out_91 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_93 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_93 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_93 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_96 = new System.Object[] {};
   /// <summary>
   /// B holds " Sec." with its own leading space.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_96 = new System.Object[] {" Sec."};
   System.String logic_uScriptAct_Concatenate_Separator_96 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_96 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_98 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value of 5, the same as node 32 and ShakeCNT's starting value.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_98 = (int)5;
   System.Boolean logic_uScriptAct_SetInt_Out_98 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// S is the key for filter 101.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_101 = UnityEngine.KeyCode.S;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_101 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_101 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_101 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab "Bullet", spawned under the name "BulletSP".
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_102 = "Bullet";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_102 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_102 = "BulletSP";
   /// <summary>
   /// Offset of 20 units on Y only; this node holds an offset rather than an absolute spawn
   /// position, unlike the spawn-at-location nodes.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_102 = new Vector3( (float)0, (float)20, (float)0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_102 = (bool)true;
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_105 = new uScriptAct_AddForce( );
   /// <summary>
   /// Force of (0, 200, 0) with scale 200; node 126 holds the same scale with a Y force of 50, one
   /// quarter of this one.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_105 = new Vector3( (float)0, (float)200, (float)0 );
   System.Single logic_uScriptAct_AddForce_Scale_105 = (float)200;
   System.Boolean logic_uScriptAct_AddForce_Out_105 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
   /// <summary>
   /// One second; the delay nodes with this duration are 63, 106, 198 and 233.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_106 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_106 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_106 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_107 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_107 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_107 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_107 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_109 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_109 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_109 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_112 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_112 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_112 = true;
   /// <summary>
   /// Compare-bool node 113 is followed by compare node 115 and destroy node 117.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_113 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_113 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_115 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_115 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_115 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_117 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_117 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_117 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_117 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_118 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_123 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_123 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_123 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_124 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Fixed step of 0.02 seconds, which is 50 steps per second; the cap of 0.3333333 seconds is one
   /// third of a second.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_124 = (float)0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_124 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_124 = true;
   /// <summary>
   /// Second force node with scale 200; (0, 50, 0) pushes along Y only, at one quarter of node
   /// 105's Y force.
   /// </summary>
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_126 = new uScriptAct_AddForce( );
   UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_126 = new Vector3( (float)0, (float)50, (float)0 );
   System.Single logic_uScriptAct_AddForce_Scale_126 = (float)200;
   System.Boolean logic_uScriptAct_AddForce_Out_126 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_128 = new uScriptAct_GetComponentsVector2( );
   /// <summary>
   /// Input Vector2 starts at zero, so splitting it gives 0 for both components until it is
   /// written.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_128 = new Vector2( (float)0, (float)0 );
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_128 = true;
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129 = new uScriptAct_SetVector2( );
   /// <summary>
   /// Set-vector2 node 129 holds a value that starts at zero.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_129 = new Vector2( (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetVector2_Out_129 = true;
   /// <summary>
   /// Compare-float nodes 134 and 148 keep only their six result flags in these fields.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_134 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_134 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_134 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_134 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_134 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_134 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_136 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_136 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_138 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_138 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_138 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_140 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = true;
   /// <summary>
   /// Get-rigidbody-velocity node 145 keeps only its Out flag here.
   /// </summary>
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_145 = new uScriptAct_GetRigidbodyVelocity( );
   System.Boolean logic_uScriptAct_GetRigidbodyVelocity_Out_145 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_148 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_148 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_148 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_148 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_148 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// D is the key for filter 153.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_153 = UnityEngine.KeyCode.D;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_153 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_153 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_153 = true;
   uScriptAct_SetMainTextureOffset logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154 = new uScriptAct_SetMainTextureOffset( );
   /// <summary>
   /// Texture offset starts at (0, 0).
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_SetMainTextureOffset_textureOffset_154 = new Vector2( (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetMainTextureOffset_Out_154 = true;
   uScriptAct_AddVector2 logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155 = new uScriptAct_AddVector2( );
   UnityEngine.Vector2[] logic_uScriptAct_AddVector2_A_155 = new UnityEngine.Vector2[] {};
   /// <summary>
   /// B holds (0.01, 0); texture coordinates repeat every 1.0, so one hundred additions of this
   /// step shift the offset by one full texture width on X, with Y unchanged.
   /// </summary>
   UnityEngine.Vector2[] logic_uScriptAct_AddVector2_B_155 = new UnityEngine.Vector2[] {new Vector2( (float)0.01, (float)0 )};
   System.Boolean logic_uScriptAct_AddVector2_Out_155 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_157 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_157 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_159 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_159 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_159 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_162 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_162 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_162 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_164 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.2 seconds, four times the 0.05 seconds of node 13.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_164 = (float)0.2;
   System.Boolean logic_uScriptAct_Delay_Immediate_164 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_164 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_166 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_166 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_166 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_169 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_169 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_169 = true;
   /// <summary>
   /// Level-load node 171 holds two switches, destroyOtherObjects and blockUntilLoaded, both true;
   /// the level index is not kept in a field here.
   /// </summary>
   uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171 = new uScriptAct_LoadLevelByIndex( );
   System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_171 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_171 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_171 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_175 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_175 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_175 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Of the three game-time nodes, only node 176 holds a TimeScale, set to 1; all three share the
   /// 0.02 fixed step and the one-third-second cap.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_176 = (float)1;
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_176 = (float)0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_176 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_176 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_177 = new System.Single[] {};
   /// <summary>
   /// B holds 10, so multiplying any A value by it scales that value by a factor of ten.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_177 = new System.Single[] {(float)10};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_177 = true;
   /// <summary>
   /// Set-components node 180 keeps only its Out flag in these fields.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_180 = true;
   uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183 = new uScriptAct_MoveToLocation( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_183 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Offset of (0, -10, 0) over 0.3 seconds with asOffset true; node 222 holds the same time with
   /// +10, so one of each returns to the starting height.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_183 = new Vector3( (float)0, (float)-10, (float)0 );
   System.Boolean logic_uScriptAct_MoveToLocation_asOffset_183 = (bool)true;
   System.Single logic_uScriptAct_MoveToLocation_totalTime_183 = (float)0.3;
   System.Boolean logic_uScriptAct_MoveToLocation_Out_183 = true;
   System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_183 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Prefix text identical to node 224's; the B array starts empty.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_186 = new System.Object[] {"Land level to Water : "};
   System.Object[] logic_uScriptAct_Concatenate_B_186 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_186 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_186 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtrahend of 10, matching the addend of 10 in node 215 and the 10-unit moves of nodes 183
   /// and 222.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_189 = (int)10;
   System.Boolean logic_uScriptAct_SubtractInt_Out_189 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_194 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_194 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_194 = true;
   /// <summary>
   /// Game-time node 195 holds the same fixed step and cap as node 124 and, like it, has no
   /// TimeScale field.
   /// </summary>
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_195 = new uScriptAct_SetGameTime( );
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_195 = (float)0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_195 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_195 = true;
   /// <summary>
   /// Compare-int node 196 keeps only result flags here, with no B operand.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_196 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_196 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_196 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_196 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_196 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_196 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
   /// <summary>
   /// One second delay for node 198.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_198 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_198 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_198 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199 = new uScriptAct_SpawnPrefabAtLocation( );
   /// <summary>
   /// Prefab "Obj" spawned under the name "WallnutSP", so the spawned name does not follow the
   /// prefab name as the other spawners do.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_199 = "Obj";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_199 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_199 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_199 = "WallnutSP";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_199 = (bool)true;
   uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_201 = new uScriptAct_SetRandomVector3( );
   /// <summary>
   /// Same bounds as node 66: X from -295 to 295 and Y fixed at 850, since its Y minimum and
   /// maximum match.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomVector3_MinX_201 = (float)-295;
   System.Single logic_uScriptAct_SetRandomVector3_MaxX_201 = (float)295;
   System.Single logic_uScriptAct_SetRandomVector3_MinY_201 = (float)850;
   System.Single logic_uScriptAct_SetRandomVector3_MaxY_201 = (float)850;
   System.Boolean logic_uScriptAct_SetRandomVector3_Out_201 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_206 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_206 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_206 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_210 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_210 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_210 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_210 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_213 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_213 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_213 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_215 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_215 = new System.Int32[] {};
   /// <summary>
   /// B holds 10, the counterpart of the subtrahend 10 in node 189; with A starting empty, the sum
   /// starts as 10 alone.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_215 = new System.Int32[] {(int)10};
   System.Boolean logic_uScriptAct_AddInt_Out_215 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is 150, the same number as LtoWlevel's starting value.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_217 = (int)150;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_217 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_217 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_217 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_217 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_217 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_217 = true;
   uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222 = new uScriptAct_MoveToLocation( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_222 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Offset of (0, 10, 0) over 0.3 seconds, the mirror of node 183's (0, -10, 0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_222 = new Vector3( (float)0, (float)10, (float)0 );
   System.Boolean logic_uScriptAct_MoveToLocation_asOffset_222 = (bool)true;
   System.Single logic_uScriptAct_MoveToLocation_totalTime_222 = (float)0.3;
   System.Boolean logic_uScriptAct_MoveToLocation_Out_222 = true;
   System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_222 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Same prefix text as node 186; keeping the two strings identical keeps both outputs alike.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_224 = new System.Object[] {"Land level to Water : "};
   System.Object[] logic_uScriptAct_Concatenate_B_224 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_224 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_224 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_225 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_225 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_225 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_225 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// R is the key for filter 228.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_228 = UnityEngine.KeyCode.R;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_228 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_228 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_228 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_231 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_231 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_232 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_232 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_232 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_233 = new uScriptAct_Delay( );
   /// <summary>
   /// One second delay for node 233.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_233 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_233 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_233 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_234 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_234 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_234 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_234 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_237 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B of 60, the lowest of the fixed thresholds 60, 120, 240 and 420 kept by compare nodes 237,
   /// 240, 245 and 246.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_237 = (int)60;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_237 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_237 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_237 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_237 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_237 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_237 = true;
   uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_239 = new uScriptAct_SetGravity( );
   /// <summary>
   /// Gravity of -750 on Y only; nodes 242, 244 and 248 hold -1000, -1250 and -1500, each step 250
   /// stronger downward.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_239 = new Vector3( (float)0, (float)-750, (float)0 );
   System.Boolean logic_uScriptAct_SetGravity_Out_239 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B of 120, double the 60 of node 237.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_240 = (int)120;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_240 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_240 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_240 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_240 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_240 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_240 = true;
   uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_242 = new uScriptAct_SetGravity( );
   /// <summary>
   /// -1000 on Y, the second of the four gravity values.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_242 = new Vector3( (float)0, (float)-1000, (float)0 );
   System.Boolean logic_uScriptAct_SetGravity_Out_242 = true;
   uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_244 = new uScriptAct_SetGravity( );
   /// <summary>
   /// -1250 on Y, the third of the four gravity values.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_244 = new Vector3( (float)0, (float)-1250, (float)0 );
   System.Boolean logic_uScriptAct_SetGravity_Out_244 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B of 240, double the 120 of node 240.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_245 = (int)240;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_245 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_245 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_245 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_245 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_245 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_245 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B of 420, the highest of the four thresholds, 180 above node 245's 240.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_246 = (int)420;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_246 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_246 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_246 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_246 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_246 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_246 = true;
   uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_248 = new uScriptAct_SetGravity( );
   /// <summary>
   /// -1500 on Y, the strongest of the four gravity values, twice node 239's -750.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_248 = new Vector3( (float)0, (float)-1500, (float)0 );
   System.Boolean logic_uScriptAct_SetGravity_Out_248 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_250 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Read node 250 and write node 253 both use the key "MaxScore"; the two strings must stay
   /// identical or the write goes to a key the read never sees.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_250 = "MaxScore";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_250 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_253 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_253 = "MaxScore";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_253 = true;
   /// <summary>
   /// Compare-int node 254 keeps only its result flags here.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_254 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_254 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_254 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_254 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_254 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_254 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_254 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Prefix text "Your Best score is " ends in a space; the B array starts empty.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_258 = new System.Object[] {"Your Best score is "};
   System.Object[] logic_uScriptAct_Concatenate_B_258 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_258 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_258 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_262 = new uScriptAct_Delay( );
   /// <summary>
   /// Half-second delay for node 262.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_262 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_262 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_262 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263 = new uScriptAct_SpawnPrefabAtLocation( );
   /// <summary>
   /// Prefab "WallNutChip", spawned under the name "WNchipSP".
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_263 = "WallNutChip";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_263 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_263 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_263 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_263 = "WNchipSP";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_263 = (bool)true;
   /// <summary>
   /// Destroy node 265 starts with an empty target array.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_265 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_265 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_265 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_265 = true;
   /// <summary>
   /// Second get-position-and-rotation node, 266, which also keeps only its Out flag.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_266 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_266 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_545 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A holds "Touch to start"; B holds a single-element array.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_545 = new System.Object[] {"Touch to start"};
   System.Object[] logic_uScriptAct_Concatenate_B_545 = new System.Object[] {""};
   System.String logic_uScriptAct_Concatenate_Separator_545 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_545 = true;
   /// <summary>
   /// Set-bool nodes 550, 554 and 558 follow the same three-flag shape as the others.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_550 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_550 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_550 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_550 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_554 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_554 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_554 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_554 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_558 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_558 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_558 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_558 = true;
   /// <summary>
   /// Compare-bool nodes 562 and 566 each start with both flags true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_562 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_562 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_566 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_566 = true;
   //event nodes
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_16 = new Vector2( (float)0, (float)0 );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_16 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// RelativeVelocity and Contacts for events 48 and 205 match the members of
   /// UnityEngine.Collision; Contacts starts as an empty array, so looping over it before an event
   /// fills it runs no times.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_48 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_48 = new UnityEngine.ContactPoint[] { };
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_205 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_205 = new UnityEngine.ContactPoint[] { };
   /// <summary>
   /// Five text properties, numbered 95, 188, 219, 260 and 546, each held as its own string field.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_95 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_188 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_219 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_260 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_546 = "";
   /// <summary>
   /// Plugs 141 and 144 hold the strings "R" and "L".
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frameSet_141 = "R";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frameSet_144 = "L";
}
