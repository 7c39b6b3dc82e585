/*
 * Binds this uScriptLogic graph to scene objects and exposes component fields to it through
 * getter/setter pairs. Each pair reads or writes one field of a component on a cached GameObject,
 * and falls back to a default or does nothing when that component is missing. SyncUnityHooks finds
 * the scene objects by name or takes them from the master or parent object. SyncUnityHooks and
 * RegisterForUnityHooks both record the current value of each object-valued field in its matching
 * _previous field, and move the Z_COLLIDER collision handlers whenever that object changes.
 * SyncEventListeners, which both of them call first, subscribes the graph's start and update
 * handlers on the master object.
 */
using System;
using System.Collections;
using System.Collections.Generic;


public partial class UNIT_TRAINVAGON : uScriptLogic
{
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on local_instigator_UnityEngine_GameObject.
   /// Unlike most pairs here, the source object is a graph variable rather than an Instance field
   /// filled in by SyncUnityHooks, so its value is whatever the graph last assigned.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_12_Get_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      // The cast makes the comparison use UnityEngine.Object's overloaded equality, so a destroyed
      // component counts as null just like a missing one.
      if (null != (UnityEngine.Object)component)
      {
         return component.Damage;
      }
      // A missing component yields 0, which callers cannot tell apart from a stored Damage of 0.
      return (int)(0);
   }
   

   /// <summary>
   /// Pushes the graph's Damage parameter into the instigator's component. With no component
   /// present the value stays only in the graph field and nothing is written.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_12_Set_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.Damage = (int)property_Damage_Detox_ScriptEditor_Parameter_Damage_12;
      }
   }
   

   /// <summary>
   /// Reads UNITS_KILLED from the _PlayerDATA_Component on Instance_48, which SyncUnityHooks
   /// resolves with GameObject.Find("_PlayerDATA"); returns 0 when that component is absent.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.UNITS_KILLED;
      }
      return (int)(0);
   }
   

   /// <summary>
   /// Writes the graph's UNITS_KILLED value back to the same _PlayerDATA component. The write is
   /// skipped silently when the component is missing.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.UNITS_KILLED = (int)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48;
      }
   }
   

   /// <summary>
   /// Reads FOLOWER_TARGET from the _Scrolling_Component on Instance_52, which SyncUnityHooks sets
   /// to uScript_MasterComponent.LatestMaster; returns null when the component is absent.
   /// </summary>
   private UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52_Get_Refresh()
   {
      _Scrolling_Component component = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<_Scrolling_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.FOLOWER_TARGET;
      }
      return null;
   }
   

   /// <summary>
   /// Assigns the graph's FOLOWER_TARGET parameter to the master object's _Scrolling_Component, if
   /// it has one.
   /// </summary>
   private void property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52_Set_Refresh()
   {
      _Scrolling_Component component = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<_Scrolling_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.FOLOWER_TARGET = (UnityEngine.GameObject)property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52;
      }
   }
   

   /// <summary>
   /// Same read as the _52 getter. Instance_97 is also set from LatestMaster, so while both are
   /// unchanged the two pairs read and write the very same component field.
   /// </summary>
   private UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_97_Get_Refresh()
   {
      _Scrolling_Component component = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<_Scrolling_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.FOLOWER_TARGET;
      }
      return null;
   }
   

   /// <summary>
   /// Writes through Instance_97. A write here is seen by the _52 getter too when both instances
   /// point at the same master object.
   /// </summary>
   private void property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_97_Set_Refresh()
   {
      _Scrolling_Component component = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<_Scrolling_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.FOLOWER_TARGET = (UnityEngine.GameObject)property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_97;
      }
   }
   

   /// <summary>
   /// Returns HEAD_VAGONS from the TRAIN_VAGONS_LISTS_Component on the object SyncUnityHooks finds
   /// by the name "TRAIN".
   /// </summary>
   private string[] property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh()
   {
      TRAIN_VAGONS_LISTS_Component component = property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<TRAIN_VAGONS_LISTS_Component>();
      if (null != (UnityEngine.Object)component)
      {
         // Copying through a List gives the graph a new array, so changes to the returned array do
         // not alter the component's array, and the other way round.
         return new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<System.String>)component.HEAD_VAGONS).ToArray();
      }
      // A missing component gives an empty array rather than null, so callers can loop over the
      // result without a null check.
      return new System.String[] {  };
   }
   

   /// <summary>
   /// Replaces the component's HEAD_VAGONS with a copy of the graph's array. Later edits to the
   /// graph field are not seen by the component until this runs again.
   /// </summary>
   private void property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Set_Refresh()
   {
      TRAIN_VAGONS_LISTS_Component component = property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<TRAIN_VAGONS_LISTS_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.HEAD_VAGONS = new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<System.String>)property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115).ToArray();
      }
   }
   

   /// <summary>
   /// Same pattern as HEAD_VAGONS but for TAIL_VAGONS. Instance_116 is looked up by the same
   /// "TRAIN" name as Instance_115, so both lists come from one component.
   /// </summary>
   private string[] property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh()
   {
      TRAIN_VAGONS_LISTS_Component component = property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<TRAIN_VAGONS_LISTS_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<System.String>)component.TAIL_VAGONS).ToArray();
      }
      return new System.String[] {  };
   }
   

   /// <summary>
   /// Stores a fresh copy of the graph's tail list on the TRAIN component; skipped when that
   /// component is absent.
   /// </summary>
   private void property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Set_Refresh()
   {
      TRAIN_VAGONS_LISTS_Component component = property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<TRAIN_VAGONS_LISTS_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.TAIL_VAGONS = new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<System.String>)property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116).ToArray();
      }
   }
   

   /// <summary>
   /// Reads Unit_Health from the GlobalVariables_Component on local_VAGON_UnityEngine_GameObject, a
   /// graph variable. This is a different object from the instigator used by the Damage pair.
   /// </summary>
   private int property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_118_Get_Refresh()
   {
      GlobalVariables_Component component = local_VAGON_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.Unit_Health;
      }
      return (int)(0);
   }
   

   /// <summary>
   /// Writes the graph's Unit_Health value to the wagon object's component. The new value is only
   /// visible to others after this call.
   /// </summary>
   private void property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_118_Set_Refresh()
   {
      GlobalVariables_Component component = local_VAGON_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.Unit_Health = (int)property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_118;
      }
   }
   

   /// <summary>
   /// Reads the text of the UILabel on the object found as "PLAYERSCORES".
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UILabel>();
      if (null != (UnityEngine.Object)component)
      {
         return component.text;
      }
      // Returns an empty string, not null, when that object has no UILabel.
      return System.String.Empty;
   }
   

   /// <summary>
   /// Sets the PLAYERSCORES label text from the graph's string parameter; does nothing when the
   /// label is absent.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UILabel>();
      if (null != (UnityEngine.Object)component)
      {
         component.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_143;
      }
   }
   

   /// <summary>
   /// Reads SCORES from the _PlayerDATA_Component on Instance_145, resolved by the same
   /// "_PlayerDATA" name as Instance_48, 179 and 183; returns 0 when absent.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145_Get_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.SCORES;
      }
      return (int)(0);
   }
   

   /// <summary>
   /// Writes the graph's SCORES value to the player data component.
   /// </summary>
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145_Set_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.SCORES = (int)property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145;
      }
   }
   

   /// <summary>
   /// Reads STAGE_COMPLETE from the player data component. A missing component reads as false, the
   /// same as a stage that is not complete.
   /// </summary>
   private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.STAGE_COMPLETE;
      }
      return (bool)(false);
   }
   

   /// <summary>
   /// Writes the graph's STAGE_COMPLETE flag to the player data component, if present.
   /// </summary>
   private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.STAGE_COMPLETE = (bool)property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179;
      }
   }
   

   /// <summary>
   /// Returns the GameObject stored in Z_MissionStatistic on the player data component, or null
   /// when the component is absent.
   /// </summary>
   private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_183_Get_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         return component.Z_MissionStatistic;
      }
      return null;
   }
   

   /// <summary>
   /// Stores the graph's Z_MissionStatistic object reference on the player data component.
   /// </summary>
   private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_183_Set_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<_PlayerDATA_Component>();
      if (null != (UnityEngine.Object)component)
      {
         component.Z_MissionStatistic = (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_183;
      }
   }
   



   /// <summary>
   /// Fills each cached scene reference the graph needs and records the current value of each
   /// object-valued graph variable in its _previous field. Every step runs when its target is null
   /// or when m_RegisteredForEvents is false; otherwise a step runs only when its own condition
   /// holds.
   /// </summary>
   void SyncUnityHooks()
   {
      

      // Listener setup comes first, so the start and update events are hooked on the master object
      // before any other binding.
      SyncEventListeners();

      
      // While m_RegisteredForEvents is false each lookup runs again even when a reference is
      // cached. GameObject.Find returns only active objects and null when no match exists. When
      // several objects share the name, which one it returns is not defined.
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_48 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if (null == property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
      {
         // Both FOLOWER_TARGET instances take the most recent master object, not a named scene
         // object.
         property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
      {
         property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         // Instance_115 and Instance_116 both resolve to "TRAIN", so a separate lookup is made for
         // each list.
         property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_Instance_115 = UnityEngine.GameObject.Find("TRAIN");
      }
      if (null == property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_Instance_116 || !m_RegisteredForEvents)
      {
         property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_Instance_116 = UnityEngine.GameObject.Find("TRAIN");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_143 = UnityEngine.GameObject.Find("PLAYERSCORES");
      }
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents)
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_145 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents)
      {
         property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_179 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_183 || !m_RegisteredForEvents)
      {
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_183 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      // Caches the "DEACTIVATION_ZONE" object; it stays null if no active object has that name.
      if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = UnityEngine.GameObject.Find("DEACTIVATION_ZONE");
      }
      // The _previous fields record the value last seen, so the next call can tell whether a graph
      // variable changed. Here only the stored value is updated; no handlers depend on it.
      if ((UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_38_UnityEngine_GameObject_previous != (UnityEngine.Object)local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      // Z_COLLIDER is the one object variable whose change moves event handlers. When it is
      // replaced, the handlers come off the old object and go onto the new one.
      if ((UnityEngine.Object)Z_COLLIDER_previous != (UnityEngine.Object)Z_COLLIDER || !m_RegisteredForEvents)
      {
         // Unsubscribing from the old collider stops its collisions from still reaching this graph
         // after Z_COLLIDER points somewhere else.
         if (null != (UnityEngine.Object)Z_COLLIDER_previous)
         {
            uScript_Collision component = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (null != (UnityEngine.Object)component)
            {
               // Removing a newly created delegate works because delegate removal matches on
               // target and method, not on the delegate instance.
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_21);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_21);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_21);
            }
         }
         
         // The new value is recorded before subscribing, so a null Z_COLLIDER still counts as
         // handled and is not processed again next call.
         Z_COLLIDER_previous = Z_COLLIDER;
         if (null != (UnityEngine.Object)Z_COLLIDER)
         {
            uScript_Collision component = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
            // Adds a uScript_Collision component when the collider lacks one, so the enter, exit
            // and inside events always have a source.
            if ((UnityEngine.Object)null == component)
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (null != (UnityEngine.Object)component)
            {
               // All three collision events go to the same _21 handler family, so a single
               // collider drives enter, exit and stay logic together.
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_21);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_21);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_21);
            }
         }
      }
      // Only the _previous value is updated for the instigator; its components are fetched fresh
      // by the Damage pair on each call.
      if ((UnityEngine.Object)local_instigator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // local_75 is a second cached reference to the object named "TRAIN", separate from
      // Instance_115 and Instance_116.
      if (null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject = UnityEngine.GameObject.Find("TRAIN");
      }
      if ((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_SHOW_DAMAGE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SHOW_DAMAGE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SHOW_DAMAGE_UnityEngine_GameObject_previous = local_SHOW_DAMAGE_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)NEXT_VAGON_previous != (UnityEngine.Object)NEXT_VAGON || !m_RegisteredForEvents)
      {
         NEXT_VAGON_previous = NEXT_VAGON;
      }
      if ((UnityEngine.Object)local_hp_UnityEngine_GameObject_previous != (UnityEngine.Object)local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)Z_MESH_previous != (UnityEngine.Object)Z_MESH || !m_RegisteredForEvents)
      {
         Z_MESH_previous = Z_MESH;
      }
      if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // Caches the "TIMER_CAMERA" object and then records it as the previous value in the next
      // step.
      if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject = UnityEngine.GameObject.Find("TIMER_CAMERA");
      }
      if ((UnityEngine.Object)local_176_UnityEngine_GameObject_previous != (UnityEngine.Object)local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // Caches the "_GlobalDATA" object. It is a different name from "_PlayerDATA", which the
      // player statistic instances use.
      if (null == local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local__GlobalDATA_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GlobalDATA");
      }
      if ((UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      // Each owner connection takes parentGameObject, the object running this graph, whenever it
      // is null or the graph is not yet registered.
      if (null == owner_Connection_4 || !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
      }
      if (null == owner_Connection_8 || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
      }
      if (null == owner_Connection_54 || !m_RegisteredForEvents)
      {
         owner_Connection_54 = parentGameObject;
      }
      if (null == owner_Connection_68 || !m_RegisteredForEvents)
      {
         owner_Connection_68 = parentGameObject;
      }
      // owner_Connection_93 is the only owner connection that gets a listener. It gets a
      // uScript_ReceiveSignal component, added when missing, whose OnReceiveSignal event goes to
      // the _91 handler.
      if (null == owner_Connection_93 || !m_RegisteredForEvents)
      {
         owner_Connection_93 = parentGameObject;
         if (null != (UnityEngine.Object)owner_Connection_93)
         {
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == component1)
            {
               component1 = owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
         }
      }
      if (null == owner_Connection_99 || !m_RegisteredForEvents)
      {
         owner_Connection_99 = parentGameObject;
      }
      if (null == owner_Connection_151 || !m_RegisteredForEvents)
      {
         owner_Connection_151 = parentGameObject;
      }
   }
   



   /// <summary>
   /// Does the same _previous bookkeeping and collider rebinding as SyncUnityHooks but makes no
   /// GameObject.Find calls. It works on the references already in the fields, so SyncUnityHooks
   /// must have filled them for the named objects to be bound.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Hooks the master object's start and update events the same way as SyncUnityHooks does.
      SyncEventListeners();

      
      if ((UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_38_UnityEngine_GameObject_previous != (UnityEngine.Object)local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      // Same swap as in SyncUnityHooks: unsubscribe from the previous collider, record the new
      // one, then subscribe to it, adding uScript_Collision if needed.
      if ((UnityEngine.Object)Z_COLLIDER_previous != (UnityEngine.Object)Z_COLLIDER || !m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)Z_COLLIDER_previous)
         {
            uScript_Collision component = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (null != (UnityEngine.Object)component)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_21);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_21);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_21);
            }
         }
         
         Z_COLLIDER_previous = Z_COLLIDER;
         if (null != (UnityEngine.Object)Z_COLLIDER)
         {
            uScript_Collision component = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
            if ((UnityEngine.Object)null == component)
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_21);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_21);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_21);
            }
         }
      }
      if ((UnityEngine.Object)local_instigator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_SHOW_DAMAGE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SHOW_DAMAGE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SHOW_DAMAGE_UnityEngine_GameObject_previous = local_SHOW_DAMAGE_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)NEXT_VAGON_previous != (UnityEngine.Object)NEXT_VAGON || !m_RegisteredForEvents)
      {
         NEXT_VAGON_previous = NEXT_VAGON;
      }
      if ((UnityEngine.Object)local_hp_UnityEngine_GameObject_previous != (UnityEngine.Object)local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)Z_MESH_previous != (UnityEngine.Object)Z_MESH || !m_RegisteredForEvents)
      {
         Z_MESH_previous = Z_MESH;
      }
      if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local_176_UnityEngine_GameObject_previous != (UnityEngine.Object)local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      // The signal listener is attached only while m_RegisteredForEvents is false, and only when
      // owner_Connection_93 is already set.
      if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_93)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
         if ((UnityEngine.Object)null == component)
         {
            component = owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object)component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_91);
         }
      }
   }
   

   /// <summary>
   /// Attaches the graph's start and update handlers to uScript_MasterComponent.LatestMaster,
   /// adding the uScript_Global and uScript_Update components when the master lacks them. Nothing
   /// is attached if there is no master object.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_53 || !m_RegisteredForEvents)
      {
         // Instance_53 carries uScriptStart and uScriptLateStart, which go to the _53 handlers.
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_53)
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
            if ((UnityEngine.Object)null == component)
            {
               component = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_160 || !m_RegisteredForEvents)
      {
         // Instance_160 is resolved from the same master object as Instance_53, but it holds the
         // update component instead of the start component.
         event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_160)
         {
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Update>();
            if ((UnityEngine.Object)null == component)
            {
               component = event_UnityEngine_GameObject_Instance_160.AddComponent<uScript_Update>();
            }
            if (null != (UnityEngine.Object)component)
            {
               // Update, LateUpdate and FixedUpdate all go to the _160 handlers, so per-frame and
               // physics-step logic both come through the master object.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_160);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_160);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_160);
            }
         }
      }
   }
}
