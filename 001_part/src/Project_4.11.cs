/*
 * Runs one part of a node graph as chains of relay methods, in which each node copies its inputs
 * from fields and properties, calls a logic object, stores the outputs and then calls the next
 * relay only when the logic object's chosen output flag is true. Most relays share two guards:
 * they first increase the shared relayCallCount and check it against MaxRelayCallCount, and then
 * they call CheckDebugBreak before they do any work. The water texture chain uses onWaterMove as a
 * busy flag. Relay_In_157 starts it only while the flag is false, and it runs through 159, 154,
 * 155 and 164 until the delay sets the flag false again in 162. Other chains toggle groups of
 * active properties, load a level, set game time, build a force vector, move three objects and
 * count a level value down into a text property, and the fixed-update event fans out to six relays
 * in a fixed order.
 */
#pragma warning disable 162,219,414
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using __uScript_Vector3 = UnityEngine.Vector3;
using __uScript_String = System.String;
using __uScript_Type = System.Type;
using __uScript_GameObject = UnityEngine.GameObject;
using __uScript_Input = UnityEngine.Input;
using __uScript_KeyCode = UnityEngine.KeyCode;
using __uScript_MonoBehaviour = UnityEngine.MonoBehaviour;
using __uScript_ParticleEmitter = UnityEngine.ParticleEmitter;
using __uScript_Collider = UnityEngine.Collider;
using __uScript_Application = UnityEngine.Application;
using __uScript_Rigidbody = UnityEngine.Rigidbody;
using __uScript_Animation = UnityEngine.Animation;
using __uScript_Component = UnityEngine.Component;
using __uScript_Time = UnityEngine.Time;

