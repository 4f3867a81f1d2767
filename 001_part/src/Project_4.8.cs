/*
 * Relay methods of a node graph that pass control from one node to the next. Each counted relay
 * bumps relayCallCount and stops with a warning once the count reaches MaxRelayCallCount, and each
 * relay checks CheckDebugBreak before it runs its node. A screen-point raycast that reports an
 * obstruction compares the hit object with a stored one and sets ShakeCNT; a key press can also
 * set it. The fixed-update hook converts Tabcnt to a float and runs a multiply. A spawned obstacle
 * gets collision handlers; a matching collision reads its position, spawns a prefab there, plays
 * particles and destroys the obstacle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
   /// <summary>
   /// Runs the raycast node with the camera in local_24_UnityEngine_Camera and the screen point in
   /// CurrentPos; distance, layer mask, include and showRay are passed as they are stored, and none
   /// is assigned here.
   /// </summary>
   private void Relay_In_23()
   {
      // The post-increment means the test sees the count from before this call. If
      // MaxRelayCallCount were 3, calls that see 0, 1 and 2 would run and the one that sees 3
      // would log the warning, yet the counter still rises on that refused call. Every counted
      // relay in this file uses this same guard.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node's work is skipped, but relayCallCount has
         // already been incremented.
         if ( CheckDebugBreak( "09ec4f67-91ef-442c-91af-3353881ba391", "Raycast From Screen Point", Relay_In_23) )
         {
            return;
         }
         logic_uScriptAct_RaycastFromScreenPoint_Camera_23 = local_24_UnityEngine_Camera;
         logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_23 = CurrentPos;
         logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_23.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_23 , logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_23 , logic_uScriptAct_RaycastFromScreenPoint_Distance_23 , logic_uScriptAct_RaycastFromScreenPoint_layerMask_23 , logic_uScriptAct_RaycastFromScreenPoint_include_23 , logic_uScriptAct_RaycastFromScreenPoint_showRay_23 , out logic_uScriptAct_RaycastFromScreenPoint_HitObject_23 , out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_23 , out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_23 , out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_23 );
         // The hit object is copied into local_RayHit_UnityEngine_GameObject before any downstream
         // relay runs, because Relay_In_27 reads that field as its input A.
         local_RayHit_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_23;
         {
            // Keeps the _previous copy in step with the current value, and copies even when
            // nothing changed if m_RegisteredForEvents is false. For plain GameObject locals like
            // this one, that copy is the block's only effect.
            if ( local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
         }
         // Obstructed is read after the raycast node's In call, so it reflects this cast. Only
         // when it is true do the four relays below run, in this order and out of the same
         // relayCallCount budget.
         bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_23.Obstructed;
         if (test == true)
         {
            Relay_In_27();
            Relay_In_75();
            Relay_In_78();
            Relay_In_169();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares the ray hit (A) with local_29_UnityEngine_GameObject (B) using the stored tag, name
   /// and null-report flags; a match continues to Relay_In_32.
   /// </summary>
   private void Relay_In_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b341de84-33ed-40a1-9e12-9d3e5e9593d8", "Compare GameObjects", Relay_In_27) )
         {
            return;
         }
         {
            // Both inputs are synced and copied right before In, so the comparison uses the values
            // current at this moment rather than older ones.
            if ( local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_A_27 = local_RayHit_UnityEngine_GameObject;
         }
         {
            if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_B_27 = local_29_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In( logic_uScriptCon_CompareGameObjects_A_27 , logic_uScriptCon_CompareGameObjects_B_27 , logic_uScriptCon_CompareGameObjects_CompareByTag_27 , logic_uScriptCon_CompareGameObjects_CompareByName_27 , logic_uScriptCon_CompareGameObjects_ReportNull_27 );
         // Same is read after In; when the objects differ, no further relay fires from this node.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same;
         if (test == true)
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The update and late-update hooks only offer a debug break and start no nodes. Only the
   /// fixed-update hook continues the graph, and none of the three hooks touches relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_30()
   {
      if ( CheckDebugBreak( "3476373c-427b-44fc-ae1a-84a0c47e8211", "Global Update", Relay_OnUpdate_30) )
      {
         return;
      }
   }

   private void Relay_OnLateUpdate_30()
   {
      if ( CheckDebugBreak( "3476373c-427b-44fc-ae1a-84a0c47e8211", "Global Update", Relay_OnLateUpdate_30) )
      {
         return;
      }
   }

   private void Relay_OnFixedUpdate_30()
   {
      if ( CheckDebugBreak( "3476373c-427b-44fc-ae1a-84a0c47e8211", "Global Update", Relay_OnFixedUpdate_30) )
      {
         return;
      }
      // Relay_In_40 runs to completion, including its chained multiply, before Relay_In_157 starts
      // on the same fixed-update tick.
      Relay_In_40();
      Relay_In_157();
   }

   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e2e5e078-b4ac-4d2a-8000-092684882ef4", "Quit", Relay_In_31) )
         {
            return;
         }
         // Fires the Quit node with no inputs; this method continues no chain after it.
         logic_uScriptAct_Quit_uScriptAct_Quit_31.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from two paths: a matching ray hit in Relay_In_27 and a key-down in Relay_In_39.
   /// Either way, ShakeCNT is overwritten with the SetInt node's stored Value_32 rather than
   /// incremented.
   /// </summary>
   private void Relay_In_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3bf3d8bc-afae-4699-bdff-e86827273f5d", "Set Int", Relay_In_32) )
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In( logic_uScriptAct_SetInt_Value_32 , out logic_uScriptAct_SetInt_Target_32 );
         ShakeCNT = logic_uScriptAct_SetInt_Target_32;
         // Out is tested after ShakeCNT is written, so Relay_True_21 runs with the new value
         // already in place.
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
         if (test == true)
         {
            Relay_True_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True and False relays share one SetBool node and its Target_35 field. Each copies the
   /// result straight into onTouchQuake, so whichever runs last decides its value.
   /// </summary>
   private void Relay_True_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "492de9c8-5b8e-4078-8983-9127c1c922c7", "Set Bool", Relay_True_35) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
         onTouchQuake = logic_uScriptAct_SetBool_Target_35;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "492de9c8-5b8e-4078-8983-9127c1c922c7", "Set Bool", Relay_False_35) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
         onTouchQuake = logic_uScriptAct_SetBool_Target_35;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Key-event relays do not count toward relayCallCount; the filter relay they call does.
   /// </summary>
   private void Relay_KeyEvent_38()
   {
      if ( CheckDebugBreak( "92ceb041-7526-4e1c-8d33-7f0a7cc36e91", "Input Events", Relay_KeyEvent_38) )
      {
         return;
      }
      Relay_In_39();
   }

   /// <summary>
   /// Tests the event against KeyCode_39 and continues only on the filter's KeyDown output; no
   /// other output of the filter is wired here.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a796bf32-9d0e-49d1-9cfd-2aa049d6ec92", "Input Events Filter", Relay_In_39) )
         {
            return;
         }
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.In( logic_uScriptAct_OnInputEventFilter_KeyCode_39 );
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.KeyDown;
         if (test == true)
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Feeds Tabcnt into the converter. Of its six outputs, only FloatValue is copied out, into
   /// local_TabcntFloat_System_Single.
   /// </summary>
   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "35bcb1ac-ec81-4b47-b089-362a5196983d", "Convert Variable", Relay_In_40) )
         {
            return;
         }
         {
            logic_uScriptAct_ConvertVariable_Target_40 = Tabcnt;
         }
         {
         }
         {
         }
         {
         }
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.In( logic_uScriptAct_ConvertVariable_Target_40 , out logic_uScriptAct_ConvertVariable_IntValue_40 , out logic_uScriptAct_ConvertVariable_Int64Value_40 , out logic_uScriptAct_ConvertVariable_FloatValue_40 , out logic_uScriptAct_ConvertVariable_StringValue_40 , out logic_uScriptAct_ConvertVariable_BooleanValue_40 , out logic_uScriptAct_ConvertVariable_Vector3Value_40 );
         local_TabcntFloat_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_40;
         // Relay_In_43 runs only when the converter's Out is true.
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.Out;
         if (test == true)
         {
            Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Multiplies the stored A_43 and B_43 as they stand; neither is assigned in this method. The
   /// float and int results stay in their output fields and are not copied to any other variable
   /// here.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "54f2f6e6-4ff2-4a30-8451-411f5f58c719", "Multiply Float", Relay_In_43) )
         {
            return;
         }
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.In( logic_uScriptAct_MultiplyFloat_A_43 , logic_uScriptAct_MultiplyFloat_B_43 , out logic_uScriptAct_MultiplyFloat_FloatResult_43 , out logic_uScriptAct_MultiplyFloat_IntResult_43 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern as the other key event, but filtered by KeyCode_45 and continuing to Relay_In_66
   /// on key-down.
   /// </summary>
   private void Relay_KeyEvent_44()
   {
      if ( CheckDebugBreak( "b55720bc-fcf6-4a7c-9881-230a27535fab", "Input Events", Relay_KeyEvent_44) )
      {
         return;
      }
      Relay_In_45();
   }

   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c9a806ff-8355-42f4-84aa-02b043302c48", "Input Events Filter", Relay_In_45) )
         {
            return;
         }
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_45.In( logic_uScriptAct_OnInputEventFilter_KeyCode_45 );
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_45.KeyDown;
         if (test == true)
         {
            Relay_In_66();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// After the debug check this relay does nothing else, though it still uses up one
   /// relayCallCount step.
   /// </summary>
   private void Relay_FinishedSpawning_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0dab7e5-5835-4816-92d1-7d2277fb3667", "Spawn Prefab At Location", Relay_FinishedSpawning_46) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Spawns the prefab named by PrefabName_57's counterpart, PrefabName_46, at RandObstacle with
   /// the stored rotation, and keeps the instance in ObstacleSP.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0dab7e5-5835-4816-92d1-7d2277fb3667", "Spawn Prefab At Location", Relay_In_46) )
         {
            return;
         }
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_46 = RandObstacle;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_46.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_46 , logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_46 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_46 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_46 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_46 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_46 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_46 );
         // ObstacleSP is overwritten before the sync block, so the block compares the new instance
         // with ObstacleSP_previous.
         ObstacleSP = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_46;
         {
            // When ObstacleSP now refers to a different object, or events are not registered yet,
            // the three collision handlers are unhooked from the old object and hooked onto the
            // new one. Collisions are then reported only for the current obstacle. If both refer
            // to the same object, the -= before += leaves one subscription instead of stacking a
            // duplicate.
            if ( ObstacleSP_previous != ObstacleSP || m_RegisteredForEvents == false )
            {
               if ( null != ObstacleSP_previous )
               {
                  uScript_Collision component = ObstacleSP_previous.GetComponent<uScript_Collision>();
                  if ( null != component )
                  {
                     component.OnEnterCollision -= Instance_OnEnterCollision_48;
                     component.OnExitCollision -= Instance_OnExitCollision_48;
                     component.WhileInsideCollision -= Instance_WhileInsideCollision_48;
                  }
               }
               ObstacleSP_previous = ObstacleSP;
               if ( null != ObstacleSP )
               {
                  uScript_Collision component = ObstacleSP.GetComponent<uScript_Collision>();
                  // A uScript_Collision component is added when the object has none, so the
                  // handlers can attach even to a prefab spawned without it.
                  if ( null == component )
                  {
                     component = ObstacleSP.AddComponent<uScript_Collision>();
                  }
                  if ( null != component )
                  {
                     component.OnEnterCollision += Instance_OnEnterCollision_48;
                     component.OnExitCollision += Instance_OnExitCollision_48;
                     component.WhileInsideCollision += Instance_WhileInsideCollision_48;
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only the enter event drives logic: it records the other object in ObsHit and then fires three
   /// relays in order. The exit and stay relays below only update ObsHit.
   /// </summary>
   private void Relay_OnEnterCollision_48()
   {
      if ( CheckDebugBreak( "4a95b773-5a2f-4a1b-88f9-cc362165a0c8", "On Collision", Relay_OnEnterCollision_48) )
      {
         return;
      }
      // ObsHit is assigned before the relays run because Relay_In_51 reads it as comparison input
      // A.
      ObsHit = event_UnityEngine_GameObject_GameObject_48;
      {
         if ( ObsHit_previous != ObsHit || m_RegisteredForEvents == false )
         ObsHit_previous = ObsHit;
      }
      Relay_In_51();
      Relay_In_88();
      Relay_In_115();
   }

   private void Relay_OnExitCollision_48()
   {
      if ( CheckDebugBreak( "4a95b773-5a2f-4a1b-88f9-cc362165a0c8", "On Collision", Relay_OnExitCollision_48) )
      {
         return;
      }
      ObsHit = event_UnityEngine_GameObject_GameObject_48;
      {
         if ( ObsHit_previous != ObsHit || m_RegisteredForEvents == false )
         ObsHit_previous = ObsHit;
      }
   }

   private void Relay_WhileInsideCollision_48()
   {
      if ( CheckDebugBreak( "4a95b773-5a2f-4a1b-88f9-cc362165a0c8", "On Collision", Relay_WhileInsideCollision_48) )
      {
         return;
      }
      ObsHit = event_UnityEngine_GameObject_GameObject_48;
      {
         if ( ObsHit_previous != ObsHit || m_RegisteredForEvents == false )
         ObsHit_previous = ObsHit;
      }
   }

   /// <summary>
   /// Checks whether the collided object ObsHit matches local_87_UnityEngine_GameObject; only a
   /// match goes on to Relay_In_58.
   /// </summary>
   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a0c44167-791d-47e5-afa8-d4cb6c0b5119", "Compare GameObjects", Relay_In_51) )
         {
            return;
         }
         {
            if ( ObsHit_previous != ObsHit || m_RegisteredForEvents == false )
            ObsHit_previous = ObsHit;
            logic_uScriptCon_CompareGameObjects_A_51 = ObsHit;
         }
         {
            if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_B_51 = local_87_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In( logic_uScriptCon_CompareGameObjects_A_51 , logic_uScriptCon_CompareGameObjects_B_51 , logic_uScriptCon_CompareGameObjects_CompareByTag_51 , logic_uScriptCon_CompareGameObjects_CompareByName_51 , logic_uScriptCon_CompareGameObjects_ReportNull_51 );
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
         if (test == true)
         {
            Relay_In_58();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Destroys the current obstacle with the stored DelayTime_53. ObstacleSP is synced first,
   /// moving the collision handlers if it changed, and then wrapped as a one-element array because
   /// the Destroy node takes an array of targets.
   /// </summary>
   private void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8df6336a-755b-4449-8cdd-98a99c8acfd3", "Destroy", Relay_In_53) )
         {
            return;
         }
         List<GameObject> tempList_45 = new List<GameObject>();
         {
            if ( ObstacleSP_previous != ObstacleSP || m_RegisteredForEvents == false )
            {
               if ( null != ObstacleSP_previous )
               {
                  uScript_Collision component = ObstacleSP_previous.GetComponent<uScript_Collision>();
                  if ( null != component )
                  {
                     component.OnEnterCollision -= Instance_OnEnterCollision_48;
                     component.OnExitCollision -= Instance_OnExitCollision_48;
                     component.WhileInsideCollision -= Instance_WhileInsideCollision_48;
                  }
               }
               ObstacleSP_previous = ObstacleSP;
               if ( null != ObstacleSP )
               {
                  uScript_Collision component = ObstacleSP.GetComponent<uScript_Collision>();
                  if ( null == component )
                  {
                     component = ObstacleSP.AddComponent<uScript_Collision>();
                  }
                  if ( null != component )
                  {
                     component.OnEnterCollision += Instance_OnEnterCollision_48;
                     component.OnExitCollision += Instance_OnExitCollision_48;
                     component.WhileInsideCollision += Instance_WhileInsideCollision_48;
                  }
               }
            }
         }
         tempList_45.Add(ObstacleSP);
         logic_uScriptAct_Destroy_Target_53 = tempList_45.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_53.In( logic_uScriptAct_Destroy_Target_53 , logic_uScriptAct_Destroy_DelayTime_53 );
         // The flag is set to true after In. Relay_WaitOneTick_53 overwrites it with the node's
         // WaitOneTick() result before testing it.
         logic_uScriptAct_Destroy_WaitOneTick_53 = true;
         // ObjectsDestroyed may already be true right after In, in which case Relay_False_74 fires
         // here without waiting for the tick path.
         bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_53.ObjectsDestroyed;
         if (test == true)
         {
            Relay_False_74();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tick path of the Destroy node, with no debug-break check. It rebuilds the target array from
   /// the current ObstacleSP and fires Relay_False_74 only when both WaitOneTick() and
   /// ObjectsDestroyed are true, so Relay_False_74 can be reached from either Destroy path.
   /// </summary>
   private void Relay_WaitOneTick_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         List<GameObject> tempList_45 = new List<GameObject>();
         {
            if ( ObstacleSP_previous != ObstacleSP || m_RegisteredForEvents == false )
            {
               if ( null != ObstacleSP_previous )
               {
                  uScript_Collision component = ObstacleSP_previous.GetComponent<uScript_Collision>();
                  if ( null != component )
                  {
                     component.OnEnterCollision -= Instance_OnEnterCollision_48;
                     component.OnExitCollision -= Instance_OnExitCollision_48;
                     component.WhileInsideCollision -= Instance_WhileInsideCollision_48;
                  }
               }
               ObstacleSP_previous = ObstacleSP;
               if ( null != ObstacleSP )
               {
                  uScript_Collision component = ObstacleSP.GetComponent<uScript_Collision>();
                  if ( null == component )
                  {
                     component = ObstacleSP.AddComponent<uScript_Collision>();
                  }
                  if ( null != component )
                  {
                     component.OnEnterCollision += Instance_OnEnterCollision_48;
                     component.OnExitCollision += Instance_OnExitCollision_48;
                     component.WhileInsideCollision += Instance_WhileInsideCollision_48;
                  }
               }
            }
         }
         tempList_45.Add(ObstacleSP);
         logic_uScriptAct_Destroy_Target_53 = tempList_45.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_53 = logic_uScriptAct_Destroy_uScriptAct_Destroy_53.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_53 && logic_uScriptAct_Destroy_uScriptAct_Destroy_53.ObjectsDestroyed )
         {
            Relay_False_74();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Play_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f50c6d9b-e142-4f6b-88d9-5e6959a3c463", "UnityEngine.ParticleSystem", Relay_Play_55) )
         {
            return;
         }
         // Looks up a ParticleSystem on the object that Relay_In_57 spawned; when there is none,
         // Play is skipped but Relay_In_63 still runs.
         UnityEngine.ParticleSystem component = local_ChipSP_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
         if ( null != component )
         {
            component.Play();
         }
         Relay_In_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_FinishedSpawning_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bcf7aa11-1f71-4534-bd5b-ceff39224ba9", "Spawn Prefab At Location", Relay_FinishedSpawning_57) )
         {
            return;
         }
         // Continuation of the node-57 spawn: particles start first, then the obstacle is
         // destroyed, then Relay_In_98 runs, each in turn on the same call stack.
         Relay_Play_55();
         Relay_In_53();
         Relay_In_98();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Spawns the node-57 prefab at ChipHitPos, which Relay_In_58 writes just before calling here.
   /// </summary>
   private void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bcf7aa11-1f71-4534-bd5b-ceff39224ba9", "Spawn Prefab At Location", Relay_In_57) )
         {
            return;
         }
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 = ChipHitPos;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57 , logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57 );
         // The instance is kept in local_ChipSP_UnityEngine_GameObject, which Relay_Play_55 later
         // reads to find the particle system.
         local_ChipSP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
         {
            if ( local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the transform of the current obstacle after syncing ObstacleSP. Of all the outputs,
   /// only Position is copied out, into ChipHitPos.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "dfccd0aa-69e6-4634-b2f6-4cc60dd3d394", "Get Position and Rotation", Relay_In_58) )
         {
            return;
         }
         {
            if ( ObstacleSP_previous != ObstacleSP || m_RegisteredForEvents == false )
            {
               if ( null != ObstacleSP_previous )
               {
                  uScript_Collision component = ObstacleSP_previous.GetComponent<uScript_Collision>();
                  if ( null != component )
                  {
                     component.OnEnterCollision -= Instance_OnEnterCollision_48;
                     component.OnExitCollision -= Instance_OnExitCollision_48;
                     component.WhileInsideCollision -= Instance_WhileInsideCollision_48;
                  }
               }
               ObstacleSP_previous = ObstacleSP;
               if ( null != ObstacleSP )
               {
                  uScript_Collision component = ObstacleSP.GetComponent<uScript_Collision>();
                  if ( null == component )
                  {
                     component = ObstacleSP.AddComponent<uScript_Collision>();
                  }
                  if ( null != component )
                  {
                     component.OnEnterCollision += Instance_OnEnterCollision_48;
                     component.OnExitCollision += Instance_OnExitCollision_48;
                     component.WhileInsideCollision += Instance_WhileInsideCollision_48;
                  }
               }
            }
            // The target is assigned after the sync, so a changed ObstacleSP has its handlers
            // moved before its position is read.
            logic_uScriptAct_GetPositionAndRotation_Target_58 = ObstacleSP;
         }
         {
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.In( logic_uScriptAct_GetPositionAndRotation_Target_58 , logic_uScriptAct_GetPositionAndRotation_GetLocal_58 , out logic_uScriptAct_GetPositionAndRotation_Position_58 , out logic_uScriptAct_GetPositionAndRotation_Rotation_58 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_58 , out logic_uScriptAct_GetPositionAndRotation_Forward_58 , out logic_uScriptAct_GetPositionAndRotation_Up_58 , out logic_uScriptAct_GetPositionAndRotation_Right_58 );
         ChipHitPos = logic_uScriptAct_GetPositionAndRotation_Position_58;
         // Relay_In_57 must follow the ChipHitPos write because it copies ChipHitPos as its spawn
         // position. Relay_In_183 runs only after that spawn call returns.
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.Out;
         if (test == true)
         {
            Relay_In_57();
            Relay_In_183();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
