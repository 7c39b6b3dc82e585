/*
 * Runs a wagon's node graph, one node per relay method: each method loads the node's inputs from
 * fields or live properties, calls the node, stores its outputs back in fields and, when an output
 * fires, calls the next relay. A wagon is built in this order: it clears its counter, spawns its
 * body, takes the body's health, spawns and sets up its health bar, and sends CHECK to itself.
 * Once the camera follows the wagon, it lifts its damage block and starts its turrets one by one.
 * Its death adds its health to the score, runs a slow-motion ramp and, for the head, ends the
 * stage. The fields HEALTH, local_defaultHEALTH, local_BLOCK_DAMAGE and local_unitHP are shared
 * state between these steps. Properties are read through their Get_Refresh accessor and written
 * back through Set_Refresh, so other components see the new value.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UNIT_TRAINVAGON : uScriptLogic
{
   /// <summary>
   /// Nothing is attached to node 160's update, late-update or fixed-update events, so these three
   /// handlers do no work.
   /// </summary>
   private void Relay_OnUpdate_160()
   {
   }

   private void Relay_OnLateUpdate_160()
   {
   }

   private void Relay_OnFixedUpdate_160()
   {
   }

   /// <summary>
   /// On start the bonus counter is cleared; the head wagon then spawns its body at once, the
   /// others wait for SPAWN from the wagon before them.
   /// </summary>
   private void Relay_In_185()
   {
      // SetInt copies its configured Value into Target, and the result lands in local_10; the
      // value itself is a node setting that is not assigned in these methods.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_185.In(logic_uScriptAct_SetInt_Value_185, out logic_uScriptAct_SetInt_Target_185);
      local_10_System_Int32 = logic_uScriptAct_SetInt_Target_185;
      // The HEAD test runs only after the Out socket fires, so the counter is cleared before any
      // body can be spawned.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_185.Out)
      {
         Relay_In_163();
      }
   }

   private void Relay_In_163()
   {
      // When HEAD is false nothing happens here, and such a wagon waits for a SPAWN that enters
      // through Relay_In_131.
      logic_uScriptCon_CompareBool_Bool_163 = HEAD;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// SPAWN builds this wagon; any other signal goes on to the CHECK test.
   /// </summary>
   private void Relay_In_131()
   {
      // Both names are copied into the node on every call, so the comparison always uses the
      // values the fields hold at that moment.
      logic_uScriptCon_CompareString_A_131 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_131 = local_SPAWN_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      // The two sockets are tested one after the other; a SPAWN signal reaches Relay_In_56, and
      // any other name reaches Relay_In_95.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same)
      {
         Relay_In_56();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Different)
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// The chosen head wagon's name is taken off the train's HEAD_VAGONS, so no two wagons get the
   /// same body; then the body is spawned.
   /// </summary>
   private void Relay_RemoveFromList_128()
   {
      // RemoveFromList takes an array of names to remove, so the single chosen name in local_57 is
      // wrapped in a one-element array.
      List<string> list = new List<string>();
      list.Add(local_57_System_String);
      logic_uScriptAct_ModifyListString_Target_128 = list.ToArray();
      // The list is read fresh through Get_Refresh, edited through the ref argument, then written
      // back and pushed with Set_Refresh, so the next reader gets the shortened list.
      logic_uScriptAct_ModifyListString_StringList_128 = property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.RemoveFromList(logic_uScriptAct_ModifyListString_Target_128, ref logic_uScriptAct_ModifyListString_StringList_128, out logic_uScriptAct_ModifyListString_ListCount_128);
      property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115 = logic_uScriptAct_ModifyListString_StringList_128;
      property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out)
      {
         // Both removals, from the head list here and from the tail list below, continue at
         // Relay_In_61, so that step does not depend on which list held the name.
         Relay_In_61();
      }
   }

   private void Relay_RemoveFromList_129()
   {
      List<string> list = new List<string>();
      list.Add(local_57_System_String);
      logic_uScriptAct_ModifyListString_Target_129 = list.ToArray();
      // Same steps as Relay_RemoveFromList_128, applied to TAIL_VAGONS instead of HEAD_VAGONS.
      logic_uScriptAct_ModifyListString_StringList_129 = property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.RemoveFromList(logic_uScriptAct_ModifyListString_Target_129, ref logic_uScriptAct_ModifyListString_StringList_129, out logic_uScriptAct_ModifyListString_ListCount_129);
      property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116 = logic_uScriptAct_ModifyListString_StringList_129;
      property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.Out)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// The wagon's health (and the score it is worth) is the Unit_Health its body carries.
   /// </summary>
   private void Relay_In_119()
   {
      // This block only brings the cached _previous copy in line with the current body; nothing
      // else in this method reacts to a change.
      if (local_VAGON_UnityEngine_GameObject_previous != local_VAGON_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
      }
      // The same value goes into two fields. HEALTH drops with hits, while local_defaultHEALTH
      // stays as read: for example, Unit_Health 250 gives both fields 250, and after a hit of 70
      // HEALTH is 180 but the default is still 250. Relay_In_153 refills from the default, and
      // Relay_In_144 adds the default to the score.
      logic_uScriptAct_SetInt_Value_119 = property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_118_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_119.In(logic_uScriptAct_SetInt_Value_119, out logic_uScriptAct_SetInt_Target_119);
      HEALTH = logic_uScriptAct_SetInt_Target_119;
      local_defaultHEALTH_System_Int32 = logic_uScriptAct_SetInt_Target_119;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_119.Out)
      {
         // The health bar is spawned only after both health fields are set.
         Relay_In_147();
      }
   }

   private void Relay_FinishedSpawning_147()
   {
   }

   /// <summary>
   /// The health bar, spawned above the wagon.
   /// </summary>
   private void Relay_In_147()
   {
      // owner_Connection_151 falls back to parentGameObject when it is unset or events are not yet
      // registered. It serves both as the spawn point here and as the bar's parent in
      // Relay_In_149.
      if (owner_Connection_151 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_151 = parentGameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_147 = owner_Connection_151;
      // Prefab name, resource path, spawned name and offset are node settings; only the spawned
      // object is kept, and the instance ID output goes unread here.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.In(logic_uScriptAct_SpawnPrefab_PrefabName_147, logic_uScriptAct_SpawnPrefab_ResourcePath_147, logic_uScriptAct_SpawnPrefab_SpawnPoint_147, logic_uScriptAct_SpawnPrefab_SpawnedName_147, logic_uScriptAct_SpawnPrefab_LocationOffset_147, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_147);
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147;
      local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      // Immediate fires in the same call as the spawn, so the bar is set up at once.
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.Immediate)
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// The bar's "hp" child is the part that Relay_In_17 scales with the health left.
   /// </summary>
   private void Relay_In_148()
   {
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_148 = local_unitHP_UnityEngine_GameObject;
      // Only FirstChild is kept as local_hp; any other children that match the tag are ignored.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.In(logic_uScriptAct_GetChildrenByTag_Target_148, logic_uScriptAct_GetChildrenByTag_Tag_148, logic_uScriptAct_GetChildrenByTag_SearchMethod_148, logic_uScriptAct_GetChildrenByTag_recursive_148, out logic_uScriptAct_GetChildrenByTag_FirstChild_148, out logic_uScriptAct_GetChildrenByTag_Children_148, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_148);
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_148;
      local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.Out)
      {
         Relay_In_149();
      }
   }

   private void Relay_In_149()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // SetParent takes an array of targets, so the bar is wrapped alone. Parenting it to
      // owner_Connection_151 makes it follow the wagon's transform.
      list.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_149 = list.ToArray();
      logic_uScriptAct_SetParent_Parent_149 = owner_Connection_151;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_149.In(logic_uScriptAct_SetParent_Target_149, logic_uScriptAct_SetParent_Parent_149);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_149.Out)
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// The bar waits on layer 16 until the first hit moves it to layer 10 (Relay_In_15).
   /// </summary>
   private void Relay_In_154()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      list.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_154 = list.ToArray();
      // The layer number and whether children are included are node settings, passed unchanged on
      // every call.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_154.In(logic_uScriptAct_SetLayer_Target_154, logic_uScriptAct_SetLayer_Layer_154, logic_uScriptAct_SetLayer_ApplyToChildren_154);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_154.Out)
      {
         // Relay_In_65 runs first and the CHECK signal second, both in the same call, once the
         // layer is set.
         Relay_In_65();
         Relay_SendSignal_137();
      }
   }

   /// <summary>
   /// Once the wagon is built, the first CHECK, to itself: from then on it checks every
   /// CHECK_DELAY whether the camera follows it (Relay_In_98).
   /// </summary>
   private void Relay_SendSignal_137()
   {
      // objectToSignal_137 is not assigned here, so CHECK goes to whatever target the node holds.
      logic_uScriptAct_SendSignal_signalName_137 = local_CHECK_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_137, logic_uScriptAct_SendSignal_signalName_137);
   }

   /// <summary>
   /// The body's M_SLOT is the part that flashes on a hit (Relay_In_2/30).
   /// </summary>
   private void Relay_In_110()
   {
      if (local_VAGON_UnityEngine_GameObject_previous != local_VAGON_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
      }
      // Only the first child with the configured tag is kept as local_SHOW_DAMAGE; the children
      // array and count are not used in this method.
      logic_uScriptAct_GetChildrenByTag_Target_110 = local_VAGON_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_110.In(logic_uScriptAct_GetChildrenByTag_Target_110, logic_uScriptAct_GetChildrenByTag_Tag_110, logic_uScriptAct_GetChildrenByTag_SearchMethod_110, logic_uScriptAct_GetChildrenByTag_recursive_110, out logic_uScriptAct_GetChildrenByTag_FirstChild_110, out logic_uScriptAct_GetChildrenByTag_Children_110, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_110);
      local_SHOW_DAMAGE_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_110;
      local_SHOW_DAMAGE_UnityEngine_GameObject_previous = local_SHOW_DAMAGE_UnityEngine_GameObject;
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_110.Out)
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// SPAWN to the next wagon, which then builds itself.
   /// </summary>
   private void Relay_SendSignal_109()
   {
      if (NEXT_VAGON_previous != NEXT_VAGON || m_RegisteredForEvents == false)
      {
         NEXT_VAGON_previous = NEXT_VAGON;
      }
      // The target is read from NEXT_VAGON at send time, so changing that field before this point
      // changes which wagon is signalled.
      logic_uScriptAct_SendSignal_objectToSignal_109 = NEXT_VAGON;
      logic_uScriptAct_SendSignal_signalName_109 = local_SPAWN_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_109, logic_uScriptAct_SendSignal_signalName_109);
   }

   /// <summary>
   /// The camera follows this wagon now: it takes damage from here on and its turrets start.
   /// </summary>
   private void Relay_False_113()
   {
      // False writes false into Target, which becomes local_BLOCK_DAMAGE; Relay_In_158 reads this
      // field on every hit the wagon survives.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113);
      local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_113;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out)
      {
         // Turrets are started only after damage is unblocked, in the same call.
         Relay_In_105();
      }
   }

   private void Relay_In_105()
   {
      List<GameObject> list = new List<GameObject>();
      // A fresh copy of the turret array is made on each call and handed to the loop node, which
      // gives out one object in go and its index per step.
      list.AddRange(local_TURRETS_LIST_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_105 = list.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_105, out logic_uScriptAct_ForEachListGameObjectAuto_go_105, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_105);
      // Setting Driven marks the loop as running so that Relay_Driven_105 can carry it on in later
      // calls.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_105 = true;
      local_107_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_105;
      local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      // Iteration fires for each object handed out; Relay_TurnOn_104 follows, with local_107
      // holding the turret just taken.
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105.Iteration)
      {
         Relay_TurnOn_104();
      }
   }

   private void Relay_Driven_105()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange(local_TURRETS_LIST_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_105 = list.ToArray();
      // Driven returns false once the loop has stopped; then local_107 is left as it was and no
      // turret is switched on.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_105 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_105, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_105);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_105)
      {
         local_107_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_105;
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105.Iteration)
         {
            Relay_TurnOn_104();
         }
      }
   }

   /// <summary>
   /// A hit that leaves health: while the camera does not follow this wagon its health comes
   /// back; otherwise the bar shows what is left.
   /// </summary>
   private void Relay_In_158()
   {
      // True and False are tested separately: a blocked wagon gets its health refilled, and an
      // unblocked one goes on to Relay_In_15.
      logic_uScriptCon_CompareBool_Bool_158 = local_BLOCK_DAMAGE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True)
      {
         Relay_In_153();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False)
      {
         Relay_In_15();
      }
   }

   private void Relay_In_153()
   {
      // Example: with a default of 250, a hit that leaves 180 sets HEALTH straight back to 250,
      // and Relay_In_15 is not reached on this path.
      logic_uScriptAct_SetInt_Value_153 = local_defaultHEALTH_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_153.In(logic_uScriptAct_SetInt_Value_153, out logic_uScriptAct_SetInt_Target_153);
      HEALTH = logic_uScriptAct_SetInt_Target_153;
   }

   /// <summary>
   /// The wagon's health goes to the score, and the score label shows the new total.
   /// </summary>
   private void Relay_In_144()
   {
      List<int> a = new List<int>();
      // AddInt sums its A and B arrays, so the live score and the stored default health are each
      // wrapped alone. Example: SCORES 1200 plus a default of 250 gives 1450, which is written
      // back and pushed with Set_Refresh.
      a.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145_Get_Refresh());
      logic_uScriptAct_AddInt_A_144 = a.ToArray();
      List<int> b = new List<int>();
      b.Add(local_defaultHEALTH_System_Int32);
      logic_uScriptAct_AddInt_B_144 = b.ToArray();
      // Only IntResult is kept; the float sum is stored but not read in these methods.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_144.In(logic_uScriptAct_AddInt_A_144, logic_uScriptAct_AddInt_B_144, out logic_uScriptAct_AddInt_IntResult_144, out logic_uScriptAct_AddInt_FloatResult_144);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145 = logic_uScriptAct_AddInt_IntResult_144;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145_Set_Refresh();
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_144.Out)
      {
         Relay_In_142();
      }
   }

   private void Relay_In_142()
   {
      // The score is read again after Set_Refresh, so the label gets the new total. Of the node's
      // many outputs, only StringValue is used; it is pushed with Set_Refresh before Relay_In_81
      // runs.
      logic_uScriptAct_ConvertVariable_Target_142 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_142.In(logic_uScriptAct_ConvertVariable_Target_142, out logic_uScriptAct_ConvertVariable_IntValue_142, out logic_uScriptAct_ConvertVariable_Int64Value_142, out logic_uScriptAct_ConvertVariable_FloatValue_142, out logic_uScriptAct_ConvertVariable_StringValue_142, out logic_uScriptAct_ConvertVariable_BooleanValue_142, out logic_uScriptAct_ConvertVariable_Vector3Value_142, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_142);
      property_text_Detox_ScriptEditor_Parameter_text_143 = logic_uScriptAct_ConvertVariable_StringValue_142;
      property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh();
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_142.Out)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// The head's death stops the stage's countdown (STOP to TIMER_CAMERA).
   /// </summary>
   private void Relay_SendSignal_177()
   {
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // The signal target is whatever local_176 holds at send time; the signal name comes from
      // local_STOP.
      logic_uScriptAct_SendSignal_objectToSignal_177 = local_176_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_177 = local_STOP_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177);
   }

   /// <summary>
   /// Slow motion as a wagon dies: game time runs from 1 down to 0.2 in 0.3 s, then back up.
   /// </summary>
   private void Relay_Begin_123()
   {
      // Begin restarts the ramp with the node's configured start, end, time, loop and smoothing
      // settings. The first value is put into effect in the same call through Relay_In_121.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_123, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_123, logic_uScriptAct_InterpolateFloatLinearSmooth_time_123, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_123, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_123, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_123, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_123, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_123);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_123 = true;
      local_125_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_123;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Interpolating)
      {
         Relay_In_121();
      }
      // On Finished, Relay_In_121 runs before Relay_Begin_124, so the ramp's last value is applied
      // before the return ramp reads it from local_125.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Finished)
      {
         Relay_In_121();
         Relay_Begin_124();
      }
   }

   private void Relay_Driven_123()
   {
      // Driven returns false when the node is no longer running; local_125 and the time scale then
      // stay unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_123 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_123);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_123)
      {
         local_125_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_123;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Interpolating)
         {
            Relay_In_121();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.Finished)
         {
            Relay_In_121();
            Relay_Begin_124();
         }
      }
   }

   private void Relay_In_121()
   {
      // Only the time scale follows the ramp; the fixed and maximum timestep are node settings
      // sent unchanged on each call.
      logic_uScriptAct_SetGameTime_TimeScale_121 = local_125_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_121.In(logic_uScriptAct_SetGameTime_TimeScale_121, logic_uScriptAct_SetGameTime_FixedTimestep_121, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_121);
   }

   /// <summary>
   /// Back to normal speed in 0.5 s, from where the slow motion got to.
   /// </summary>
   private void Relay_Begin_124()
   {
      // The start value is copied from local_125 before Begin, so the return ramp starts exactly
      // where the first one stopped rather than at a fixed value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_124 = local_125_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_124, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_124, logic_uScriptAct_InterpolateFloatLinearSmooth_time_124, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_124, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_124, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_124, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_124, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_124);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_124 = true;
      local_126_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_124;
      // Interpolating and Finished both lead to Relay_In_122, so the final step of the return ramp
      // is applied as well.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Interpolating || logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Finished)
      {
         Relay_In_122();
      }
   }

   private void Relay_Driven_124()
   {
      // The start value is copied from local_125 again on each step, before Driven is called.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_124 = local_125_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_124 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_124);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_124)
      {
         local_126_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_124;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Interpolating || logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.Finished)
         {
            Relay_In_122();
         }
      }
   }

   private void Relay_In_122()
   {
      // The time scale is set from local_126 here, while Relay_In_121 sets it from local_125; the
      // two ramps share the same game-time setting.
      logic_uScriptAct_SetGameTime_TimeScale_122 = local_126_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_122.In(logic_uScriptAct_SetGameTime_TimeScale_122, logic_uScriptAct_SetGameTime_FixedTimestep_122, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_122);
   }

   /// <summary>
   /// A middle wagon's body goes out as the camera moves on to the next wagon.
   /// </summary>
   private void Relay_TurnOff_171()
   {
      List<GameObject> list = new List<GameObject>();
      // This block only syncs the cached copy of Z_MESH; the object switched off is the one Z_MESH
      // holds now.
      if (Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false)
      {
         Z_MESH_previous = Z_MESH;
      }
      list.Add(Z_MESH);
      logic_uScriptAct_Toggle_Target_171 = list.ToArray();
      // IgnoreChildren is a node setting that decides whether the mesh's children are switched off
      // along with it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOff(logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171);
   }

   private void Relay_OnOut_171()
   {
   }

   private void Relay_OffOut_171()
   {
   }

   private void Relay_ToggleOut_171()
   {
   }

   /// <summary>
   /// Three seconds after the head wagon's death: the train is complete, once.
   /// </summary>
   private void Relay_In_141()
   {
      // STAGE_COMPLETE is read fresh through Get_Refresh; only False continues, and a true flag
      // ends the chain here.
      logic_uScriptCon_CompareBool_Bool_141 = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False)
      {
         Relay_True_180();
      }
   }

   private void Relay_True_180()
   {
      // The flag is set and pushed before the delay starts, so a second call during the wait finds
      // it true and stops at Relay_In_141.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_180.True(out logic_uScriptAct_SetBool_Target_180);
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179 = logic_uScriptAct_SetBool_Target_180;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_180.Out)
      {
         Relay_In_127();
      }
   }

   private void Relay_In_127()
   {
      // In starts the timer with the configured duration; setting DrivenDelay lets
      // Relay_DrivenDelay_127 check it in later calls.
      logic_uScriptAct_Delay_uScriptAct_Delay_127.In(logic_uScriptAct_Delay_Duration_127, logic_uScriptAct_Delay_SingleFrame_127);
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
      {
         Relay_SendSignal_182();
      }
   }

   private void Relay_DrivenDelay_127()
   {
      logic_uScriptAct_Delay_DrivenDelay_127 = logic_uScriptAct_Delay_uScriptAct_Delay_127.DrivenDelay();
      // FS is sent only when the driven check is still active and AfterDelay has fired.
      if (logic_uScriptAct_Delay_DrivenDelay_127 && logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
      {
         Relay_SendSignal_182();
      }
   }

   /// <summary>
   /// FS to the mission statistic, then TRAIN_COMPLETE to _GlobalDATA (the achievements).
   /// </summary>
   private void Relay_SendSignal_182()
   {
      // The statistic object is read fresh from its property on each send, and the signal name
      // comes from local_FINAL_STATISTIC.
      logic_uScriptAct_SendSignal_objectToSignal_182 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_183_Get_Refresh();
      logic_uScriptAct_SendSignal_signalName_182 = local_FINAL_STATISTIC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_182, logic_uScriptAct_SendSignal_signalName_182);
      // TRAIN_COMPLETE goes out only after this send's Out fires, so the statistic always receives
      // its signal before _GlobalDATA does.
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out)
      {
         Relay_SendSignal_187();
      }
   }

   private void Relay_SendSignal_187()
   {
      if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      // The target is whatever local__GlobalDATA holds at send time; the name comes from
      // local_TRAIN_COMPLETE.
      logic_uScriptAct_SendSignal_objectToSignal_187 = local__GlobalDATA_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_187 = local_TRAIN_COMPLETE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_187, logic_uScriptAct_SendSignal_signalName_187);
   }
}