public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// Acts as the input filter node. It asks the filter object about the configured KeyCode and
    /// goes on to Relay_In_81 only on the KeyDown output, so nothing follows from other key states.
    /// </summary>
    private void Relay_In_153()
    {
        // relayCallCount is shared by every guarded relay in the class. The post-increment
        // compares the old value, so with a limit of 100 a call that finds the count at 99 still
        // runs and leaves it at 100, and the next guarded call falls through to the error log.
        // Once the limit is reached, the whole chain below this node is skipped.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the node returns before it touches any inputs, so
            // none of its fields or outputs change and no later relay runs. The method passes
            // itself as the callback.
            if ( CheckDebugBreak("fcc4cc4f-e59f-483a-a214-811042fbd166", @"Input Events Filter", Relay_In_153) )
            {
                return;
            }
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.In(logic_uScriptAct_OnInputEventFilter_KeyCode_153);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153_KeyDown_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.KeyDown;
            if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153_KeyDown_0 == true)
            {
                Relay_In_81();
            }
        }
        else
        {
            // This is reached instead of the node body when the shared call count has hit its
            // limit. The chain stops here and the message is logged as an error.
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes the current OffsetWaterLV to the main texture offset of a material and then advances
    /// the offset in Relay_In_155. The material applies the value as it was before this pass's
    /// addition.
    /// </summary>
    private void Relay_In_154()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("574d3715-4195-4f93-83ff-18e8bf82b615", @"Set Texture Offset", Relay_In_154) )
            {
                return;
            }
            // Reads the material through its getter on each call, so a material that has been
            // swapped since the last pass is picked up here.
            logic_uScriptAct_SetMainTextureOffset_material_154 = property_material_Detox_ScriptEditor_Parameter_material_160_Get_Refresh();
            logic_uScriptAct_SetMainTextureOffset_textureOffset_154 = this.OffsetWaterLV;
            // The material and offset are copied into the node's own fields first, and those
            // copies are what the call receives.
            logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154.In(logic_uScriptAct_SetMainTextureOffset_material_154, logic_uScriptAct_SetMainTextureOffset_textureOffset_154);
            bool logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154_Out_0 = logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154.Out;
            if (logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_154_Out_0 == true)
            {
                // Continues only when the node reports Out, so the offset is advanced only after a
                // successful set.
                Relay_In_155();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Texture Offset.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds the vector B to OffsetWaterLV and stores the sum back. For example, if OffsetWaterLV
    /// were (0, 0) and B were (0.1, 0), the material would have just been given (0, 0) and the
    /// field becomes (0.1, 0) for the next pass. Each pass therefore shifts the offset by B.
    /// </summary>
    private void Relay_In_155()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("af4cafea-8d3c-4f5d-82df-7108177ce591", @"Add Vector2", Relay_In_155) )
            {
                return;
            }
            // The add node takes an array for A, so the single field value is wrapped in a
            // one-element list and converted to an array on each call.
            List<UnityEngine.Vector2> logic_uScriptAct_AddVector2_A_155_uScriptAct_AddVector2_155 = new List<UnityEngine.Vector2> {this.OffsetWaterLV};
            logic_uScriptAct_AddVector2_A_155 = logic_uScriptAct_AddVector2_A_155_uScriptAct_AddVector2_155.ToArray();
            logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155.In(logic_uScriptAct_AddVector2_A_155, logic_uScriptAct_AddVector2_B_155, out logic_uScriptAct_AddVector2_Result_155);
            // Writes the result back into the same field it was read from. This step is what makes
            // the offset accumulate from one pass to the next.
            this.OffsetWaterLV = logic_uScriptAct_AddVector2_Result_155;
            bool logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155_Out_0 = logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155.Out;
            if (logic_uScriptAct_AddVector2_uScriptAct_AddVector2_155_Out_0 == true)
            {
                // Goes on to the delay node, which later clears onWaterMove through
                // Relay_False_162.
                Relay_In_164();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Add Vector2.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Gate for the water move chain. It reads onWaterMove, and only the False output is wired, so
    /// a new pass starts only when no pass is in progress. While the flag is true, a call here ends
    /// after the comparison.
    /// </summary>
    private void Relay_In_157()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3dcbc911-94c1-40d4-9c62-4f9063149b94", @"Compare Bool", Relay_In_157) )
            {
                return;
            }
            // The flag is copied into the node's input field before the compare. Changes to
            // onWaterMove made after this line do not affect this call.
            logic_uScriptCon_CompareBool_Bool_157 = onWaterMove;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(logic_uScriptCon_CompareBool_Bool_157);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157_False_0 == true)
            {
                // Sets the busy flag first and then starts the texture update through
                // Relay_In_154.
                Relay_True_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets onWaterMove to true and then runs the texture offset step. Because the flag is set
    /// before Relay_In_154 runs, a call to Relay_In_157 in the meantime sees True and does not
    /// start a second pass.
    /// </summary>
    private void Relay_True_159()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d5e5d9c2-2a0f-434e-a060-f171df9a5874", @"Set Bool", Relay_True_159) )
            {
                return;
            }
            // The SetBool node writes its value through the out parameter into the node field.
            // That field is then copied to onWaterMove.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out logic_uScriptAct_SetBool_Target_159);
            onWaterMove = logic_uScriptAct_SetBool_Target_159;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_159_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_159_Out_0 == true)
            {
                Relay_In_154();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Has the same shape as Relay_True_159, but stores false in onWaterMove before it runs
    /// Relay_In_154. As a result, the texture step runs without marking the chain as busy.
    /// </summary>
    private void Relay_False_159()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d5e5d9c2-2a0f-434e-a060-f171df9a5874", @"Set Bool", Relay_False_159) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out logic_uScriptAct_SetBool_Target_159);
            onWaterMove = logic_uScriptAct_SetBool_Target_159;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_159_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_159_Out_0 == true)
            {
                Relay_In_154();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets onWaterMove to true and ends. Nothing is wired after this node.
    /// </summary>
    private void Relay_True_162()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("175954a8-22f5-47c6-ba5b-27fea55eb3eb", @"Set Bool", Relay_True_162) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
            onWaterMove = logic_uScriptAct_SetBool_Target_162;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Clears onWaterMove and ends the chain. This is the only place in this part where the water
    /// chain releases its busy flag, so Relay_In_157 can start the next pass after this has run.
    /// </summary>
    private void Relay_False_162()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("175954a8-22f5-47c6-ba5b-27fea55eb3eb", @"Set Bool", Relay_False_162) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
            onWaterMove = logic_uScriptAct_SetBool_Target_162;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the delay that holds onWaterMove true between water offset steps. When the delay node
    /// already reports AfterDelay right after In, for example with a zero duration, the flag is
    /// cleared at once. Otherwise the clearing is left to Relay_DrivenDelay_164.
    /// </summary>
    private void Relay_In_164()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("93420054-f296-4d93-a09d-e5f8287b4b75", @"Delay", Relay_In_164) )
            {
                return;
            }
            // Passes the configured duration to the delay node, which keeps its own timing state
            // between calls.
            logic_uScriptAct_Delay_uScriptAct_Delay_164.In(logic_uScriptAct_Delay_Duration_164);
            // Marks the delay as driven. Relay_DrivenDelay_164 later replaces this flag with each
            // result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_164 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_164_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_164.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_164_AfterDelay_1 == true)
            {
                Relay_False_162();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls the running delay. It stores the DrivenDelay() result and clears onWaterMove through
    /// Relay_False_162 only when that result and AfterDelay are both true. This relay has no debug
    /// break check, but it still counts against the shared limit.
    /// </summary>
    private void Relay_DrivenDelay_164()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Overwrites the flag that Relay_In_164 set to true, so the next check reads the
            // latest polled state.
            logic_uScriptAct_Delay_DrivenDelay_164 = logic_uScriptAct_Delay_uScriptAct_Delay_164.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_164 && logic_uScriptAct_Delay_uScriptAct_Delay_164.AfterDelay)
            {
                Relay_False_162();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start event handler. This relay has no call count guard, and unless a debug break intervenes
    /// it always starts Relay_False_166.
    /// </summary>
    private void Relay_uScriptStart_165()
    {
        if ( CheckDebugBreak("5cb7249f-4777-4be0-826a-847dad9522b8", @"uScript Events", Relay_uScriptStart_165) )
        {
            return;
        }
            // Start therefore deactivates the three active properties tied to node 166 and then
            // runs the game time and later steps.
            Relay_False_166();
    }

    /// <summary>
    /// Late start event. It does no work past the debug break check.
    /// </summary>
    private void Relay_uScriptLateStart_165()
    {
        if ( CheckDebugBreak("5cb7249f-4777-4be0-826a-847dad9522b8", @"uScript Events", Relay_uScriptLateStart_165) )
        {
            return;
        }
    }

    /// <summary>
    /// Sets the three active properties 167, 172 and 249 to true and then runs Relay_In_176.
    /// </summary>
    private void Relay_True_166()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad7cea68-0c07-4003-9a5d-33ad7aac88af", @"Set Bool", Relay_True_166) )
            {
                return;
            }
            // One SetBool result is shared by all three properties, so they always get the same
            // value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
            property_active_Detox_ScriptEditor_Parameter_active_167 = logic_uScriptAct_SetBool_Target_166;
            property_active_Detox_ScriptEditor_Parameter_active_172 = logic_uScriptAct_SetBool_Target_166;
            property_active_Detox_ScriptEditor_Parameter_active_249 = logic_uScriptAct_SetBool_Target_166;
            // Every property is assigned before any Set_Refresh is called. The refresh calls then
            // run in the fixed order 167, 172, 249.
            property_active_Detox_ScriptEditor_Parameter_active_167_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_166_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_166_Out_0 == true)
            {
                Relay_In_176();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The false twin of Relay_True_166. It writes false to the same three properties, refreshes
    /// them in the same order and also continues to Relay_In_176.
    /// </summary>
    private void Relay_False_166()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad7cea68-0c07-4003-9a5d-33ad7aac88af", @"Set Bool", Relay_False_166) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
            property_active_Detox_ScriptEditor_Parameter_active_167 = logic_uScriptAct_SetBool_Target_166;
            property_active_Detox_ScriptEditor_Parameter_active_172 = logic_uScriptAct_SetBool_Target_166;
            property_active_Detox_ScriptEditor_Parameter_active_249 = logic_uScriptAct_SetBool_Target_166;
            property_active_Detox_ScriptEditor_Parameter_active_167_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_166_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_166_Out_0 == true)
            {
                Relay_In_176();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the object held in local_RayHit with the object in local_170 and loads a level
    /// through Relay_In_171 only when the node reports Same. The Different output leads nowhere
    /// here.
    /// </summary>
    private void Relay_In_169()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4918bd73-fed8-471e-a6d5-23554f72ca14", @"Compare GameObjects", Relay_In_169) )
            {
                return;
            }
            // The _previous copy is brought up to date when the value has changed or while
            // m_RegisteredForEvents is false. The comparison below always reads the current field,
            // whatever this update does.
            if ( local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_169 = local_RayHit_UnityEngine_GameObject;
            if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_169 = local_170_UnityEngine_GameObject;
            // The compare is given the flags for tag comparison, name comparison and null
            // reporting from fields, so these fields decide what counts as Same.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(logic_uScriptCon_CompareGameObjects_A_169, logic_uScriptCon_CompareGameObjects_B_169, logic_uScriptCon_CompareGameObjects_CompareByTag_169, logic_uScriptCon_CompareGameObjects_CompareByName_169, logic_uScriptCon_CompareGameObjects_ReportNull_169);
            bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same;
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_Same_0 == true)
            {
                Relay_In_171();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output of the level load node. Nothing follows it past the debug break check.
    /// </summary>
    private void Relay_Loaded_171()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("45757752-4f26-4e4f-8cc6-1dc273af5860", @"Load Level By Index", Relay_Loaded_171) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Loads the level given by the index field, using the node's destroyOtherObjects and
    /// blockUntilLoaded fields. No further relay is called from here.
    /// </summary>
    private void Relay_In_171()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("45757752-4f26-4e4f-8cc6-1dc273af5860", @"Load Level By Index", Relay_In_171) )
            {
                return;
            }
            logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_171.In(logic_uScriptAct_LoadLevelByIndex_index_171, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_171, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_171);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the active properties 174, 173 and 257 to true and then goes on to Relay_In_258 when
    /// the node reports Out.
    /// </summary>
    private void Relay_True_175()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a4319efe-62cb-4ace-8f95-f0350a4a0944", @"Set Bool", Relay_True_175) )
            {
                return;
            }
            // The three properties receive one shared value, and all of them are assigned before
            // any of them is refreshed.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out logic_uScriptAct_SetBool_Target_175);
            property_active_Detox_ScriptEditor_Parameter_active_174 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_173 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_257 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_174_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_173_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_257_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_175_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_175_Out_0 == true)
            {
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The false twin of Relay_True_175. It writes false to the same three properties, refreshes
    /// them in the same order and also continues to Relay_In_258.
    /// </summary>
    private void Relay_False_175()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a4319efe-62cb-4ace-8f95-f0350a4a0944", @"Set Bool", Relay_False_175) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out logic_uScriptAct_SetBool_Target_175);
            property_active_Detox_ScriptEditor_Parameter_active_174 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_173 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_257 = logic_uScriptAct_SetBool_Target_175;
            property_active_Detox_ScriptEditor_Parameter_active_174_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_173_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_257_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_175_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_175_Out_0 == true)
            {
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies the time scale, fixed timestep and maximum allowed timestep fields through the game
    /// time node and then runs Relay_In_250. On the start path this runs after the node 166
    /// properties have been set to false.
    /// </summary>
    private void Relay_In_176()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ccfb8d05-c875-4304-ab93-b4bc352700a8", @"Set Game Time", Relay_In_176) )
            {
                return;
            }
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176.In(logic_uScriptAct_SetGameTime_TimeScale_176, logic_uScriptAct_SetGameTime_FixedTimestep_176, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_176);
            bool logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176_Out_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176.Out;
            if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_176_Out_0 == true)
            {
                Relay_In_250();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Scales DeltaX by the node field B into DeltaXCov. For example, DeltaX 2 and B 0.5 give
    /// DeltaXCov 1. The integer result is produced but not used past this call.
    /// </summary>
    private void Relay_In_177()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d6537208-796d-46fd-9c83-729b117277ca", @"Multiply Float", Relay_In_177) )
            {
                return;
            }
            // The multiply node takes an array for A, so DeltaX is wrapped as a one-element list
            // and array on each call.
            List<float> logic_uScriptAct_MultiplyFloat_A_177_uScriptAct_MultiplyFloat_177 = new List<float> {this.DeltaX};
            logic_uScriptAct_MultiplyFloat_A_177 = logic_uScriptAct_MultiplyFloat_A_177_uScriptAct_MultiplyFloat_177.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177.In(logic_uScriptAct_MultiplyFloat_A_177, logic_uScriptAct_MultiplyFloat_B_177, out logic_uScriptAct_MultiplyFloat_FloatResult_177, out logic_uScriptAct_MultiplyFloat_IntResult_177);
            this.DeltaXCov = logic_uScriptAct_MultiplyFloat_FloatResult_177;
            bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177_Out_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177.Out;
            if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_177_Out_0 == true)
            {
                Relay_In_180();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Builds DeltaForces from DeltaXCov as X, with Y and Z taken from the node's own fields, and
    /// then runs Relay_In_134. With DeltaXCov 1 and Y and Z both 0, DeltaForces is (1, 0, 0).
    /// </summary>
    private void Relay_In_180()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5256ad4a-57b1-4b01-9606-2b2ecf69ed9a", @"Set Components (Vector3)", Relay_In_180) )
            {
                return;
            }
            // Only X is refreshed from a class field on each call. Y and Z keep whatever values
            // their node fields hold.
            logic_uScriptAct_SetComponentsVector3_X_180 = this.DeltaXCov;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180.In(logic_uScriptAct_SetComponentsVector3_X_180, logic_uScriptAct_SetComponentsVector3_Y_180, logic_uScriptAct_SetComponentsVector3_Z_180, out logic_uScriptAct_SetComponentsVector3_OutputVector3_180);
            this.DeltaForces = logic_uScriptAct_SetComponentsVector3_OutputVector3_180;
            bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180_Out_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180.Out;
            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_180_Out_0 == true)
            {
                Relay_In_134();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when the move node reports that it has finished, and continues into the level countdown
    /// through Relay_In_189.
    /// </summary>
    private void Relay_Finished_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d6483c19-8ec5-4faf-81da-8eb3b48b6868", @"Move To Location", Relay_Finished_183) )
            {
                return;
            }
                Relay_In_189();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the three objects in local_184, local_185 and local_230 together toward the location
    /// field. The asOffset and totalTime fields set how the move is applied. The array is rebuilt
    /// on each call, so it reflects the current field values.
    /// </summary>
    private void Relay_In_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d6483c19-8ec5-4faf-81da-8eb3b48b6868", @"Move To Location", Relay_In_183) )
            {
                return;
            }
            // Objects are added in the fixed order 184, 185, 230. A null field is still added as
            // an entry.
            List<UnityEngine.GameObject> logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183 = new List<UnityEngine.GameObject>();
            if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_184_UnityEngine_GameObject);
            if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_185_UnityEngine_GameObject);
            if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_230_UnityEngine_GameObject);
            logic_uScriptAct_MoveToLocation_targetArray_183 = logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.ToArray();
            // Only starts the move. Completion is reported separately through Relay_Finished_183.
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.In(logic_uScriptAct_MoveToLocation_targetArray_183, logic_uScriptAct_MoveToLocation_location_183, logic_uScriptAct_MoveToLocation_asOffset_183, logic_uScriptAct_MoveToLocation_totalTime_183);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Cancels the move. It rebuilds the same three-object array, in the same order as
    /// Relay_In_183, and passes the same location and timing fields to Cancel.
    /// </summary>
    private void Relay_Cancel_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d6483c19-8ec5-4faf-81da-8eb3b48b6868", @"Move To Location", Relay_Cancel_183) )
            {
                return;
            }
            List<UnityEngine.GameObject> logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183 = new List<UnityEngine.GameObject>();
            if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_184_UnityEngine_GameObject);
            if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_185_UnityEngine_GameObject);
            if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.Add(this.local_230_UnityEngine_GameObject);
            logic_uScriptAct_MoveToLocation_targetArray_183 = logic_uScriptAct_MoveToLocation_targetArray_183_uScriptAct_MoveToLocation_183.ToArray();
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_183.Cancel(logic_uScriptAct_MoveToLocation_targetArray_183, logic_uScriptAct_MoveToLocation_location_183, logic_uScriptAct_MoveToLocation_asOffset_183, logic_uScriptAct_MoveToLocation_totalTime_183);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Joins the A values, LtoWlevel and the separator into one string and writes it to the text
    /// property 188, followed by a refresh. This relay ends the countdown chain.
    /// </summary>
    private void Relay_In_186()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("883c7ec1-76c0-465b-8ad8-429e5cb578fe", @"Concatenate", Relay_In_186) )
            {
                return;
            }
            // LtoWlevel is boxed into a one-element object array because the concatenate node
            // takes objects for B.
            List<object> logic_uScriptAct_Concatenate_B_186_uScriptAct_Concatenate_186 = new List<object> {this.LtoWlevel};
            logic_uScriptAct_Concatenate_B_186 = logic_uScriptAct_Concatenate_B_186_uScriptAct_Concatenate_186.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.In(logic_uScriptAct_Concatenate_A_186, logic_uScriptAct_Concatenate_B_186, logic_uScriptAct_Concatenate_Separator_186, out logic_uScriptAct_Concatenate_Result_186);
            property_text_Detox_ScriptEditor_Parameter_text_188 = logic_uScriptAct_Concatenate_Result_186;
            // The new text is applied by the refresh call. Assigning the property field alone does
            // not apply it.
            property_text_Detox_ScriptEditor_Parameter_text_188_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Subtracts the node field B from LtoWlevel, stores the integer result back and then updates
    /// the displayed text. For example, with LtoWlevel 5 and B 1 the field becomes 4 and the text
    /// is built from 4. This runs once for each finished move.
    /// </summary>
    private void Relay_In_189()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5feee979-c818-4a03-841e-c75309ebb03b", @"Subtract Int", Relay_In_189) )
            {
                return;
            }
            logic_uScriptAct_SubtractInt_A_189 = this.LtoWlevel;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189.In(logic_uScriptAct_SubtractInt_A_189, logic_uScriptAct_SubtractInt_B_189, out logic_uScriptAct_SubtractInt_IntResult_189, out logic_uScriptAct_SubtractInt_FloatResult_189);
            // Only the integer result is kept. The float result is produced but not used past this
            // call.
            this.LtoWlevel = logic_uScriptAct_SubtractInt_IntResult_189;
            bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189.Out;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189_Out_0 == true)
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Per-frame update event. It does no work past the debug break check.
    /// </summary>
    private void Relay_OnUpdate_191()
    {
        if ( CheckDebugBreak("42f150af-c99f-4291-b171-ccb3a6031e65", @"Global Update", Relay_OnUpdate_191) )
        {
            return;
        }
    }

    /// <summary>
    /// Late update event. It does no work past the debug break check.
    /// </summary>
    private void Relay_OnLateUpdate_191()
    {
        if ( CheckDebugBreak("42f150af-c99f-4291-b171-ccb3a6031e65", @"Global Update", Relay_OnLateUpdate_191) )
        {
            return;
        }
    }

    /// <summary>
    /// Fixed update event. It is the only one of the three update events here that drives other
    /// nodes.
    /// </summary>
    private void Relay_OnFixedUpdate_191()
    {
        if ( CheckDebugBreak("42f150af-c99f-4291-b171-ccb3a6031e65", @"Global Update", Relay_OnFixedUpdate_191) )
        {
            return;
        }
        // The six relays run in this fixed order. Each of them raises the shared relayCallCount,
        // so on one tick relays later in the list are the first to be cut off when the count nears
        // its limit.
        Relay_In_196();
        Relay_In_237();
        Relay_In_240();
        Relay_In_245();
        Relay_In_246();
        Relay_In_562();
    }

    /// <summary>
    /// Sets the active properties 193 and 192 to true, refreshes them in that order and then runs
    /// Relay_In_195 when the node reports Out.
    /// </summary>
    private void Relay_True_194()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5cdaf9c9-f13f-4804-a75d-809e8f768333", @"Set Bool", Relay_True_194) )
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
            property_active_Detox_ScriptEditor_Parameter_active_193 = logic_uScriptAct_SetBool_Target_194;
            property_active_Detox_ScriptEditor_Parameter_active_192 = logic_uScriptAct_SetBool_Target_194;
            property_active_Detox_ScriptEditor_Parameter_active_193_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_192_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out_0 == true)
            {
                Relay_In_195();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Project_4.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
