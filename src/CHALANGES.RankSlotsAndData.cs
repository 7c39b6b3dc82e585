/*
 * Runs one part of the CHALANGES uScript graph as a set of Relay_ methods. Each relay loads inputs
 * from class fields into a node, calls it, and copies the node's outputs back into fields. When
 * the output flag it checks is set, it calls the next relay directly, so a whole chain finishes
 * inside the first call. The relays here switch components on children of the current rank slot
 * and select MISSIONS_LIST by stage key. They also make sure CHALANGES_DATA exists, move
 * STAGEMIS_DONE strings between two string-list properties, run a driven delay and branch on
 * LEVEL_UP.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class CHALANGES : uScriptLogic
{
      /// <summary>
      /// Searches the current rank slot for a child, using node 211's preset name, search method
      /// and recursion setting, and keeps the first match in local_213. Only when the node reports
      /// a match does it switch the preset component on that child through Relay_TurnOn_212.
      /// </summary>
      private void Relay_In_211()
      {
         // After this step the _previous field matches the current rank slot under Unity's
         // equality, in which a destroyed object equals null. Both sides are cast to
         // UnityEngine.Object so that this operator is used.
         if ((UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
         }
         // Target is reloaded from the current rank slot on each call, so a slot reassigned since
         // the last call is the one searched.
         logic_uScriptAct_GetChildrenByName_Target_211 = (UnityEngine.GameObject)local_CURENT_RANKSLOT_UnityEngine_GameObject;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_211.In(logic_uScriptAct_GetChildrenByName_Target_211, logic_uScriptAct_GetChildrenByName_Name_211, logic_uScriptAct_GetChildrenByName_SearchMethod_211, logic_uScriptAct_GetChildrenByName_recursive_211, out logic_uScriptAct_GetChildrenByName_FirstChild_211, out logic_uScriptAct_GetChildrenByName_Children_211, out logic_uScriptAct_GetChildrenByName_ChildrenCount_211);
         // FirstChild is copied before the ChildrenFound test, so local_213 is overwritten even
         // when the search fails. Code reading local_213 later must not assume it holds a match.
         local_213_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_211;
         if ((UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
         // ChildrenFound is read from the node after In returns, and it is the only gate in front
         // of the component switch.
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_211.ChildrenFound;
            if (test_0 == true)
         {
            Relay_TurnOn_212();
         }
      }

      /// <summary>
      /// The output relays of node 212 are empty, so nothing follows the component switch made by
      /// its action relays.
      /// </summary>
      private void Relay_OnOut_212()
      {}

      private void Relay_OffOut_212()
      {}

      private void Relay_ToggleOut_212()
      {}

      /// <summary>
      /// Wraps local_213 in a one-element array, because the toggle node takes an array of targets,
      /// then turns on the component named by ComponentName_212. A new list is built on each call,
      /// so no target from an earlier call carries over. Unlike node 218, the Out flag is not read
      /// here, so no further relay runs.
      /// </summary>
      private void Relay_TurnOn_212()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_213_UnityEngine_GameObject );
         // ToArray copies the list into the Target field, so the node receives an array holding
         // exactly this one reference.
         logic_uScriptAct_ToggleComponent_Target_212 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.TurnOn(logic_uScriptAct_ToggleComponent_Target_212, logic_uScriptAct_ToggleComponent_ComponentName_212);
      }

      /// <summary>
      /// Same target handling as Relay_TurnOn_212, but turns the named component off.
      /// </summary>
      private void Relay_TurnOff_212()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_213_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_212 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.TurnOff(logic_uScriptAct_ToggleComponent_Target_212, logic_uScriptAct_ToggleComponent_ComponentName_212);
      }

      /// <summary>
      /// Same target handling again, but flips the component's current state instead of setting it.
      /// </summary>
      private void Relay_Toggle_212()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_213_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_212 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.Toggle(logic_uScriptAct_ToggleComponent_Target_212, logic_uScriptAct_ToggleComponent_ComponentName_212);
      }

      /// <summary>
      /// Second step of the rank-slot chain, reached from each node 218 action once that node
      /// reports Out. It runs its own child search on the current rank slot with node 214's name
      /// and settings, keeps the first match in local_215 and, when one is found, turns off the
      /// component named for node 217 on it.
      /// </summary>
      private void Relay_In_214()
      {
         if ((UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_214 = (UnityEngine.GameObject)local_CURENT_RANKSLOT_UnityEngine_GameObject;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_214.In(logic_uScriptAct_GetChildrenByName_Target_214, logic_uScriptAct_GetChildrenByName_Name_214, logic_uScriptAct_GetChildrenByName_SearchMethod_214, logic_uScriptAct_GetChildrenByName_recursive_214, out logic_uScriptAct_GetChildrenByName_FirstChild_214, out logic_uScriptAct_GetChildrenByName_Children_214, out logic_uScriptAct_GetChildrenByName_ChildrenCount_214);
         // As in Relay_In_211, local_215 takes FirstChild even when the search finds nothing.
         local_215_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_214;
         if ((UnityEngine.Object)local_215_UnityEngine_GameObject_previous != (UnityEngine.Object)local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
         }
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_214.ChildrenFound;
            if (test_0 == true)
         {
            Relay_TurnOff_217();
         }
      }

      /// <summary>
      /// The output relays of node 217 are empty, so the rank-slot chain stops after its switch.
      /// </summary>
      private void Relay_OnOut_217()
      {}

      private void Relay_OffOut_217()
      {}

      private void Relay_ToggleOut_217()
      {}

      /// <summary>
      /// Turns on the component named by ComponentName_217 for local_215. Relay_In_214 calls the
      /// TurnOff variant, and none of the three variants continues afterwards.
      /// </summary>
      private void Relay_TurnOn_217()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_215_UnityEngine_GameObject_previous != (UnityEngine.Object)local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_215_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_217 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.TurnOn(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
      }

      /// <summary>
      /// Turns the named component off on local_215. This is the step Relay_In_214 runs when its
      /// search succeeds.
      /// </summary>
      private void Relay_TurnOff_217()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_215_UnityEngine_GameObject_previous != (UnityEngine.Object)local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_215_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_217 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.TurnOff(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
      }

      /// <summary>
      /// Flips the named component on local_215 with the same one-element target array.
      /// </summary>
      private void Relay_Toggle_217()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_215_UnityEngine_GameObject_previous != (UnityEngine.Object)local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_215_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_217 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.Toggle(logic_uScriptAct_ToggleComponent_Target_217, logic_uScriptAct_ToggleComponent_ComponentName_217);
      }

      /// <summary>
      /// The output relays of node 218 are empty. Node 218 continues through the Out flag read
      /// inside its action relays instead.
      /// </summary>
      private void Relay_OnOut_218()
      {}

      private void Relay_OffOut_218()
      {}

      private void Relay_ToggleOut_218()
      {}

      /// <summary>
      /// Turns on the component named by ComponentName_218 for local_219 and moves on to
      /// Relay_In_214 when the node reports Out. Worked order from Relay_In_220: the child goes
      /// into local_219 and its component is turned on; Relay_In_214 then finds local_215, and
      /// Relay_TurnOff_217 turns that component off, all before Relay_In_220 returns.
      /// </summary>
      private void Relay_TurnOn_218()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_219_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_218 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.TurnOn(logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218);
         // Out is read after the switch. If it is not set, the chain ends here and the second
         // child is left unchanged.
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.Out;
            if (test_0 == true)
         {
            Relay_In_214();
         }
      }

      /// <summary>
      /// Same chain as Relay_TurnOn_218, but it turns the component off. A positive Out still
      /// continues to Relay_In_214.
      /// </summary>
      private void Relay_TurnOff_218()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_219_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_218 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.TurnOff(logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218);
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.Out;
            if (test_0 == true)
         {
            Relay_In_214();
         }
      }

      /// <summary>
      /// Flips the component on local_219 and then continues to Relay_In_214 on Out, like the other
      /// two node 218 actions.
      /// </summary>
      private void Relay_Toggle_218()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         collect_Target_35.Add( (UnityEngine.GameObject)local_219_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_218 = collect_Target_35.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.Toggle(logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218);
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.Out;
            if (test_0 == true)
         {
            Relay_In_214();
         }
      }

      /// <summary>
      /// Starts the two-step rank-slot chain. It finds a child of the current rank slot with node
      /// 220's settings, stores the first match in local_219 and calls Relay_TurnOn_218 only when a
      /// match exists. With no match, nothing is switched and Relay_In_214 is not reached from this
      /// relay.
      /// </summary>
      private void Relay_In_220()
      {
         if ((UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CURENT_RANKSLOT_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_220 = (UnityEngine.GameObject)local_CURENT_RANKSLOT_UnityEngine_GameObject;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_220.In(logic_uScriptAct_GetChildrenByName_Target_220, logic_uScriptAct_GetChildrenByName_Name_220, logic_uScriptAct_GetChildrenByName_SearchMethod_220, logic_uScriptAct_GetChildrenByName_recursive_220, out logic_uScriptAct_GetChildrenByName_FirstChild_220, out logic_uScriptAct_GetChildrenByName_Children_220, out logic_uScriptAct_GetChildrenByName_ChildrenCount_220);
         local_219_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_220;
         if ((UnityEngine.Object)local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_220.ChildrenFound;
            if (test_0 == true)
         {
            Relay_TurnOn_218();
         }
      }

      /// <summary>
      /// Selects the mission list for the current stage. It searches CHALANGES_DATA for a child
      /// matched against STAGE_KEY_VALUE, using node 223's search method and recursion, stores the
      /// first match in MISSIONS_LIST, and calls Relay_In_6 when any child matched.
      /// </summary>
      private void Relay_In_223()
      {
         if ((UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_223 = (UnityEngine.GameObject)local_CHALANGES_DATA_UnityEngine_GameObject;
         // The name is read from STAGE_KEY_VALUE on every call, so the key must be set before this
         // relay runs; an old key selects the list for the earlier stage.
         logic_uScriptAct_GetChildrenByName_Name_223 = (System.String)local_STAGE_KEY_VALUE_System_String;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_223.In(logic_uScriptAct_GetChildrenByName_Target_223, logic_uScriptAct_GetChildrenByName_Name_223, logic_uScriptAct_GetChildrenByName_SearchMethod_223, logic_uScriptAct_GetChildrenByName_recursive_223, out logic_uScriptAct_GetChildrenByName_FirstChild_223, out logic_uScriptAct_GetChildrenByName_Children_223, out logic_uScriptAct_GetChildrenByName_ChildrenCount_223);
         // MISSIONS_LIST is overwritten even when no child matched. Relay_In_224 is the relay that
         // tests this field for null.
         MISSIONS_LIST = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_223;
         if ((UnityEngine.Object)MISSIONS_LIST_previous != (UnityEngine.Object)MISSIONS_LIST || !m_RegisteredForEvents)
         {
            MISSIONS_LIST_previous = MISSIONS_LIST;
         }
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_223.ChildrenFound;
            if (test_0 == true)
         {
            Relay_In_6();
         }
      }

      /// <summary>
      /// Branches on MISSIONS_LIST: Null leads to Relay_In_317 and Ok leads to Relay_In_66. Both
      /// flags are read before either branch runs and each is tested separately, so if the node
      /// reported both, Relay_In_317 would run first and then Relay_In_66.
      /// </summary>
      private void Relay_In_224()
      {
         if ((UnityEngine.Object)MISSIONS_LIST_previous != (UnityEngine.Object)MISSIONS_LIST || !m_RegisteredForEvents)
         {
            MISSIONS_LIST_previous = MISSIONS_LIST;
         }
         logic_uScriptAct_IsNull_Target_224 = MISSIONS_LIST;
         logic_uScriptAct_IsNull_uScriptAct_IsNull_224.In(logic_uScriptAct_IsNull_Target_224);
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_IsNull_uScriptAct_IsNull_224.Null;
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_IsNull_uScriptAct_IsNull_224.Ok;
            if (test_0 == true)
         {
            Relay_In_317();
         }
            if (test_1 == true)
         {
            Relay_In_66();
         }
      }

      /// <summary>
      /// Adds the STAGEMIS_DONE strings to property B through node 227. A copy of B's current value
      /// is the list the node changes by reference. The result is written back to B and pushed out
      /// with Set_Refresh, and a positive Out continues to Relay_RemoveFromList_228, which removes
      /// the same strings from property C.
      /// </summary>
      private void Relay_AddToList_227()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         // AddRange throws ArgumentNullException on a null source, so STAGEMIS_DONE must be
         // non-null before any of the ModifyListString relays runs.
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_227 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         // The getter's result goes into a new array, and so must also be non-null. The node's
         // changes reach B only through the assignment after the call.
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_B_Detox_ScriptEditor_Parameter_B_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_227 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.AddToList(logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227);
         // Only the modified list is written back to the property; ListCount stays in node 227's
         // field.
         property_B_Detox_ScriptEditor_Parameter_B_110 = logic_uScriptAct_ModifyListString_StringList_227;
         // Set the local property value and propagate its value to the node properties.
         property_B_Detox_ScriptEditor_Parameter_B_110_Set_Refresh();
         // B is updated and refreshed before C is touched, so the two list changes happen one
         // after the other within the same call.
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out;
            if (test_1 == true)
         {
            Relay_RemoveFromList_228();
         }
      }

      /// <summary>
      /// Removes the STAGEMIS_DONE strings from property B in the same way, and also continues to
      /// Relay_RemoveFromList_228 when Out is set.
      /// </summary>
      private void Relay_RemoveFromList_227()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_227 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_B_Detox_ScriptEditor_Parameter_B_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_227 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.RemoveFromList(logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227);
         property_B_Detox_ScriptEditor_Parameter_B_110 = logic_uScriptAct_ModifyListString_StringList_227;
         // Set the local property value and propagate its value to the node properties.
         property_B_Detox_ScriptEditor_Parameter_B_110_Set_Refresh();
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out;
            if (test_1 == true)
         {
            Relay_RemoveFromList_228();
         }
      }

      /// <summary>
      /// Asks node 227 to empty B's list. STAGEMIS_DONE is still copied in as the items argument,
      /// and on Out the strings are still removed from C.
      /// </summary>
      private void Relay_EmptyList_227()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_227 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_B_Detox_ScriptEditor_Parameter_B_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_227 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.EmptyList(logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227);
         property_B_Detox_ScriptEditor_Parameter_B_110 = logic_uScriptAct_ModifyListString_StringList_227;
         // Set the local property value and propagate its value to the node properties.
         property_B_Detox_ScriptEditor_Parameter_B_110_Set_Refresh();
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out;
            if (test_1 == true)
         {
            Relay_RemoveFromList_228();
         }
      }

      /// <summary>
      /// Adds the STAGEMIS_DONE strings to property C through node 228 and continues to
      /// Relay_In_124 on Out. The node 227 relays in this file reach only the remove variant of
      /// node 228.
      /// </summary>
      private void Relay_AddToList_228()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_228 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_C_Detox_ScriptEditor_Parameter_C_111_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_228 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.AddToList(logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228);
         property_C_Detox_ScriptEditor_Parameter_C_111 = logic_uScriptAct_ModifyListString_StringList_228;
         // Set the local property value and propagate its value to the node properties.
         property_C_Detox_ScriptEditor_Parameter_C_111_Set_Refresh();
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out;
            if (test_1 == true)
         {
            Relay_In_124();
         }
      }

      /// <summary>
      /// Removes the STAGEMIS_DONE strings from property C; every node 227 action ends here when
      /// its Out is set. Example: with one entry in STAGEMIS_DONE and both nodes reporting Out,
      /// Relay_AddToList_227 adds it to B, this relay removes it from C, and then Relay_In_124
      /// runs.
      /// </summary>
      private void Relay_RemoveFromList_228()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_228 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_C_Detox_ScriptEditor_Parameter_C_111_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_228 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.RemoveFromList(logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228);
         property_C_Detox_ScriptEditor_Parameter_C_111 = logic_uScriptAct_ModifyListString_StringList_228;
         // Set the local property value and propagate its value to the node properties.
         property_C_Detox_ScriptEditor_Parameter_C_111_Set_Refresh();
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out;
            if (test_1 == true)
         {
            Relay_In_124();
         }
      }

      /// <summary>
      /// Empties property C through node 228, with the same write-back and the same continuation to
      /// Relay_In_124.
      /// </summary>
      private void Relay_EmptyList_228()
      {
         System.Collections.Generic.List<System.String> collect_Target_244 = new System.Collections.Generic.List<System.String>();
         collect_Target_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)STAGEMIS_DONE);
         logic_uScriptAct_ModifyListString_Target_228 = collect_Target_244.ToArray();
         System.Collections.Generic.List<System.String> collect_StringList_244 = new System.Collections.Generic.List<System.String>();
         collect_StringList_244.AddRange( (System.Collections.Generic.IEnumerable<System.String>)property_C_Detox_ScriptEditor_Parameter_C_111_Get_Refresh() );
         logic_uScriptAct_ModifyListString_StringList_228 = collect_StringList_244.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.EmptyList(logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228);
         property_C_Detox_ScriptEditor_Parameter_C_111 = logic_uScriptAct_ModifyListString_StringList_228;
         // Set the local property value and propagate its value to the node properties.
         property_C_Detox_ScriptEditor_Parameter_C_111_Set_Refresh();
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out;
            if (test_1 == true)
         {
            Relay_In_124();
         }
      }

      /// <summary>
      /// Applies node 241's preset scale to local_136, passed as the one-element array the scale
      /// node takes, and continues to Relay_In_154 on Out.
      /// </summary>
      private void Relay_In_241()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_286 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_136_UnityEngine_GameObject_previous != (UnityEngine.Object)local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         collect_Target_286.Add( (UnityEngine.GameObject)local_136_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectScale_Target_241 = collect_Target_286.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_241.In(logic_uScriptAct_SetGameObjectScale_Target_241, logic_uScriptAct_SetGameObjectScale_Scale_241);
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_241.Out;
            if (test_1 == true)
         {
            Relay_In_154();
         }
      }

      /// <summary>
      /// First step in making sure CHALANGES_DATA exists: Out leads to Relay_In_305 and Null leads
      /// to Relay_In_244, which looks the object up by name. Out is tested first, so when both
      /// flags are set Relay_In_305 runs before the lookup and spawn below.
      /// </summary>
      private void Relay_In_243()
      {
         if ((UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
         }
         logic_uScriptAct_IsNull_Target_243 = local_CHALANGES_DATA_UnityEngine_GameObject;
         logic_uScriptAct_IsNull_uScriptAct_IsNull_243.In(logic_uScriptAct_IsNull_Target_243);
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_IsNull_uScriptAct_IsNull_243.Out;
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_IsNull_uScriptAct_IsNull_243.Null;
            if (test_0 == true)
         {
            Relay_In_305();
         }
            if (test_1 == true)
         {
            Relay_In_244();
         }
      }

      /// <summary>
      /// Searches the scene by node 244's preset name and stores the result in CHALANGES_DATA
      /// whether or not it was found. Only GameObjectNotFound leads on to Relay_In_245, which
      /// spawns a new instance; a found object ends the chain here.
      /// </summary>
      private void Relay_In_244()
      {
         logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_244.In(logic_uScriptAct_GetGameObjectByName_Name_244, out logic_uScriptAct_GetGameObjectByName_gameObject_244);
         local_CHALANGES_DATA_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_244;
         if ((UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
         }
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_244.GameObjectNotFound;
            if (test_0 == true)
         {
            Relay_In_245();
         }
      }

      /// <summary>
      /// Empty output relay, so completion of the spawn triggers nothing in this code.
      /// </summary>
      private void Relay_FinishedSpawning_245()
      {}

      /// <summary>
      /// Spawns node 245's prefab from its preset resource path at owner_Connection_0, with the
      /// preset spawned name and location offset. The new instance is stored as CHALANGES_DATA.
      /// Nothing is relayed afterwards.
      /// </summary>
      private void Relay_In_245()
      {
         logic_uScriptAct_SpawnPrefab_SpawnPoint_245 = (UnityEngine.GameObject)owner_Connection_0;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245.In(logic_uScriptAct_SpawnPrefab_PrefabName_245, logic_uScriptAct_SpawnPrefab_ResourcePath_245, logic_uScriptAct_SpawnPrefab_SpawnPoint_245, logic_uScriptAct_SpawnPrefab_SpawnedName_245, logic_uScriptAct_SpawnPrefab_LocationOffset_245, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_245, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_245);
         local_CHALANGES_DATA_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_245;
         if ((UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CHALANGES_DATA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Passes straight through node 246 and continues to Relay_RemoveFromList_58 when Out is set;
      /// the node takes no inputs.
      /// </summary>
      private void Relay_In_246()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;
            if (test_0 == true)
         {
            Relay_RemoveFromList_58();
         }
      }

      /// <summary>
      /// Starts node 248's delay with its preset duration and single-frame option.
      /// Relay_SendSignal_175 fires from here only if the node reports AfterDelay at once;
      /// otherwise it is left to Relay_DrivenDelay_248.
      /// </summary>
      private void Relay_In_248()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_248.In(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
         // The flag is raised after the call to In; Relay_DrivenDelay_248 replaces it with the
         // node's own DrivenDelay result each time it runs.
         logic_uScriptAct_Delay_DrivenDelay_248 = true;
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
            if (test_0 == true)
         {
            Relay_SendSignal_175();
         }
      }

      /// <summary>
      /// Stops the delay with the same arguments and raises the same flag. If the node still
      /// reports AfterDelay, the signal is also sent from here.
      /// </summary>
      private void Relay_Stop_248()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_248.Stop(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
         logic_uScriptAct_Delay_DrivenDelay_248 = true;
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
            if (test_0 == true)
         {
            Relay_SendSignal_175();
         }
      }

      /// <summary>
      /// Advances the running delay: the node's DrivenDelay result becomes the flag, and the signal
      /// is sent only when both that result and AfterDelay are true. The &amp;&amp; short-circuits,
      /// so AfterDelay is not read when DrivenDelay returned false.
      /// </summary>
      private void Relay_DrivenDelay_248()
      {
         logic_uScriptAct_Delay_DrivenDelay_248 = logic_uScriptAct_Delay_uScriptAct_Delay_248.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_248 && logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay )
         {
            Relay_SendSignal_175();
         }
      }

      /// <summary>
      /// Sets LEVEL_UP to true through node 249 and continues to Relay_In_164 on Out.
      /// Relay_False_249 does the same with false, so Relay_In_164 follows either value.
      /// </summary>
      private void Relay_True_249()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True(out logic_uScriptAct_SetBool_Target_249);
         local_LEVEL_UP_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_249;
         System.Boolean test_0 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out;
            if (test_0 == true)
         {
            Relay_In_164();
         }
      }

      private void Relay_False_249()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False(out logic_uScriptAct_SetBool_Target_249);
         local_LEVEL_UP_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_249;
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out;
            if (test_1 == true)
         {
            Relay_In_164();
         }
      }

      /// <summary>
      /// Branches on LEVEL_UP and reaches Relay_In_179 either way. Example: when LEVEL_UP is true,
      /// Relay_In_254 first sets INDEX_RANKSLOTS to node 254's preset value, then calls
      /// Relay_In_179. When it is false, Relay_In_179 runs directly and the index keeps its old
      /// value.
      /// </summary>
      private void Relay_In_252()
      {
         logic_uScriptCon_CompareBool_Bool_252 = (System.Boolean)local_LEVEL_UP_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
         System.Boolean test_0 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
         System.Boolean test_1 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;
            if (test_0 == true)
         {
            Relay_In_254();
         }
            if (test_1 == true)
         {
            Relay_In_179();
         }
      }

      /// <summary>
      /// Writes node 254's preset Value into INDEX_RANKSLOTS through the out parameter, then
      /// continues to Relay_In_179 on Out.
      /// </summary>
      private void Relay_In_254()
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_254.In(logic_uScriptAct_SetInt_Value_254, out logic_uScriptAct_SetInt_Target_254);
         local_INDEX_RANKSLOTS_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_254;
         System.Boolean test_1 = (System.Boolean)logic_uScriptAct_SetInt_uScriptAct_SetInt_254.Out;
            if (test_1 == true)
         {
            Relay_In_179();
         }
      }

      /// <summary>
      /// Tests LEVEL_UP again and calls Relay_In_262 only when it is true. The False output is not
      /// read, so a false value ends the path here.
      /// </summary>
      private void Relay_In_256()
      {
         logic_uScriptCon_CompareBool_Bool_256 = (System.Boolean)local_LEVEL_UP_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
         System.Boolean test_0 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
            if (test_0 == true)
         {
            Relay_In_262();
         }
      }

      /// <summary>
      /// Sends a signal whose name comes from SET_XP_TAB to node 257's preset target. The name is
      /// read at call time, so SET_XP_TAB must be assigned before this relay runs. Nothing follows
      /// the send.
      /// </summary>
      private void Relay_SendSignal_257()
      {
         logic_uScriptAct_SendSignal_signalName_257 = (System.String)local_SET_XP_TAB_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_257, logic_uScriptAct_SendSignal_signalName_257);
      }
   }
