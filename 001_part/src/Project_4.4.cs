/*
 * Resolves the scene objects this uScriptLogic class works with by name, and pairs each cached
 * reference with a copy of its last seen value. SyncUnityHooks calls SyncEventListeners first. It
 * then fills each empty cache field with GameObject.Find, and while m_RegisteredForEvents is false
 * it refills every one of them. Each *_previous field is then brought level with its current
 * field, so a later call can spot a changed reference. For ObstacleSP and WallNutSP a change also
 * moves the collision handlers from the old object's uScript_Collision component to the new one,
 * adding that component when it is absent.
 */
using UnityEngine;

public partial class Project_4 : uScriptLogic
{
   /// <summary>
   /// The method can be called repeatedly. With m_RegisteredForEvents true, it searches only for
   /// fields that are null, which includes objects that were destroyed, since Unity's overloaded ==
   /// reports a destroyed object as null; a reference found once is kept. With it false, every
   /// lookup and every handler move below is redone. This method reads m_RegisteredForEvents but
   /// never sets it.
   /// </summary>
   void SyncUnityHooks()
   {
         // Runs before any lookup below, so it sees the cached fields as they stood when the
         // previous call ended.
         SyncEventListeners();
      // GameObject.Find matches by exact name and returns only an active object. If no active
      // object named Score exists, the field stays null and the search is tried again on the next
      // call.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("Score");
      }

