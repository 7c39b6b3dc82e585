/*
 * Relay methods of a generated uScript graph that keep three mission-name lists (properties A, B
 * and C) and a local mission-type list in step, set a completed flag, position and toggle objects,
 * build the skip-price text and start a vector interpolation. Most relays copy their inputs into
 * the matching node's logic_... fields, call that node, and write its outputs back into properties
 * or locals. They then read the node's output flag and call the next relay only when it is set.
 * Properties are read through their _Get_Refresh accessor and, after assignment, published with
 * _Set_Refresh before the chain moves on, so the next relay reads the value just written. The
 * per-node logic fields are shared instance state that every call overwrites, and
 * local_MISSION_TYPE_LIST and local_51 hold whatever nodes 181, 183 or 184 last wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public partial class CHALANGE_BUTTON : uScriptLogic
{
   /// <summary>
   /// Checks whether MISSION_NAME contains the node's Value_177 string. On a match it runs node
   /// 188's RemoveFromList over list C, which continues into node 184 and then Relay_In_50. With no
   /// match the chain ends here, having changed only the node's Target field.
   /// </summary>
   private void Relay_In_177()
   {
      // Target is reloaded from MISSION_NAME on every call, while Value_177 keeps whatever was
      // last assigned to the node field.
      this.logic_uScriptCon_StringContains_Target_177 = this.MISSION_NAME;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_177.In(this.logic_uScriptCon_StringContains_Target_177, this.logic_uScriptCon_StringContains_Value_177);
      bool bool1 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_177.True;
      if (!bool1)
         return;
      this.Relay_RemoveFromList_188();
   }

   /// <summary>
   /// Passes property A's current entries as Target and a copy of local_MISSION_TYPE_LIST as the
   /// ref StringList to node 181's AddToList. The array the node hands back replaces the local
   /// list, and its ListCount goes to local_51. Each of the three node-186 relays ends here, so any
   /// operation on list A is followed by this AddToList call.
   /// </summary>
   private void Relay_AddToList_181()
   {
      List<string> list = new List<string>();
      // AddRange followed by ToArray builds a new array, so the node never receives the property's
      // own array object. A null array from the getter would make AddRange throw
      // ArgumentNullException.
      list.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_181 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_181 = stringList.ToArray();
      // StringList is passed by ref and ListCount by out, so both node fields hold the node's
      // results when the call returns.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.AddToList(this.logic_uScriptAct_ModifyListString_Target_181, ref this.logic_uScriptAct_ModifyListString_StringList_181, out this.logic_uScriptAct_ModifyListString_ListCount_181);
      // Written back before Out is checked, so the local list and count change even when the chain
      // does not continue.
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_181;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_181;
      // Only when Out is set does control move on to Relay_In_50; otherwise the stored results
      // stay and nothing downstream runs.
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   /// <summary>
   /// Same inputs and write-back as Relay_AddToList_181, but calls the node's RemoveFromList entry
   /// before continuing to Relay_In_50 on Out.
   /// </summary>
   private void Relay_RemoveFromList_181()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_181 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_181 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_181, ref this.logic_uScriptAct_ModifyListString_StringList_181, out this.logic_uScriptAct_ModifyListString_ListCount_181);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_181;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_181;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   private void Relay_EmptyList_181()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_181 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_181 = stringList.ToArray();
      // The EmptyList call still receives the freshly copied Target and StringList; only the
      // returned StringList and ListCount are kept.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.EmptyList(this.logic_uScriptAct_ModifyListString_Target_181, ref this.logic_uScriptAct_ModifyListString_StringList_181, out this.logic_uScriptAct_ModifyListString_ListCount_181);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_181;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_181;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   /// <summary>
   /// Node 183 repeats node 181's three relays with list B as Target. All three nodes write the
   /// same local_MISSION_TYPE_LIST and local_51, so the node that runs last decides their contents.
   /// </summary>
   private void Relay_AddToList_183()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_183 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_183 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.AddToList(this.logic_uScriptAct_ModifyListString_Target_183, ref this.logic_uScriptAct_ModifyListString_StringList_183, out this.logic_uScriptAct_ModifyListString_ListCount_183);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_183;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_183;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   private void Relay_RemoveFromList_183()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_183 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_183 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_183, ref this.logic_uScriptAct_ModifyListString_StringList_183, out this.logic_uScriptAct_ModifyListString_ListCount_183);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_183;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_183;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   private void Relay_EmptyList_183()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_183 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_183 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.EmptyList(this.logic_uScriptAct_ModifyListString_Target_183, ref this.logic_uScriptAct_ModifyListString_StringList_183, out this.logic_uScriptAct_ModifyListString_ListCount_183);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_183;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_183;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   /// <summary>
   /// Node 184 is the list C form of the same pattern and is reached from each node-188 relay,
   /// including the path started by Relay_In_177.
   /// </summary>
   private void Relay_AddToList_184()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_184 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_184 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.AddToList(this.logic_uScriptAct_ModifyListString_Target_184, ref this.logic_uScriptAct_ModifyListString_StringList_184, out this.logic_uScriptAct_ModifyListString_ListCount_184);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_184;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_184;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   private void Relay_RemoveFromList_184()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_184 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_184 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_184, ref this.logic_uScriptAct_ModifyListString_StringList_184, out this.logic_uScriptAct_ModifyListString_ListCount_184);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_184;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_184;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   private void Relay_EmptyList_184()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_Target_184 = list.ToArray();
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.local_MISSION_TYPE_LIST_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_184 = stringList.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.EmptyList(this.logic_uScriptAct_ModifyListString_Target_184, ref this.logic_uScriptAct_ModifyListString_StringList_184, out this.logic_uScriptAct_ModifyListString_ListCount_184);
      this.local_MISSION_TYPE_LIST_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_184;
      this.local_51_System_Int32 = this.logic_uScriptAct_ModifyListString_ListCount_184;
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.Out;
      if (!bool1)
         return;
      this.Relay_In_50();
   }

   /// <summary>
   /// Wraps MISSION_NAME in a one-element array as Target, passes list A as the StringList to node
   /// 186's AddToList, and stores the resulting array back into property A. A null MISSION_NAME is
   /// still placed in that one-element array, since List&lt;string&gt; accepts null.
   /// </summary>
   private void Relay_AddToList_186()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_186 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_186 = list2.ToArray();
      // The roles are reversed compared with nodes 181 to 184: here the single MISSION_NAME is the
      // Target and a whole property list is the StringList.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.AddToList(this.logic_uScriptAct_ModifyListString_Target_186, ref this.logic_uScriptAct_ModifyListString_StringList_186, out this.logic_uScriptAct_ModifyListString_ListCount_186);
      // Assigned and published through Set_Refresh before Out is checked, so the follow-on
      // Relay_AddToList_181 reads list A after this change.
      this.property_A_Detox_ScriptEditor_Parameter_A_178 = this.logic_uScriptAct_ModifyListString_StringList_186;
      this.property_A_Detox_ScriptEditor_Parameter_A_178_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out;
      if (!bool1)
         return;
      // Each of the three node-186 relays continues to Relay_AddToList_181, whichever operation it
      // applied.
      this.Relay_AddToList_181();
   }

   /// <summary>
   /// Worked input: with list A as ["m1","m2"] and MISSION_NAME "m1", the node gets Target ["m1"]
   /// and StringList ["m1","m2"]. Whatever array it returns becomes property A before node 181
   /// runs.
   /// </summary>
   private void Relay_RemoveFromList_186()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_186 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_186 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_186, ref this.logic_uScriptAct_ModifyListString_StringList_186, out this.logic_uScriptAct_ModifyListString_ListCount_186);
      this.property_A_Detox_ScriptEditor_Parameter_A_178 = this.logic_uScriptAct_ModifyListString_StringList_186;
      this.property_A_Detox_ScriptEditor_Parameter_A_178_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_181();
   }

   private void Relay_EmptyList_186()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_186 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_A_Detox_ScriptEditor_Parameter_A_178_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_186 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.EmptyList(this.logic_uScriptAct_ModifyListString_Target_186, ref this.logic_uScriptAct_ModifyListString_StringList_186, out this.logic_uScriptAct_ModifyListString_ListCount_186);
      this.property_A_Detox_ScriptEditor_Parameter_A_178 = this.logic_uScriptAct_ModifyListString_StringList_186;
      this.property_A_Detox_ScriptEditor_Parameter_A_178_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_181();
   }

   /// <summary>
   /// Node 187 is node 186 applied to list B; every one of its relays chains into
   /// Relay_AddToList_183.
   /// </summary>
   private void Relay_AddToList_187()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_187 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_187 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.AddToList(this.logic_uScriptAct_ModifyListString_Target_187, ref this.logic_uScriptAct_ModifyListString_StringList_187, out this.logic_uScriptAct_ModifyListString_ListCount_187);
      this.property_B_Detox_ScriptEditor_Parameter_B_179 = this.logic_uScriptAct_ModifyListString_StringList_187;
      this.property_B_Detox_ScriptEditor_Parameter_B_179_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_183();
   }

   private void Relay_RemoveFromList_187()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_187 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_187 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_187, ref this.logic_uScriptAct_ModifyListString_StringList_187, out this.logic_uScriptAct_ModifyListString_ListCount_187);
      this.property_B_Detox_ScriptEditor_Parameter_B_179 = this.logic_uScriptAct_ModifyListString_StringList_187;
      this.property_B_Detox_ScriptEditor_Parameter_B_179_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_183();
   }

   private void Relay_EmptyList_187()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_187 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_B_Detox_ScriptEditor_Parameter_B_179_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_187 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.EmptyList(this.logic_uScriptAct_ModifyListString_Target_187, ref this.logic_uScriptAct_ModifyListString_StringList_187, out this.logic_uScriptAct_ModifyListString_ListCount_187);
      this.property_B_Detox_ScriptEditor_Parameter_B_179 = this.logic_uScriptAct_ModifyListString_StringList_187;
      this.property_B_Detox_ScriptEditor_Parameter_B_179_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_183();
   }

   private void Relay_AddToList_188()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_188 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_188 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.AddToList(this.logic_uScriptAct_ModifyListString_Target_188, ref this.logic_uScriptAct_ModifyListString_StringList_188, out this.logic_uScriptAct_ModifyListString_ListCount_188);
      this.property_C_Detox_ScriptEditor_Parameter_C_180 = this.logic_uScriptAct_ModifyListString_StringList_188;
      this.property_C_Detox_ScriptEditor_Parameter_C_180_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_184();
   }

   /// <summary>
   /// Entry used by Relay_In_177. It runs node 188's RemoveFromList with MISSION_NAME as Target
   /// over list C and republishes list C. Node 184 then passes list C to the mission-type list.
   /// </summary>
   private void Relay_RemoveFromList_188()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_188 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_188 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_188, ref this.logic_uScriptAct_ModifyListString_StringList_188, out this.logic_uScriptAct_ModifyListString_ListCount_188);
      this.property_C_Detox_ScriptEditor_Parameter_C_180 = this.logic_uScriptAct_ModifyListString_StringList_188;
      this.property_C_Detox_ScriptEditor_Parameter_C_180_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_184();
   }

   private void Relay_EmptyList_188()
   {
      List<string> list1 = new List<string>();
      list1.Add(this.MISSION_NAME);
      this.logic_uScriptAct_ModifyListString_Target_188 = list1.ToArray();
      List<string> list2 = new List<string>();
      list2.AddRange((IEnumerable<string>) this.property_C_Detox_ScriptEditor_Parameter_C_180_Get_Refresh());
      this.logic_uScriptAct_ModifyListString_StringList_188 = list2.ToArray();
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.EmptyList(this.logic_uScriptAct_ModifyListString_Target_188, ref this.logic_uScriptAct_ModifyListString_StringList_188, out this.logic_uScriptAct_ModifyListString_ListCount_188);
      this.property_C_Detox_ScriptEditor_Parameter_C_180 = this.logic_uScriptAct_ModifyListString_StringList_188;
      this.property_C_Detox_ScriptEditor_Parameter_C_180_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.Out;
      if (!bool1)
         return;
      this.Relay_AddToList_184();
   }

   /// <summary>
   /// Passes a copy of the STAGEMIS_ACTIVE list, MISSION_NAME as OldValue and the node's
   /// NewValue_189 field to node 189. The returned ModifiedList replaces the property and is
   /// published before Relay_In_33 runs on Out.
   /// </summary>
   private void Relay_In_189()
   {
      List<string> list = new List<string>();
      list.AddRange((IEnumerable<string>) this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Get_Refresh());
      this.logic_uScriptAct_ReplaceValueInListString_TargetList_189 = list.ToArray();
      this.logic_uScriptAct_ReplaceValueInListString_OldValue_189 = this.MISSION_NAME;
      // ModifiedList and ValuesFound are out parameters the node fills on each call; only
      // ModifiedList is copied onward, and ValuesFound stays in its node field.
      this.logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_189.In(this.logic_uScriptAct_ReplaceValueInListString_TargetList_189, this.logic_uScriptAct_ReplaceValueInListString_OldValue_189, this.logic_uScriptAct_ReplaceValueInListString_NewValue_189, out this.logic_uScriptAct_ReplaceValueInListString_ModifiedList_189, out this.logic_uScriptAct_ReplaceValueInListString_ValuesFound_189);
      this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227 = this.logic_uScriptAct_ReplaceValueInListString_ModifiedList_189;
      this.property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_189.Out;
      if (!bool1)
         return;
      this.Relay_In_33();
   }

   /// <summary>
   /// Fires Relay_SendSignal_12 only when COMPLETED is true; a false flag ends the chain here.
   /// </summary>
   private void Relay_In_191()
   {
      this.logic_uScriptCon_CompareBool_Bool_191 = this.COMPLETED;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(this.logic_uScriptCon_CompareBool_Bool_191);
      bool bool1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
      if (!bool1)
         return;
      this.Relay_SendSignal_12();
   }

   /// <summary>
   /// Sets COMPLETED to true through node 192 and, on Out, sends signal 222. Relay_False_192 does
   /// the same with false, so signal 222 follows either change, and a later Relay_In_191 sees the
   /// new value.
   /// </summary>
   private void Relay_True_192()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out this.logic_uScriptAct_SetBool_Target_192);
      this.COMPLETED = this.logic_uScriptAct_SetBool_Target_192;
      bool bool1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out;
      if (!bool1)
         return;
      this.Relay_SendSignal_222();
   }

   private void Relay_False_192()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out this.logic_uScriptAct_SetBool_Target_192);
      this.COMPLETED = this.logic_uScriptAct_SetBool_Target_192;
      bool bool1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out;
      if (!bool1)
         return;
      this.Relay_SendSignal_222();
   }

   /// <summary>
   /// Positions owner_Connection_40 using local_HPOS, passing the node's AsOffset and AsLocal
   /// fields unchanged, then runs Relay_In_284 on Out.
   /// </summary>
   private void Relay_In_195()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      gameObjectList.Add(this.owner_Connection_40);
      this.logic_uScriptAct_SetGameObjectPosition_Target_195 = gameObjectList.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_195 = this.local_HPOS_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.In(this.logic_uScriptAct_SetGameObjectPosition_Target_195, this.logic_uScriptAct_SetGameObjectPosition_Position_195, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_195, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_195);
      bool bool1 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.Out;
      if (!bool1)
         return;
      this.Relay_In_284();
   }

   /// <summary>
   /// Builds the label text from the node's A_198 and a one-element object array holding
   /// local_SKIP_PRICE, joined with Separator_198. The result is assigned to the text property and
   /// published, then Relay_Begin_41 runs on Out.
   /// </summary>
   private void Relay_In_198()
   {
      List<object> objectList = new List<object>();
      // The int is boxed so it fits the object array; a price of 150 gives B the single element
      // 150.
      objectList.Add((object) this.local_SKIP_PRICE_System_Int32);
      this.logic_uScriptAct_Concatenate_B_198 = objectList.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.In(this.logic_uScriptAct_Concatenate_A_198, this.logic_uScriptAct_Concatenate_B_198, this.logic_uScriptAct_Concatenate_Separator_198, out this.logic_uScriptAct_Concatenate_Result_198);
      this.property_text_Detox_ScriptEditor_Parameter_text_199 = this.logic_uScriptAct_Concatenate_Result_198;
      this.property_text_Detox_ScriptEditor_Parameter_text_199_Set_Refresh();
      bool bool1 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.Out;
      if (!bool1)
         return;
      this.Relay_Begin_41();
   }

   /// <summary>
   /// Toggle node 201's output relays have no continuation, so they return at once.
   /// </summary>
   private void Relay_OnOut_201()
   {
   }

   private void Relay_OffOut_201()
   {
   }

   private void Relay_ToggleOut_201()
   {
   }

   /// <summary>
   /// Turns skipMenu on through node 201 with the node's IgnoreChildren setting. Unlike most relays
   /// here, it does not check an output flag or continue after the call.
   /// </summary>
   private void Relay_TurnOn_201()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      // skipMenu_previous is updated whenever skipMenu has changed or m_RegisteredForEvents is
      // false. The casts route the comparison through UnityEngine.Object's equality, so a
      // destroyed object compares equal to null.
      if ((UnityEngine.Object) this.skipMenu_previous != (UnityEngine.Object) this.skipMenu || !this.m_RegisteredForEvents)
         this.skipMenu_previous = this.skipMenu;
      gameObjectList.Add(this.skipMenu);
      this.logic_uScriptAct_Toggle_Target_201 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }

   private void Relay_TurnOff_201()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if ((UnityEngine.Object) this.skipMenu_previous != (UnityEngine.Object) this.skipMenu || !this.m_RegisteredForEvents)
         this.skipMenu_previous = this.skipMenu;
      gameObjectList.Add(this.skipMenu);
      this.logic_uScriptAct_Toggle_Target_201 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }

   /// <summary>
   /// TurnOff and Toggle differ from TurnOn only in the node method they call.
   /// </summary>
   private void Relay_Toggle_201()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if ((UnityEngine.Object) this.skipMenu_previous != (UnityEngine.Object) this.skipMenu || !this.m_RegisteredForEvents)
         this.skipMenu_previous = this.skipMenu;
      gameObjectList.Add(this.skipMenu);
      this.logic_uScriptAct_Toggle_Target_201 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }

   /// <summary>
   /// Compares local_SIGNAL with the node's B_202. Same leads to Relay_loadMoneyCript_870 and
   /// Different leads to Relay_In_5.
   /// </summary>
   private void Relay_In_202()
   {
      this.logic_uScriptCon_CompareString_A_202 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(this.logic_uScriptCon_CompareString_A_202, this.logic_uScriptCon_CompareString_B_202);
      // Both flags are read before either branch runs, so anything the first branch does to node
      // 202 cannot change whether the second branch is taken.
      bool bool1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
      bool bool2 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Different;
      if (bool1)
         this.Relay_loadMoneyCript_870();
      if (!bool2)
         return;
      this.Relay_In_5();
   }

   /// <summary>
   /// Starts node 203's interpolation from startValue to endValue over time, using its loop and
   /// smooth settings, and stores the first currentValue in local_206.
   /// </summary>
   private void Relay_Begin_203()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_203, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_203, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203);
      // Driven_203 is set true on every Begin call, before any of the result flags are checked.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 = true;
      // currentValue comes back as an out value and is copied once here; this relay does not pick
      // up later values.
      this.local_206_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203;
      // The flags are snapshotted first. Started turns off node 225, while Interpolating and
      // Finished each call Relay_In_204, so when both are set on the same call Relay_In_204 runs
      // twice.
      bool bool1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Started;
      bool bool2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Interpolating;
      bool bool3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Finished;
      if (bool1)
         this.Relay_TurnOff_225();
      if (bool2)
         this.Relay_In_204();
      if (!bool3)
         return;
      this.Relay_In_204();
   }
}
