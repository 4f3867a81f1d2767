using System.Collections.Generic;
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
   private void Relay_False_194()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // When a debug break pauses here, the method returns and the delegate re-enters this same
         // relay later. The node body then runs on resume, and relayCallCount is incremented
         // again.
         if (CheckDebugBreak("5cdaf9c9-f13f-4804-a75d-809e8f768333", "Set Bool", new ContinueExecution(Relay_False_194)))
         {
            return;
         }
         /* Set Bool Node: Node code-gen block. */
         /* Destructure method call. */
         logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False( out logic_uScriptAct_SetBool_Target_194 ); 


         /* Set the property. */
         property_active_Detox_ScriptEditor_Parameter_active_193 = logic_uScriptAct_SetBool_Target_194;

         // Both active properties receive the same false value before either refresh call runs.
         this.property_active_Detox_ScriptEditor_Parameter_active_192 = logic_uScriptAct_SetBool_Target_194;

         property_active_Detox_ScriptEditor_Parameter_active_193_Set_Refresh();

         property_active_Detox_ScriptEditor_Parameter_active_192_Set_Refresh();

         /* If the result is true fire output link 'In'. */
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out == true )
         {
            // Game time changes only after both properties have been set and refreshed.
            Relay_In_195();
         }
      }
      else
      {
        // Past the recursion limit the node body is skipped, so none of its outputs fire and the
        // chain stops at this node.
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Applies the time scale, fixed timestep and maximum allowed timestep held in the _195 fields.
   /// No node follows this one.
   /// </summary>
   private void Relay_In_195()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("356e9cc1-a850-49ca-9831-4a959fb876d2", "Set Game Time", new ContinueExecution(Relay_In_195)))
         {
            return;
         }
         /* Set Game Time Node: Node code-gen block. */
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_195.In(logic_uScriptAct_SetGameTime_TimeScale_195, logic_uScriptAct_SetGameTime_FixedTimestep_195, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_195);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_196()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("12889a79-3cfe-46ca-8f82-2113dded9573", "Compare Int", new ContinueExecution(Relay_In_196)))
         {
            return;
         }
         /* Compare Int Node: Node code-gen block. */
         logic_uScriptCon_CompareInt_A_196 = this.LtoWlevel;

         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.In(logic_uScriptCon_CompareInt_A_196, logic_uScriptCon_CompareInt_B_196);
         /* If the result is true fire output link 'True'. */
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.EqualTo == true )
         {
            // The True branch runs only when LtoWlevel equals B_196 exactly. A level that skips
            // past B_196 never triggers it.
            Relay_True_194();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_198()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("a4541574-30e9-42eb-8189-8788c5c65375", "Delay", new ContinueExecution(Relay_In_198)))
         {
            return;
         }
         /* Delay Node: Node code-gen block. */
         logic_uScriptAct_Delay_uScriptAct_Delay_198.In(logic_uScriptAct_Delay_Duration_198 );

         // Marks the delay as driven so Relay_DrivenDelay_198 keeps polling it on later updates.
         // The check only avoids rewriting a flag that is already set.
         if ( logic_uScriptAct_Delay_DrivenDelay_198 != true )
         {
            logic_uScriptAct_Delay_DrivenDelay_198 = true;
         }

         /* If the result is true fire output link 'After Delay'. */
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay == true )
         {
            // If the node already reports AfterDelay on this call, the spawn chain starts at once
            // instead of waiting for a later poll.
            Relay_In_201();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_DrivenDelay_198()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {

      /* Update Node: Node code-gen block. */
      logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay();
      /* If the result is true fire output link 'After Delay'. */
      if ( logic_uScriptAct_Delay_DrivenDelay_198 == true  &&  logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay == true )
      {
         // The spawn chain fires only when the poll still reports the delay as driven and the
         // delay has elapsed. The stored poll result also replaces the flag set in Relay_In_198.
         Relay_In_201();
      }
      }
        else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_FinishedSpawning_199()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // No link leaves this output. Reaching it only gives the debugger a place to break.
         if (CheckDebugBreak("e5a1c417-74ea-4029-90d8-eded2b09ff2c", "Spawn Prefab At Location", new ContinueExecution(Relay_FinishedSpawning_199)))
         {
            return;
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }
   private void Relay_In_199()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("e5a1c417-74ea-4029-90d8-eded2b09ff2c", "Spawn Prefab At Location", new ContinueExecution(Relay_In_199)))
         {
            return;
         }
         /* Spawn Prefab At Location Node: Node code-gen block. */
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199 = RandWallnut;

        // The position comes from RandWallnut. When this relay is entered other than through
        // Relay_In_201, it reuses the last random position.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_199, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_199, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_199);
         /* Set Spawned Game Object output pin to the local logic class variable. */
            WallNutSP = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199;
      /* Register this node to handle events from the collider. */
      if (this.WallNutSP_previous != WallNutSP || this.m_RegisteredForEvents == false)
      {
         // This block also reruns for an unchanged object while m_RegisteredForEvents is false.
         // The -= before the += keeps that case from leaving two handlers on the same collision
         // component.
         if (null != this.WallNutSP_previous)
         {
            uScript_Collision uscript_collider = this.WallNutSP_previous.GetComponent<uScript_Collision>();
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         } 
         // The tracked object is recorded before the null check. A null spawn result still
         // replaces the old one, so the next non-null object is seen as new and gets registered.
         WallNutSP_previous = WallNutSP;
         if (null != WallNutSP)
         {
            uScript_Collision uscript_collider = this.WallNutSP.GetComponent<uScript_Collision>();
            
            if (null == uscript_collider)
            {
               // A uScript_Collision component is added when the spawned object lacks one, because
               // without it the object raises no enter, exit or inside events for this graph.
               uscript_collider = this.WallNutSP.AddComponent<uScript_Collision>();
            }
            
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         }
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_201()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("4fcd39c7-804e-400a-aa10-6f3d0c92b4f8", "Set Random Vector3", new ContinueExecution(Relay_In_201)))
         {
            return;
         }
         /* Set Random Vector3 Node: Node code-gen block. */
         logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_201.In(logic_uScriptAct_SetRandomVector3_MinX_201, logic_uScriptAct_SetRandomVector3_MaxX_201, logic_uScriptAct_SetRandomVector3_MinY_201, logic_uScriptAct_SetRandomVector3_MaxY_201, logic_uScriptAct_SetRandomVector3_MinZ_201, logic_uScriptAct_SetRandomVector3_MaxZ_201, out logic_uScriptAct_SetRandomVector3_TargetVector3_201 );

         /* Set the property. */
         RandWallnut = logic_uScriptAct_SetRandomVector3_TargetVector3_201;

         /* If the result is true fire output link 'Out'. */
         if ( logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_201.Out == true )
         {
            // RandWallnut is assigned above before this call, because the spawn reads it as its
            // position. Swapping these two steps would spawn at the previous random point.
            Relay_In_199();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Random Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_OnEnterCollision_205()
   {
      // Event entry points are not counted against relayCallCount. Only the relays they call are.
      if (CheckDebugBreak("52e7b819-97a6-4934-ad40-ffcb292912aa", "On Collision", new ContinueExecution(Relay_OnEnterCollision_205)))
      {
         return;
      }
      /* On Collision Node: Node code-gen block. */
      /* Set Hit output pin to the local logic class variable. */
            WallNutHit = event_UnityEngine_GameObject_GameObject_205;
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutHit_previous != WallNutHit || this.m_RegisteredForEvents == false)
      {
         // Only the tracking field is updated. The hit object gets no handlers of its own here.
         WallNutHit_previous = WallNutHit;
      }
      // Relay_In_206 runs to completion, including any destroy it starts, before Relay_In_213
      // compares the same WallNutHit value. Both checks see the object that was hit, not a later
      // one.
      Relay_In_206();
      Relay_In_213();
   }

   /// <summary>
   /// Exit only records the hit object. No node follows it, so leaving a collision changes neither
   /// the level nor the spawned object.
   /// </summary>
   private void Relay_OnExitCollision_205()
   {
      if (CheckDebugBreak("52e7b819-97a6-4934-ad40-ffcb292912aa", "On Collision", new ContinueExecution(Relay_OnExitCollision_205)))
      {
         return;
      }
      /* On Collision Node: Node code-gen block. */
      /* Set Hit output pin to the local logic class variable. */
            WallNutHit = event_UnityEngine_GameObject_GameObject_205;
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutHit_previous != WallNutHit || this.m_RegisteredForEvents == false)
      {
         WallNutHit_previous = WallNutHit;
      }
   }

   /// <summary>
   /// Staying inside a collision records the hit object and nothing more. Repeated calls never
   /// raise the level.
   /// </summary>
   private void Relay_WhileInsideCollision_205()
   {
      if (CheckDebugBreak("52e7b819-97a6-4934-ad40-ffcb292912aa", "On Collision", new ContinueExecution(Relay_WhileInsideCollision_205)))
      {
         return;
      }
      /* On Collision Node: Node code-gen block. */
      /* Set Hit output pin to the local logic class variable. */
            WallNutHit = event_UnityEngine_GameObject_GameObject_205;
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutHit_previous != WallNutHit || this.m_RegisteredForEvents == false)
      {
         WallNutHit_previous = WallNutHit;
      }
   }
   private void Relay_In_206()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("6a625c0e-beea-4424-aef6-b278b3481102", "Compare GameObjects", new ContinueExecution(Relay_In_206)))
         {
            return;
         }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutHit_previous != WallNutHit || this.m_RegisteredForEvents == false)
      {
         WallNutHit_previous = WallNutHit;
      }
         /* Compare GameObjects Node: Node code-gen block. */
         logic_uScriptCon_CompareGameObjects_A_206 = WallNutHit;
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
         logic_uScriptCon_CompareGameObjects_B_206 = local_209_UnityEngine_GameObject;

         // Whether A and B match by identity, tag or name depends on the CompareByTag and
         // CompareByName fields passed here. ReportNull decides how a null side is reported.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.In(logic_uScriptCon_CompareGameObjects_A_206, logic_uScriptCon_CompareGameObjects_B_206, logic_uScriptCon_CompareGameObjects_CompareByTag_206, logic_uScriptCon_CompareGameObjects_CompareByName_206, logic_uScriptCon_CompareGameObjects_ReportNull_206);
         /* If the result is true fire output link 'Same'. */
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.Same == true )
         {
            // A match here destroys WallNutSP, the most recently spawned object, not WallNutHit.
            // The two differ if the hit object is something else that local_209 matches.
            Relay_In_210();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_210()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("2945c807-3c2b-4910-b183-86f7d353a9e2", "Destroy", new ContinueExecution(Relay_In_210)))
         {
            return;
         }
         /* Destroy Node: Node code-gen block. */
          var testArray = new List<GameObject>();
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutSP_previous != WallNutSP || this.m_RegisteredForEvents == false)
      {
         // This is the same registration step as at spawn time. If WallNutSP has changed since
         // then, the collision handlers move to the current object before it is handed to Destroy.
         if (null != this.WallNutSP_previous)
         {
            uScript_Collision uscript_collider = this.WallNutSP_previous.GetComponent<uScript_Collision>();
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         } 
         WallNutSP_previous = WallNutSP;
         if (null != WallNutSP)
         {
            uScript_Collision uscript_collider = this.WallNutSP.GetComponent<uScript_Collision>();
            
            if (null == uscript_collider)
            {
               uscript_collider = this.WallNutSP.AddComponent<uScript_Collision>();
            }
            
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         }
      }
   // The target array always holds exactly one entry, WallNutSP, even when nothing has been
   // spawned and it is null.
   testArray.Add( WallNutSP );
      logic_uScriptAct_Destroy_Target_210 = testArray.ToArray();

      logic_uScriptAct_Destroy_uScriptAct_Destroy_210.In(logic_uScriptAct_Destroy_Target_210, logic_uScriptAct_Destroy_DelayTime_210);

         // Raising WaitOneTick lets Relay_WaitOneTick_210 keep updating the destroy node on later
         // ticks. No output link is followed from this destroy, so the hit chain ends here.
         if ( logic_uScriptAct_Destroy_WaitOneTick_210 != true )
         {
            logic_uScriptAct_Destroy_WaitOneTick_210 = true;
         }

      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_WaitOneTick_210()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {

      // The target array is rebuilt on every tick, so the node always receives the current
      // WallNutSP rather than the object from the first call.
      var testArray = new List<GameObject>();
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutSP_previous != WallNutSP || this.m_RegisteredForEvents == false)
      {
         if (null != this.WallNutSP_previous)
         {
            uScript_Collision uscript_collider = this.WallNutSP_previous.GetComponent<uScript_Collision>();
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         } 
         WallNutSP_previous = WallNutSP;
         if (null != WallNutSP)
         {
            uScript_Collision uscript_collider = this.WallNutSP.GetComponent<uScript_Collision>();
            
            if (null == uscript_collider)
            {
               uscript_collider = this.WallNutSP.AddComponent<uScript_Collision>();
            }
            
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         }
      }
   testArray.Add( WallNutSP );
      logic_uScriptAct_Destroy_Target_210 = testArray.ToArray();

      /* Update Node: Node code-gen block. */
      logic_uScriptAct_Destroy_WaitOneTick_210 = logic_uScriptAct_Destroy_uScriptAct_Destroy_210.WaitOneTick();
      }
        else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_213()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b2bcc94c-4757-44d0-8445-431a49f3cdec", "Compare GameObjects", new ContinueExecution(Relay_In_213)))
         {
            return;
         }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutHit_previous != WallNutHit || this.m_RegisteredForEvents == false)
      {
         WallNutHit_previous = WallNutHit;
      }
         /* Compare GameObjects Node: Node code-gen block. */
         logic_uScriptCon_CompareGameObjects_A_213 = WallNutHit;
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
         // Compared with local_212, a different reference object from the destroy check, so the
         // level can rise on a hit that does not destroy anything.
         logic_uScriptCon_CompareGameObjects_B_213 = local_212_UnityEngine_GameObject;

         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.In(logic_uScriptCon_CompareGameObjects_A_213, logic_uScriptCon_CompareGameObjects_B_213, logic_uScriptCon_CompareGameObjects_CompareByTag_213, logic_uScriptCon_CompareGameObjects_CompareByName_213, logic_uScriptCon_CompareGameObjects_ReportNull_213);
         /* If the result is true fire output link 'Same'. */
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.Same == true )
         {
            // The level step runs to completion before Relay_In_266 starts.
            Relay_In_217();
            Relay_In_266();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_215()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("c0ceb087-5924-45e2-a28f-b8c26d1dcde7", "Add Int", new ContinueExecution(Relay_In_215)))
         {
            return;
         }
         /* Add Int Node: Node code-gen block. */
         var testArray = new List<int>();
         // Add Int takes its addends as an array, and the current level is the only entry on the A
         // side. The result replaces LtoWlevel. For example, level 2 with a B of 1 gives 3.
         testArray.Add( this.LtoWlevel );
         logic_uScriptAct_AddInt_A_215 = testArray.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_215.In(logic_uScriptAct_AddInt_A_215, logic_uScriptAct_AddInt_B_215, out logic_uScriptAct_AddInt_IntResult_215, out logic_uScriptAct_AddInt_FloatResult_215);

         /* Set the property. */
         LtoWlevel = logic_uScriptAct_AddInt_IntResult_215;

         /* If the result is true fire output link 'Out'. */
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_215.Out == true )
         {
            // The objects move only after the add node reports Out, so a hit that does not raise
            // the level moves nothing.
            Relay_In_222();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_217()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("63292f3a-4d3b-488a-bd15-fbe014713d84", "Compare Int", new ContinueExecution(Relay_In_217)))
         {
            return;
         }
         /* Compare Int Node: Node code-gen block. */
         logic_uScriptCon_CompareInt_A_217 = this.LtoWlevel;

         // The increment runs only while LtoWlevel is below B_217, which caps the level. With
         // B_217 = 5 and an increment of 1, a hit at level 4 raises it to 5. Every later hit
         // leaves it at 5 and starts no move and no label change.
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.In(logic_uScriptCon_CompareInt_A_217, logic_uScriptCon_CompareInt_B_217);
         /* If the result is true fire output link 'Less Than'. */
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.LessThan == true )
         {
            Relay_In_215();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_Finished_222()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("cdee2843-e770-47f3-8b8a-434396bc50f2", "Move To Location", new ContinueExecution(Relay_Finished_222)))
         {
            return;
         }
         // The label is rewritten only when the move reports Finished, not when the level changes.
         // While the objects are still moving, the text shows the old level.
         Relay_In_224();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_222()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("cdee2843-e770-47f3-8b8a-434396bc50f2", "Move To Location", new ContinueExecution(Relay_In_222)))
         {
            return;
         }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // Only the tracking fields are updated for these three objects. No collision handlers are
         // attached to them.
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
         /* Move To Location Node: Node code-gen block. */
          var testArray = new List<GameObject>();
         // All three objects go to the node in one array and share location_222, asOffset_222 and
         // totalTime_222. A null entry is passed through as it is.
         testArray.Add( local_221_UnityEngine_GameObject );
         testArray.Add( local_223_UnityEngine_GameObject );
         testArray.Add( local_229_UnityEngine_GameObject );
      logic_uScriptAct_MoveToLocation_targetArray_222 = testArray.ToArray();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.In(logic_uScriptAct_MoveToLocation_targetArray_222, logic_uScriptAct_MoveToLocation_location_222, logic_uScriptAct_MoveToLocation_asOffset_222, logic_uScriptAct_MoveToLocation_totalTime_222);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_Cancel_222()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("cdee2843-e770-47f3-8b8a-434396bc50f2", "Move To Location", new ContinueExecution(Relay_Cancel_222)))
         {
            return;
         }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      /* Check if event has already been registered to handle events from the collider. */
      if (this.local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
         /* Move To Location Node: Node code-gen block. */
          var testArray = new List<GameObject>();
         testArray.Add( local_221_UnityEngine_GameObject );
         testArray.Add( local_223_UnityEngine_GameObject );
         testArray.Add( local_229_UnityEngine_GameObject );
      logic_uScriptAct_MoveToLocation_targetArray_222 = testArray.ToArray();
      // Cancel receives the same three objects and settings as the move, so it addresses the move
      // started by Relay_In_222.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_222.Cancel(logic_uScriptAct_MoveToLocation_targetArray_222, logic_uScriptAct_MoveToLocation_location_222, logic_uScriptAct_MoveToLocation_asOffset_222, logic_uScriptAct_MoveToLocation_totalTime_222);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   private void Relay_In_224()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b1057fbe-1630-4e42-a75d-82aa586a9c7a", "Concatenate", new ContinueExecution(Relay_In_224)))
         {
            return;
         }
         /* Concatenate Node: Node code-gen block. */
         var testArray = new List<object>();
         // The level is boxed to object because the Concatenate node takes its B values as an
         // object array. The int is turned into text inside the node.
         testArray.Add((object)this.LtoWlevel);
         logic_uScriptAct_Concatenate_B_224 = testArray.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.In(logic_uScriptAct_Concatenate_A_224, logic_uScriptAct_Concatenate_B_224, logic_uScriptAct_Concatenate_Separator_224, out logic_uScriptAct_Concatenate_Result_224);

         /* Set the property. */
         property_text_Detox_ScriptEditor_Parameter_text_219 = logic_uScriptAct_Concatenate_Result_224;

         // The text property is assigned first so the refresh call that follows works with the new
         // string.
         property_text_Detox_ScriptEditor_Parameter_text_219_Set_Refresh();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }
   /// <summary>
   /// This destroys WallNutSP like Relay_In_210, but it uses its own node and continues to
   /// Relay_In_263 on success.
   /// </summary>
   private void Relay_In_225()
   {
      //relayCallCount tracks the number of nodes called until a node has a tick/update that waits until the next frame or for some other condition to be met.
      // This allows for stack overflow detection during generation, preventing infinite loops, and NodeDebugBreaks to see how an event unwinds through nodes.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("34a1bbdf-98e5-4524-b7e7-0dbea8f5d70a", "Destroy", new ContinueExecution(Relay_In_225)))
         {
            return;
         }
      // The handlers are re-registered on the current WallNutSP first, so the object handed to
      // Destroy is the one this graph is listening to.
      var testArray = new List<GameObject>();
      /* Check if event has already been registered to handle events from the collider. */
      if (this.WallNutSP_previous != WallNutSP || this.m_RegisteredForEvents == false)
      {
         if (null != this.WallNutSP_previous)
         {
            uScript_Collision uscript_collider = this.WallNutSP_previous.GetComponent<uScript_Collision>();
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         } 
         WallNutSP_previous = WallNutSP;
         if (null != WallNutSP)
         {
            uScript_Collision uscript_collider = this.WallNutSP.GetComponent<uScript_Collision>();
            
            if (null == uscript_collider)
            {
               uscript_collider = this.WallNutSP.AddComponent<uScript_Collision>();
            }
            
            if (null != uscript_collider)
            {
               uscript_collider.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_205);
               uscript_collider.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_205);
               uscript_collider.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_205);
            }
         }
      }
   testArray.Add( WallNutSP );
      logic_uScriptAct_Destroy_Target_225 = testArray.ToArray();

      logic_uScriptAct_Destroy_uScriptAct_Destroy_225.In(logic_uScriptAct_Destroy_Target_225, logic_uScriptAct_Destroy_DelayTime_225);

         // Raising WaitOneTick lets the per-tick update keep driving this destroy node on later
         // ticks.
         if ( logic_uScriptAct_Destroy_WaitOneTick_225 != true )
         {
            logic_uScriptAct_Destroy_WaitOneTick_225 = true;
         }

         /* If the result is true fire output link 'Objects Destroyed'. */
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_225.ObjectsDestroyed == true )
         {
            // Relay_In_263 follows only if the node reports ObjectsDestroyed on this very call.
            Relay_In_263();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

}