      // The field is typed only by what Find returns, a GameObject, so any material or text work
      // on it happens wherever the field is read, not here.
      if (null == this.property_material_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
      {
         property_material_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find("WaterLevel");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Gameover");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find("RestartButton");
      }

      // Fields 172, 173 and 192 are filled independently but search the same name. With a single
      // active RestartButton in the scene, all three end up holding that one object.
      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find("RestartButton");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find("Gameover");
      }

      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_188 = GameObject.Find("Floorlevel");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_192 = GameObject.Find("RestartButton");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_193 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find("Gameover");
      }

      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_219 = GameObject.Find("Floorlevel");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_249 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_249 = GameObject.Find("BestScore");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_257 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_257 = GameObject.Find("BestScore");
      }

      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_260 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_260 = GameObject.Find("BestScore");
      }

      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_546 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_546 = GameObject.Find("Score");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_549 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_549 = GameObject.Find("Logo");
      }

      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_557 || !m_RegisteredForEvents)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_557 = GameObject.Find("Logo");
      }

      // Field 3 and the camera lookup at field 24 search Main Camera separately, so one can be
      // filled while the other is still null.
      if (null == this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }

      // This is the pattern for every *_previous pair. Previous is copied from current whenever
      // they differ or registration is off, so on return the two always match. For most pairs
      // nothing in this method reacts to the change itself.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }

      // The camera is reached through a temporary Find of Main Camera. If that object is absent
      // nothing is assigned, and if it has no Camera component GetComponent yields null. Either
      // way the field stays null and the lookup repeats on the next call.
      if (null == this.local_24_UnityEngine_Camera || !m_RegisteredForEvents)
      {
         {
            {
               UnityEngine.GameObject uScriptAct_GetObject_target_25 = GameObject.Find("Main Camera");
               if (null != uScriptAct_GetObject_target_25)
               {
                  local_24_UnityEngine_Camera = uScriptAct_GetObject_target_25.GetComponent<UnityEngine.Camera>();
               }
            }
         }
      }

      if (null == this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("QuakeButton");
      }

      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }

      // local_ChipSP is not searched by name here; only its previous copy is synced. Whatever
      // value it holds when this runs becomes the baseline for change checks.
      if (local_ChipSP_UnityEngine_GameObject_previous != local_ChipSP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ChipSP_UnityEngine_GameObject_previous = local_ChipSP_UnityEngine_GameObject;
      }

      if (null == this.local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject = GameObject.Find("RightButton");
      }

      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }

      if (null == this.local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject = GameObject.Find("LeftButton");
      }

      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }

      // Fields 82, 83, 90, 103, 125, 146, 212, 229 and 230 each search for Stone on their own.
      // Once registered, one that already holds an object is not searched again, even if a later
      // Find would return a different Stone.
      if (null == this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }

      if (null == this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }

      // Floor is searched by fields 87, 184, 209 and 221 in turn. Each follows the same
      // null-or-unregistered rule, so they can disagree only if Floor objects appear or vanish
      // between calls.
      if (null == this.local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject = GameObject.Find("Floor");
      }

      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }

      if (null == this.local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }

      if (null == this.local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }

      // ObsHit only has its previous value synced. Nothing here subscribes to or reacts to it.
      if (ObsHit_previous != ObsHit || !m_RegisteredForEvents)
      {
         ObsHit_previous = ObsHit;
      }

      // The handler move must run before previous is overwritten, because previous is the only
      // reference to the old object. Skipping the removal would leave the old object's component
      // still calling the _48 handlers. When the block runs only because registration is off and
      // the reference is unchanged, previous and current are the same object. Each handler is then
      // removed once and added once, so it ends with one subscription instead of stacking a
      // duplicate.
      if (ObstacleSP_previous != ObstacleSP || !m_RegisteredForEvents)
      {
         // A destroyed old object compares equal to null through Unity's overloaded operator. Its
         // component is then skipped and nothing is removed.
         if (null != ObstacleSP_previous)
         {
            {
               uScript_Collision component = ObstacleSP_previous.GetComponent<uScript_Collision>();
               if ( null != component )
               {
                  // Removing with a freshly built delegate works because delegates compare equal
                  // when their target and method match. Removing a handler that was never added
                  // does nothing.
                  component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_48 );
                  component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_48 );
                  component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_48 );
               }
            }
         }
         // Recorded before subscribing, so the next call compares against this object even if it
         // lacks a component now.
         ObstacleSP_previous = ObstacleSP;
         if (null != ObstacleSP)
         {
            {
               uScript_Collision component = ObstacleSP.GetComponent<uScript_Collision>();
               if ( component == null )
               {
               // The component is added on demand, so an ObstacleSP object placed without
               // uScript_Collision still raises collision events to this class.
               component = ObstacleSP.AddComponent<uScript_Collision>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_48 );
                  component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_48 );
                  component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_48 );
               }
            }
         }
      }

      // BulletSP, like ObsHit, only has its previous copy synced; no handlers are attached to it.
      if (BulletSP_previous != BulletSP || !m_RegisteredForEvents)
      {
         BulletSP_previous = BulletSP;
      }

      if (null == this.local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }

      if (null == this.local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The name includes the parenthesised text, so Find matches only an object named exactly
         // that string. Fields 142, 143 and 151 all search it separately.
         local_142_UnityEngine_GameObject = GameObject.Find("Animating Sprite (id=-1020926)");
      }

      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }

      if (null == this.local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_143_UnityEngine_GameObject = GameObject.Find("Animating Sprite (id=-1020926)");
      }

      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }

      if (null == this.local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }

      if (null == this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_151_UnityEngine_GameObject = GameObject.Find("Animating Sprite (id=-1020926)");
      }

      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }

      // local_RayHit is not searched here; its previous copy just follows whatever value it
      // currently holds.
      if (local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }

      if (null == this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject = GameObject.Find("RestartButton");
      }

      if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }

      if (null == this.local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_184_UnityEngine_GameObject = GameObject.Find("Floor");
      }

      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }

      // BGWall is searched by both 185 and 223. If no active BGWall exists, both stay null and are
      // retried on every call.
      if (null == this.local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_185_UnityEngine_GameObject = GameObject.Find("BGWall");
      }

      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }

      if (null == this.local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject = GameObject.Find("Floor");
      }

      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }

      if (null == this.local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      // WallNutHit gets only the previous-value sync, the same as ObsHit.
      if (WallNutHit_previous != WallNutHit || !m_RegisteredForEvents)
      {
         WallNutHit_previous = WallNutHit;
      }

      if (null == this.local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject = GameObject.Find("Floor");
      }

      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }

      if (null == this.local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject = GameObject.Find("BGWall");
      }

      if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }

      if (null == this.local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_229_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }

      if (null == this.local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_230_UnityEngine_GameObject = GameObject.Find("Stone");
      }

      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }

      // Same move as for ObstacleSP, using the _205 handlers: detach from the old WallNutSP's
      // component, then attach to the new one. If WallNutSP is now null, the old object is
      // detached and no object is subscribed.
      if (WallNutSP_previous != WallNutSP || !m_RegisteredForEvents)
      {
         if (null != WallNutSP_previous)
         {
            {
               // GetComponent rather than AddComponent here, because an old object without the
               // component never received the _205 handlers, so there is nothing to remove.
               uScript_Collision component = WallNutSP_previous.GetComponent<uScript_Collision>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_205 );
                  component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_205 );
                  component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_205 );
               }
            }
         }
         WallNutSP_previous = WallNutSP;
         if (null != WallNutSP)
         {
            {
               uScript_Collision component = WallNutSP.GetComponent<uScript_Collision>();
               if ( component == null )
               {
               // After AddComponent the null check still guards the subscription. If no component
               // is obtained, the handlers are not attached, but WallNutSP_previous already equals
               // WallNutSP. The next registered call will then not retry the subscription.
               component = WallNutSP.AddComponent<uScript_Collision>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_205 );
                  component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_205 );
                  component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_205 );
               }
            }
         }
      }

      // Last pair: local_WNchipSP only has its previous value synced. After this line every
      // *_previous field in the method equals its current field.
      if (local_WNchipSP_UnityEngine_GameObject_previous != local_WNchipSP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WNchipSP_UnityEngine_GameObject_previous = local_WNchipSP_UnityEngine_GameObject;
      }

   }
}
