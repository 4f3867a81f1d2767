/*
 * Runs a chain of graph nodes for Project_4, one relay method per node input. Each relay counts
 * itself in the shared relayCallCount and stops with a warning once MaxRelayCallCount is reached.
 * It then offers a debug break, copies shared variables into the node's input fields, runs the
 * node, writes the outputs back to shared state such as onObstacleSP, local_Score_System_Int32,
 * ShakeCNT, BulletSP and RandObstacle, and calls the next relay when the node's output flag is
 * set. Delay and Destroy nodes work in two steps: an In relay starts the node and raises a flag,
 * and a second relay later asks the node whether it has finished. The chains here cover a delayed
 * destroy of ChipSP, placing an obstacle at a random point behind the onObstacleSP latch, forces
 * and loops that follow a ray hit or a key press, a score counter with its display text, and a
 * bullet that is spawned, pushed and then delayed.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// Starts the Delay node with logic_uScriptAct_Delay_Duration_63 and moves on to the Destroy
    /// relay straight away only if the node already reports AfterDelay on this call; otherwise
    /// Relay_DrivenDelay_63 has to find the end later.
    /// </summary>
    private void Relay_In_63()
    {
        // Post-increment: the count is compared before it is raised, and it goes up even when the
        // limit is already reached. With MaxRelayCallCount 100, the calls seen at counts 0 through
        // 99 run, and the call seen at count 100 and every later one only logs the warning.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node is not run on this call. The relay
            // passes itself as the last argument.
            if (CheckDebugBreak("ef8ae0c8-df25-405f-84c6-852d882cda53", "Delay", Relay_In_63))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63);
            
            // Raising this flag marks the delay as running, so that the driven relay below has a
            // value to replace.
            logic_uScriptAct_Delay_DrivenDelay_63 = true;
            
            // The output is read at once, in the same call that started the timer.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
            
            if (test == true)
            {
                Relay_In_64();
            }
        }
        else
        {
            // Reached only after the recursion limit is hit. The node is skipped, and nothing
            // after it in the chain runs on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls the Delay node that Relay_In_63 started. It fires the Destroy relay only when
    /// DrivenDelay() returns true on this call and AfterDelay is also true. Unlike the In relays,
    /// it does not call CheckDebugBreak.
    /// </summary>
    private void Relay_DrivenDelay_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Keeps the node's latest answer in the flag and overwrites the true that Relay_In_63
            // set, so a false result is stored for the next poll.
            logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
            
            if (logic_uScriptAct_Delay_DrivenDelay_63 == true && logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
            {
                Relay_In_64();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Queues ChipSP for destruction through the Destroy node, which receives an array and a delay
    /// time. No relay follows from here. The node's later work is driven through
    /// Relay_WaitOneTick_64.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("835555fb-8e67-4339-a384-c4ed01c01da7", "Destroy", Relay_In_64))
            {
                return;
            }
            
            // The Destroy node takes an array, so the single ChipSP object is wrapped in a
            // one-element list and converted to an array below.
            List<GameObject> collectedGameObjects_64 = new List<GameObject>();
            
            // Keeps the _previous copy equal to the current ChipSP object. The copy is also
            // written when m_RegisteredForEvents is false, even if the two already match. Nothing
            // else happens in this block.
            if (local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
            }
            
            collectedGameObjects_64.Add(local_ChipSP_UnityEngine_GameObject);
            
            logic_uScriptAct_Destroy_Target_64 = collectedGameObjects_64.ToArray();
            
            logic_uScriptAct_Destroy_uScriptAct_Destroy_64.In(logic_uScriptAct_Destroy_Target_64, logic_uScriptAct_Destroy_DelayTime_64);
            
            // Marks the one-tick wait as pending for Relay_WaitOneTick_64.
            logic_uScriptAct_Destroy_WaitOneTick_64 = true;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Destroy" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the target array again from the current ChipSP object, so a change to that variable
    /// since Relay_In_64 is picked up. It then asks the Destroy node to advance its one-tick wait.
    /// </summary>
    private void Relay_WaitOneTick_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            List<GameObject> collectedGameObjects_64 = new List<GameObject>();
            
            if (local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
            }
            
            collectedGameObjects_64.Add(local_ChipSP_UnityEngine_GameObject);
            
            logic_uScriptAct_Destroy_Target_64 = collectedGameObjects_64.ToArray();
            
            // The node's result replaces the pending flag that Relay_In_64 set. No relay is
            // attached to a true result.
            logic_uScriptAct_Destroy_WaitOneTick_64 = logic_uScriptAct_Destroy_uScriptAct_Destroy_64.WaitOneTick();
            
            if (logic_uScriptAct_Destroy_WaitOneTick_64 == true)
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Destroy" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Picks a random Vector3 between the per-axis minimum and maximum fields, stores it in
    /// RandObstacle, and then fires two relays.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46a51078-ad98-4d61-9df7-748e211d7306", "Set Random Vector3", Relay_In_66))
            {
                return;
            }
            
            logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_66.In(logic_uScriptAct_SetRandomVector3_MinX_66, logic_uScriptAct_SetRandomVector3_MaxX_66, logic_uScriptAct_SetRandomVector3_MinY_66, logic_uScriptAct_SetRandomVector3_MaxY_66, logic_uScriptAct_SetRandomVector3_MinZ_66, logic_uScriptAct_SetRandomVector3_MaxZ_66, out logic_uScriptAct_SetRandomVector3_TargetVector3_66);
            
            // RandObstacle is written before the follow-on relays run, so both of them see the new
            // position.
            RandObstacle = logic_uScriptAct_SetRandomVector3_TargetVector3_66;

            bool test = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_66.Out;
            
            // The order matters: Relay_In_46 runs to completion, including any chain it starts,
            // before Relay_In_198 begins. Both calls share the same relayCallCount.
            if (test == true)
            {
                Relay_In_46();
                Relay_In_198();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Random Vector3" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the per-frame event of the Global Update node. It only offers a debug break, and
    /// nothing is attached to it. It does not touch relayCallCount.
    /// </summary>
    private void Relay_OnUpdate_67()
    {
        if (CheckDebugBreak("4b88c9fa-7ee8-4a0f-8e95-b786838f8773", "Global Update", Relay_OnUpdate_67))
        {
            return;
        }
    }

    /// <summary>
    /// Handles the late-update event, which likewise leads nowhere past the debug check.
    /// </summary>
    private void Relay_OnLateUpdate_67()
    {
        if (CheckDebugBreak("4b88c9fa-7ee8-4a0f-8e95-b786838f8773", "Global Update", Relay_OnLateUpdate_67))
        {
            return;
        }
    }

    /// <summary>
    /// Handles the fixed-update event. This is the only one of the three update outputs that
    /// continues a chain, into Relay_In_566. It runs without the recursion counter check.
    /// </summary>
    private void Relay_OnFixedUpdate_67()
    {
        if (CheckDebugBreak("4b88c9fa-7ee8-4a0f-8e95-b786838f8773", "Global Update", Relay_OnFixedUpdate_67))
        {
            return;
        }

        Relay_In_566();
    }

    /// <summary>
    /// Sets onObstacleSP to true and then places an obstacle at a random point through Relay_In_66.
    /// </summary>
    private void Relay_True_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9de60a90-3c83-4190-9f42-290857fa65f0", "Set Bool", Relay_True_70))
            {
                return;
            }
            
            // The SetBool node returns its value through an out parameter. That value is then
            // copied into the shared variable.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
            
            // The value is stored before Relay_In_66 runs, so any chain started from there already
            // sees onObstacleSP as true.
            onObstacleSP = logic_uScriptAct_SetBool_Target_70;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
            
            if (test == true)
            {
                Relay_In_66();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets onObstacleSP to false, yet still goes on to Relay_In_66, so the obstacle is placed
    /// again on this path too.
    /// </summary>
    private void Relay_False_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9de60a90-3c83-4190-9f42-290857fa65f0", "Set Bool", Relay_False_70))
            {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
            
            onObstacleSP = logic_uScriptAct_SetBool_Target_70;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
            
            if (test == true)
            {
                Relay_In_66();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Works as a latch on onObstacleSP. Only the False output is followed. For example, with
    /// onObstacleSP false this call sets it to true through Relay_True_70 and places an obstacle.
    /// The next call then sees true and does nothing, until something sets the flag back to false.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81029ae8-487c-4341-980b-47ee28f01e84", "Compare Bool", Relay_In_71))
            {
                return;
            }
            
            // A copy of the shared flag is taken at call time, so the comparison sees the value as
            // it was when the relay started.
            logic_uScriptCon_CompareBool_Bool_71 = onObstacleSP;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
            
            if (test == true)
            {
                Relay_True_70();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sets onObstacleSP to true and continues with Relay_In_126, a different chain from the one
    /// under node 70.
    /// </summary>
    private void Relay_True_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87f041af-c4f1-48fb-98f2-d8235a82b860", "Set Bool", Relay_True_74))
            {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
            
            onObstacleSP = logic_uScriptAct_SetBool_Target_74;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
            
            if (test == true)
            {
                Relay_In_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears onObstacleSP and then runs the same Relay_In_126 chain as the True input.
    /// </summary>
    private void Relay_False_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87f041af-c4f1-48fb-98f2-d8235a82b860", "Set Bool", Relay_False_74))
            {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
            
            onObstacleSP = logic_uScriptAct_SetBool_Target_74;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
            
            if (test == true)
            {
                Relay_In_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compares the object stored as RayHit with the object in local_77_UnityEngine_GameObject. The
    /// comparison uses the node's CompareByTag, CompareByName and ReportNull settings. Only the
    /// Same output is followed, and it pushes local_82 through Relay_In_81.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("109bb2e6-79ba-4659-98cd-e4a66744c063", "Compare GameObjects", Relay_In_75))
            {
                return;
            }
            
            // The A side is read from the current RayHit variable on every call, after its
            // _previous copy has been synced.
            if (local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_A_75 = local_RayHit_UnityEngine_GameObject;
            
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_75 = local_77_UnityEngine_GameObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(logic_uScriptCon_CompareGameObjects_A_75, logic_uScriptCon_CompareGameObjects_B_75, logic_uScriptCon_CompareGameObjects_CompareByTag_75, logic_uScriptCon_CompareGameObjects_CompareByName_75, logic_uScriptCon_CompareGameObjects_ReportNull_75);

            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Same;
            
            if (test == true)
            {
                Relay_In_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Does the same as Relay_In_75, but against local_80_UnityEngine_GameObject, and on a match it
    /// goes to Relay_In_84, which pushes local_83.
    /// </summary>
    private void Relay_In_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a81225a9-7c4f-4263-8dc5-8c2f8a95bbcc", "Compare GameObjects", Relay_In_78))
            {
                return;
            }
            
            if (local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_A_78 = local_RayHit_UnityEngine_GameObject;
            
            if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_78 = local_80_UnityEngine_GameObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);

            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
            
            if (test == true)
            {
                Relay_In_84();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies the configured force, scale and force mode to local_82_UnityEngine_GameObject. When
    /// the AddForce node reports Out, it starts the PlayLoop input of node 141.
    /// </summary>
    private void Relay_In_81()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("41b721a0-d9ba-49e3-ba23-3cfcacee2f5b", "Add Force", Relay_In_81))
            {
                return;
            }
            
            if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AddForce_Target_81 = local_82_UnityEngine_GameObject;
            
            logic_uScriptAct_AddForce_uScriptAct_AddForce_81.In(logic_uScriptAct_AddForce_Target_81, logic_uScriptAct_AddForce_Force_81, logic_uScriptAct_AddForce_Scale_81, logic_uScriptAct_AddForce_UseForceMode_81, logic_uScriptAct_AddForce_ForceModeType_81);

            bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_81.Out;
            
            if (test == true)
            {
                Relay_PlayLoop_141();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Add Force" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Applies the configured force to local_83_UnityEngine_GameObject and then starts PlayLoop
    /// 144. It can be reached both from the RayHit match in Relay_In_78 and from the key filter in
    /// Relay_In_85.
    /// </summary>
    private void Relay_In_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e974ad0-3e98-49b1-b268-30f285ef8567", "Add Force", Relay_In_84))
            {
                return;
            }
            
            if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AddForce_Target_84 = local_83_UnityEngine_GameObject;

            logic_uScriptAct_AddForce_uScriptAct_AddForce_84.In(logic_uScriptAct_AddForce_Target_84, logic_uScriptAct_AddForce_Force_84, logic_uScriptAct_AddForce_Scale_84, logic_uScriptAct_AddForce_UseForceMode_84, logic_uScriptAct_AddForce_ForceModeType_84);

            bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_84.Out;
            
            if (test == true)
            {
                Relay_PlayLoop_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Add Force" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes the event on only when the key set in logic_uScriptAct_OnInputEventFilter_KeyCode_85
    /// was pressed down. Other key states do not continue the chain.
    /// </summary>
    private void Relay_In_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("634773a5-21ed-4779-95ef-c31078db7b08", "Input Events Filter", Relay_In_85))
            {
                return;
            }
            
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_85.In(logic_uScriptAct_OnInputEventFilter_KeyCode_85);

            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_85.KeyDown;
            
            if (test == true)
            {
                Relay_In_84();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Input Events Filter" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Entry point for key events on node 86. It goes straight to the filter, and the recursion
    /// counter is first checked there.
    /// </summary>
    private void Relay_KeyEvent_86()
    {
        if (CheckDebugBreak("e3344946-e1d3-4669-b3b2-722e87db4d83", "Input Events", Relay_KeyEvent_86))
        {
            return;
        }

        Relay_In_85();
    }
    /// <summary>
    /// Compares ObsHit with local_90_UnityEngine_GameObject. When the node reports Same, it sets
    /// the flag of node 175 through Relay_True_175. Other results are not followed.
    /// </summary>
    private void Relay_In_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dacf89d2-fc26-469d-8533-24cc5de1a7db", "Compare GameObjects", Relay_In_88))
            {
                return;
            }
            
            if (ObsHit_previous != ObsHit || m_RegisteredForEvents == false)
            {
                ObsHit_previous = ObsHit;
            }
            
            logic_uScriptCon_CompareGameObjects_A_88 = ObsHit;
            
            if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_88 = local_90_UnityEngine_GameObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(logic_uScriptCon_CompareGameObjects_A_88, logic_uScriptCon_CompareGameObjects_B_88, logic_uScriptCon_CompareGameObjects_CompareByTag_88, logic_uScriptCon_CompareGameObjects_CompareByName_88, logic_uScriptCon_CompareGameObjects_ReportNull_88);

            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Same;
            
            if (test == true)
            {
                Relay_True_175();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Adds B to the score and writes the sum back into local_Score_System_Int32. For example, with
    /// the score at 10 and B set to 5, the score becomes 15 and the display is refreshed through
    /// Relay_In_96.
    /// </summary>
    private void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("06b8c94e-3ce2-4deb-b96a-253d9cc02882", "Add Int", Relay_In_91))
            {
                return;
            }
            
            // The AddInt node takes an array of ints as its A input, so the one score value is
            // wrapped in a one-element array.
            List<int> collectedObjects_91 = new List<int>();
            
            collectedObjects_91.Add(local_Score_System_Int32);
            
            logic_uScriptAct_AddInt_A_91 = collectedObjects_91.ToArray();
            
            logic_uScriptAct_AddInt_uScriptAct_AddInt_91.In(logic_uScriptAct_AddInt_A_91, logic_uScriptAct_AddInt_B_91, out logic_uScriptAct_AddInt_IntResult_91, out logic_uScriptAct_AddInt_FloatResult_91);
            
            // Only the int result is kept. The float result stays in its field and is not used
            // here.
            local_Score_System_Int32 = logic_uScriptAct_AddInt_IntResult_91;

            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_91.Out;
            
            if (test == true)
            {
                Relay_In_96();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Add Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets onTouchQuake to true. No relay follows, so the chain stops here.
    /// </summary>
    private void Relay_True_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9de65d5-c855-44bb-ae1f-2f3509ca5dcd", "Set Bool", Relay_True_93))
            {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
            
            onTouchQuake = logic_uScriptAct_SetBool_Target_93;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears onTouchQuake. As with the True input, nothing runs afterwards.
    /// </summary>
    private void Relay_False_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9de65d5-c855-44bb-ae1f-2f3509ca5dcd", "Set Bool", Relay_False_93))
            {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
            
            onTouchQuake = logic_uScriptAct_SetBool_Target_93;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the current score into text by concatenating it with B and the separator. It then
    /// shows that text and fires two follow-on relays.
    /// </summary>
    private void Relay_In_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b94bf84-55b3-4942-9b3d-a385c270993c", "Concatenate", Relay_In_96))
            {
                return;
            }
            
            // The int score is boxed into an object array, because the Concatenate node takes
            // objects.
            List<object> collectedObjects_96 = new List<object>();
            
            collectedObjects_96.Add(local_Score_System_Int32);
            
            logic_uScriptAct_Concatenate_A_96 = collectedObjects_96.ToArray();
            
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(logic_uScriptAct_Concatenate_A_96, logic_uScriptAct_Concatenate_B_96, logic_uScriptAct_Concatenate_Separator_96, out logic_uScriptAct_Concatenate_Result_96);
            
            // The result is assigned to the property field first. The _Set_Refresh call that
            // follows pushes it out, so both steps are needed for the text to change.
            property_text_Detox_ScriptEditor_Parameter_text_95 = logic_uScriptAct_Concatenate_Result_96;
            property_text_Detox_ScriptEditor_Parameter_text_95_Set_Refresh();

            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out;
            
            // Relay_False_234 runs to completion before Relay_In_254 starts.
            if (test == true)
            {
                Relay_False_234();
                Relay_In_254();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sets ShakeCNT to logic_uScriptAct_SetInt_Value_98 and then raises onTouchQuake through
    /// Relay_True_93. ShakeCNT is written before the flag is raised.
    /// </summary>
    private void Relay_In_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aabd1823-52f9-4146-8cb6-6bb027b71510", "Set Int", Relay_In_98))
            {
                return;
            }
            
            logic_uScriptAct_SetInt_uScriptAct_SetInt_98.In(logic_uScriptAct_SetInt_Value_98, out logic_uScriptAct_SetInt_Target_98);
            
            ShakeCNT = logic_uScriptAct_SetInt_Target_98;

            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_98.Out;
            
            if (test == true)
            {
                Relay_True_93();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Set Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Entry point for key events on node 100. It forwards to the key filter of node 101, which
    /// applies the recursion counter.
    /// </summary>
    private void Relay_KeyEvent_100()
    {
        if (CheckDebugBreak("9e001986-280d-4403-b967-4693305162ab", "Input Events", Relay_KeyEvent_100))
        {
            return;
        }

        Relay_In_101();
    }
    /// <summary>
    /// Lets the event through to Relay_In_113 only when the configured key was pressed down.
    /// </summary>
    private void Relay_In_101()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dfebdf72-6e77-4f1a-9556-5918f9ba1403", "Input Events Filter", Relay_In_101))
            {
                return;
            }
            
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.In(logic_uScriptAct_OnInputEventFilter_KeyCode_101);

            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.KeyDown;
            
            if (test == true)
            {
                Relay_In_113();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Input Events Filter" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs once the Spawn Prefab node reports that it has finished spawning. It starts the push on
    /// the spawned bullet, so BulletSP must already hold the object set by Relay_In_102.
    /// </summary>
    private void Relay_FinishedSpawning_102()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f3b58d5-230a-4f0f-8e8c-61f73c07134e", "Spawn Prefab", Relay_FinishedSpawning_102))
            {
                return;
            }
            
            Relay_In_105();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Spawn Prefab" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Spawns the named prefab from the resource path at the position of
    /// local_103_UnityEngine_GameObject, moved by the location offset, and stores the new object in
    /// BulletSP. This relay fires nothing itself. The push comes later through
    /// Relay_FinishedSpawning_102.
    /// </summary>
    private void Relay_In_102()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f3b58d5-230a-4f0f-8e8c-61f73c07134e", "Spawn Prefab", Relay_In_102))
            {
                return;
            }
            
            if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_SpawnPrefab_SpawnPoint_102 = local_103_UnityEngine_GameObject;
            
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_102.In(logic_uScriptAct_SpawnPrefab_PrefabName_102, logic_uScriptAct_SpawnPrefab_ResourcePath_102, logic_uScriptAct_SpawnPrefab_SpawnPoint_102, logic_uScriptAct_SpawnPrefab_SpawnedName_102, logic_uScriptAct_SpawnPrefab_LocationOffset_102, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_102, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_102);
            
            // The spawned instance ID is left in its output field. Only the GameObject is shared
            // with the rest of the graph.
            BulletSP = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_102;
            
            if (BulletSP_previous != BulletSP || m_RegisteredForEvents == false)
            {
                BulletSP_previous = BulletSP;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Spawn Prefab" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Pushes the object currently held in BulletSP with the configured force. On Out it starts the
    /// Delay node of Relay_In_106.
    /// </summary>
    private void Relay_In_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4208a0d5-73d4-4b0d-94b3-98c209d3e8c0", "Add Force", Relay_In_105))
            {
                return;
            }
            
            if (BulletSP_previous != BulletSP || m_RegisteredForEvents == false)
            {
                BulletSP_previous = BulletSP;
            }
            
            logic_uScriptAct_AddForce_Target_105 = BulletSP;
            
            logic_uScriptAct_AddForce_uScriptAct_AddForce_105.In(logic_uScriptAct_AddForce_Target_105, logic_uScriptAct_AddForce_Force_105, logic_uScriptAct_AddForce_Scale_105, logic_uScriptAct_AddForce_UseForceMode_105, logic_uScriptAct_AddForce_ForceModeType_105);

            bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_105.Out;
            
            if (test == true)
            {
                Relay_In_106();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Add Force" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the Delay node with logic_uScriptAct_Delay_Duration_106. It moves on to Relay_In_107
    /// at once only if AfterDelay is already true on this call. Otherwise Relay_DrivenDelay_106 has
    /// to find the end later.
    /// </summary>
    private void Relay_In_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("abd6760f-f0d7-4324-8dab-2d6e97055068", "Delay", Relay_In_106))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106);
            
            logic_uScriptAct_Delay_DrivenDelay_106 = true;
            
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            
            if (test == true)
            {
                Relay_In_107();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls the Delay node that Relay_In_106 started. It fires Relay_In_107 only when
    /// DrivenDelay() returns true and AfterDelay is also true. The stored flag is overwritten by
    /// each result.
    /// </summary>
    private void Relay_DrivenDelay_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
            
            if (logic_uScriptAct_Delay_DrivenDelay_106 == true && logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay == true)
            {
                Relay_In_107();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Project_4" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
