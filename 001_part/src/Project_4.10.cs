/*
 * Runs chains of visual-script nodes as private relay methods. Each relay copies script fields
 * such as BulletSP, ObstacleSP, onBulletSP, onMoving, DeltaSwipe and StoneSpeed into one node's
 * input fields, calls the node, and writes its outputs back to those fields. It then calls the
 * next relay according to the node's output flags. The chains destroy the bullet and obstacle
 * objects and clear their flags, latch onBulletSP once, copy the swipe's X into DeltaX, set
 * onMoving once, and loop or stop sprite animations by rigidbody speed. Every relay except
 * Relay_KeyEvent_152 shares the relayCallCount budget against MaxRelayCallCount, and most first
 * pass CheckDebugBreak a continuation that re-enters the same relay.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Detox.ScriptEditor;
public partial class Project_4 : uScriptLogic
{

   /// <summary>
   /// Starts destroying the object in BulletSP with the DelayTime configured for node 107, and
   /// clears onBulletSP at once if the node already reports its objects destroyed.
   /// </summary>
   private void Relay_In_107()
   {
      // Post-increment compares the old count and then raises it, so a blocked call still uses up
      // budget. With MaxRelayCallCount at 1000 and the count at 999, the body runs and the count
      // becomes 1000; the next call falls to the error log.
      if( relayCallCount++ < MaxRelayCallCount )
      {
      // When CheckDebugBreak returns true, the relay skips all of its work; the lambda lets
      // execution resume later by calling this same relay again, which counts against
      // relayCallCount a second time.
      if (CheckDebugBreak("fb3ac856-d2bd-4eda-85ca-ef49060650f1", "Destroy", ((ContinueExecution)(() => { Relay_In_107(); }))))
      {
         return;
      }
      // A new list is built on each call, so the target array holds only the current BulletSP and
      // never leftovers from an earlier call.
      System.Collections.Generic.List<GameObject> local_111_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      // BulletSP has no event handlers attached, so this step only keeps BulletSP_previous in step
      // with the field; the forced update while m_RegisteredForEvents is false changes nothing
      // else.
      if ( BulletSP_previous != BulletSP || !m_RegisteredForEvents )
      {
         BulletSP_previous = BulletSP;
      }
      local_111_System_Collections_Generic_List_UnityEngine_GameObject.Add( BulletSP );
      // The destroy node takes an array, so the one-item list is flattened; with BulletSP unset
      // the array still has one element, and that element is null.
      logic_uScriptAct_Destroy_Target_107 = local_111_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_107.In( logic_uScriptAct_Destroy_Target_107 ,logic_uScriptAct_Destroy_DelayTime_107);
      // The flag is set to true each time a destroy starts; Relay_WaitOneTick_107 later overwrites
      // it with the node's own WaitOneTick() answer.
      logic_uScriptAct_Destroy_WaitOneTick_107 = true;

      // Only when the node says the objects are already gone right after In is onBulletSP cleared
      // here; otherwise the clearing is left to Relay_WaitOneTick_107.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_107.ObjectsDestroyed;
      if ( test_0 == true )
      {
         Relay_False_109();
      }   
      
      }
      else
      {
        // In the over-budget case the relay only logs, so nothing downstream runs and the chain
        // ends here.
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follow-up to Relay_In_107, with no debug-break check. It rebuilds the target array from the
   /// current BulletSP, asks the node whether its one-tick wait is over, and then clears
   /// onBulletSP.
   /// </summary>
   private void Relay_WaitOneTick_107()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      System.Collections.Generic.List<GameObject> local_111_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( BulletSP_previous != BulletSP || !m_RegisteredForEvents )
      {
         BulletSP_previous = BulletSP;
      }
      local_111_System_Collections_Generic_List_UnityEngine_GameObject.Add( BulletSP );
      logic_uScriptAct_Destroy_Target_107 = local_111_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      // Storing the result replaces the true written by Relay_In_107, so the stored flag reflects
      // whether the wait has finished.
      logic_uScriptAct_Destroy_WaitOneTick_107 = logic_uScriptAct_Destroy_uScriptAct_Destroy_107.WaitOneTick();
      // Both must hold: the tick has passed and the node reports destruction. With either one
      // false, onBulletSP keeps its value.
      if ( logic_uScriptAct_Destroy_WaitOneTick_107 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_107.ObjectsDestroyed )
      {
         Relay_False_109();
      }   
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onBulletSP to true through SetBool node 109 and continues to nothing else.
   /// </summary>
   private void Relay_True_109()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("acab67de-521c-4270-8f23-dc45cd203622", "Set Bool", ((ContinueExecution)(() => { Relay_True_109(); }))))
      {
         return;
      }
      // The node writes its result through the out parameter; onBulletSP changes only because of
      // the copy on the next line.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True( out logic_uScriptAct_SetBool_Target_109 );
      onBulletSP = logic_uScriptAct_SetBool_Target_109;
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears onBulletSP once the bullet destroy in node 107 completes, whether that is reported at
   /// once or after the one-tick wait.
   /// </summary>
   private void Relay_False_109()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("acab67de-521c-4270-8f23-dc45cd203622", "Set Bool", ((ContinueExecution)(() => { Relay_False_109(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False( out logic_uScriptAct_SetBool_Target_109 );
      onBulletSP = logic_uScriptAct_SetBool_Target_109;
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onBulletSP to true and, when the SetBool node signals Out, runs Relay_In_102. This is
   /// the second half of the latch started in Relay_In_113.
   /// </summary>
   private void Relay_True_112()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("11e477a2-c4cb-402e-8e4d-214be8c78edb", "Set Bool", ((ContinueExecution)(() => { Relay_True_112(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
      onBulletSP = logic_uScriptAct_SetBool_Target_112;
      
               // Relay_In_102 runs only when the node raises Out after setting the value, so the
               // flag is always written before the next step starts.
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out == true )
               {
                  Relay_In_102();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_True_112 but sets onBulletSP to false; it still continues to Relay_In_102.
   /// </summary>
   private void Relay_False_112()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("11e477a2-c4cb-402e-8e4d-214be8c78edb", "Set Bool", ((ContinueExecution)(() => { Relay_False_112(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
      onBulletSP = logic_uScriptAct_SetBool_Target_112;
      
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out == true )
               {
                  Relay_In_102();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// One-shot latch on onBulletSP. If the flag is false, Relay_True_112 sets it to true and runs
   /// Relay_In_102. If the flag is already true, nothing follows, so repeated calls do no more
   /// until Relay_False_109 or Relay_False_123 clears the flag.
   /// </summary>
   private void Relay_In_113()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c32df3d2-ef4b-4839-9323-245a5f188300", "Compare Bool", ((ContinueExecution)(() => { Relay_In_113(); }))))
      {
         return;
      }
      // The flag is read into the node's input at call time, so a change made earlier in the same
      // chain is seen here.
      logic_uScriptCon_CompareBool_Bool_113 = onBulletSP;   
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( logic_uScriptCon_CompareBool_Bool_113 );
      
               // Only the False output is wired; a true onBulletSP ends the chain silently.
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False == true )
               {
                  Relay_True_112();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Checks whether the object in ObsHit matches the current BulletSP. Only on a match does it
   /// destroy both the obstacle and the bullet through Relay_In_117.
   /// </summary>
   private void Relay_In_115()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("68b7ce81-6c62-4135-b67b-d5c4015488b0", "Compare GameObjects", ((ContinueExecution)(() => { Relay_In_115(); }))))
      {
         return;
      }
      // Caching ObsHit_previous does not affect the comparison; A and B are always read straight
      // from ObsHit and BulletSP.
      if ( ObsHit_previous != ObsHit || !m_RegisteredForEvents )
      {
         ObsHit_previous = ObsHit;
      }
      logic_uScriptCon_CompareGameObjects_A_115 = ObsHit;
      if ( BulletSP_previous != BulletSP || !m_RegisteredForEvents )
      {
         BulletSP_previous = BulletSP;
      }
      logic_uScriptCon_CompareGameObjects_B_115 = BulletSP;
      // The match rule depends on node 115's CompareByTag and CompareByName settings, and
      // ReportNull governs how null inputs are treated. Only the Same output is followed, so a
      // mismatch does nothing.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In( logic_uScriptCon_CompareGameObjects_A_115 ,logic_uScriptCon_CompareGameObjects_B_115 ,logic_uScriptCon_CompareGameObjects_CompareByTag_115 ,logic_uScriptCon_CompareGameObjects_CompareByName_115 ,logic_uScriptCon_CompareGameObjects_ReportNull_115);
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Same == true )
            {
               Relay_In_117();
            }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Destroys ObstacleSP and BulletSP together, then clears onObstacleSP and, through
   /// Relay_False_118 and Relay_False_123, onBulletSP as well.
   /// </summary>
   private void Relay_In_117()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("7ab9d849-7d51-457a-9f79-0f3081a26223", "Destroy", ((ContinueExecution)(() => { Relay_In_117(); }))))
      {
         return;
      }
      System.Collections.Generic.List<GameObject> local_119_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      // Moves the three collision handlers from the previously seen obstacle to the current one.
      // When m_RegisteredForEvents is false and the object has not changed, the handlers are first
      // removed and then added again on the same component, so they end up attached once and not
      // twice.
      if ( ObstacleSP_previous != ObstacleSP || !m_RegisteredForEvents )
      {
         if ( null != ObstacleSP_previous)
         {
            // The old object may have no uScript_Collision component; in that case there is
            // nothing to unsubscribe.
            uScript_Collision oldComponent = ObstacleSP_previous.GetComponent<uScript_Collision>();
            if ( null != oldComponent )
            {
               oldComponent.OnEnterCollision -= Instance_OnEnterCollision_48;
               oldComponent.OnExitCollision -= Instance_OnExitCollision_48;
               oldComponent.WhileInsideCollision -= Instance_WhileInsideCollision_48;
            }
         }
         ObstacleSP_previous = ObstacleSP;
         if ( null != ObstacleSP )
         {
            uScript_Collision newComponent = ObstacleSP.GetComponent<uScript_Collision>();
            // A missing uScript_Collision component is added, so the handlers always have a source
            // of collision events on a non-null ObstacleSP.
            if ( null == newComponent )
            {
               newComponent = ObstacleSP.AddComponent<uScript_Collision>();
            }
            if ( null != newComponent )
            {
               newComponent.OnEnterCollision += Instance_OnEnterCollision_48;
               newComponent.OnExitCollision += Instance_OnExitCollision_48;
               newComponent.WhileInsideCollision += Instance_WhileInsideCollision_48;
            }
         }
      }
      // The obstacle is listed before the bullet, so the target array always has two entries in
      // that order, even when either field is null.
      local_119_System_Collections_Generic_List_UnityEngine_GameObject.Add( ObstacleSP );
      if ( BulletSP_previous != BulletSP || !m_RegisteredForEvents )
      {
         BulletSP_previous = BulletSP;
      }
      local_119_System_Collections_Generic_List_UnityEngine_GameObject.Add( BulletSP );
      logic_uScriptAct_Destroy_Target_117 = local_119_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_117.In( logic_uScriptAct_Destroy_Target_117 ,logic_uScriptAct_Destroy_DelayTime_117);
      // As in Relay_In_107, this marks a destroy in progress; Relay_WaitOneTick_117 replaces the
      // value with the node's answer.
      logic_uScriptAct_Destroy_WaitOneTick_117 = true;

      // Immediate destruction clears onObstacleSP here; otherwise Relay_WaitOneTick_117 does it
      // after the wait.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed;
      if ( test_0 == true )
      {
         Relay_False_118();
      }   
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follow-up to Relay_In_117 with no debug-break check. It repeats the obstacle handler
   /// rebinding and the array build so that the node sees the current objects, then polls the
   /// one-tick wait.
   /// </summary>
   private void Relay_WaitOneTick_117()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      System.Collections.Generic.List<GameObject> local_119_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
      if ( ObstacleSP_previous != ObstacleSP || !m_RegisteredForEvents )
      {
         if ( null != ObstacleSP_previous)
         {
            uScript_Collision oldComponent = ObstacleSP_previous.GetComponent<uScript_Collision>();
            if ( null != oldComponent )
            {
               oldComponent.OnEnterCollision -= Instance_OnEnterCollision_48;
               oldComponent.OnExitCollision -= Instance_OnExitCollision_48;
               oldComponent.WhileInsideCollision -= Instance_WhileInsideCollision_48;
            }
         }
         ObstacleSP_previous = ObstacleSP;
         if ( null != ObstacleSP )
         {
            uScript_Collision newComponent = ObstacleSP.GetComponent<uScript_Collision>();
            if ( null == newComponent )
            {
               newComponent = ObstacleSP.AddComponent<uScript_Collision>();
            }
            if ( null != newComponent )
            {
               newComponent.OnEnterCollision += Instance_OnEnterCollision_48;
               newComponent.OnExitCollision += Instance_OnExitCollision_48;
               newComponent.WhileInsideCollision += Instance_WhileInsideCollision_48;
            }
         }
      }
      local_119_System_Collections_Generic_List_UnityEngine_GameObject.Add( ObstacleSP );
      if ( BulletSP_previous != BulletSP || !m_RegisteredForEvents )
      {
         BulletSP_previous = BulletSP;
      }
      local_119_System_Collections_Generic_List_UnityEngine_GameObject.Add( BulletSP );
      logic_uScriptAct_Destroy_Target_117 = local_119_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      // The stored flag becomes the node's WaitOneTick() result, replacing the true set when the
      // destroy started.
      logic_uScriptAct_Destroy_WaitOneTick_117 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_117 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed )
      {
         Relay_False_118();
      }   
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onObstacleSP to true. Like Relay_False_118, it then runs Relay_False_123, so either
   /// value of onObstacleSP leads to onBulletSP being cleared.
   /// </summary>
   private void Relay_True_118()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("4e815a5d-f5b5-45e4-bd29-7e471bc2b421", "Set Bool", ((ContinueExecution)(() => { Relay_True_118(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
      onObstacleSP = logic_uScriptAct_SetBool_Target_118;
      
               // This continuation goes to the False relay of node 123, not the True one.
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out == true )
               {
                  Relay_False_123();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears onObstacleSP after the combined destroy and then clears onBulletSP through
   /// Relay_False_123.
   /// </summary>
   private void Relay_False_118()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("4e815a5d-f5b5-45e4-bd29-7e471bc2b421", "Set Bool", ((ContinueExecution)(() => { Relay_False_118(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
      onObstacleSP = logic_uScriptAct_SetBool_Target_118;
      
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out == true )
               {
                  Relay_False_123();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onBulletSP to true and stops; no relay follows node 123.
   /// </summary>
   private void Relay_True_123()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("dc32e839-29b6-415d-8ca5-4fdcbfba0883", "Set Bool", ((ContinueExecution)(() => { Relay_True_123(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True( out logic_uScriptAct_SetBool_Target_123 );
      onBulletSP = logic_uScriptAct_SetBool_Target_123;
      
               
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Last step of the obstacle-and-bullet destroy chain. Clearing onBulletSP re-arms the latch in
   /// Relay_In_113.
   /// </summary>
   private void Relay_False_123()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("dc32e839-29b6-415d-8ca5-4fdcbfba0883", "Set Bool", ((ContinueExecution)(() => { Relay_False_123(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False( out logic_uScriptAct_SetBool_Target_123 );
      onBulletSP = logic_uScriptAct_SetBool_Target_123;
      
               
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies node 124's TimeScale, FixedTimestep and MaxAllowedTimestep settings in one call;
   /// nothing follows it.
   /// </summary>
   private void Relay_In_124()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("ecde82f4-ec67-47f7-b314-811fc59010ae", "Set Game Time", ((ContinueExecution)(() => { Relay_In_124(); }))))
      {
         return;
      }
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_124.In( logic_uScriptAct_SetGameTime_TimeScale_124 ,logic_uScriptAct_SetGameTime_FixedTimestep_124 ,logic_uScriptAct_SetGameTime_MaxAllowedTimestep_124);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pushes the GameObject held in local_125_UnityEngine_GameObject with node 126's Force, Scale
   /// and ForceMode settings.
   /// </summary>
   private void Relay_In_126()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("e9e657b1-a7f0-4b07-9cf5-a08eb80e40cc", "Add Force", ((ContinueExecution)(() => { Relay_In_126(); }))))
      {
         return;
      }
      // The previous value is only cached; the force always goes to the current object.
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddForce_Target_126 = local_125_UnityEngine_GameObject;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_126.In( logic_uScriptAct_AddForce_Target_126 ,logic_uScriptAct_AddForce_Force_126 ,logic_uScriptAct_AddForce_Scale_126 ,logic_uScriptAct_AddForce_UseForceMode_126 ,logic_uScriptAct_AddForce_ForceModeType_126);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Splits DeltaSwipePOS into X and Y, stores X in DeltaX, and continues to the onMoving check in
   /// Relay_In_136.
   /// </summary>
   private void Relay_In_128()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("01e0b725-6915-4991-98eb-374ef733bfc2", "Get Components (Vector2)", ((ContinueExecution)(() => { Relay_In_128(); }))))
      {
         return;
      }
      logic_uScriptAct_GetComponentsVector2_InputVector2_128 = DeltaSwipePOS;   
      // The Y output stays in the node's field; only X is copied back to script state.
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_128.In( logic_uScriptAct_GetComponentsVector2_InputVector2_128 ,out logic_uScriptAct_GetComponentsVector2_X_128 ,out logic_uScriptAct_GetComponentsVector2_Y_128 );
      DeltaX = logic_uScriptAct_GetComponentsVector2_X_128;
      
               if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_128.Out == true )
               {
                  Relay_In_136();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start of the swipe chain. It copies DeltaSwipe into DeltaSwipePOS through SetVector2 node
   /// 129, then splits it in Relay_In_128.
   /// </summary>
   private void Relay_In_129()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("af93f22c-ed7e-46ad-a820-3d91cd28df8c", "Set Vector2", ((ContinueExecution)(() => { Relay_In_129(); }))))
      {
         return;
      }
      logic_uScriptAct_SetVector2_Value_129 = DeltaSwipe;   
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.In( logic_uScriptAct_SetVector2_Value_129 ,out logic_uScriptAct_SetVector2_TargetVector2_129 );
      // Relay_In_128 reads DeltaSwipePOS, so this copy must finish before the relay below runs.
      DeltaSwipePOS = logic_uScriptAct_SetVector2_TargetVector2_129;
      
               if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.Out == true )
               {
                  Relay_In_128();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Vector2.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares DeltaX with node 134's B value. The results stay in the node's outputs, and no relay
   /// follows here.
   /// </summary>
   private void Relay_In_134()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1d746834-1d2e-41b0-b78b-0d1c87038904", "Compare Float", ((ContinueExecution)(() => { Relay_In_134(); }))))
      {
         return;
      }
      logic_uScriptCon_CompareFloat_A_134 = DeltaX;   
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_134.In( logic_uScriptCon_CompareFloat_A_134 ,logic_uScriptCon_CompareFloat_B_134);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Latch on onMoving. Only when it is false does Relay_True_138 set it to true and continue to
   /// Relay_In_177, so the step runs once until onMoving is cleared.
   /// </summary>
   private void Relay_In_136()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("4f96275d-f27b-4baa-b2d3-8566e422ba50", "Compare Bool", ((ContinueExecution)(() => { Relay_In_136(); }))))
      {
         return;
      }
      logic_uScriptCon_CompareBool_Bool_136 = onMoving;   
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In( logic_uScriptCon_CompareBool_Bool_136 );
      
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False == true )
               {
                  Relay_True_138();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onMoving to true and, on Out, continues to Relay_In_177.
   /// </summary>
   private void Relay_True_138()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("e6c880f0-77ff-4d55-bf4c-5af89b23c606", "Set Bool", ((ContinueExecution)(() => { Relay_True_138(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138 );
      onMoving = logic_uScriptAct_SetBool_Target_138;
      
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out == true )
               {
                  Relay_In_177();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same path as Relay_True_138 but writes false; it still continues to Relay_In_177.
   /// </summary>
   private void Relay_False_138()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("e6c880f0-77ff-4d55-bf4c-5af89b23c606", "Set Bool", ((ContinueExecution)(() => { Relay_False_138(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138 );
      onMoving = logic_uScriptAct_SetBool_Target_138;
      
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out == true )
               {
                  Relay_In_177();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets onMoving to true with no follow-up relay.
   /// </summary>
   private void Relay_True_140()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("0fe52e7c-3025-45cb-b433-acd9b2593b8c", "Set Bool", ((ContinueExecution)(() => { Relay_True_140(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True( out logic_uScriptAct_SetBool_Target_140 );
      onMoving = logic_uScriptAct_SetBool_Target_140;
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears onMoving with no follow-up relay; this is a way to re-arm the latch in Relay_In_136.
   /// </summary>
   private void Relay_False_140()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("0fe52e7c-3025-45cb-b433-acd9b2593b8c", "Set Bool", ((ContinueExecution)(() => { Relay_False_140(); }))))
      {
         return;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False( out logic_uScriptAct_SetBool_Target_140 );
      onMoving = logic_uScriptAct_SetBool_Target_140;
      
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Loops frameset 141 on local_142_UnityEngine_GameObject's OTAnimatingSprite and then reads the
   /// stone's speed in Relay_In_145.
   /// </summary>
   private void Relay_PlayLoop_141()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("3e848212-817e-4ded-b9f6-431cc4fd91e9", "OTAnimatingSprite", ((ContinueExecution)(() => { Relay_PlayLoop_141(); }))))
      {
         return;
      }
      // If the object has no OTAnimatingSprite, the loop is skipped but the speed check below
      // still runs.
      OTAnimatingSprite item_141 = local_142_UnityEngine_GameObject.GetComponent<OTAnimatingSprite>();
      if ( null != item_141 )
      {
         item_141.PlayLoop( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frameSet_141 );
      }
      Relay_In_145();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at OTAnimatingSprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same as Relay_PlayLoop_141 for local_143_UnityEngine_GameObject and frameset 144; both lead
   /// into Relay_In_145.
   /// </summary>
   private void Relay_PlayLoop_144()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("81f574d3-10d5-467c-b172-954a2cc5d500", "OTAnimatingSprite", ((ContinueExecution)(() => { Relay_PlayLoop_144(); }))))
      {
         return;
      }
      OTAnimatingSprite item_144 = local_143_UnityEngine_GameObject.GetComponent<OTAnimatingSprite>();
      if ( null != item_144 )
      {
         item_144.PlayLoop( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frameSet_144 );
      }
      Relay_In_145();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at OTAnimatingSprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads the rigidbody velocity of local_146_UnityEngine_GameObject, keeps only its magnitude in
   /// StoneSpeed, and passes it to Relay_In_148.
   /// </summary>
   private void Relay_In_145()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("7bad8021-a80c-43e1-9105-c415deaa2e3e", "Get Rigidbody Velocity", ((ContinueExecution)(() => { Relay_In_145(); }))))
      {
         return;
      }
      if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetRigidbodyVelocity_Target_145 = local_146_UnityEngine_GameObject;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_145.In( logic_uScriptAct_GetRigidbodyVelocity_Target_145 ,out logic_uScriptAct_GetRigidbodyVelocity_Velocity_145 ,out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_145 );
      // Only the scalar magnitude is kept; the velocity vector stays in the node's field. For
      // example, a velocity of (3, 4, 0) stores 5.
      StoneSpeed = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_145;
      
               if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_145.Out == true )
               {
                  Relay_In_148();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the sprite animation when StoneSpeed equals node 148's B value.
   /// </summary>
   private void Relay_In_148()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("57932062-8102-42d7-b78d-82480ca95688", "Compare Float", ((ContinueExecution)(() => { Relay_In_148(); }))))
      {
         return;
      }
      logic_uScriptCon_CompareFloat_A_148 = StoneSpeed;   
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In( logic_uScriptCon_CompareFloat_A_148 ,logic_uScriptCon_CompareFloat_B_148);
               // Only the EqualTo output is followed. A speed above or below B leaves the
               // animation looping.
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.EqualTo == true )
               {
                  Relay_Stop_150();
               }   
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the OTAnimatingSprite on local_151_UnityEngine_GameObject; nothing happens if that
   /// component is absent.
   /// </summary>
   private void Relay_Stop_150()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("4eeb6231-b335-44c2-88ac-96113d37f86b", "OTAnimatingSprite", ((ContinueExecution)(() => { Relay_Stop_150(); }))))
      {
         return;
      }
      OTAnimatingSprite item_150 = local_151_UnityEngine_GameObject.GetComponent<OTAnimatingSprite>();
      if ( null != item_150 )
      {
         item_150.Stop(  );
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at OTAnimatingSprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Key-event entry point. Unlike the other relays it does not check relayCallCount, so it never
   /// logs the loop error itself; it goes straight on to Relay_In_153 unless a debug break pauses
   /// it.
   /// </summary>
   private void Relay_KeyEvent_152()
   {
      if (CheckDebugBreak("739e0402-e77b-4150-81b3-234aa7e7db8b", "Input Events", ((ContinueExecution)(() => { Relay_KeyEvent_152(); }))))
      {
         return;
      }
         //On Key Event
      Relay_In_153();
   }
}
