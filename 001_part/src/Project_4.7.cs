/*
 * Routes engine events from uScript components (frame updates, key presses, collisions, touches,
 * spawn and move completions) into relay methods that each run one node of a visual script graph
 * and then call the next node's relay. The Instance_ handlers first reset the shared
 * relayCallCount and copy any event data into fields, and only then call their relay. Every
 * counted relay increments relayCallCount and logs an error instead of running once the limit is
 * reached, so one chain cannot recurse without bound. The fixed-update relay drives a shake loop
 * gated by onTouchQuake and onCamShake.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// Frame-update entry point for node 30; its late and fixed variants below follow the same
    /// reset-then-relay order.
    /// </summary>
    private void Instance_OnUpdate_30(object o, System.EventArgs e)
    {
        // Each external event begins a new relay chain, so the counter is cleared here; once it
        // has reached MaxRelayCallCount this handler leaves it unchanged, and later counted relays
        // keep taking their logging branch.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // The reset must come before this call, or the new chain would inherit the count of the
        // previous one.
        Relay_OnUpdate_30();
    }
    
    private void Instance_OnLateUpdate_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_30();
    }
    
    private void Instance_OnFixedUpdate_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_30();
    }
    
    /// <summary>
    /// Key handlers carry no payload; they only reset the counter and forward to their relay.
    /// </summary>
    private void Instance_KeyEvent_38(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_38();
    }
    
    private void Instance_KeyEvent_44(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_44();
    }
    
    /// <summary>
    /// Collision handlers for node 48, subscribed to the spawned obstacle in
    /// uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_46.
    /// </summary>
    private void Instance_OnEnterCollision_48(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // The event data is copied into fields before relaying because the relay methods take no
        // arguments and read these fields instead; enter, exit and while-inside all overwrite the
        // same six fields, so only the latest event's values are visible.
        event_UnityEngine_GameObject_RelativeVelocity_48 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_48 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_48 = e.Collider;
        event_UnityEngine_GameObject_Transform_48 = e.Transform;
        event_UnityEngine_GameObject_Contacts_48 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_48 = e.GameObject;
        Relay_OnEnterCollision_48();
    }
    
    /// <summary>
    /// Same copy-then-relay order as the enter handler; only the relay called at the end differs.
    /// </summary>
    private void Instance_OnExitCollision_48(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_48 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_48 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_48 = e.Collider;
        event_UnityEngine_GameObject_Transform_48 = e.Transform;
        event_UnityEngine_GameObject_Contacts_48 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_48 = e.GameObject;
        Relay_OnExitCollision_48();
    }
    
    /// <summary>
    /// Raised repeatedly while contact lasts, so these fields are rewritten on each call.
    /// </summary>
    private void Instance_WhileInsideCollision_48(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_48 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_48 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_48 = e.Collider;
        event_UnityEngine_GameObject_Transform_48 = e.Transform;
        event_UnityEngine_GameObject_Contacts_48 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_48 = e.GameObject;
        Relay_WhileInsideCollision_48();
    }
    
    /// <summary>
    /// Second update node (67), wired the same way as node 30.
    /// </summary>
    private void Instance_OnUpdate_67(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnUpdate_67();
    }
    
    private void Instance_OnLateUpdate_67(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_67();
    }
    
    private void Instance_OnFixedUpdate_67(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_67();
    }
    
    private void Instance_KeyEvent_86(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_86();
    }
    
    private void Instance_KeyEvent_100(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_100();
    }
    
    private void Instance_KeyEvent_152(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_152();
    }
    
    /// <summary>
    /// Start and late-start handlers for node 165 reset the counter like every other entry point
    /// before relaying.
    /// </summary>
    private void Instance_uScriptStart_165(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_uScriptStart_165();
    }
    
    private void Instance_uScriptLateStart_165(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_165();
    }
    
    private void Instance_OnUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnUpdate_191();
    }
    
    private void Instance_OnLateUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_191();
    }
    
    private void Instance_OnFixedUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_191();
    }
    
    /// <summary>
    /// Collision handlers for node 205, subscribed to the spawned WallNutSP object in
    /// uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199.
    /// </summary>
    private void Instance_OnEnterCollision_205(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // Same field copy as node 48 but into the _205 fields, so the two collision sources never
        // overwrite each other's data.
        event_UnityEngine_GameObject_RelativeVelocity_205 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_205 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_205 = e.Collider;
        event_UnityEngine_GameObject_Transform_205 = e.Transform;
        event_UnityEngine_GameObject_Contacts_205 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_205 = e.GameObject;
        Relay_OnEnterCollision_205();
    }
    
    private void Instance_OnExitCollision_205(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_205 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_205 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_205 = e.Collider;
        event_UnityEngine_GameObject_Transform_205 = e.Transform;
        event_UnityEngine_GameObject_Contacts_205 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_205 = e.GameObject;
        Relay_OnExitCollision_205();
    }
    
    private void Instance_WhileInsideCollision_205(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_205 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_205 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_205 = e.Collider;
        event_UnityEngine_GameObject_Transform_205 = e.Transform;
        event_UnityEngine_GameObject_Contacts_205 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_205 = e.GameObject;
        Relay_WhileInsideCollision_205();
    }
    
    /// <summary>
    /// Key handler for node 227, same reset-then-relay order as the other key handlers.
    /// </summary>
    private void Instance_KeyEvent_227(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_KeyEvent_227();
    }
    
    /// <summary>
    /// Runs when the spawn node 46 finishes: stores the new object in ObstacleSP and moves the
    /// node-48 collision subscriptions from the previous obstacle to it before relaying onward.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_46(object o, System.EventArgs e)
    {
        ObstacleSP = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_46;
        // Resubscription happens only when the spawned object changed or events are not yet
        // registered, so spawning the same object twice does not attach the handlers twice.
        if (ObstacleSP_previous != ObstacleSP || m_RegisteredForEvents == false) {
            // The old object's handlers are removed first; without this, collisions on an earlier
            // obstacle would still raise the node-48 events.
            if (null != ObstacleSP_previous) {
                uScript_Collision temp_component_46 = ((uScript_Collision)ObstacleSP_previous.GetComponent<uScript_Collision>());
                if (null != temp_component_46) {
                    temp_component_46.OnEnterCollision -= Instance_OnEnterCollision_48;
                    temp_component_46.OnExitCollision -= Instance_OnExitCollision_48;
                    temp_component_46.WhileInsideCollision -= Instance_WhileInsideCollision_48;
                }
            }
            // Recorded before subscribing so the next spawn unsubscribes from this object.
            ObstacleSP_previous = ObstacleSP;
            if (null != ObstacleSP) {
                uScript_Collision temp_component_46 = ((uScript_Collision)ObstacleSP.GetComponent<uScript_Collision>());
                // If the spawned prefab has no uScript_Collision component one is added, so
                // collision events can be raised for it.
                if (null == temp_component_46) {
                    temp_component_46 = ((uScript_Collision)ObstacleSP.AddComponent<uScript_Collision>());
                }
                // Each of the three collision events gets its handler, matching the three removed
                // above.
                if (null != temp_component_46) {
                    temp_component_46.OnEnterCollision += Instance_OnEnterCollision_48;
                    temp_component_46.OnExitCollision += Instance_OnExitCollision_48;
                    temp_component_46.WhileInsideCollision += Instance_WhileInsideCollision_48;
                }
            }
        }
        // Relayed only after the subscriptions are in place, so graph nodes that follow already
        // see collisions from the new obstacle.
        Relay_FinishedSpawning_46();
    }
    
    /// <summary>
    /// Spawn node 57 only records the spawned object in the local chip field and its previous-value
    /// tracker; no events are attached to it.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57(object o, System.EventArgs e)
    {
        local_ChipSP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
        if (local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_57();
    }
    
    /// <summary>
    /// Spawn node 102 records the spawned object in BulletSP the same way, with no collision
    /// subscription.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_102(object o, System.EventArgs e)
    {
        BulletSP = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_102;
        if (BulletSP_previous != BulletSP || m_RegisteredForEvents == false) {
            BulletSP_previous = BulletSP;
        }
        Relay_FinishedSpawning_102();
    }
    
    /// <summary>
    /// Level-load and move-finished callbacks do not touch relayCallCount; they forward directly to
    /// their relay.
    /// </summary>
    private void uScriptAct_LoadLevelByIndex_Loaded_171(object o, System.EventArgs e)
    {
        Relay_Loaded_171();
    }
    
    private void uScriptAct_MoveToLocation_Finished_183(object o, System.EventArgs e)
    {
        Relay_Finished_183();
    }
    
    /// <summary>
    /// Same pattern as node 46, applied to WallNutSP with the node-205 collision handlers.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199(object o, System.EventArgs e)
    {
        WallNutSP = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199;
        // Guarded the same way, so handlers move only when a different object was spawned or
        // events are not registered.
        if (WallNutSP_previous != WallNutSP || m_RegisteredForEvents == false) {
            if (null != WallNutSP_previous) {
                uScript_Collision temp_component_199 = ((uScript_Collision)WallNutSP_previous.GetComponent<uScript_Collision>());
                if (null != temp_component_199) {
                    temp_component_199.OnEnterCollision -= Instance_OnEnterCollision_205;
                    temp_component_199.OnExitCollision -= Instance_OnExitCollision_205;
                    temp_component_199.WhileInsideCollision -= Instance_WhileInsideCollision_205;
                }
            }
            WallNutSP_previous = WallNutSP;
            if (null != WallNutSP) {
                uScript_Collision temp_component_199 = ((uScript_Collision)WallNutSP.GetComponent<uScript_Collision>());
                if (null == temp_component_199) {
                    temp_component_199 = ((uScript_Collision)WallNutSP.AddComponent<uScript_Collision>());
                }
                if (null != temp_component_199) {
                    temp_component_199.OnEnterCollision += Instance_OnEnterCollision_205;
                    temp_component_199.OnExitCollision += Instance_OnExitCollision_205;
                    temp_component_199.WhileInsideCollision += Instance_WhileInsideCollision_205;
                }
            }
        }
        Relay_FinishedSpawning_199();
    }
    
    private void uScriptAct_MoveToLocation_Finished_222(object o, System.EventArgs e)
    {
        Relay_Finished_222();
    }
    
    /// <summary>
    /// Spawn node 263 only tracks the spawned object in the local WNchipSP field.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_263(object o, System.EventArgs e)
    {
        local_WNchipSP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_263;
        if (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_263();
    }
    
    /// <summary>
    /// Input filter node: checks the configured key and continues to Relay_In_31 only when the key
    /// is reported down.
    /// </summary>
    private void Relay_In_0()
    {
        // The post-increment compares the old count, so if MaxRelayCallCount were 3 the relays
        // with counts 0, 1 and 2 run and the fourth counted relay in the chain logs the error
        // instead.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true the relay returns without running its node, so
            // nothing downstream fires on this call.
            if (CheckDebugBreak("0ba076d0-6b08-454c-ae89-d059bf4f9277", "Input Events Filter", Relay_In_0))  {
                        return;
            }
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
            if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0_KeyDown == true)
            {
                // Key-up and other states end the chain here.
                Relay_In_31();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry relay for the input event; it is not counted itself and hands the key check to
    /// Relay_In_0.
    /// </summary>
    private void Relay_KeyEvent_1()
    {
        if (CheckDebugBreak("ab86a6fc-7775-4815-8c3b-5c99186f2847", "Input Events", Relay_KeyEvent_1))  {
            return;
        }
        Relay_In_0();
    }
    
    /// <summary>
    /// Set Position node: moves the object in local_3 by or to EQshake and continues to the invert
    /// node.
    /// </summary>
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c0a66f2d-5454-4602-8f39-d6beec6191af", "Set Position", Relay_In_2))  {
                        return;
            }
            // The node takes an array of targets, so the single object is wrapped in a one-element
            // list and converted.
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_2_listTarget_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            // Only the previous-value tracker is updated here; no events are attached to this
            // object.
            if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectPosition_Target_2_listTarget_2.Add(local_3_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_2 = logic_uScriptAct_SetGameObjectPosition_Target_2_listTarget_2.ToArray();
            // EQshake is read fresh on each call, and Relay_In_12 inverts it afterwards, so
            // successive calls apply the vector with alternating signs.
            logic_uScriptAct_SetGameObjectPosition_Position_2 = this.EQshake;
            // Whether the vector is an offset or an absolute position depends on the AsOffset_2
            // field passed here.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_Out == true)
            {
                Relay_In_12();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Update and late-update for node 4 only check for a debug break; only the fixed-update
    /// variant continues into the graph.
    /// </summary>
    private void Relay_OnUpdate_4()
    {
        if (CheckDebugBreak("28b4eab1-7469-493c-921b-00347eb29f9e", "Global Update", Relay_OnUpdate_4))  {
            return;
        }
    }
    
    private void Relay_OnLateUpdate_4()
    {
        if (CheckDebugBreak("28b4eab1-7469-493c-921b-00347eb29f9e", "Global Update", Relay_OnLateUpdate_4))  {
            return;
        }
    }
    
    /// <summary>
    /// Each fixed step starts the shake chain: Relay_In_18, then Relay_In_9, Relay_In_5,
    /// Relay_True_6, Relay_In_2, Relay_In_12, Relay_In_7, Relay_In_13.
    /// </summary>
    private void Relay_OnFixedUpdate_4()
    {
        if (CheckDebugBreak("28b4eab1-7469-493c-921b-00347eb29f9e", "Global Update", Relay_OnFixedUpdate_4))  {
            return;
        }
        Relay_In_18();
    }
    
    /// <summary>
    /// Gate on onCamShake: a new shake step starts only when it is false, meaning no previous step
    /// is still waiting in the delay node.
    /// </summary>
    private void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0fe68035-6035-4510-8478-c29da4c65331", "Compare Bool", Relay_In_5))  {
                        return;
            }
            logic_uScriptCon_CompareBool_Bool_5 = onCamShake;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
            // Only the False output is wired, so while onCamShake is true the fixed step stops
            // here.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False == true)
            {
                Relay_True_6();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets onCamShake to true before moving the object, which blocks Relay_In_5 on later fixed
    /// steps until Relay_False_15 clears it.
    /// </summary>
    private void Relay_True_6()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("48a601f8-ee78-40f8-b8ba-47a6add87936", "Set Bool", Relay_True_6))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
            onCamShake = logic_uScriptAct_SetBool_Target_6;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_6_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_6_Out == true)
            {
                Relay_In_2();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same node's false input: clears onCamShake but still continues to Relay_In_2.
    /// </summary>
    private void Relay_False_6()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("48a601f8-ee78-40f8-b8ba-47a6add87936", "Set Bool", Relay_False_6))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
            onCamShake = logic_uScriptAct_SetBool_Target_6;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_6_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_6_Out == true)
            {
                Relay_In_2();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Subtract node: lowers ShakeCNT by the B_7 field and writes the integer result back, so the
    /// count shrinks once per shake step.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("cbbf161d-6039-47a6-83cf-86cf78f40c47", "Subtract Int", Relay_In_7))  {
                        return;
            }
            logic_uScriptAct_SubtractInt_A_7 = this.ShakeCNT;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.In(logic_uScriptAct_SubtractInt_A_7, logic_uScriptAct_SubtractInt_B_7, out logic_uScriptAct_SubtractInt_IntResult_7, out logic_uScriptAct_SubtractInt_FloatResult_7);
            // Only the integer result is kept; the float result is written to its field and not
            // read here.
            this.ShakeCNT = logic_uScriptAct_SubtractInt_IntResult_7;
            bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.Out;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7_Out == true)
            {
                // The delay that follows holds onCamShake true so the next step waits.
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares ShakeCNT with the B_9 field: greater runs another step through Relay_In_5, equal
    /// goes to Relay_False_35, and less than runs neither output.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("09188211-a531-40fa-96bc-eb26f86e515d", "Compare Int", Relay_In_9))  {
                        return;
            }
            logic_uScriptCon_CompareInt_A_9 = this.ShakeCNT;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThan;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
            // If B_7 were 1 and B_9 0, a ShakeCNT of 3 would give three shake steps, then the
            // equal branch on the following fixed step.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_GreaterThan == true)
            {
                Relay_In_5();
            }
            // The two checks are separate ifs, but the comparison cannot report both greater and
            // equal at once, so at most one branch runs.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_EqualTo == true)
            {
                Relay_False_35();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Inverts EQshake, skipping any axis whose Ignore flag is set, and stores the result back so
    /// the next Set Position call uses the inverted vector.
    /// </summary>
    private void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bcfc8ddf-23b6-42e2-a7e5-babc0eb79c63", "Invert Vector3", Relay_In_12))  {
                        return;
            }
            logic_uScriptAct_InvertVector3_Target_12 = this.EQshake;
            logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12.In(logic_uScriptAct_InvertVector3_Target_12, logic_uScriptAct_InvertVector3_IgnoreX_12, logic_uScriptAct_InvertVector3_IgnoreY_12, logic_uScriptAct_InvertVector3_IgnoreZ_12, out logic_uScriptAct_InvertVector3_Value_12);
            // Writing back here is what makes the shake alternate; without it every step would
            // apply the same vector.
            this.EQshake = logic_uScriptAct_InvertVector3_Value_12;
            bool logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12_Out = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12.Out;
            if (logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_12_Out == true)
            {
                Relay_In_7();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Invert Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Delay node: starts the wait with Duration_13 and marks the delay as driven so
    /// Relay_DrivenDelay_13 continues it.
    /// </summary>
    private void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("62bac833-b998-4448-980b-5e0e706d4568", "Delay", Relay_In_13))  {
                        return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13);
            // The flag is set after In, so a delay that finishes within this call still fires
            // Relay_False_15 through the check below.
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true)
            {
                // Clearing onCamShake reopens the gate in Relay_In_5 for the next step.
                Relay_False_15();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Continues the delay started by Relay_In_13; DrivenDelay() returns whether the node is still
    /// driven, and AfterDelay reports completion.
    /// </summary>
    private void Relay_DrivenDelay_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
            // Both conditions must hold, so Relay_False_15 fires once when the wait ends, not on
            // every call.
            if (true == logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true) {
                Relay_False_15();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Set Bool node 15 writes only onCamShake and has no outgoing relay, so the chain ends here.
    /// </summary>
    private void Relay_True_15()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("712b190f-3a95-46a3-ac5d-546823593339", "Set Bool", Relay_True_15))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
            onCamShake = logic_uScriptAct_SetBool_Target_15;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached when the delay ends; setting onCamShake false lets the next fixed step start another
    /// shake step.
    /// </summary>
    private void Relay_False_15()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("712b190f-3a95-46a3-ac5d-546823593339", "Set Bool", Relay_False_15))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
            onCamShake = logic_uScriptAct_SetBool_Target_15;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Touch start copies position, delta and tap count into fields before firing Relay_In_23 and
    /// then Relay_True_550, in that order.
    /// </summary>
    private void Relay_OnTouchBegan_16()
    {
        if (CheckDebugBreak("e62626a2-048f-4140-8044-6edb14818164", "Touch Events", Relay_OnTouchBegan_16))  {
            return;
        }
        // Fields are set before the relays so those relays read this touch's data.
        this.CurrentPos = event_UnityEngine_GameObject_Position_16;
        this.DeltaSwipe = event_UnityEngine_GameObject_DeltaPosition_16;
        this.Tabcnt = event_UnityEngine_GameObject_TapCount_16;
        Relay_In_23();
        Relay_True_550();
    }
    
    /// <summary>
    /// Moved, stationary and canceled phases only refresh the three fields and relay nothing.
    /// </summary>
    private void Relay_OnTouchMoved_16()
    {
        if (CheckDebugBreak("e62626a2-048f-4140-8044-6edb14818164", "Touch Events", Relay_OnTouchMoved_16))  {
            return;
        }
        this.CurrentPos = event_UnityEngine_GameObject_Position_16;
        this.DeltaSwipe = event_UnityEngine_GameObject_DeltaPosition_16;
        this.Tabcnt = event_UnityEngine_GameObject_TapCount_16;
    }
    
    private void Relay_OnTouchStationary_16()
    {
        if (CheckDebugBreak("e62626a2-048f-4140-8044-6edb14818164", "Touch Events", Relay_OnTouchStationary_16))  {
            return;
        }
        this.CurrentPos = event_UnityEngine_GameObject_Position_16;
        this.DeltaSwipe = event_UnityEngine_GameObject_DeltaPosition_16;
        this.Tabcnt = event_UnityEngine_GameObject_TapCount_16;
    }
    
    /// <summary>
    /// Touch end refreshes the fields, then fires Relay_False_140.
    /// </summary>
    private void Relay_OnTouchEnded_16()
    {
        if (CheckDebugBreak("e62626a2-048f-4140-8044-6edb14818164", "Touch Events", Relay_OnTouchEnded_16))  {
            return;
        }
        this.CurrentPos = event_UnityEngine_GameObject_Position_16;
        this.DeltaSwipe = event_UnityEngine_GameObject_DeltaPosition_16;
        this.Tabcnt = event_UnityEngine_GameObject_TapCount_16;
        Relay_False_140();
    }
    
    private void Relay_OnTouchCanceled_16()
    {
        if (CheckDebugBreak("e62626a2-048f-4140-8044-6edb14818164", "Touch Events", Relay_OnTouchCanceled_16))  {
            return;
        }
        this.CurrentPos = event_UnityEngine_GameObject_Position_16;
        this.DeltaSwipe = event_UnityEngine_GameObject_DeltaPosition_16;
        this.Tabcnt = event_UnityEngine_GameObject_TapCount_16;
    }
    
    /// <summary>
    /// Gate on onTouchQuake: the shake chain from the fixed step runs only while it is true.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3219606f-8e67-4f0d-afab-d7d068c7126e", "Compare Bool", Relay_In_18))  {
                        return;
            }
            logic_uScriptCon_CompareBool_Bool_18 = onTouchQuake;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
            // Only the True output is wired, so a false flag ends the fixed-step chain here.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True == true)
            {
                Relay_In_9();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Set Bool node 21 writes onTouchQuake, which Relay_In_18 reads on each fixed step; neither
    /// input relays further.
    /// </summary>
    private void Relay_True_21()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c2bebcb6-ac7f-4db1-a468-ca0e8cf1e87a", "Set Bool", Relay_True_21))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
            onTouchQuake = logic_uScriptAct_SetBool_Target_21;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clearing onTouchQuake stops the shake chain at Relay_In_18 from the next fixed step on.
    /// </summary>
    private void Relay_False_21()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c2bebcb6-ac7f-4db1-a468-ca0e8cf1e87a", "Set Bool", Relay_False_21))  {
                        return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
            onTouchQuake = logic_uScriptAct_SetBool_Target_21;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
