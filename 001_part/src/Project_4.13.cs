/*
 * Runs part of a node-graph game script. Each Relay method stands for one node: it runs that
 * node's logic object, copies the outputs into shared fields and, when the chosen output fires,
 * calls the next node's Relay method directly. Relays that count share relayCallCount against
 * MaxRelayCallCount, so a chain that re-enters too often stops and logs an error instead of
 * recursing further. The wall-nut chain works in this order: read its position (266), destroy it
 * (225), spawn a chip prefab at the saved WallnutPos (263), play the chip's particles (264), wait
 * (262) and destroy the chip (265). Other chains compare the score with fixed values to change
 * gravity, keep a best score in a preference key, write label and active properties, gate timers
 * on onGrandStart, and open or close onTimecnt around a delay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
   /// <summary>
   /// Follow-up for destroy node 225. It keeps the node's target in step with the current WallNutSP
   /// and moves on to spawning only once the node reports both that its tick has passed and that
   /// the objects are gone.
   /// </summary>
   private void Relay_WaitOneTick_225 ()
   {
      // The post-increment means the old count is checked. With a MaxRelayCallCount of 3, for
      // example, the calls that see 0, 1 and 2 run and the fourth goes to the error branch. The
      // counter is shared by the counting relays here, so a long chain uses up the same budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A fresh single-item list is built on each call and turned into the array target below.
         List< GameObject > local_240_System_Object = new List< GameObject >();
         // Re-wires the three collision handlers when WallNutSP has been replaced since the last
         // look, or when events are not yet registered.
         if (WallNutSP_previous != WallNutSP || m_RegisteredForEvents == false)
         {
            // Detaches from the old object first, so a replaced object keeps no handlers pointing
            // at this script.
            if (null != WallNutSP_previous)
            {
               uScript_Collision component = WallNutSP_previous.GetComponent<uScript_Collision>();
               if (null != component)
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_205;
                  component.OnExitCollision -= Instance_OnExitCollision_205;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_205;
               }
            }
            // Records the new object before attaching, so the next call sees no change and skips
            // this block.
            WallNutSP_previous = WallNutSP;
            if (null != WallNutSP)
            {
               uScript_Collision component = WallNutSP.GetComponent<uScript_Collision>();
               // Adds uScript_Collision when it is missing, so there are events to subscribe to.
               if (null == component)
               {
                  component = WallNutSP.AddComponent<uScript_Collision>();
               }
               // Because the old object's handlers are removed before these are added, running the
               // block with an unchanged object and m_RegisteredForEvents false still leaves one
               // subscription per event, not two.
               if (null != component)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_205;
                  component.OnExitCollision += Instance_OnExitCollision_205;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_205;
               }
            }
         }
         // The target always holds the current WallNutSP, so a replaced object is what the node
         // checks.
         local_240_System_Object.Add( WallNutSP );
         logic_uScriptAct_Destroy_Target_225 = local_240_System_Object.ToArray();
         // The WaitOneTick() result is stored in the field before it is tested.
         logic_uScriptAct_Destroy_WaitOneTick_225 = logic_uScriptAct_Destroy_uScriptAct_Destroy_225.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_225 == true )
         {
            // Both the passed tick and ObjectsDestroyed are needed; only then is the chip spawned
            // by node 263.
            if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_225.ObjectsDestroyed )
            {
               Relay_In_263();
            }
         }
         return;
      }
      else
      {
         // Reached once relayCallCount has met MaxRelayCallCount. Nothing is relayed, so the chain
         // stops here.
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry point for key input. It does not add to relayCallCount itself; the count is taken when
   /// it hands on to 228.
   /// </summary>
   private void Relay_KeyEvent_227 ()
   {
      // When CheckDebugBreak returns true, the relay stops and passes itself as the continuation,
      // so the same node can later be run again from its start.
      if (CheckDebugBreak("a0a0198f-020d-4a5e-be24-eac68003d29c", "Input Events", new ContinueExecution( Relay_KeyEvent_227 ) ) == true )
      {
         return;
      }
      Relay_In_228();
   }
   
   private void Relay_In_228 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("42f82f75-98c2-4568-aa6e-ca0b85806db7", "Input Events Filter", new ContinueExecution( Relay_In_228 ) ) == true )
         {
            return;
         }
         // The filter is given KeyCode_228. Only its KeyDown output is read, and it leads on to
         // node 171.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228.In( logic_uScriptAct_OnInputEventFilter_KeyCode_228 );
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228.KeyDown;
         if ( test == true )
         {
            Relay_In_171();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_231 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("12f880f5-dde5-4662-addb-269107e627a2", "Compare Bool", new ContinueExecution( Relay_In_231 ) ) == true )
         {
            return;
         }
         // onTimecnt is copied into the compare input on every call, so the test sees its current
         // value.
         logic_uScriptCon_CompareBool_Bool_231 = onTimecnt;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In( logic_uScriptCon_CompareBool_Bool_231 );
         // The False output is the one used. When onTimecnt is false, the chain sets it true and
         // starts delay 233. Calls made while it is true stop here, so they start no new delay.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
         if ( test == true )
         {
            Relay_True_232();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_232 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c5cfbc9e-4415-4a1f-9143-270f1f0a93a1", "Set Bool", new ContinueExecution( Relay_True_232 ) ) == true )
         {
            return;
         }
         // True(out) fills the target, and copying it into onTimecnt is what closes the gate
         // tested in 231.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True( out logic_uScriptAct_SetBool_Target_232 );
         onTimecnt = logic_uScriptAct_SetBool_Target_232;
         // Only the setter's Out output continues to the delay.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
         if ( test == true )
         {
            Relay_In_233();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_232 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c5cfbc9e-4415-4a1f-9143-270f1f0a93a1", "Set Bool", new ContinueExecution( Relay_False_232 ) ) == true )
         {
            return;
         }
         // Mirrors the True path but stores false, which lets 231 pass again on a later call. It
         // still goes on to delay 233 through Out.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False( out logic_uScriptAct_SetBool_Target_232 );
         onTimecnt = logic_uScriptAct_SetBool_Target_232;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
         if ( test == true )
         {
            Relay_In_233();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_233 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b0d5a7c-4114-493b-b3c6-45b2610e82a9", "Delay", new ContinueExecution( Relay_In_233 ) ) == true )
         {
            return;
         }
         // The delay starts with Duration_233. DrivenDelay_233 is raised straight after In, and
         // Relay_DrivenDelay_233 later overwrites it with the node's DrivenDelay() result.
         logic_uScriptAct_Delay_uScriptAct_Delay_233.In( logic_uScriptAct_Delay_Duration_233 );
         logic_uScriptAct_Delay_DrivenDelay_233 = true;
         // If AfterDelay is already set on this call, node 91 runs now; otherwise the driven relay
         // is the path that reaches it.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
         if ( test == true )
         {
            Relay_In_91();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_DrivenDelay_233 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // No debug break is checked here. The stored DrivenDelay() result and AfterDelay must
         // both be true before node 91 runs.
         logic_uScriptAct_Delay_DrivenDelay_233 = logic_uScriptAct_Delay_uScriptAct_Delay_233.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_233 == true &&
              logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay )
         {
            Relay_In_91();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_234 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("470099c2-7c2f-46e6-a02b-8cf484a800c3", "Set Bool", new ContinueExecution( Relay_True_234 ) ) == true )
         {
            return;
         }
         // Sets onTimecnt true. The setter's Out output is not read, so nothing follows.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_234.True( out logic_uScriptAct_SetBool_Target_234 );
         onTimecnt = logic_uScriptAct_SetBool_Target_234;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_234 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("470099c2-7c2f-46e6-a02b-8cf484a800c3", "Set Bool", new ContinueExecution( Relay_False_234 ) ) == true )
         {
            return;
         }
         // Stores false in onTimecnt, which reopens the gate in 231 for its next call. Nothing
         // further is relayed.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_234.False( out logic_uScriptAct_SetBool_Target_234 );
         onTimecnt = logic_uScriptAct_SetBool_Target_234;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_237 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d41eec25-a02f-49bd-bc58-edb6fb996e85", "Compare Int", new ContinueExecution( Relay_In_237 ) ) == true )
         {
            return;
         }
         // The score is copied into A on each call, while B_237 keeps a value not set in this
         // method. Only exact equality picks gravity 239: if B held 10, a score of 10 runs 239 and
         // 9 or 11 runs nothing.
         logic_uScriptCon_CompareInt_A_237 = local_Score_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_237.In( logic_uScriptCon_CompareInt_A_237, logic_uScriptCon_CompareInt_B_237 );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_237.EqualTo;
         if ( test == true )
         {
            Relay_In_239();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_239 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0e4c0ad-47c9-4245-96c0-67a57f5b2ae1", "Set Gravity", new ContinueExecution( Relay_In_239 ) ) == true )
         {
            return;
         }
         // Applies the vector in Gravity_239. The node has no follow-on.
         logic_uScriptAct_SetGravity_uScriptAct_SetGravity_239.In( logic_uScriptAct_SetGravity_Gravity_239 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Gravity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_240 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("87945aa1-0e73-410f-b875-47fd80a456ec", "Compare Int", new ContinueExecution( Relay_In_240 ) ) == true )
         {
            return;
         }
         // Same pattern as 237, but with its own comparand B_240, leading to gravity 242.
         logic_uScriptCon_CompareInt_A_240 = local_Score_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.In( logic_uScriptCon_CompareInt_A_240, logic_uScriptCon_CompareInt_B_240 );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.EqualTo;
         if ( test == true )
         {
            Relay_In_242();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_242 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("591f3c92-8ae7-44db-9617-f1f731fa7bca", "Set Gravity", new ContinueExecution( Relay_In_242 ) ) == true )
         {
            return;
         }
         // Gravity nodes 239, 242, 244 and 248 each hold their own vector. The one applied last
         // depends on which score check matched most recently.
         logic_uScriptAct_SetGravity_uScriptAct_SetGravity_242.In( logic_uScriptAct_SetGravity_Gravity_242 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Gravity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_244 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cdf87b2-c4f0-4aa5-84df-1fd206ae1a6f", "Set Gravity", new ContinueExecution( Relay_In_244 ) ) == true )
         {
            return;
         }
         logic_uScriptAct_SetGravity_uScriptAct_SetGravity_244.In( logic_uScriptAct_SetGravity_Gravity_244 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Gravity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_245 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5863a426-f9a7-44fd-bac6-cac3af26e055", "Compare Int", new ContinueExecution( Relay_In_245 ) ) == true )
         {
            return;
         }
         // Same pattern again: an equal score here selects gravity 244.
         logic_uScriptCon_CompareInt_A_245 = local_Score_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.In( logic_uScriptCon_CompareInt_A_245, logic_uScriptCon_CompareInt_B_245 );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_245.EqualTo;
         if ( test == true )
         {
            Relay_In_244();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_246 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("efd56923-b650-423a-9e78-4e7f2152c154", "Compare Int", new ContinueExecution( Relay_In_246 ) ) == true )
         {
            return;
         }
         // An equal score here selects gravity 248.
         logic_uScriptCon_CompareInt_A_246 = local_Score_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In( logic_uScriptCon_CompareInt_A_246, logic_uScriptCon_CompareInt_B_246 );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.EqualTo;
         if ( test == true )
         {
            Relay_In_248();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_248 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9a630541-46ca-46b7-b8bc-de126691a71a", "Set Gravity", new ContinueExecution( Relay_In_248 ) ) == true )
         {
            return;
         }
         logic_uScriptAct_SetGravity_uScriptAct_SetGravity_248.In( logic_uScriptAct_SetGravity_Gravity_248 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Gravity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_250 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("36181fa1-25bb-4305-913f-156fb6a06d52", "Get Preference Key (Int)", new ContinueExecution( Relay_In_250 ) ) == true )
         {
            return;
         }
         // Reads the int stored under KeyName_250, with DefaultValue_250 passed as the fallback.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_250.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_250, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_250, out logic_uScriptAct_GetPreferenceKeyInt_Value_250 );
         // MaxScore is overwritten with the value read. Node 254 later compares against it and
         // node 258 displays it.
         MaxScore = logic_uScriptAct_GetPreferenceKeyInt_Value_250;
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_250.Out;
         if ( test == true )
         {
            // On Out, the start text and logo of node 545 follow, so the stored best is loaded
            // before the start screen.
            Relay_In_545();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_253 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("08cf4bd3-7fbb-4718-b8b2-44f99f8de472", "Set Preference Key (Int)", new ContinueExecution( Relay_In_253 ) ) == true )
         {
            return;
         }
         // The value written is the current score at the moment of the call.
         logic_uScriptAct_SetPreferenceKeyInt_Value_253 = local_Score_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_253.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_253, logic_uScriptAct_SetPreferenceKeyInt_Value_253 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_254 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dbf2038c-3e7f-430d-a13f-d3e05b09b8a1", "Compare Int", new ContinueExecution( Relay_In_254 ) ) == true )
         {
            return;
         }
         logic_uScriptCon_CompareInt_A_254 = local_Score_System_Int32;
         // A is the score and B the loaded MaxScore.
         logic_uScriptCon_CompareInt_B_254 = MaxScore;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_254.In( logic_uScriptCon_CompareInt_A_254, logic_uScriptCon_CompareInt_B_254 );
         // Only GreaterThan leads to saving. A score of 12 against a MaxScore of 9 writes 12,
         // while a tie at 9 writes nothing.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_254.GreaterThan;
         if ( test == true )
         {
            Relay_In_253();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_258 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("62f57219-efa9-4490-85e9-2993d6b04414", "Concatenate", new ContinueExecution( Relay_In_258 ) ) == true )
         {
            return;
         }
         // MaxScore is boxed into a one-element object array, because B of the Concatenate node is
         // an array.
         List< object > local_240_System_Object = new List< object >();
         local_240_System_Object.Add( MaxScore );
         logic_uScriptAct_Concatenate_B_258 = local_240_System_Object.ToArray();
         // The result comes from A_258, the MaxScore array and Separator_258, and it becomes the
         // text of property 260.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258.In( logic_uScriptAct_Concatenate_A_258, logic_uScriptAct_Concatenate_B_258, logic_uScriptAct_Concatenate_Separator_258, out logic_uScriptAct_Concatenate_Result_258 );
         property_text_Detox_ScriptEditor_Parameter_text_260 = logic_uScriptAct_Concatenate_Result_258;
         // The write is paired with its Set_Refresh call, as every property write in this file is.
         property_text_Detox_ScriptEditor_Parameter_text_260_Set_Refresh( );
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258.Out;
         if ( test == true )
         {
            // On Out, the chain continues at node 124.
            Relay_In_124();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_262 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5f7060e-806e-4f6d-ba10-fd20452acd66", "Delay", new ContinueExecution( Relay_In_262 ) ) == true )
         {
            return;
         }
         // Delay 262 keeps the chip alive for Duration_262 before destroy 265. DrivenDelay_262 is
         // raised right after In, as in 233.
         logic_uScriptAct_Delay_uScriptAct_Delay_262.In( logic_uScriptAct_Delay_Duration_262 );
         logic_uScriptAct_Delay_DrivenDelay_262 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
         if ( test == true )
         {
            Relay_In_265();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_DrivenDelay_262 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Same driven pattern as 233: the stored DrivenDelay() result and AfterDelay are both
         // needed before destroy 265.
         logic_uScriptAct_Delay_DrivenDelay_262 = logic_uScriptAct_Delay_uScriptAct_Delay_262.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_262 == true &&
              logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay )
         {
            Relay_In_265();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_FinishedSpawning_263 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2dcc68f3-4225-483e-993f-802e42000fe1", "Spawn Prefab At Location", new ContinueExecution( Relay_FinishedSpawning_263 ) ) == true )
         {
            return;
         }
         // Once spawning has finished, the chip's particles are played.
         Relay_Play_264();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_263 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2dcc68f3-4225-483e-993f-802e42000fe1", "Spawn Prefab At Location", new ContinueExecution( Relay_In_263 ) ) == true )
         {
            return;
         }
         // The spawn spot is WallnutPos, written by 266 from the wall-nut's position. The chip
         // appears at the old object's place only because 266 runs first.
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_263 = WallnutPos;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_263.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_263, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_263, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_263, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_263, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_263, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_263, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_263 );
         // The spawned object becomes local_WNchipSP, which 264 and 265 read later.
         local_WNchipSP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_263;
         // This block only keeps the _previous copy in step; no events are attached to the chip.
         if (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Play_264 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41309843-ccad-4820-99db-769fc2a04dff", "UnityEngine.ParticleSystem", new ContinueExecution( Relay_Play_264 ) ) == true )
         {
            return;
         }
         // If the chip has no ParticleSystem, Play is skipped.
         ParticleSystem component = local_WNchipSP_UnityEngine_GameObject.GetComponent<ParticleSystem>();
         if (null != component)
         {
            component.Play();
         }
         // Called in either case, so the delay and destroy still follow without particles.
         Relay_In_262();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_265 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b78c267-c6eb-4fef-9595-281866def9b8", "Destroy", new ContinueExecution( Relay_In_265 ) ) == true )
         {
            return;
         }
         List< GameObject > local_240_System_Object = new List< GameObject >();
         // Same bookkeeping as in 263: only the _previous copy is synced.
         if (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
         }
         // The target is a one-element array holding the current chip.
         local_240_System_Object.Add( local_WNchipSP_UnityEngine_GameObject );
         logic_uScriptAct_Destroy_Target_265 = local_240_System_Object.ToArray();
         // DelayTime_265 is passed to the destroy node.
         logic_uScriptAct_Destroy_uScriptAct_Destroy_265.In( logic_uScriptAct_Destroy_Target_265, logic_uScriptAct_Destroy_DelayTime_265 );
         // Raised after In; Relay_WaitOneTick_265 later replaces it with the node's WaitOneTick()
         // result.
         logic_uScriptAct_Destroy_WaitOneTick_265 = true;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_WaitOneTick_265 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Rebuilds the target from the current chip on each call, as 265 does.
         List< GameObject > local_240_System_Object = new List< GameObject >();
         if (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
         }
         local_240_System_Object.Add( local_WNchipSP_UnityEngine_GameObject );
         logic_uScriptAct_Destroy_Target_265 = local_240_System_Object.ToArray();
         // The result is stored but relays nowhere, so the chip chain ends at this node.
         logic_uScriptAct_Destroy_WaitOneTick_265 = logic_uScriptAct_Destroy_uScriptAct_Destroy_265.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_265 == true )
         {
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_266 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d8f0f3ae-1855-4a58-be99-65c7976581b8", "Get Position and Rotation", new ContinueExecution( Relay_In_266 ) ) == true )
         {
            return;
         }
         // Same re-wiring as in Relay_WaitOneTick_225. It is done here first, so the position read
         // and the later destroy both see the current object with its handlers attached.
         if (WallNutSP_previous != WallNutSP || m_RegisteredForEvents == false)
         {
            if (null != WallNutSP_previous)
            {
               uScript_Collision component = WallNutSP_previous.GetComponent<uScript_Collision>();
               if (null != component)
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_205;
                  component.OnExitCollision -= Instance_OnExitCollision_205;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_205;
               }
            }
            WallNutSP_previous = WallNutSP;
            if (null != WallNutSP)
            {
               uScript_Collision component = WallNutSP.GetComponent<uScript_Collision>();
               if (null == component)
               {
                  component = WallNutSP.AddComponent<uScript_Collision>();
               }
               if (null != component)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_205;
                  component.OnExitCollision += Instance_OnExitCollision_205;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_205;
               }
            }
         }
         logic_uScriptAct_GetPositionAndRotation_Target_266 = WallNutSP;
         // GetLocal_266 chooses local or world values. Only Position is copied out, into
         // WallnutPos.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_266.In( logic_uScriptAct_GetPositionAndRotation_Target_266, logic_uScriptAct_GetPositionAndRotation_GetLocal_266, out logic_uScriptAct_GetPositionAndRotation_Position_266, out logic_uScriptAct_GetPositionAndRotation_Rotation_266, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_266, out logic_uScriptAct_GetPositionAndRotation_Forward_266, out logic_uScriptAct_GetPositionAndRotation_Up_266, out logic_uScriptAct_GetPositionAndRotation_Right_266 );
         WallnutPos = logic_uScriptAct_GetPositionAndRotation_Position_266;
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_266.Out;
         if ( test == true )
         {
            // Out leads to destroy 225, so the position is saved before the object goes.
            Relay_In_225();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Puts the start prompt on the score label, then shows the logo through node 554.
   /// </summary>
   private void Relay_In_545 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02c201f0-4f50-4935-b626-3a30af6287ff", "Concatenate", new ContinueExecution( Relay_In_545 ) ) == true )
         {
            return;
         }
         // The text comes only from the fixed inputs A_545, B_545 and Separator_545; no score is
         // passed in.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_545.In( logic_uScriptAct_Concatenate_A_545, logic_uScriptAct_Concatenate_B_545, logic_uScriptAct_Concatenate_Separator_545, out logic_uScriptAct_Concatenate_Result_545 );
         property_text_Detox_ScriptEditor_Parameter_text_546 = logic_uScriptAct_Concatenate_Result_545;
         property_text_Detox_ScriptEditor_Parameter_text_546_Set_Refresh( );
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_545.Out;
         if ( test == true )
         {
            // On Out, node 554 runs after the label is written.
            Relay_True_554();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A beginning touch starts the game: onGrandStart opens the gates in nodes 562 and 566, and
   /// node 558 hides the logo.
   /// </summary>
   private void Relay_True_550 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cc98a92-559e-4098-990f-2d68e54de20a", "Set Bool", new ContinueExecution( Relay_True_550 ) ) == true )
         {
            return;
         }
         // onGrandStart takes the setter's out value. Only the Out output leads on to 558.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_550.True( out logic_uScriptAct_SetBool_Target_550 );
         onGrandStart = logic_uScriptAct_SetBool_Target_550;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_550.Out;
         if ( test == true )
         {
            Relay_False_558();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_554 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bd473c47-0d08-44cc-b1c3-b4d72e3852af", "Set Bool", new ContinueExecution( Relay_True_554 ) ) == true )
         {
            return;
         }
         // Writes true into active property 549 and refreshes it. Nothing follows.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_554.True( out logic_uScriptAct_SetBool_Target_554 );
         property_active_Detox_ScriptEditor_Parameter_active_549 = logic_uScriptAct_SetBool_Target_554;
         property_active_Detox_ScriptEditor_Parameter_active_549_Set_Refresh( );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_558 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1221cdcb-9655-4d3d-838f-3e866ffd3a7d", "Set Bool", new ContinueExecution( Relay_False_558 ) ) == true )
         {
            return;
         }
         // Writes false into active property 557 and refreshes it. The chain started at 550 ends
         // here.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_558.False( out logic_uScriptAct_SetBool_Target_558 );
         property_active_Detox_ScriptEditor_Parameter_active_557 = logic_uScriptAct_SetBool_Target_558;
         property_active_Detox_ScriptEditor_Parameter_active_557_Set_Refresh( );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The seconds counter (231) runs on a fixed step only once the game has started.
   /// </summary>
   private void Relay_In_562 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af05db6d-1d14-4871-ac89-222d3877300f", "Compare Bool", new ContinueExecution( Relay_In_562 ) ) == true )
         {
            return;
         }
         // onGrandStart is copied fresh on each call. While it is false, the True output is not
         // set and the call ends without a step.
         logic_uScriptCon_CompareBool_Bool_562 = onGrandStart;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In( logic_uScriptCon_CompareBool_Bool_562 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.True;
         if ( test == true )
         {
            Relay_In_231();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The obstacle spawner (71) runs on a fixed step only once the game has started.
   /// </summary>
   private void Relay_In_566 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65e61ca9-b8d4-447a-8258-af39fc765cad", "Compare Bool", new ContinueExecution( Relay_In_566 ) ) == true )
         {
            return;
         }
         // Same gate as 562: each call copies onGrandStart, and only its True output goes on to
         // 71.
         logic_uScriptCon_CompareBool_Bool_566 = onGrandStart;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.In( logic_uScriptCon_CompareBool_Bool_566 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.True;
         if ( test == true )
         {
            Relay_In_71();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
