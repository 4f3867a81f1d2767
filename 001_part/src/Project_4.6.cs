/*
 * Wires a generated uScript logic graph into Unity's lifecycle. Awake and OnDestroy attach and
 * detach handlers on eight node objects. OnEnable and Start register the graph for its hooks, and
 * OnDisable calls UnregisterEventListeners to remove handlers from the collision, input, update,
 * touch and global components on the referenced GameObjects. SetParent passes the owning
 * GameObject to each node. Update either resumes one paused debug continuation or runs a normal
 * frame: editor values, listener sync, per-node updates, then relays for nodes whose flags are
 * set. CheckDebugBreak and Update share m_ContinueExecution and m_Breakpoint to pause at a
 * breakpoint and resume on a later frame, while the Instance_ handlers copy event data into fields
 * and pass control to the matching Relay_ method.
 */
using UnityEngine;
public partial class Project_4 : uScriptLogic
{
/// <summary>
/// Detaches this graph's handlers from the event components on each referenced GameObject, so a
/// disabled graph stops receiving those events; OnDisable is the caller. Each block is skipped when
/// the GameObject field is null or the object has no such component, so a missing object or
/// component causes no error.
/// </summary>
void UnregisterEventListeners()
{
   // PRAGMA MARK ObstacleSP Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != ObstacleSP)
   {
   // Instance is declared again in the WallNutSP block below; each one lives only inside its own
   // if block, so the names do not clash.
   uScript_Collision Instance = ObstacleSP.GetComponent<uScript_Collision>();
   if (null != Instance)
   {
      // A new delegate built over the same method on the same object compares equal to the one
      // added at registration, so -= removes it; if that handler was never added, -= leaves the
      // event as it was.
      Instance.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_48);
      Instance.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_48);
      Instance.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_48);
   }
   }
   // PRAGMA MARK WallNutSP Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != WallNutSP)
   {
   uScript_Collision Instance = WallNutSP.GetComponent<uScript_Collision>();
   if (null != Instance)
   {
      // The _205 handlers are a separate set from the _48 ones, so collisions on WallNutSP go
      // through their own relay path.
      Instance.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_205);
      Instance.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_205);
      Instance.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_205);
   }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_1)
   {
      // The input fields (_1, _38, _44, _86, _100, _152, _227) each do their own uScript_Input
      // lookup, so if two fields point at the same GameObject, each of their handlers is removed
      // separately.
      uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_4)
   {
      uScript_Update component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Update>();
      if (null != component)
      {
      // All three update handlers are removed together; any handler left attached would still be
      // called by that component after the graph is disabled.
      component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_4);
      component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_4);
      component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_4);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_16)
   {
      uScript_Touch component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Touch>();
      if (null != component)
      {
      // All five touch phases are removed; their handlers share the
      // event_UnityEngine_GameObject_*_16 fields written in the touch handlers at the end of this
      // part.
      component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_16);
      component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_16);
      component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_16);
      component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_16);
      component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_16);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_30)
   {
      uScript_Update component = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
      if (null != component)
      {
      component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_30);
      component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_30);
      component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_30);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_38)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_38);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_44)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_44);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_67)
   {
      uScript_Update component = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
      if (null != component)
      {
      component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_67);
      component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_67);
      component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_67);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_86)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_86);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_100)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_100);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_152)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_152.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_152);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_165)
   {
      // uScript_Global exposes start events rather than per-frame ones; both are detached here
      // too, so a restart of those events does not reach a disabled graph.
      uScript_Global component = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_Global>();
      if (null != component)
      {
      component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_165);
      component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_165);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_191)
   {
      uScript_Update component = event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
      if (null != component)
      {
      component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_191);
      component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_191);
      component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_191);
      }
   }
   // PRAGMA MARK Instance Event
   //Event will be registered every time the graph enables since it can be disabled.
   if (null != event_UnityEngine_GameObject_Instance_227)
   {
      uScript_Input component = event_UnityEngine_GameObject_Instance_227.GetComponent<uScript_Input>();
      if (null != component)
      {
      component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_227);
      }
   }
}
/// <summary>
/// Stores g as the graph's parent and passes the same object to every logic node, so each node acts
/// relative to the graph's owner. A node added to the graph needs its own line here, or it is not
/// given this parent.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
   logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
   logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_23.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
   logic_uScriptAct_Quit_uScriptAct_Quit_31.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.SetParent(g);
   logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.SetParent(g);
   logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_45.SetParent(g);
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_53.SetParent(g);
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_64.SetParent(g);
   logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_66.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
   logic_uScriptAct_AddForce_uScriptAct_AddForce_81.SetParent(g);
   logic_uScriptAct_AddForce_uScriptAct_AddForce_84.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_85.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.SetParent(g);
   logic_uScriptAct_AddInt_uScriptAct_AddInt_91.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_98.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.SetParent(g);
   logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102.SetParent(g);
   logic_uScriptAct_AddForce_uScriptAct_AddForce_105.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_107.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_117.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
   logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_124.SetParent(g);
   logic_uScriptAct_AddForce_uScriptAct_AddForce_126.SetParent(g);
   logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_128.SetParent(g);
   logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
   logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_145.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.SetParent(g);
   logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154.SetParent(g);
   logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_164.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
   logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
   logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176.SetParent(g);
   logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180.SetParent(g);
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
   logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_195.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.SetParent(g);
   logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_201.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_210.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.SetParent(g);
   logic_uScriptAct_AddInt_uScriptAct_AddInt_215.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.SetParent(g);
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_225.SetParent(g);
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_233.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_237.SetParent(g);
   logic_uScriptAct_SetGravity_uScriptAct_SetGravity_239.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.SetParent(g);
   logic_uScriptAct_SetGravity_uScriptAct_SetGravity_242.SetParent(g);
   logic_uScriptAct_SetGravity_uScriptAct_SetGravity_244.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.SetParent(g);
   logic_uScriptAct_SetGravity_uScriptAct_SetGravity_248.SetParent(g);
   logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_250.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_253.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_254.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_262.SetParent(g);
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263.SetParent(g);
   logic_uScriptAct_Destroy_uScriptAct_Destroy_265.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_266.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_545.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_550.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_554.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.SetParent(g);
}
/// <summary>
/// Subscribes to the completion events of the eight nodes that report back through an event
/// (spawning, level load, moves). OnDestroy removes exactly these eight, so both lists must be kept
/// in step.
/// </summary>
public new void Awake()
{
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_46;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57;
   logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_102;
   // The level-load node raises Loaded and the move nodes raise Finished instead of
   // FinishedSpawning; each handler's suffix matches the number of the node it belongs to.
   logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171.Loaded += uScriptAct_LoadLevelByIndex_Loaded_171;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.Finished += uScriptAct_MoveToLocation_Finished_183;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.Finished += uScriptAct_MoveToLocation_Finished_222;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_263;
}
//here we can register Unity scripts for graph enabled!
public new void Start()
{
   //This function is called before the first frame update, right after Awake.
   SyncUnityHooks();
   // The flag is set only after SyncUnityHooks has run, so anything reading m_RegisteredForEvents
   // sees the hooks already in place.
   m_RegisteredForEvents = true;
}
public new void OnEnable()
{
   //OnEnable is called when a MonoBehaviour becomes enabled. This occurs when a MonoBehaviours instance is created, when the scene is loaded, or when a script assembly has just been reloaded.
   RegisterForUnityHooks();
   // Set again here because OnEnable runs on every re-enable, after OnDisable has cleared the
   // flag.
   m_RegisteredForEvents = true;
}
public new void OnDisable()
{
   //This function is called when the object becomes disabled or inactive.
   //The script will need to re-register for Unity events since its disabled!
   UnregisterEventListeners();
   // Cleared after the listeners are removed, so the flag reads false for as long as the graph is
   // disabled.
   m_RegisteredForEvents = false;
}
/// <summary>
/// Runs once per frame. When CheckDebugBreak has left a continuation pending, that continuation
/// takes the whole frame: the else branch, with its node updates and relays, is skipped until it
/// has run.
/// </summary>
public new void Update()
{
   // This function is called every frame, if the MonoBehaviour is enabled.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   if (null != m_ContinueExecution)
   {
      // The continuation is copied and the field is cleared before the call. If the resumed node
      // stops at another breakpoint, the new continuation stored by CheckDebugBreak is therefore
      // kept and not wiped out afterwards.
      System.Delegate temp = m_ContinueExecution;
      m_ContinueExecution = null;
      // m_Breakpoint must be false before resuming. CheckDebugBreak returns true at once while it
      // is set, so without this the resumed node would stop again and never run.
      m_Breakpoint = false;
      (temp as ContinueExecution)();
   }
   else
   {
      // Normal frame order: editor values first, then listener sync, then the eight nodes
      // subscribed in Awake, then the relays below.
      UpdateEditorValues();
      SyncEventListeners();
      // Each of the eight nodes whose events Awake subscribes to has its Update called here on
      // every normal frame, and only on normal frames.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102.Update();
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263.Update();
      //PRAGMA MARK RELAY
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         // Each relay in this block runs on every normal frame while its flag is true, in the
         // fixed order listed. In a frame where a break becomes pending, any later relay that
         // checks CheckDebugBreak also stops, because m_Breakpoint stays true.
         Relay_DrivenDelay_13();
      }
      // WaitOneTick flags belong to Destroy nodes and DrivenDelay flags to Delay nodes; the two
      // kinds are listed in node-number order, not grouped by kind.
      if (logic_uScriptAct_Destroy_WaitOneTick_53)
      {
         Relay_WaitOneTick_53();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_63)
      {
         Relay_DrivenDelay_63();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_64)
      {
         Relay_WaitOneTick_64();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_106)
      {
         Relay_DrivenDelay_106();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_107)
      {
         Relay_WaitOneTick_107();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_117)
      {
         Relay_WaitOneTick_117();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_164)
      {
         Relay_DrivenDelay_164();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_198)
      {
         Relay_DrivenDelay_198();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_210)
      {
         Relay_WaitOneTick_210();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_225)
      {
         Relay_WaitOneTick_225();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_233)
      {
         Relay_DrivenDelay_233();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_262)
      {
         Relay_DrivenDelay_262();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_265)
      {
         Relay_WaitOneTick_265();
      }
   }
}
/// <summary>
/// True while a break is pending, so every node reached until then stops too. A node whose guid
/// holds a breakpoint on the master component stops there once: its method is kept for Update to
/// run on the next frame, and when it runs again there the node goes on.
/// </summary>
bool CheckDebugBreak(string guid, string name, ContinueExecution method)
{
   if (true == m_Breakpoint) return true;
   // The breakpoint set and CurrentBreakpoint are read from and written to the master component on
   // uScript_MasterComponent.LatestMaster, not stored in this graph.
   uScript_MasterComponent master = uScript_MasterComponent.LatestMaster.GetComponent<uScript_MasterComponent>();
   if (!master.Breakpoints.Contains(guid)) return false;
   // Example: guid A is in Breakpoints and CurrentBreakpoint is null. The first call sets
   // CurrentBreakpoint to A, stores method and returns true. On the next frame Update clears
   // m_Breakpoint and runs method, which calls here again with A. CurrentBreakpoint now equals A,
   // so it is reset to null and false lets the node run.
   if (master.CurrentBreakpoint == guid)
   {
      // Resumed here by the stored continuation: run the node this time.
      master.CurrentBreakpoint = null;
      return false;
   }
   master.CurrentBreakpoint = guid;
   m_ContinueExecution = method;
   m_Breakpoint = true;
   // Debug.Break pauses the editor. Returning true tells the caller to stop this node now; the
   // stored method is what later resumes it.
   Debug.Break();
   return true;
}
/// <summary>
/// Removes the handlers Awake added, one for one. A node subscribed in Awake but left out here
/// would keep a reference to this graph's handler after the graph is destroyed.
/// </summary>
public new void OnDestroy()
{
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_46;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57;
   logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_102;
   logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171.Loaded -= uScriptAct_LoadLevelByIndex_Loaded_171;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.Finished -= uScriptAct_MoveToLocation_Finished_183;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.Finished -= uScriptAct_MoveToLocation_Finished_222;
   logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_263;
}
// PRAGMA MARK Instance Event
void Instance_KeyEvent_1(object o, System.EventArgs e)
{
   // Each incoming event applies the same conditional reset as Update before relaying, so an event
   // arriving between frames sees a zeroed counter unless the limit was already reached.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   Relay_KeyEvent_1();
}
// PRAGMA MARK Instance Event
void Instance_OnUpdate_4(object o, System.EventArgs e)
{
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   Relay_OnUpdate_4();
}
// PRAGMA MARK Instance Event
void Instance_OnLateUpdate_4(object o, System.EventArgs e)
{
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   Relay_OnLateUpdate_4();
}
// PRAGMA MARK Instance Event
void Instance_OnFixedUpdate_4(object o, System.EventArgs e)
{
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   Relay_OnFixedUpdate_4();
}
// PRAGMA MARK Instance Event
void Instance_OnTouchBegan_16(object o, uScript_Touch.TouchEventArgs e)
{
   // Same conditional reset of relayCallCount before the touch data is copied.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   // setting variables
   event_UnityEngine_GameObject_FingerId_16 = e.FingerId;
   // The touch data is copied into fields before the relay, so nodes fed from these fields see
   // this touch. All five phases write the same fields, so each touch event overwrites the values
   // left by the previous one.
   event_UnityEngine_GameObject_Position_16 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_16 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_16 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_16 = e.TapCount;
  // Called only after every field is set; calling the relay before the copies would pass on the
  // previous touch's values.
  Relay_OnTouchBegan_16();
}
// PRAGMA MARK Instance Event
void Instance_OnTouchMoved_16(object o, uScript_Touch.TouchEventArgs e)
{
   // Same copy as in OnTouchBegan; only the relay that is called differs.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   // setting variables
   event_UnityEngine_GameObject_FingerId_16 = e.FingerId;
   event_UnityEngine_GameObject_Position_16 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_16 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_16 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_16 = e.TapCount;
  // Relays the moved phase using the values just stored.
  Relay_OnTouchMoved_16();
}
// PRAGMA MARK Instance Event
void Instance_OnTouchStationary_16(object o, uScript_Touch.TouchEventArgs e)
{
   // Stationary touches fill the same shared fields, so a finger held still still updates Position
   // and DeltaTime.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   // setting variables
   event_UnityEngine_GameObject_FingerId_16 = e.FingerId;
   event_UnityEngine_GameObject_Position_16 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_16 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_16 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_16 = e.TapCount;
  Relay_OnTouchStationary_16();
}
// PRAGMA MARK Instance Event
void Instance_OnTouchEnded_16(object o, uScript_Touch.TouchEventArgs e)
{
   // Ended touches also overwrite the shared fields, so after this relay they hold the last
   // position of the finger that lifted.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   // setting variables
   event_UnityEngine_GameObject_FingerId_16 = e.FingerId;
   event_UnityEngine_GameObject_Position_16 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_16 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_16 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_16 = e.TapCount;
  Relay_OnTouchEnded_16();
}
// PRAGMA MARK Instance Event
void Instance_OnTouchCanceled_16(object o, uScript_Touch.TouchEventArgs e)
{
   // Canceled touches follow the same copy-then-relay order as the other four phases.
   if(relayCallCount < MaxRelayCallCount) {relayCallCount = 0;}
   // setting variables
   event_UnityEngine_GameObject_FingerId_16 = e.FingerId;
   event_UnityEngine_GameObject_Position_16 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_16 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_16 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_16 = e.TapCount;
  Relay_OnTouchCanceled_16();
}
}
