/*
 * Runs the upgrade-level part of an ammo button's uScript graph. Each Relay method copies field
 * values into one node, runs it, stores the outputs back into fields and calls the next Relay only
 * when the node reports Out or a matching comparison branch. The level is loaded from a preference
 * key into Upgrade_level, raised by a step, checked against a limit and saved under the same key.
 * A loop walks local_index_System_Int32 up to a limit derived from the level, fetching and
 * toggling the active and inactive star at each index as a pair. A second chain derives
 * UPGRADE_Price from Price, UPGRADE_PriceCoef and the level, then turns it into a string. The
 * steps share state only through class fields, so the order of calls decides what each node sees.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

public partial class AmmoButtonDATA : uScriptLogic
{
   /// <summary>
   /// Reads the inactive star array at whatever local_index_System_Int32 holds at call time, as
   /// left by the last relay that wrote it (such as Relay_In_72 or Relay_In_88). It stores the pick
   /// in local_71_UnityEngine_GameObject and then goes on to Relay_Toggle_67.
   /// </summary>
   private void Relay_AtIndex_70()
   {
      // The star array is copied into a fresh list and back into a new array, so the node gets its
      // own array. AddRange throws if the star array is null, so that array must be assigned
      // before this runs.
      List<UnityEngine.GameObject> local_71_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_71_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_inactive_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = local_71_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_70 = local_index_System_Int32;
      // The index is passed as is. The access node decides how an out-of-range index is handled,
      // and its Out flag decides whether the chain goes on.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      local_71_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      // Keeps the _previous field in step with the current object. While m_RegisteredForEvents is
      // false, the copy is made even when both are equal. In the code here, this branch only
      // updates that field.
      if ( (UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      // When Out is false, the chain stops here and Relay_Toggle_67 does not run.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_Toggle_67();
      }
   }
   
   /// <summary>
   /// Sets the index to Upgrade_level minus B_72, then continues to Relay_AtIndex_68. For example,
   /// level 3 with B_72 equal to 1 gives index 2.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_SubtractInt_A_72 = Upgrade_level;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_72.In( logic_uScriptAct_SubtractInt_A_72, logic_uScriptAct_SubtractInt_B_72, out logic_uScriptAct_SubtractInt_IntResult_72, out logic_uScriptAct_SubtractInt_FloatResult_72 );
      local_index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_72;
      bool logic_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_72.Out;
      if ( logic_uScriptAct_SubtractInt_Out == true )
      {
         Relay_AtIndex_68();
      }
   }
   
   /// <summary>
   /// Raises Upgrade_level by B_74 and hands the new value to Relay_In_75 for the limit check. The
   /// level is wrapped in a one-item array because the add node takes its first operand as an
   /// array.
   /// </summary>
   private void Relay_In_74()
   {
      List<int> local_75_System_Int32_uScriptAct_AddInt_A = new List<int>();
      local_75_System_Int32_uScriptAct_AddInt_A.Add( Upgrade_level );
      logic_uScriptAct_AddInt_A_74 = local_75_System_Int32_uScriptAct_AddInt_A.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74.In( logic_uScriptAct_AddInt_A_74, logic_uScriptAct_AddInt_B_74, out logic_uScriptAct_AddInt_IntResult_74, out logic_uScriptAct_AddInt_FloatResult_74 );
      // Upgrade_level is overwritten before the Out check and before any save. Only Relay_In_77
      // writes it to preferences, and a reload through Relay_In_82 before that discards the raise.
      Upgrade_level = logic_uScriptAct_AddInt_IntResult_74;
      bool logic_uScriptAct_AddInt_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_74.Out;
      if ( logic_uScriptAct_AddInt_Out == true )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Compares the raised level with B_75. When the level equals B_75, both branches fire, because
   /// EqualTo also satisfies LessThanOrEqualTo. For example, with B_75 of 5: level 5 runs
   /// Relay_True_120 and then Relay_In_72, level 4 runs only Relay_In_72, and level 6 runs neither.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptCon_CompareInt_A_75 = Upgrade_level;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In( logic_uScriptCon_CompareInt_A_75, logic_uScriptCon_CompareInt_B_75 );
      bool logic_uScriptCon_CompareInt_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.EqualTo;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_EqualTo == true )
      {
         Relay_True_120();
      }
      // This test comes after the equality branch, so Relay_True_120 has fully finished before
      // Relay_In_72 recomputes the index.
      if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo == true )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Saves Upgrade_level under local_upgradeState_key_System_String, the same key Relay_In_82
   /// reads, then continues to Relay_In_212. If the key differs between the save and the load, the
   /// reload will not see the saved level.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_77 = local_upgradeState_key_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_77 = Upgrade_level;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_77, logic_uScriptAct_SetPreferenceKeyInt_Value_77 );
      bool logic_uScriptAct_SetPreferenceKeyInt_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77.Out;
      if ( logic_uScriptAct_SetPreferenceKeyInt_Out == true )
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// One of four entry variants of the active-star access node. First, Last, Random and AtIndex
   /// all copy the active star array, pass local_index along and store the pick in
   /// local_93_UnityEngine_GameObject. Each then continues to Relay_AtIndex_80, so all four lead
   /// into the same inactive-star fetch.
   /// </summary>
   private void Relay_First_79()
   {
      List<UnityEngine.GameObject> local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_79 = local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_79 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.First( logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79 );
      local_93_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_80();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_79, but the node's Last rule picks the element.
   /// </summary>
   private void Relay_Last_79()
   {
      List<UnityEngine.GameObject> local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_79 = local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_79 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79 );
      local_93_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_80();
      }
   }
   
   /// <summary>
   /// Same again with the node's Random pick, so the chosen star, and the object later toggled
   /// through local_93, can differ between calls.
   /// </summary>
   private void Relay_Random_79()
   {
      List<UnityEngine.GameObject> local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_79 = local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_79 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79 );
      local_93_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_80();
      }
   }
   
   /// <summary>
   /// First step of the star loop, reached from Relay_In_86 while the index is still within the
   /// limit. It reads the active star at local_index into local_93_UnityEngine_GameObject, which
   /// Relay_Toggle_92 flips later.
   /// </summary>
   private void Relay_AtIndex_79()
   {
      List<UnityEngine.GameObject> local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_79 = local_93_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_79 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79 );
      local_93_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_80();
      }
   }
   
   /// <summary>
   /// Inactive-star counterparts of the Relay_*_79 variants. Each copies the inactive star array,
   /// writes its pick to local_94_UnityEngine_GameObject and continues to Relay_In_88, which
   /// advances the index.
   /// </summary>
   private void Relay_First_80()
   {
      List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_inactive_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_80 = local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_80 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.First( logic_uScriptAct_AccessListGameObject_GameObjectList_80, logic_uScriptAct_AccessListGameObject_Index_80, out logic_uScriptAct_AccessListGameObject_GameObj_80 );
      local_94_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_80;
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Last-element variant of the inactive-star fetch.
   /// </summary>
   private void Relay_Last_80()
   {
      List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_inactive_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_80 = local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_80 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_80, logic_uScriptAct_AccessListGameObject_Index_80, out logic_uScriptAct_AccessListGameObject_GameObj_80 );
      local_94_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_80;
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Random-element variant of the inactive-star fetch.
   /// </summary>
   private void Relay_Random_80()
   {
      List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_inactive_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_80 = local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_80 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_80, logic_uScriptAct_AccessListGameObject_Index_80, out logic_uScriptAct_AccessListGameObject_GameObj_80 );
      local_94_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_80;
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Second step of the star loop. It reads the inactive star at the same, not yet advanced, index
   /// into local_94_UnityEngine_GameObject, so both fetched objects belong to one index before
   /// Relay_In_88 moves it on.
   /// </summary>
   private void Relay_AtIndex_80()
   {
      List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList = new List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.AddRange(local_inactive_StarStates_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_80 = local_94_UnityEngine_GameObject_uScriptAct_AccessListGameObject_GameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_80 = local_index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_80, logic_uScriptAct_AccessListGameObject_Index_80, out logic_uScriptAct_AccessListGameObject_GameObj_80 );
      local_94_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_80;
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Loads the stored level from the preference key into Upgrade_level, passing DefaultValue_82
   /// for when the key has no value, then continues to Relay_In_450. This replaces any level held
   /// in memory.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_82 = local_upgradeState_key_System_String;
      // Upgrade_level is assigned before the Out check. If Out is false, the level is still
      // overwritten but Relay_In_450 is skipped.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_82, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82, out logic_uScriptAct_GetPreferenceKeyInt_Value_82 );
      Upgrade_level = logic_uScriptAct_GetPreferenceKeyInt_Value_82;
      bool logic_uScriptAct_GetPreferenceKeyInt_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.Out;
      if ( logic_uScriptAct_GetPreferenceKeyInt_Out == true )
      {
         Relay_In_450();
      }
   }
   
   /// <summary>
   /// Computes the loop limit local_87 as Upgrade_level minus B_83 and starts the star loop at
   /// Relay_In_86. For example, level 3 and B_83 of 1 give a limit of 2. Nothing here resets
   /// local_index, so the loop starts from whatever value earlier code left in it.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_SubtractInt_A_83 = Upgrade_level;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.In( logic_uScriptAct_SubtractInt_A_83, logic_uScriptAct_SubtractInt_B_83, out logic_uScriptAct_SubtractInt_IntResult_83, out logic_uScriptAct_SubtractInt_FloatResult_83 );
      local_87_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_83;
      bool logic_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.Out;
      if ( logic_uScriptAct_SubtractInt_Out == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Loop test. While local_index is at most local_87, the next pair is fetched through
   /// Relay_AtIndex_79; once it is greater, the loop ends at Relay_In_223, and the two branches
   /// cannot both fire. For example, with index 0, limit 2 and a step of 1, indices 0, 1 and 2 are
   /// processed and the test at 3 exits. Each pass re-enters here through Relay_Toggle_92, so the
   /// loop runs as nested calls and stack depth grows with every index.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareInt_A_86 = local_index_System_Int32;
      logic_uScriptCon_CompareInt_B_86 = local_87_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In( logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86 );
      bool logic_uScriptCon_CompareInt_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThan;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_GreaterThan == true )
      {
         Relay_In_223();
      }
      if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo == true )
      {
         Relay_AtIndex_79();
      }
   }
   
   /// <summary>
   /// Advances local_index by B_88, then toggles the pair fetched for the index before the advance.
   /// The loop ends only once the index passes local_87, so it finishes only if this step is
   /// positive.
   /// </summary>
   private void Relay_In_88()
   {
      List<int> local_89_System_Int32_uScriptAct_AddInt_A = new List<int>();
      local_89_System_Int32_uScriptAct_AddInt_A.Add( local_index_System_Int32 );
      logic_uScriptAct_AddInt_A_88 = local_89_System_Int32_uScriptAct_AddInt_A.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_88.In( logic_uScriptAct_AddInt_A_88, logic_uScriptAct_AddInt_B_88, out logic_uScriptAct_AddInt_IntResult_88, out logic_uScriptAct_AddInt_FloatResult_88 );
      local_index_System_Int32 = logic_uScriptAct_AddInt_IntResult_88;
      bool logic_uScriptAct_AddInt_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_88.Out;
      if ( logic_uScriptAct_AddInt_Out == true )
      {
         // The toggle uses local_93 and local_94 as already fetched, so the advanced index does
         // not change which objects flip.
         Relay_Toggle_92();
      }
   }
   
   /// <summary>
   /// The output relays of toggle node 90 are empty. Flow after a toggle is driven instead by the
   /// Out check inside TurnOn, TurnOff and Toggle.
   /// </summary>
   private void Relay_OnOut_90()
   {
   }
   
   private void Relay_OffOut_90()
   {
   }
   
   private void Relay_ToggleOut_90()
   {
   }
   
   /// <summary>
   /// Switches on every active star plus the UPGRADE_COMPLETE object in one call, then reloads the
   /// level through Relay_In_82. The target array is rebuilt on each call, so it reflects the star
   /// array as it is at that moment.
   /// </summary>
   private void Relay_TurnOn_90()
   {
      // AddRange throws if the active star array is null.
      List<UnityEngine.GameObject> local_91_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      local_91_UnityEngine_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      if ( (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      // The UPGRADE_COMPLETE object is appended last, so the target array has one more entry than
      // the active star array. A null reference here is still added.
      local_91_UnityEngine_GameObjectList.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_90 = local_91_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Same target set as Relay_TurnOn_90, switched off. The level is reloaded afterwards in all
   /// three variants.
   /// </summary>
   private void Relay_TurnOff_90()
   {
      List<UnityEngine.GameObject> local_91_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      local_91_UnityEngine_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      if ( (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      local_91_UnityEngine_GameObjectList.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_90 = local_91_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Flips each target relative to its own state, so stars and the UPGRADE_COMPLETE object can end
   /// up in different states.
   /// </summary>
   private void Relay_Toggle_90()
   {
      List<UnityEngine.GameObject> local_91_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      local_91_UnityEngine_GameObjectList.AddRange(local_active_StarStates_UnityEngine_GameObjectArray);
      if ( (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      local_91_UnityEngine_GameObjectList.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_90 = local_91_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Empty like the outputs of node 90.
   /// </summary>
   private void Relay_OnOut_92()
   {
   }
   
   private void Relay_OffOut_92()
   {
   }
   
   private void Relay_ToggleOut_92()
   {
   }
   
   /// <summary>
   /// Switches on the pair fetched for the current loop index, active star first, then returns to
   /// the loop test in Relay_In_86.
   /// </summary>
   private void Relay_TurnOn_92()
   {
      List<UnityEngine.GameObject> local_95_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // The pair always has two entries, the active star then the inactive star. A null from a
      // failed fetch is still added.
      local_95_UnityEngine_GameObjectList.Add(local_93_UnityEngine_GameObject as UnityEngine.GameObject);
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      local_95_UnityEngine_GameObjectList.Add(local_94_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_92 = local_95_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOn( logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Switches off both objects of the current pair before the next loop test.
   /// </summary>
   private void Relay_TurnOff_92()
   {
      List<UnityEngine.GameObject> local_95_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      local_95_UnityEngine_GameObjectList.Add(local_93_UnityEngine_GameObject as UnityEngine.GameObject);
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      local_95_UnityEngine_GameObjectList.Add(local_94_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_92 = local_95_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff( logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// The variant the loop calls from Relay_In_88. It flips each object of the pair from its own
   /// state, so a pair that starts in opposite states swaps, and then it returns to Relay_In_86.
   /// </summary>
   private void Relay_Toggle_92()
   {
      List<UnityEngine.GameObject> local_95_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      local_95_UnityEngine_GameObjectList.Add(local_93_UnityEngine_GameObject as UnityEngine.GameObject);
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      local_95_UnityEngine_GameObjectList.Add(local_94_UnityEngine_GameObject as UnityEngine.GameObject);
      logic_uScriptAct_Toggle_Target_92 = local_95_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Toggle( logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92 );
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
      if ( logic_uScriptAct_Toggle_Out == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Branches on local_Bought_System_Boolean: true continues to Relay_In_471 and false to
   /// Relay_In_246.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptCon_CompareBool_Bool_95 = local_Bought_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In( logic_uScriptCon_CompareBool_Bool_95 );
      bool logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
      bool logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
      if ( logic_uScriptCon_CompareBool_True == true )
      {
         Relay_In_471();
      }
      if ( logic_uScriptCon_CompareBool_False == true )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Start of the price chain. It converts Price to a float in local_101 so a float coefficient
   /// can scale it. Of the converted forms, only the float one is copied into a local.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_ConvertVariable_Target_100 = Price;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_100.In( logic_uScriptAct_ConvertVariable_Target_100, out logic_uScriptAct_ConvertVariable_IntValue_100, out logic_uScriptAct_ConvertVariable_Int64Value_100, out logic_uScriptAct_ConvertVariable_FloatValue_100, out logic_uScriptAct_ConvertVariable_StringValue_100, out logic_uScriptAct_ConvertVariable_BooleanValue_100, out logic_uScriptAct_ConvertVariable_Vector3Value_100, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_100 );
      local_101_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_100;
      bool logic_uScriptAct_ConvertVariable_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_100.Out;
      if ( logic_uScriptAct_ConvertVariable_Out == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Multiplies the base price by UPGRADE_PriceCoef. For example, a base of 100 and a coefficient
   /// of 1.5 give 150.
   /// </summary>
   private void Relay_In_102()
   {
      List<float> local_105_System_Single_uScriptAct_MultiplyFloat_A = new List<float>();
      local_105_System_Single_uScriptAct_MultiplyFloat_A.Add( local_101_System_Single );
      logic_uScriptAct_MultiplyFloat_A_102 = local_105_System_Single_uScriptAct_MultiplyFloat_A.ToArray();
      List<float> local_105_System_Single_uScriptAct_MultiplyFloat_B = new List<float>();
      local_105_System_Single_uScriptAct_MultiplyFloat_B.Add( UPGRADE_PriceCoef );
      logic_uScriptAct_MultiplyFloat_B_102 = local_105_System_Single_uScriptAct_MultiplyFloat_B.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.In( logic_uScriptAct_MultiplyFloat_A_102, logic_uScriptAct_MultiplyFloat_B_102, out logic_uScriptAct_MultiplyFloat_FloatResult_102, out logic_uScriptAct_MultiplyFloat_IntResult_102 );
      // Only the integer form of the product is kept, so any fraction it leaves out never reaches
      // UPGRADE_Price.
      local_109_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_102;
      bool logic_uScriptAct_MultiplyFloat_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.Out;
      if ( logic_uScriptAct_MultiplyFloat_Out == true )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Converts UPGRADE_Price to a string in local_269 and continues to Relay_In_268. On the path
   /// from Relay_In_108, the string matches the price just stored.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_ConvertVariable_Target_103 = UPGRADE_Price;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_103.In( logic_uScriptAct_ConvertVariable_Target_103, out logic_uScriptAct_ConvertVariable_IntValue_103, out logic_uScriptAct_ConvertVariable_Int64Value_103, out logic_uScriptAct_ConvertVariable_FloatValue_103, out logic_uScriptAct_ConvertVariable_StringValue_103, out logic_uScriptAct_ConvertVariable_BooleanValue_103, out logic_uScriptAct_ConvertVariable_Vector3Value_103, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_103 );
      local_269_System_String = logic_uScriptAct_ConvertVariable_StringValue_103;
      bool logic_uScriptAct_ConvertVariable_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_103.Out;
      if ( logic_uScriptAct_ConvertVariable_Out == true )
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Sends signalName_106 to objectToSignal_106. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_106()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_106, logic_uScriptAct_SendSignal_signalName_106 );
   }
   
   /// <summary>
   /// Sets UPGRADE_Price to the scaled base in local_109 times the level factor in local_113.
   /// Continuing the example, 150 times a factor of 3 gives 450. Both operands are fields, so
   /// Relay_In_102 and Relay_In_112 must run first; the chain from Relay_In_100 calls them in that
   /// order.
   /// </summary>
   private void Relay_In_108()
   {
      List<int> local_110_System_Int32_uScriptAct_MultiplyInt_A = new List<int>();
      local_110_System_Int32_uScriptAct_MultiplyInt_A.Add( local_109_System_Int32 );
      logic_uScriptAct_MultiplyInt_A_108 = local_110_System_Int32_uScriptAct_MultiplyInt_A.ToArray();
      List<int> local_110_System_Int32_uScriptAct_MultiplyInt_B = new List<int>();
      local_110_System_Int32_uScriptAct_MultiplyInt_B.Add( local_113_System_Int32 );
      logic_uScriptAct_MultiplyInt_B_108 = local_110_System_Int32_uScriptAct_MultiplyInt_B.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.In( logic_uScriptAct_MultiplyInt_A_108, logic_uScriptAct_MultiplyInt_B_108, out logic_uScriptAct_MultiplyInt_IntResult_108, out logic_uScriptAct_MultiplyInt_FloatResult_108 );
      // The price is replaced, not accumulated. Rerunning the chain at the same level gives the
      // same price as long as Price, the coefficient and B_112 are unchanged.
      UPGRADE_Price = logic_uScriptAct_MultiplyInt_IntResult_108;
      bool logic_uScriptAct_MultiplyInt_Out = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.Out;
      if ( logic_uScriptAct_MultiplyInt_Out == true )
      {
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// Sends signalName_111 to objectToSignal_111 and ends the chain, like Relay_SendSignal_106.
   /// </summary>
   private void Relay_SendSignal_111()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_111, logic_uScriptAct_SendSignal_signalName_111 );
   }
   
   /// <summary>
   /// Computes the level factor local_113 as Upgrade_level plus B_112, then multiplies through
   /// Relay_In_108. For example, level 2 with B_112 of 1 gives 3. A factor of 0 would make
   /// UPGRADE_Price 0.
   /// </summary>
   private void Relay_In_112()
   {
      List<int> local_276_System_Int32_uScriptAct_AddInt_A = new List<int>();
      local_276_System_Int32_uScriptAct_AddInt_A.Add( Upgrade_level );
      logic_uScriptAct_AddInt_A_112 = local_276_System_Int32_uScriptAct_AddInt_A.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_112.In( logic_uScriptAct_AddInt_A_112, logic_uScriptAct_AddInt_B_112, out logic_uScriptAct_AddInt_IntResult_112, out logic_uScriptAct_AddInt_FloatResult_112 );
      local_113_System_Int32 = logic_uScriptAct_AddInt_IntResult_112;
      bool logic_uScriptAct_AddInt_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_112.Out;
      if ( logic_uScriptAct_AddInt_Out == true )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Compares Upgrade_level with B_114. At the limit, Relay_True_115 runs; below it, Relay_In_83
   /// starts the star loop; above it, nothing happens. For example, with B_114 of 5, level 5 takes
   /// the first branch and level 3 the second.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareInt_A_114 = Upgrade_level;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.In( logic_uScriptCon_CompareInt_A_114, logic_uScriptCon_CompareInt_B_114 );
      bool logic_uScriptCon_CompareInt_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.EqualTo;
      bool logic_uScriptCon_CompareInt_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.LessThan;
      if ( logic_uScriptCon_CompareInt_EqualTo == true )
      {
         Relay_True_115();
      }
      if ( logic_uScriptCon_CompareInt_LessThan == true )
      {
         Relay_In_83();
      }
   }
   
}
