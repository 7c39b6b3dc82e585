/*
 * Finds and caches the GameObject references this graph uses, and binds its event handlers to the
 * parent object. SyncUnityHooks first calls SyncEventListeners. It then walks a fixed list of
 * fields, filling each one by name through GameObject.Find or from
 * uScript_MasterComponent.LatestMaster when the field is null, or always while
 * m_RegisteredForEvents is false. Each _previous partner is then set to match its current value.
 * Last, it stores parentGameObject in several owner_Connection fields and attaches the signal,
 * start and late-start handlers to components on that object, adding a component when one is
 * missing.
 */
using UnityEngine;


public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. Once m_RegisteredForEvents is true, a field is looked up again only
   /// when it reads as null, so a field whose object was not found, or was destroyed, is retried on
   /// the next call, and a field that is already set is left alone. While the flag is false, every
   /// lookup and every binding below runs again whatever the fields currently hold.
   /// </summary>
   void SyncUnityHooks()
   {
      // Called first, before any of the lookups and bindings below run.
      SyncEventListeners();
      
      // The null test uses UnityEngine.Object's overloaded equality, so a reference to a destroyed
      // GameObject also counts as null and triggers a fresh lookup. Here the value comes from
      // GameObject.Find, which searches only active objects by name and returns null when none
      // matches. The field then stays null until a later call finds the object.
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_16 || false == m_RegisteredForEvents)
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_16 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142 || false == m_RegisteredForEvents)
      {
         // Taken from uScript_MasterComponent.LatestMaster rather than from a scene search by
         // name.
         property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_175 || false == m_RegisteredForEvents)
      {
         // Uses the same name as the SCORES field above but a separate Find call, so the two
         // fields are resolved independently and each is retried only while it is null itself.
         property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_175 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
      }
      if (null == property_GamePaused_Detox_ScriptEditor_Parameter_Instance_264 || false == m_RegisteredForEvents)
      {
         // Both GamePaused parameter instances read LatestMaster as it stands at the moment of
         // this call.
         property_GamePaused_Detox_ScriptEditor_Parameter_Instance_264 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_GamePaused_Detox_ScriptEditor_Parameter_Instance_265 || false == m_RegisteredForEvents)
      {
         property_GamePaused_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;
      }
      if (null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERMONEY") as UnityEngine.GameObject;
      }
      // Sets the _previous copy to the current value. When the two already match, the assignment
      // changes nothing, so after this method returns every _previous field here equals its
      // partner. Any later difference between a pair means the current field changed after this
      // call.
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; 
      }
      if (null == local_z_SCORES_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_z_SCORES_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERSCORES") as UnityEngine.GameObject;
      }
      if (local_z_SCORES_UnityEngine_GameObject_previous != local_z_SCORES_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_z_SCORES_UnityEngine_GameObject_previous = local_z_SCORES_UnityEngine_GameObject; 
      }
      // No lookup comes before these pairs. local_27, local_29 and local_32 are not assigned in
      // this method; this step only copies whatever they hold, null included, into their _previous
      // fields.
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject; 
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject; 
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject; 
      }
      // local_42 and local_45 both search for the name distance in separate calls, and each is
      // retried only while its own field is null.
      if (null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance") as UnityEngine.GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject; 
      }
      if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance") as UnityEngine.GameObject;
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; 
      }
      // PLAYERSCORES is searched for here a second and third time, after local_z_SCORES. local_48
      // and local_51 each keep their own reference and their own _previous pair.
      if (null == local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERSCORES") as UnityEngine.GameObject;
      }
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject; 
      }
      if (null == local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERSCORES") as UnityEngine.GameObject;
      }
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; 
      }
      // The purchase objects are found by names that match their field names. If the scene spells
      // a name differently, the field stays null and the lookup runs again on every later call.
      if (null == BUY_SATELLITE || false == m_RegisteredForEvents)
      {
         BUY_SATELLITE = UnityEngine.GameObject.Find("BUY_SATELLITE") as UnityEngine.GameObject;
      }
      if (BUY_SATELLITE_previous != BUY_SATELLITE || false == m_RegisteredForEvents)
      {
         BUY_SATELLITE_previous = BUY_SATELLITE; 
      }
      if (null == BUY_DRONES || false == m_RegisteredForEvents)
      {
         BUY_DRONES = UnityEngine.GameObject.Find("BUY_DRONES") as UnityEngine.GameObject;
      }
      if (BUY_DRONES_previous != BUY_DRONES || false == m_RegisteredForEvents)
      {
         BUY_DRONES_previous = BUY_DRONES; 
      }
      if (null == BUY_ARTSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_ARTSTRIKE = UnityEngine.GameObject.Find("BUY_ARTSTRIKE") as UnityEngine.GameObject;
      }
      if (BUY_ARTSTRIKE_previous != BUY_ARTSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_ARTSTRIKE_previous = BUY_ARTSTRIKE; 
      }
      if (null == BUY_AIRSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_AIRSTRIKE = UnityEngine.GameObject.Find("BUY_AIRSTRIKE") as UnityEngine.GameObject;
      }
      if (BUY_AIRSTRIKE_previous != BUY_AIRSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_AIRSTRIKE_previous = BUY_AIRSTRIKE; 
      }
      // Like the other named objects, REVIVE is kept after its first successful lookup once the
      // graph is registered. It is searched for again only if it reads as null.
      if (null == local_REVIVE_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_REVIVE_UnityEngine_GameObject = UnityEngine.GameObject.Find("REVIVE") as UnityEngine.GameObject;
      }
      if (local_REVIVE_UnityEngine_GameObject_previous != local_REVIVE_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_REVIVE_UnityEngine_GameObject_previous = local_REVIVE_UnityEngine_GameObject; 
      }
      // P_PLAY, P_STOP and their container are found by name. Find skips inactive objects, so any
      // of them that is hidden at the time of the call stays null until a call is made while it is
      // active.
      if (null == local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject = UnityEngine.GameObject.Find("P_PLAY") as UnityEngine.GameObject;
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; 
      }
      if (null == local_90_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject = UnityEngine.GameObject.Find("P_STOP") as UnityEngine.GameObject;
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; 
      }
      if (null == local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject = UnityEngine.GameObject.Find("P_BUTTONS_CONTAINER") as UnityEngine.GameObject;
      }
      if (local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous != local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject; 
      }
      if (null == local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject = UnityEngine.GameObject.Find("boost_BACKGROUND") as UnityEngine.GameObject;
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject; 
      }
      // Two fields point at relative_controls: local_146 here and local_relative_controls_ACT
      // below. touch_controls is looked up only for local_147.
      if (null == local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject = UnityEngine.GameObject.Find("relative_controls") as UnityEngine.GameObject;
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject; 
      }
      if (null == local_147_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_147_UnityEngine_GameObject = UnityEngine.GameObject.Find("touch_controls") as UnityEngine.GameObject;
      }
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject; 
      }
      // Unlike its relative_controls counterpart below, local_touch_controls_ACT is not searched
      // for in this method; only its _previous copy is updated here.
      if (local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject; 
      }
      if (null == local_relative_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_relative_controls_ACT_UnityEngine_GameObject = UnityEngine.GameObject.Find("relative_controls") as UnityEngine.GameObject;
      }
      if (local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject; 
      }
      if (null == PAUSE_MENU || false == m_RegisteredForEvents)
      {
         PAUSE_MENU = UnityEngine.GameObject.Find("PAUSE_MENU") as UnityEngine.GameObject;
      }
      if (PAUSE_MENU_previous != PAUSE_MENU || false == m_RegisteredForEvents)
      {
         PAUSE_MENU_previous = PAUSE_MENU; 
      }
      // B_SHOP, S7 and S4 are three fields that all resolve the name SHOP, each through its own
      // Find call.
      if (null == B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP = UnityEngine.GameObject.Find("SHOP") as UnityEngine.GameObject;
      }
      if (B_SHOP_previous != B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP_previous = B_SHOP; 
      }
      if (null == S7 || false == m_RegisteredForEvents)
      {
         S7 = UnityEngine.GameObject.Find("SHOP") as UnityEngine.GameObject;
      }
      if (S7_previous != S7 || false == m_RegisteredForEvents)
      {
         S7_previous = S7; 
      }
      if (null == S4 || false == m_RegisteredForEvents)
      {
         S4 = UnityEngine.GameObject.Find("SHOP") as UnityEngine.GameObject;
      }
      if (S4_previous != S4 || false == m_RegisteredForEvents)
      {
         S4_previous = S4; 
      }
      // The mission progress and task fields below are each looked up by their own name. Each
      // keeps its own _previous copy.
      if (null == MISSION_PROGRESS_C || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_C = UnityEngine.GameObject.Find("MISSION PROGRESS C") as UnityEngine.GameObject;
      }
      if (MISSION_PROGRESS_C_previous != MISSION_PROGRESS_C || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_C_previous = MISSION_PROGRESS_C; 
      }
      // local_194 and local_206 are not looked up here; their _previous fields just take their
      // current values, null included.
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject; 
      }
      if (null == MISSION_TASK_C || false == m_RegisteredForEvents)
      {
         MISSION_TASK_C = UnityEngine.GameObject.Find("MISSION TASK C") as UnityEngine.GameObject;
      }
      if (MISSION_TASK_C_previous != MISSION_TASK_C || false == m_RegisteredForEvents)
      {
         MISSION_TASK_C_previous = MISSION_TASK_C; 
      }
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject; 
      }
      if (null == MISSION_PROGRESS_B || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_B = UnityEngine.GameObject.Find("MISSION PROGRESS B") as UnityEngine.GameObject;
      }
      if (MISSION_PROGRESS_B_previous != MISSION_PROGRESS_B || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_B_previous = MISSION_PROGRESS_B; 
      }
      // The same copy-only step covers the per-task current fields, MissionsSlots, local_217,
      // local_219, local_220 and local_254 further down.
      if (local_C_TASK_CURENT_UnityEngine_GameObject_previous != local_C_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_C_TASK_CURENT_UnityEngine_GameObject_previous = local_C_TASK_CURENT_UnityEngine_GameObject; 
      }
      if (null == MISSION_TASK_B || false == m_RegisteredForEvents)
      {
         MISSION_TASK_B = UnityEngine.GameObject.Find("MISSION TASK B") as UnityEngine.GameObject;
      }
      if (MISSION_TASK_B_previous != MISSION_TASK_B || false == m_RegisteredForEvents)
      {
         MISSION_TASK_B_previous = MISSION_TASK_B; 
      }
      if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject; 
      }
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject; 
      }
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject; 
      }
      if (local_B_TASK_CURENT_UnityEngine_GameObject_previous != local_B_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_B_TASK_CURENT_UnityEngine_GameObject_previous = local_B_TASK_CURENT_UnityEngine_GameObject; 
      }
      if (null == MISSION_TASK_A || false == m_RegisteredForEvents)
      {
         MISSION_TASK_A = UnityEngine.GameObject.Find("MISSION TASK A") as UnityEngine.GameObject;
      }
      if (MISSION_TASK_A_previous != MISSION_TASK_A || false == m_RegisteredForEvents)
      {
         MISSION_TASK_A_previous = MISSION_TASK_A; 
      }
      if (local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject; 
      }
      if (local_A_TASK_CURENT_UnityEngine_GameObject_previous != local_A_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_A_TASK_CURENT_UnityEngine_GameObject_previous = local_A_TASK_CURENT_UnityEngine_GameObject; 
      }
      if (null == MISSION_PROGRESS_A || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_A = UnityEngine.GameObject.Find("MISSION PROGRESS A") as UnityEngine.GameObject;
      }
      if (MISSION_PROGRESS_A_previous != MISSION_PROGRESS_A || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_A_previous = MISSION_PROGRESS_A; 
      }
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject; 
      }
      // These are the last two lookups by name. Like the other purchase objects, each one's
      // _previous copy is updated right after it.
      if (null == BUY_FLAYERS || false == m_RegisteredForEvents)
      {
         BUY_FLAYERS = UnityEngine.GameObject.Find("BUY_FLAYERS") as UnityEngine.GameObject;
      }
      if (BUY_FLAYERS_previous != BUY_FLAYERS || false == m_RegisteredForEvents)
      {
         BUY_FLAYERS_previous = BUY_FLAYERS; 
      }
      if (null == BUY_HEAL || false == m_RegisteredForEvents)
      {
         BUY_HEAL = UnityEngine.GameObject.Find("BUY_HEAL") as UnityEngine.GameObject;
      }
      if (BUY_HEAL_previous != BUY_HEAL || false == m_RegisteredForEvents)
      {
         BUY_HEAL_previous = BUY_HEAL; 
      }
      {
         // The as cast yields null when parentGameObject is null or is not a GameObject.
         // owner_Connection_3 is then set to null, nothing is attached, and the next call tries
         // again because the field is still null.
         UnityEngine.GameObject gameObject = parentGameObject as UnityEngine.GameObject;
         if (null == owner_Connection_3 || false == m_RegisteredForEvents)
         {
            uScript_ReceiveSignal component = null as uScript_ReceiveSignal;
            owner_Connection_3 = gameObject;
            if (null != owner_Connection_3)
            {
               component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
               // Reuses an existing uScript_ReceiveSignal on the parent and adds one only when
               // none is present, so repeated calls do not add more components.
               if (null == component)
               {
                  component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  // Because += adds a delegate each time it runs, the guard around this block
                  // decides how many times Instance_OnReceiveSignal_1 gets attached. Events raised
                  // by the component reach this graph only after this step.
                  component.OnReceiveSignal += Instance_OnReceiveSignal_1;
               }
            }
         }
      }
      {
         // Same pattern as the block above, but for uScript_Global: find the component on the
         // parent or add it, then attach the handlers.
         UnityEngine.GameObject gameObject = parentGameObject as UnityEngine.GameObject;
         if (null == owner_Connection_4 || false == m_RegisteredForEvents)
         {
            uScript_Global component = null as uScript_Global;
            owner_Connection_4 = gameObject;
            if (null != owner_Connection_4)
            {
               component = owner_Connection_4.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = owner_Connection_4.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // Both the start and late-start events are hooked to this graph's handlers.
                  // Nothing in this method raises them, so when they fire is up to uScript_Global.
                  component.uScriptStart += Instance_uScriptStart_0;
                  component.uScriptLateStart += Instance_uScriptLateStart_0;
               }
            }
         }
      }
      {
         // owner_Connection_129, _136 and _138 only record the parent object. For them, no
         // component is fetched or added and no handler is attached.
         UnityEngine.GameObject gameObject = parentGameObject as UnityEngine.GameObject;
         if (null == owner_Connection_129 || false == m_RegisteredForEvents)
         {
            owner_Connection_129 = gameObject;
         }
      }
      {
         UnityEngine.GameObject gameObject = parentGameObject as UnityEngine.GameObject;
         if (null == owner_Connection_136 || false == m_RegisteredForEvents)
         {
            owner_Connection_136 = gameObject;
         }
      }
      {
         UnityEngine.GameObject gameObject = parentGameObject as UnityEngine.GameObject;
         if (null == owner_Connection_138 || false == m_RegisteredForEvents)
         {
            owner_Connection_138 = gameObject;
         }
      }
   }
}
