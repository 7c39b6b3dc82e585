/*
 * Drives part of a mission board as chains of relay methods. Each relay loads its inputs into node
 * fields, calls one node, copies the node's outputs into shared local_ fields, and calls the next
 * relay when the node raises its output flag. MISSION_INDEX, after a bound check, picks an entry
 * of taskSlots into CURENT_SLOT, and a loop over taskSlots passes the first child of each slot
 * that has children to a destroy node before control reaches Relay_In_223. Two string pickers each
 * add one entry to STAGEMIS_ACTIVE, and STAGEMIS_DONE is rewritten with the array its node
 * returns. Relays read fields that earlier relays wrote, so each chain only works in the order its
 * calls set out.
 */
using System;
using System.Collections.Generic;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Updates MISSION_INDEX. The current index is the only entry of the A array, the node combines
   /// it with B_61, and the integer result overwrites MISSION_INDEX before signal 71 is sent on
   /// Out. The result is written back, so repeated calls build on whatever the last call left
   /// rather than on a fixed starting value.
   /// </summary>
   private void    Relay_In_61 ()   {
      // A fresh list is built on every call, so the A array never carries entries from an earlier
      // call and holds exactly one value.
      System.Collections.Generic.List<int> local_62_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<int>();
      local_62_System_Collections_Generic_List_System_Int32.Add(local_MISSION_INDEX_System_Int32);
      
          
      
      
      this.logic_uScriptAct_AddInt_A_61 = local_62_System_Collections_Generic_List_System_Int32.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_61.In(logic_uScriptAct_AddInt_A_61, logic_uScriptAct_AddInt_B_61, out logic_uScriptAct_AddInt_IntResult_61, out logic_uScriptAct_AddInt_FloatResult_61);
      // Only the integer output is copied into MISSION_INDEX; the float output stays in its node
      // field and nothing here reads it.
      local_MISSION_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_61;
      // Signal 71 fires only after MISSION_INDEX holds the new value, so anything reacting to the
      // signal sees the updated index.
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_61.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_71();
      }
   }
   
   /// <summary>
   /// Looks up a task slot through the node's First entry, using a snapshot of taskSlots with
   /// MISSION_INDEX as the index. The chosen object is stored in CURENT_SLOT, and Relay_AtIndex_24
   /// follows on Out. The four relays for node 63 differ only in which node entry they call, and
   /// Relay_In_64 reaches only the AtIndex one.
   /// </summary>
   private void    Relay_First_63 ()   {
      // Copying taskSlots into a new list and then an array gives the node a snapshot, so later
      // changes to taskSlots don't reach this call's array.
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_taskSlot_UnityEngine_GameObject.ToArray();
      // MISSION_INDEX is read as it stands at this moment, so Relay_In_61 must already have run if
      // the updated index is wanted.
      this.logic_uScriptAct_AccessListGameObject_Index_63 = (System.Int32)local_MISSION_INDEX_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.First(logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63);
      local_CURENT_SLOT_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_63;
      // The _previous copy follows CURENT_SLOT whenever the value has changed, and on every call
      // while m_RegisteredForEvents is false, so it cannot lag behind before registration.
      if ((this.local_CURENT_SLOT_UnityEngine_GameObject_previous != this.local_CURENT_SLOT_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_CURENT_SLOT_UnityEngine_GameObject_previous = this.local_CURENT_SLOT_UnityEngine_GameObject;
      }
      // Relay_AtIndex_24 runs only when the node raises Out, and only after CURENT_SLOT has been
      // stored, so that relay can read the new slot.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_24();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_63 but through the node's Last entry. The index is still passed in,
   /// and the chosen object again lands in CURENT_SLOT before Relay_AtIndex_24.
   /// </summary>
   private void    Relay_Last_63 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_taskSlot_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_63 = (System.Int32)local_MISSION_INDEX_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63);
      local_CURENT_SLOT_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_63;
      if ((this.local_CURENT_SLOT_UnityEngine_GameObject_previous != this.local_CURENT_SLOT_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_CURENT_SLOT_UnityEngine_GameObject_previous = this.local_CURENT_SLOT_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_24();
      }
   }
   
   /// <summary>
   /// Same steps through the node's Random entry, so which slot ends up in CURENT_SLOT is decided
   /// by the node. MISSION_INDEX is still passed in.
   /// </summary>
   private void    Relay_Random_63 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_taskSlot_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_63 = (System.Int32)local_MISSION_INDEX_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63);
      local_CURENT_SLOT_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_63;
      if ((this.local_CURENT_SLOT_UnityEngine_GameObject_previous != this.local_CURENT_SLOT_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_CURENT_SLOT_UnityEngine_GameObject_previous = this.local_CURENT_SLOT_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_24();
      }
   }
   
   /// <summary>
   /// Entry used by Relay_In_64 once MISSION_INDEX has passed its upper-bound check. It passes the
   /// taskSlots snapshot and the index to the node's AtIndex entry.
   /// </summary>
   private void    Relay_AtIndex_63 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_taskSlot_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_63 = (System.Int32)local_MISSION_INDEX_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63);
      local_CURENT_SLOT_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_63;
      if ((this.local_CURENT_SLOT_UnityEngine_GameObject_previous != this.local_CURENT_SLOT_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_CURENT_SLOT_UnityEngine_GameObject_previous = this.local_CURENT_SLOT_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_24();
      }
   }
   
   /// <summary>
   /// Gates the slot lookup by comparing MISSION_INDEX with local_114. A larger index goes to
   /// Relay_In_46, and any index up to and including local_114 goes on to Relay_AtIndex_63. For
   /// example, with local_114 at 4, an index of 4 selects a slot while 5 is turned away.
   /// </summary>
   private void    Relay_In_64 ()   {
      this.logic_uScriptCon_CompareInt_A_64 = (System.Int32)local_MISSION_INDEX_System_Int32;
      this.logic_uScriptCon_CompareInt_B_64 = (System.Int32)local_114_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
      // Both flags are read before either branch runs and each is tested on its own, so if the
      // node ever set both, the GreaterThan branch would run first.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_46();
      }
      
      if (test_1 == true)
      {
         Relay_AtIndex_63();
      }
   }
   
   /// <summary>
   /// Sends signal name 65 to its target object. It checks no output flag and calls no further
   /// relay.
   /// </summary>
   private void    Relay_SendSignal_65 ()   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_65, logic_uScriptAct_SendSignal_signalName_65);
   }
   
   /// <summary>
   /// Reads the name of the MISSIONS_LIST object into local_67 and, on Out, passes control to
   /// Relay_In_68, which compares that name with the stage key.
   /// </summary>
   private void    Relay_In_66 ()   {
      // Same shadow-copy rule as for CURENT_SLOT: MISSIONS_LIST_previous is refreshed when the
      // object changed or while events are not registered.
      if ((this.MISSIONS_LIST_previous != this.MISSIONS_LIST) || !m_RegisteredForEvents)
      {
         this.MISSIONS_LIST_previous = this.MISSIONS_LIST;
      }
      
      this.logic_uScriptAct_GetGameObjectName_gameObject_66 = MISSIONS_LIST;
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.In(logic_uScriptAct_GetGameObjectName_gameObject_66, out logic_uScriptAct_GetGameObjectName_name_66);
      local_67_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_66;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.Out;
      if (test_0 == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Routes on whether the MISSIONS_LIST name equals STAGE_KEY_VALUE. Equal goes to Relay_In_6,
   /// and different goes to Relay_In_72, which starts the loop over taskSlots. local_67 must
   /// already have been filled by Relay_In_66, or the comparison sees an older name.
   /// </summary>
   private void    Relay_In_68 ()   {
      this.logic_uScriptCon_CompareString_A_68 = (System.String)local_67_System_String;
      this.logic_uScriptCon_CompareString_B_68 = (System.String)local_STAGE_KEY_VALUE_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different;
      // Same and Different are tested separately, with Same first, so only the flags the node sets
      // decide which branches run.
      if (test_0 == true)
      {
         Relay_In_6();
      }
      
      if (test_1 == true)
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Fires signal 71, the step that Relay_In_61 ends with once MISSION_INDEX has been updated.
   /// </summary>
   private void    Relay_SendSignal_71 ()   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71);
   }
   
   /// <summary>
   /// Starts the loop over a snapshot of taskSlots. The first call writes a slot into local_75
   /// along with its index, and sets Driven_72 so that Relay_Driven_72 carries on from there. Each
   /// Iteration sends the slot to Relay_In_74, and Done hands control to Relay_In_85.
   /// </summary>
   private void    Relay_In_72 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_72 = local_taskSlot_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_72, out logic_uScriptAct_ForEachListGameObjectAuto_go_72, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_72);
      // Setting this flag after In returns marks the loop as running. Relay_Driven_72 replaces it
      // with the node's own Driven result on each later step.
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_72 = true;
      local_75_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_72;
      if ((this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.Iteration;
      // Done is tested before Iteration, so if both were set in one step, the path to Relay_In_223
      // would run before the slot's child is handled.
      if (test_0 == true)
      {
         Relay_In_85();
      }
      
      if (test_1 == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Advances the loop by one step. The node's Driven call returns whether to continue, and only
   /// when it is true are local_75 and the Done and Iteration branches handled. Once Driven returns
   /// false, the flag stays false and this relay does nothing more.
   /// </summary>
   private void    Relay_Driven_72 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_taskSlot_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_taskSlot_UnityEngine_GameObject.AddRange(this.taskSlots);
      
      
      
      // The list field is refreshed from taskSlots here, but Driven receives only out parameters,
      // so this field is not passed to it.
      this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_72 = local_taskSlot_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_72 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_72, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_72);
      if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_72 == true)
      {
         local_75_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_72;
         if ((this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
         }
         // These flags are read straight from the node after Driven, in the same
         // Done-then-Iteration order as in Relay_In_72.
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.Done)
         {
            Relay_In_85();
         }
         
         if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.Iteration)
         {
            Relay_In_74();
         }
      }
   }
   
   /// <summary>
   /// Takes the slot the loop put in local_75, asks the node for its children using the
   /// recursive_74 setting, and keeps only the first child in local_76. Relay_In_77 runs only when
   /// ChildrenFound is set, so a slot with no children is passed over.
   /// </summary>
   private void    Relay_In_74 ()   {
      if ((this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
      }
      
      this.logic_uScriptAct_GetAllChildren_Target_74 = local_75_UnityEngine_GameObject;
      // The Children array and ChildrenCount are written to their fields, but none of these relays
      // reads them.
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.In(logic_uScriptAct_GetAllChildren_Target_74, logic_uScriptAct_GetAllChildren_recursive_74, out logic_uScriptAct_GetAllChildren_FirstChild_74, out logic_uScriptAct_GetAllChildren_Children_74, out logic_uScriptAct_GetAllChildren_ChildrenCount_74);
      local_76_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetAllChildren_FirstChild_74;
      if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.ChildrenFound;
      if (test_0 == true)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Hands the single child stored in local_76 to the destroy node with DelayTime_77, then sets
   /// WaitOneTick_77 so that Relay_WaitOneTick_77 is polled.
   /// </summary>
   private void    Relay_In_77 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_77_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
      }
      
      // Only the first child found by Relay_In_74 is targeted, so a slot with three children has
      // just one of them handed over on each pass of the loop.
      local_77_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_76_UnityEngine_GameObject);
      
      
      this.logic_uScriptAct_Destroy_Target_77 = local_77_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.In(logic_uScriptAct_Destroy_Target_77, logic_uScriptAct_Destroy_DelayTime_77);
      // The flag is raised after In returns. On the next poll it is replaced by the node's
      // WaitOneTick result.
      this.logic_uScriptAct_Destroy_WaitOneTick_77 = true;
   }
   
   /// <summary>
   /// Polls the destroy node. The target array is rebuilt from local_76, and WaitOneTick's result
   /// is stored in the flag that decides whether polling continues. The early return ends the
   /// method either way, and no further relay follows.
   /// </summary>
   private void    Relay_WaitOneTick_77 ()   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_77_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
      }
      
      local_77_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_76_UnityEngine_GameObject);
      
      
      this.logic_uScriptAct_Destroy_Target_77 = local_77_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      this.logic_uScriptAct_Destroy_WaitOneTick_77 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
      if (this.logic_uScriptAct_Destroy_WaitOneTick_77 == true)
      {
         return;
      }
   }
   
   /// <summary>
   /// Changes STAGEMIS_DONE. A copy goes in by ref, the node adds Target_79 to it, and the array
   /// handed back replaces STAGEMIS_DONE. The Remove and Empty relays below follow the same steps
   /// through other node entries, and all three call Relay_In_35 on Out.
   /// </summary>
   private void    Relay_AddToList_79 ()   {
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_DONE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_79 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.AddToList(logic_uScriptAct_ModifyListString_Target_79, ref logic_uScriptAct_ModifyListString_StringList_79, out logic_uScriptAct_ModifyListString_ListCount_79);
      // Assigning the returned array is what makes the change last. The node was only given the
      // copy built above.
      STAGEMIS_DONE = (System.String[])logic_uScriptAct_ModifyListString_StringList_79;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Same copy, call and write-back as Relay_AddToList_79 but through RemoveFromList, so
   /// STAGEMIS_DONE becomes whatever array the node returns.
   /// </summary>
   private void    Relay_RemoveFromList_79 ()   {
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_DONE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_79 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.RemoveFromList(logic_uScriptAct_ModifyListString_Target_79, ref logic_uScriptAct_ModifyListString_StringList_79, out logic_uScriptAct_ModifyListString_ListCount_79);
      STAGEMIS_DONE = (System.String[])logic_uScriptAct_ModifyListString_StringList_79;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Same pattern through EmptyList. Target_79 is still passed, and Relay_In_35 still follows on
   /// Out.
   /// </summary>
   private void    Relay_EmptyList_79 ()   {
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_DONE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_79 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.EmptyList(logic_uScriptAct_ModifyListString_Target_79, ref logic_uScriptAct_ModifyListString_StringList_79, out logic_uScriptAct_ModifyListString_ListCount_79);
      STAGEMIS_DONE = (System.String[])logic_uScriptAct_ModifyListString_StringList_79;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Compares the active mission count with B_81 and goes to Relay_In_113 only when they differ.
   /// When they are equal, the chain stops here. The count comes from local_ActivMissionsCount,
   /// which Relay_In_82 sets just before calling this relay.
   /// </summary>
   private void    Relay_In_81 ()   {
      this.logic_uScriptCon_CompareInt_A_81 = (System.Int32)local_ActivMissionsCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Measures STAGEMIS_ACTIVE through a snapshot array, stores the size in
   /// local_ActivMissionsCount and, on Out, passes control to Relay_In_81. The count is taken fresh
   /// on each call, so additions made by Relay_AddToList_92 and Relay_AddToList_94 are included
   /// once they have run.
   /// </summary>
   private void    Relay_In_82 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(STAGEMIS_ACTIVE);
      
      
      
      this.logic_uScriptAct_GetListSizeString_List_82 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_82.In(logic_uScriptAct_GetListSizeString_List_82, out logic_uScriptAct_GetListSizeString_ListSize_82);
      local_ActivMissionsCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_82;
      bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_82.Out;
      if (test_0 == true)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Passthrough entry into Relay_In_223. Relay_In_85 does the same, so two paths meet at that
   /// relay.
   /// </summary>
   private void    Relay_In_84 ()   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
      if (test_0 == true)
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Reached when the loop over taskSlots reports Done, so Relay_In_223 runs after the last slot
   /// has been handed out.
   /// </summary>
   private void    Relay_In_85 ()   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.Out;
      if (test_0 == true)
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Picks one string through the node's First entry from the list returned by the A_88 getter,
   /// stores it in local_97 and, on Out, calls Relay_AddToList_92. The four relays for node 91
   /// differ only in the entry used, and Index_91 is passed to all of them.
   /// </summary>
   private void    Relay_First_91 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      // The getter is called again for every pick, so the list reflects its value at the moment of
      // this call.
      local_taskSlot_System_String.AddRange(property_A_Detox_ScriptEditor_Parameter_A_88_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_91 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.First(logic_uScriptAct_AccessListString_StringList_91, logic_uScriptAct_AccessListString_Index_91, out logic_uScriptAct_AccessListString_Value_91);
      local_97_System_String = (System.String)logic_uScriptAct_AccessListString_Value_91;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Out;
      if (test_0 == true)
      {
         Relay_AddToList_92();
      }
   }
   
   /// <summary>
   /// Same pick through the Last entry. The result still goes to local_97 and on to
   /// Relay_AddToList_92.
   /// </summary>
   private void    Relay_Last_91 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_A_Detox_ScriptEditor_Parameter_A_88_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_91 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Last(logic_uScriptAct_AccessListString_StringList_91, logic_uScriptAct_AccessListString_Index_91, out logic_uScriptAct_AccessListString_Value_91);
      local_97_System_String = (System.String)logic_uScriptAct_AccessListString_Value_91;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Out;
      if (test_0 == true)
      {
         Relay_AddToList_92();
      }
   }
   
   /// <summary>
   /// Same pick through the Random entry, so which string reaches local_97 is decided by the node.
   /// </summary>
   private void    Relay_Random_91 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_A_Detox_ScriptEditor_Parameter_A_88_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_91 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Random(logic_uScriptAct_AccessListString_StringList_91, logic_uScriptAct_AccessListString_Index_91, out logic_uScriptAct_AccessListString_Value_91);
      local_97_System_String = (System.String)logic_uScriptAct_AccessListString_Value_91;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Out;
      if (test_0 == true)
      {
         Relay_AddToList_92();
      }
   }
   
   /// <summary>
   /// Same pick through the AtIndex entry, with Index_91 choosing the position.
   /// </summary>
   private void    Relay_AtIndex_91 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_A_Detox_ScriptEditor_Parameter_A_88_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_91 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.AtIndex(logic_uScriptAct_AccessListString_StringList_91, logic_uScriptAct_AccessListString_Index_91, out logic_uScriptAct_AccessListString_Value_91);
      local_97_System_String = (System.String)logic_uScriptAct_AccessListString_Value_91;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.Out;
      if (test_0 == true)
      {
         Relay_AddToList_92();
      }
   }
   
   /// <summary>
   /// Adds the string held in local_97 to STAGEMIS_ACTIVE. A one-entry target array and a copy of
   /// STAGEMIS_ACTIVE go to the node, and the returned array replaces STAGEMIS_ACTIVE. On Out the
   /// chain goes to Relay_First_95, which makes the second pick from the B list.
   /// </summary>
   private void    Relay_AddToList_92 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_97_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_92 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_92 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.AddToList(logic_uScriptAct_ModifyListString_Target_92, ref logic_uScriptAct_ModifyListString_StringList_92, out logic_uScriptAct_ModifyListString_ListCount_92);
      // The write-back must happen before Relay_First_95 so that the later add in
      // Relay_AddToList_94 starts from a list that already includes this change.
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_92;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
      if (test_0 == true)
      {
         Relay_First_95();
      }
   }
   
   /// <summary>
   /// Same steps through RemoveFromList with local_97 as the target. The chain still continues to
   /// Relay_First_95.
   /// </summary>
   private void    Relay_RemoveFromList_92 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_97_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_92 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_92 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.RemoveFromList(logic_uScriptAct_ModifyListString_Target_92, ref logic_uScriptAct_ModifyListString_StringList_92, out logic_uScriptAct_ModifyListString_ListCount_92);
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_92;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
      if (test_0 == true)
      {
         Relay_First_95();
      }
   }
   
   /// <summary>
   /// Same steps through EmptyList. The chain again continues to Relay_First_95.
   /// </summary>
   private void    Relay_EmptyList_92 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_97_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_92 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_92 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.EmptyList(logic_uScriptAct_ModifyListString_Target_92, ref logic_uScriptAct_ModifyListString_StringList_92, out logic_uScriptAct_ModifyListString_ListCount_92);
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_92;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
      if (test_0 == true)
      {
         Relay_First_95();
      }
   }
   
   /// <summary>
   /// Second add of the chain. The string from the B list in local_96 goes into STAGEMIS_ACTIVE the
   /// same way, and Relay_First_99 follows on Out.
   /// </summary>
   private void    Relay_AddToList_94 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_96_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_94 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      // STAGEMIS_ACTIVE is read here after Relay_AddToList_92 has written it back, so the changes
      // from both picks build up in the same array.
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_94 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.AddToList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_94;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
      if (test_0 == true)
      {
         Relay_First_99();
      }
   }
   
   /// <summary>
   /// Same steps through RemoveFromList with local_96 as the target, then on to Relay_First_99.
   /// </summary>
   private void    Relay_RemoveFromList_94 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_96_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_94 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_94 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.RemoveFromList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_94;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
      if (test_0 == true)
      {
         Relay_First_99();
      }
   }
   
   /// <summary>
   /// Same steps through EmptyList, then on to Relay_First_99.
   /// </summary>
   private void    Relay_EmptyList_94 ()   {
      System.Collections.Generic.List<System.String> local_93_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_93_System_Collections_Generic_List_System_String.Add(local_96_System_String);
      
      

      
      this.logic_uScriptAct_ModifyListString_Target_94 = local_93_System_Collections_Generic_List_System_String.ToArray();
      System.Collections.Generic.List<System.String> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
      local_80_System_Collections_Generic_List_System_String.AddRange(STAGEMIS_ACTIVE);
      
          
      
      this.logic_uScriptAct_ModifyListString_StringList_94 = local_80_System_Collections_Generic_List_System_String.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.EmptyList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
      STAGEMIS_ACTIVE = (System.String[])logic_uScriptAct_ModifyListString_StringList_94;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
      if (test_0 == true)
      {
         Relay_First_99();
      }
   }
   
   /// <summary>
   /// Picks a string through the First entry from the list returned by the B_90 getter, stores it
   /// in local_96 and, on Out, hands it to Relay_AddToList_94. Index_95 is passed to all three
   /// entries for node 95.
   /// </summary>
   private void    Relay_First_95 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_B_Detox_ScriptEditor_Parameter_B_90_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_95 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_96_System_String = (System.String)logic_uScriptAct_AccessListString_Value_95;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (test_0 == true)
      {
         Relay_AddToList_94();
      }
   }
   
   /// <summary>
   /// Same pick through the Last entry, again feeding local_96 and Relay_AddToList_94.
   /// </summary>
   private void    Relay_Last_95 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_B_Detox_ScriptEditor_Parameter_B_90_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_95 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_96_System_String = (System.String)logic_uScriptAct_AccessListString_Value_95;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (test_0 == true)
      {
         Relay_AddToList_94();
      }
   }
   
   /// <summary>
   /// Same pick through the Random entry, so which string the second add uses is decided by the
   /// node.
   /// </summary>
   private void    Relay_Random_95 ()   {
      System.Collections.Generic.List<System.String> local_taskSlot_System_String = new System.Collections.Generic.List<System.String>();
      local_taskSlot_System_String.AddRange(property_B_Detox_ScriptEditor_Parameter_B_90_Get_Refresh());
      
          
      
      this.logic_uScriptAct_AccessListString_StringList_95 = local_taskSlot_System_String.ToArray();
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_96_System_String = (System.String)logic_uScriptAct_AccessListString_Value_95;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (test_0 == true)
      {
         Relay_AddToList_94();
      }
   }
}
