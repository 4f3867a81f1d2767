/*
 * Keeps a graph's event wiring in step with the scene objects it uses. RegisterForUnityHooks first
 * runs SyncEventListeners, which attaches input, update, touch and global start handlers to the
 * object returned by uScript_MasterComponent.LatestMaster. It then walks each tracked GameObject
 * field and copies its current value into a matching _previous field. Only ObstacleSP and
 * WallNutSP do more: when their reference changes, their collision handlers move from the old
 * object to the new one. Both methods read m_RegisteredForEvents but neither writes it, so while
 * it is false every block runs again on each call.
 */
using UnityEngine;
using System.CodeDom;
using System.CodeDom.Compiler;
public partial class Project_4 : uScriptLogic
{
    /// <summary>
    /// Runs SyncEventListeners, then compares each tracked GameObject with its _previous copy. A
    /// block fires when the copy is null, when the reference has changed, or when
    /// m_RegisteredForEvents is false. For every field except ObstacleSP and WallNutSP the block
    /// only refreshes the copy, so the next call sees no change. UnityEngine.Object overloads ==,
    /// so a destroyed object also compares equal to null here, and its block fires again on every
    /// later call.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Master-object listeners are synced before the per-object checks. Both steps see the same
        // m_RegisteredForEvents value, because neither method changes it.
        SyncEventListeners();
        // Example: local_3 was A and is now B. A != B, so the copy becomes B. On the next call B
        // == B and registration is done, so the block is skipped. A null copy always fires, so the
        // first call after start-up refreshes every field.
        if (((null == local_3_UnityEngine_GameObject_previous) || (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        if (((null == local_29_UnityEngine_GameObject_previous) || (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        if (((null == local_ChipSP_UnityEngine_GameObject_previous) || (local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
        if (((null == local_77_UnityEngine_GameObject_previous) || (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        if (((null == local_80_UnityEngine_GameObject_previous) || (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        if (((null == local_82_UnityEngine_GameObject_previous) || (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        if (((null == local_83_UnityEngine_GameObject_previous) || (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        if (((null == local_87_UnityEngine_GameObject_previous) || (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        if (((null == local_90_UnityEngine_GameObject_previous) || (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        if (((null == local_103_UnityEngine_GameObject_previous) || (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        // ObsHit follows the same pattern as the numbered locals: only its copy is tracked, and no
        // component or handler is attached to it.
        if (((null == ObsHit_previous) || (ObsHit_previous != ObsHit)) || ((m_RegisteredForEvents == false)))
            ObsHit_previous = ObsHit;
        // ObstacleSP is one of two fields whose change moves event handlers. The handlers are
        // removed before they are added. So when the flag is false and the object has not changed,
        // the same handler is not attached twice to one component.
        if (((null == ObstacleSP_previous) || (ObstacleSP_previous != ObstacleSP)) || ((m_RegisteredForEvents == false)))
        {
            // Skipped on first use, or when the old object has been destroyed, because there is
            // then no old component to detach from.
            if ((null != ObstacleSP_previous))
            {
                // Only an existing component is looked up here. Nothing is added to the old object
                // just to detach from it.
                uScript_Collision component = (uScript_Collision)ObstacleSP_previous.GetComponent<uScript_Collision>();
                if ((null != component))
                {
                    // Removing with a freshly built delegate works because C# delegates compare
                    // equal when their target and method match. Removing a handler that was never
                    // added leaves the event unchanged, so this is harmless on the first swap.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_48);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_48);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_48);
                }
            }
            // The copy is updated before the new object is checked. If ObstacleSP is null the copy
            // becomes null, so this block fires again on the next call and does nothing each time.
            ObstacleSP_previous = ObstacleSP;
            if ((null != ObstacleSP))
            {
                uScript_Collision component = (uScript_Collision)ObstacleSP.GetComponent<uScript_Collision>();
                // Get-or-add: the new object receives a uScript_Collision if it lacks one, so the
                // handlers below always have a component to subscribe to, whatever the object
                // carried in the scene.
                if ((null == component))
                    component = (uScript_Collision)ObstacleSP.AddComponent<uScript_Collision>();
                // Guards against AddComponent returning null. In that case the object is still
                // tracked as the copy but receives no handlers.
                if ((null != component))
                {
                    // These are the same three handlers, suffixed 48, that are removed above.
                    // Keeping the add list and the remove list identical keeps enter, exit and
                    // while-inside paired across swaps. A handler added here but not removed above
                    // would stay on the old object.
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_48);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_48);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_48);
                }
            }
        }
        // BulletSP is only tracked. Unlike ObstacleSP, no collision component or handler is
        // attached to it.
        if (((null == BulletSP_previous) || (BulletSP_previous != BulletSP)) || ((m_RegisteredForEvents == false)))
            BulletSP_previous = BulletSP;
        if (((null == local_125_UnityEngine_GameObject_previous) || (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        if (((null == local_142_UnityEngine_GameObject_previous) || (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        if (((null == local_143_UnityEngine_GameObject_previous) || (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        if (((null == local_146_UnityEngine_GameObject_previous) || (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        if (((null == local_151_UnityEngine_GameObject_previous) || (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        // The RayHit local is tracked like the numbered locals, with no listener of its own.
        if (((null == local_RayHit_UnityEngine_GameObject_previous) || (local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
        if (((null == local_170_UnityEngine_GameObject_previous) || (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        if (((null == local_184_UnityEngine_GameObject_previous) || (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        if (((null == local_185_UnityEngine_GameObject_previous) || (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        if (((null == local_209_UnityEngine_GameObject_previous) || (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        if (((null == local_212_UnityEngine_GameObject_previous) || (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        // WallNutHit is tracked only; the collision wiring for this pair sits on WallNutSP below.
        if (((null == WallNutHit_previous) || (WallNutHit_previous != WallNutHit)) || ((m_RegisteredForEvents == false)))
            WallNutHit_previous = WallNutHit;
        if (((null == local_221_UnityEngine_GameObject_previous) || (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        if (((null == local_223_UnityEngine_GameObject_previous) || (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
        if (((null == local_229_UnityEngine_GameObject_previous) || (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        if (((null == local_230_UnityEngine_GameObject_previous) || (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
        // WallNutSP uses the same move-on-change pattern as ObstacleSP, with the handler set
        // suffixed 205. If registration is not done and the object is unchanged, the handlers are
        // detached and then reattached, so the count stays at one of each.
        if (((null == WallNutSP_previous) || (WallNutSP_previous != WallNutSP)) || ((m_RegisteredForEvents == false)))
        {
            // Nothing to detach on first use, after a null assignment, or once the old object is
            // destroyed.
            if ((null != WallNutSP_previous))
            {
                uScript_Collision component = (uScript_Collision)WallNutSP_previous.GetComponent<uScript_Collision>();
                if ((null != component))
                {
                    // Matching delegates are removed from the old object's component, so
                    // collisions there no longer reach the 205 handlers after the swap.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_205);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_205);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_205);
                }
            }
            // Updated before the null check, as with ObstacleSP, so a null WallNutSP leaves a null
            // copy and the block keeps firing without effect.
            WallNutSP_previous = WallNutSP;
            if ((null != WallNutSP))
            {
                uScript_Collision component = (uScript_Collision)WallNutSP.GetComponent<uScript_Collision>();
                // A missing uScript_Collision is added so the three 205 handlers have an event
                // source on the new object.
                if ((null == component))
                    component = (uScript_Collision)WallNutSP.AddComponent<uScript_Collision>();
                if ((null != component))
                {
                    // These must match the three removals above exactly. Otherwise a swap leaves a
                    // handler on an object the graph no longer tracks.
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_205);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_205);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_205);
                }
            }
        }
        // Last tracked field. It has no handlers, so only its copy is refreshed.
        if (((null == local_WNchipSP_UnityEngine_GameObject_previous) || (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
            local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
    }
    /// <summary>
    /// Hooks the graph's handlers onto the master object. Each block owns one event_ field. While
    /// that field is null, or registration is not done, the field is set from
    /// uScript_MasterComponent.LatestMaster, the needed component is fetched or added on it, and
    /// the handlers are subscribed. If LatestMaster is null the field stays null, so the block is
    /// retried on the next call. Unlike the collision wiring above, no removal comes before these
    /// subscriptions.
    /// </summary>
    void SyncEventListeners()
    {
        if (((null == event_UnityEngine_GameObject_Instance_1)) || ((false == m_RegisteredForEvents)))
        {
            // The cast treats LatestMaster as a GameObject. Every event_ field in this method is
            // filled from this same source.
            event_UnityEngine_GameObject_Instance_1 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_1))
            {
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
                // Added only when missing. When LatestMaster gives the same object, the later
                // uScript_Input blocks (38, 44, 86, 100, 152, 227) find this component through
                // GetComponent and subscribe to it as well.
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    // Only KeyEvent is used from uScript_Input. Each input block adds its own
                    // handler, so blocks that share a component all receive the same key event.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_4)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_4 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_4))
            {
                // The first uScript_Update block. Blocks 30, 67 and 191 repeat this get-or-add, so
                // with one master object they share a single component, each attaching its own
                // trio of handlers.
                uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Update>();
                if ((null == component))
                    component = (uScript_Update)event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Update>();
                if ((null != component))
                {
                    // Update, late update and fixed update each get a handler suffixed 4. All
                    // three are subscribed together, so the trio stays complete for this block.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_4);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_4);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_4);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_16)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_16 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_16))
            {
                // This is the only block that uses uScript_Touch. A component is added to the
                // master object if it has none.
                uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Touch>();
                if ((null == component))
                    component = (uScript_Touch)event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Touch>();
                if ((null != component))
                {
                    // All five touch phases are subscribed (began, moved, stationary, ended,
                    // canceled), so a touch is reported to the graph through each stage until it
                    // ends or is canceled.
                    component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_16);
                    component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_16);
                    component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_16);
                    component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_16);
                    component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_16);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_30)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_30 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_30))
            {
                // Second uScript_Update block. It repeats the get-or-add rather than reusing block
                // 4's field, so it still works if LatestMaster returned a different object between
                // the two reads.
                uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
                if ((null == component))
                    component = (uScript_Update)event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Update>();
                if ((null != component))
                {
                    // Separate handlers suffixed 30 run alongside those of block 4 on each update
                    // tick when both blocks sit on one component.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_30);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_30);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_30);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_38)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_38 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_38))
            {
                // Same input wiring as block 1, with its own handler suffixed 38.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_38);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_44)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_44 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_44))
            {
                // Input block 44. Its handler is attached independently of the others, so any one
                // of them can be re-subscribed without touching the rest.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_44);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_67)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_67 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_67))
            {
                // Third uScript_Update block, handlers suffixed 67.
                uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
                if ((null == component))
                    component = (uScript_Update)event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_Update>();
                if ((null != component))
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_67);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_67);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_67);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_86)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_86 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_86))
            {
                // Input block 86, wired the same way as the earlier input blocks.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_86);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_100)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_100 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_100))
            {
                // Input block 100, wired the same way as the earlier input blocks.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_100);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_152)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_152 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_152))
            {
                // Input block 152, wired the same way as the earlier input blocks.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_152.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_152.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_152);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_165)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_165 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_165))
            {
                // uScript_Global supplies the start and late-start events. This is the only block
                // that uses it, so the 165 start handlers are subscribed once per call that
                // reaches this block.
                uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_Global>();
                if ((null == component))
                    component = (uScript_Global)event_UnityEngine_GameObject_Instance_165.AddComponent<uScript_Global>();
                if ((null != component))
                {
                    // Start and late start are both hooked, giving the graph two points at
                    // start-up to react to.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_165);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_165);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_191)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_191 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_191))
            {
                // Fourth and last uScript_Update block, handlers suffixed 191.
                uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
                if ((null == component))
                    component = (uScript_Update)event_UnityEngine_GameObject_Instance_191.AddComponent<uScript_Update>();
                if ((null != component))
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_191);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_191);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_191);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_227)) || ((false == m_RegisteredForEvents)))
        {
            event_UnityEngine_GameObject_Instance_227 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_227))
            {
                // Last input block. Like every block here, it is skipped once its field is set and
                // registration is done.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_227.GetComponent<uScript_Input>();
                if ((null == component))
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_227.AddComponent<uScript_Input>();
                if ((null != component))
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_227);
                }
            }
        }
    }
}
