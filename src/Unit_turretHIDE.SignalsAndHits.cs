/*
 * Runs part of the unit's logic graph as relay methods that share state only through the class's
 * fields. Each relay copies fields into a logic node's inputs, calls the node, copies the outputs
 * back into locals or public fields, and calls the next relay when the node's chosen output flag
 * is set. A setup chain runs through Relay_In_61, 82, 80, 50 and 48. It finds the hp object, the
 * collider, the FX children and the damage-display children by tag, and moves the collision event
 * handlers onto the collider. Collision, signal, render and update events enter through their own
 * relays and lead to health checks, flag setters, signal senders, prefab spawning and destruction.
 * Results depend on which relays ran earlier; for example, ALL_FX must be filled by Relay_In_50
 * before the toggle and destroy relays read it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_turretHIDE : uScriptLogic
{
   
   /// <summary>
   /// Turns off the component named by ComponentName_28 on owner_Connection_127 alone. The
   /// one-element list becomes an array because the node takes an array of targets.
   /// </summary>
   private void Relay_TurnOff_28()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.Add( owner_Connection_127 );
      logic_uScriptAct_ToggleComponent_Target_28 = theOwners_2427.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
   }
   
   /// <summary>
   /// Uses the same target and component name as Relay_TurnOff_28 but flips the component's current
   /// state instead of forcing it off. Neither relay continues to another node.
   /// </summary>
   private void Relay_Toggle_28()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.Add( owner_Connection_127 );
      logic_uScriptAct_ToggleComponent_Target_28 = theOwners_2427.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.Toggle( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
   }
   
   private void Relay_OnReceiveSignal_31()
   {
      // The event's string is copied into local_SIGNAL_System_String so that later comparisons,
      // such as Relay_In_83, read the stored value rather than the event field.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_31;
      Relay_In_261();
   }
   
   /// <summary>
   /// Targets every object in ShowDamage_On, which Relay_In_48 fills. It is reached from
   /// Relay_In_64's AfterDelay output.
   /// </summary>
   private void Relay_In_35()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      // List.AddRange throws ArgumentNullException when given null, so ShowDamage_On must already
      // hold an array when this runs.
      theOwners_2427.AddRange( ShowDamage_On );
      logic_uScriptAct_SetLayer_Target_35 = theOwners_2427.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.In( logic_uScriptAct_SetLayer_Target_35, logic_uScriptAct_SetLayer_Layer_35, logic_uScriptAct_SetLayer_ApplyToChildren_35 );
   }
   
   /// <summary>
   /// Divides Health by the divisor held in B_36 and keeps only the integer result in
   /// local_halfHealth_System_Int32. The float result is discarded, and control moves to
   /// Relay_In_87 only when the node reports Out.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_DivideInt_A_36 = Health;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.In( logic_uScriptAct_DivideInt_A_36, logic_uScriptAct_DivideInt_B_36, out logic_uScriptAct_DivideInt_IntResult_36, out logic_uScriptAct_DivideInt_FloatResult_36 );
      local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_36;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.Out == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Relay_True_38 and Relay_False_38 differ only in the value stored in
   /// local_ACTION_System_Boolean. In both, the flag is written before Relay_SendSignal_76 sends
   /// its signal.
   /// </summary>
   private void Relay_True_38()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out == true )
      {
         Relay_SendSignal_76();
      }
   }
   
   private void Relay_False_38()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out == true )
      {
         Relay_SendSignal_76();
      }
   }
   
   /// <summary>
   /// Works like the pair for node 38, but stores into local_174_System_Boolean and continues to
   /// Relay_In_111. Relay_In_66 reads this flag before calling Relay_True_42.
   /// </summary>
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
      local_174_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true )
      {
         Relay_In_111();
      }
   }
   
   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
      local_174_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Handles the enter event of the uScript_Collision component that Relay_In_80 subscribes to. It
   /// stores the colliding object in local_instigator_UnityEngine_GameObject. Only this relay
   /// continues, to Relay_In_162; the exit and while-inside relays below only record the object.
   /// </summary>
   private void Relay_OnEnterCollision_43()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
      // Each _previous field holds the last value seen, and a false m_RegisteredForEvents forces
      // the copy. For plain locals like this one the copy is only bookkeeping. For UnitCollider in
      // Relay_In_80, the same test triggers moving the event subscriptions.
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_162();
   }
   
   private void Relay_OnExitCollision_43()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideCollision_43()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_43;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Marks the unit as destroyed and continues to Relay_In_170. Relay_In_68 reaches this relay
   /// when Health is not greater than its bound, and Relay_In_58 later reads the flag.
   /// </summary>
   private void Relay_True_44()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out logic_uScriptAct_SetBool_Target_44 );
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_44;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true )
      {
         Relay_In_170();
      }
   }
   
   private void Relay_False_44()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out logic_uScriptAct_SetBool_Target_44 );
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_44;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true )
      {
         Relay_In_170();
      }
   }
   
   private void Relay_OnOut_45()
   {
   }
   
   private void Relay_OffOut_45()
   {
   }
   
   private void Relay_ToggleOut_45()
   {
   }
   
   /// <summary>
   /// Enables every object in ALL_FX, passing IgnoreChildren_45 unchanged. Relay_TurnOff_45 and
   /// Relay_Toggle_45 build the same target array and end without continuing.
   /// </summary>
   private void Relay_TurnOn_45()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Toggle_Target_45 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
   }
   
   private void Relay_TurnOff_45()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Toggle_Target_45 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
   }
   
   private void Relay_Toggle_45()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Toggle_Target_45 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
   }
   
   private void Relay_PreCull_47()
   {
   }
   
   private void Relay_PreRender_47()
   {
   }
   
   private void Relay_PostRender_47()
   {
   }
   
   private void Relay_RenderObject_47()
   {
      // Every RenderObject callback that reaches this relay turns ALL_FX on again, so FX objects
      // switched off elsewhere come back on at the next callback.
      Relay_TurnOn_45();
   }
   
   private void Relay_WillRenderObject_47()
   {
   }
   
   /// <summary>
   /// Last step of the setup chain. It searches owner_Connection_30 for children matching Tag_48,
   /// using the given search method and recursion flag. The first match goes to
   /// local_On_shoot_Animation_UnityEngine_GameObject and the full result goes to ShowDamage_On.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_GetChildrenByTag_Target_48 = owner_Connection_30;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_48.In( logic_uScriptAct_GetChildrenByTag_Target_48, logic_uScriptAct_GetChildrenByTag_Tag_48, logic_uScriptAct_GetChildrenByTag_SearchMethod_48, logic_uScriptAct_GetChildrenByTag_recursive_48, out logic_uScriptAct_GetChildrenByTag_FirstChild_48, out logic_uScriptAct_GetChildrenByTag_Children_48, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_48 );
      local_On_shoot_Animation_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_48;
      if ( local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_48;
      // Unlike Relay_In_50, this relay continues to Relay_AddToList_156 only when at least one
      // tagged child was found.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_48.ChildrenFound == true )
      {
         Relay_AddToList_156();
      }
   }
   
   /// <summary>
   /// Searches owner_Connection_164 for FX children. The first match becomes
   /// local_FX_UnityEngine_GameObject and the whole result becomes ALL_FX, which the toggle and
   /// destroy relays read.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_GetChildrenByTag_Target_50 = owner_Connection_164;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.In( logic_uScriptAct_GetChildrenByTag_Target_50, logic_uScriptAct_GetChildrenByTag_Tag_50, logic_uScriptAct_GetChildrenByTag_SearchMethod_50, logic_uScriptAct_GetChildrenByTag_recursive_50, out logic_uScriptAct_GetChildrenByTag_FirstChild_50, out logic_uScriptAct_GetChildrenByTag_Children_50, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_50 );
      local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_50;
      if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      ALL_FX = logic_uScriptAct_GetChildrenByTag_Children_50;
      // Continues on Out rather than ChildrenFound, so Relay_In_48 still runs when no FX child
      // matched the tag.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.Out == true )
      {
         Relay_In_48();
      }
   }
   
   private void Relay_OnUpdate_51()
   {
      // Relay_In_139 runs on every update tick; the late and fixed update relays do nothing
      // further.
      Relay_In_139();
   }
   
   private void Relay_OnLateUpdate_51()
   {
   }
   
   private void Relay_OnFixedUpdate_51()
   {
   }
   
   /// <summary>
   /// Destroys owner_Connection_37 together with every FX object after DelayTime_52. The owner is
   /// placed first in the target array, followed by ALL_FX.
   /// </summary>
   private void Relay_In_52()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.Add( owner_Connection_37 );
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Destroy_Target_52 = theOwners_2427.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_52.In( logic_uScriptAct_Destroy_Target_52, logic_uScriptAct_Destroy_DelayTime_52 );
      // The flag is set to true after In. Relay_WaitOneTick_52 then replaces it with the node's
      // WaitOneTick() result and continues to Relay_In_74 only when both that result and Out are
      // true.
      logic_uScriptAct_Destroy_WaitOneTick_52 = true;
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_52.Out == true )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Rebuilds the same target array before polling, so the node sees the current owner and the
   /// current ALL_FX contents.
   /// </summary>
   private void Relay_WaitOneTick_52()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.Add( owner_Connection_37 );
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Destroy_Target_52 = theOwners_2427.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_52 = logic_uScriptAct_Destroy_uScriptAct_Destroy_52.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_52 && logic_uScriptAct_Destroy_uScriptAct_Destroy_52.Out )
      {
         Relay_In_74();
      }
   }
   
   private void Relay_In_55()
   {
      // The node's output is written into the emissionRate property field, and the matching
      // _Set_Refresh method is called right after so the new value is passed on through it.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.In( logic_uScriptAct_SetFloat_Value_55, out logic_uScriptAct_SetFloat_Target_55 );
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81 = logic_uScriptAct_SetFloat_Target_55;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81_Set_Refresh();
   }
   
   private void Relay_In_56()
   {
      // Passthrough node: it adds no condition and forwards to Relay_In_169 when Out is set.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out == true )
      {
         Relay_In_169();
      }
   }
   
   private void Relay_FinishedSpawning_57()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named by Bonus at owner_Connection_84 with the configured resource path,
   /// name and offset. The spawned object and instance ID are stored but not read in this file; on
   /// Immediate the counter relay Relay_In_67 runs.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_57 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_57 = owner_Connection_84;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.In( logic_uScriptAct_SpawnPrefab_PrefabName_57, logic_uScriptAct_SpawnPrefab_ResourcePath_57, logic_uScriptAct_SpawnPrefab_SpawnPoint_57, logic_uScriptAct_SpawnPrefab_SpawnedName_57, logic_uScriptAct_SpawnPrefab_LocationOffset_57, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_57, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_57 );
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.Immediate == true )
      {
         Relay_In_67();
      }
   }
   
   private void Relay_In_58()
   {
      // Relay_SendSignal_153 fires only when the comparison reports the UNIT_DESTROYED flag as
      // False. Once Relay_True_44 has stored true, this relay sends nothing.
      logic_uScriptCon_CompareBool_Bool_58 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( logic_uScriptCon_CompareBool_Bool_58 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False == true )
      {
         Relay_SendSignal_153();
      }
   }
   
   /// <summary>
   /// Start of the setup chain. It moves local_unitHP_UnityEngine_GameObject to Layer_61, with
   /// children included according to ApplyToChildren_61, then continues to Relay_In_82 on Out.
   /// </summary>
   private void Relay_In_61()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_unitHP_UnityEngine_GameObject );
      logic_uScriptAct_SetLayer_Target_61 = theOwners_2427.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_61.In( logic_uScriptAct_SetLayer_Target_61, logic_uScriptAct_SetLayer_Layer_61, logic_uScriptAct_SetLayer_ApplyToChildren_61 );
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_61.Out == true )
      {
         Relay_In_82();
      }
   }
   
   private void Relay_In_63()
   {
      // Both the instigator and the deactivation-zone object are read after their _previous copies
      // are updated. The node then compares them, by tag or by name according to its two flags.
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_63 = local_instigator_UnityEngine_GameObject;
      if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_63 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In( logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63 );
      // Only a match with the deactivation zone leads on, to Relay_In_154; any other collider
      // stops here.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same == true )
      {
         Relay_In_154();
      }
   }
   
   private void Relay_In_64()
   {
      // Starts the delay with Duration_64 or a single frame, and marks it as driven so
      // Relay_DrivenDelay_64 can poll it later.
      logic_uScriptAct_Delay_uScriptAct_Delay_64.In( logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64 );
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      // Both outputs are read into locals before either relay runs, so anything Relay_In_7 does
      // cannot change whether Relay_In_35 runs in this pass. Both can run in one call if the node
      // reports both.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_7();
      }
      if ( test_1 == true )
      {
         Relay_In_35();
      }
   }
   
   private void Relay_Stop_64()
   {
      // Stop takes the same arguments as In and is followed by the same output checks, so a stop
      // that reports Immediate or AfterDelay still reaches Relay_In_7 or Relay_In_35.
      logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop( logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64 );
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_7();
      }
      if ( test_1 == true )
      {
         Relay_In_35();
      }
   }
   
   private void Relay_DrivenDelay_64()
   {
      // Polling path: the output flags are checked only when DrivenDelay() returns true, and each
      // flag is read directly from the node rather than from locals.
      logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_64 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_64.Immediate == true )
         {
            Relay_In_7();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
         {
            Relay_In_35();
         }
      }
   }
   
   private void Relay_Finished_65()
   {
   }
   
   /// <summary>
   /// Plays Animation_65 on owner_Connection_53 with the configured speed, wrap mode and
   /// stop-others flag, then continues to Relay_In_176 on Out.
   /// </summary>
   private void Relay_In_65()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.Add( owner_Connection_53 );
      logic_uScriptAct_PlayAnimation_Target_65 = theOwners_2427.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.In( logic_uScriptAct_PlayAnimation_Target_65, logic_uScriptAct_PlayAnimation_Animation_65, logic_uScriptAct_PlayAnimation_SpeedFactor_65, logic_uScriptAct_PlayAnimation_AnimWrapMode_65, logic_uScriptAct_PlayAnimation_StopOtherAnimations_65 );
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.Out == true )
      {
         Relay_In_176();
      }
   }
   
   private void Relay_In_66()
   {
      // Reads local_174_System_Boolean and goes to Relay_True_42 only on the node's False output.
      // Relay_True_42 then stores true in that same flag before reaching Relay_In_111.
      logic_uScriptCon_CompareBool_Bool_66 = local_174_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( logic_uScriptCon_CompareBool_Bool_66 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False == true )
      {
         Relay_True_42();
      }
   }
   
   private void Relay_In_67()
   {
      // Wraps local_59_System_Int32 in a one-element array for the node. The result is written
      // back to local_59_System_Int32, so each spawn from Relay_In_57 builds on the previous
      // total.
      List< int > theAs_2428 = new List<int>();
      theAs_2428.Add( local_59_System_Int32 );
      logic_uScriptAct_AddInt_A_67 = theAs_2428.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_67.In( logic_uScriptAct_AddInt_A_67, logic_uScriptAct_AddInt_B_67, out logic_uScriptAct_AddInt_IntResult_67, out logic_uScriptAct_AddInt_FloatResult_67 );
      local_59_System_Int32 = logic_uScriptAct_AddInt_IntResult_67;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_67.Out == true )
      {
         Relay_In_123();
      }
   }
   
   private void Relay_In_68()
   {
      // Compares Health with B_68 and reads both outputs before branching. The greater-than branch
      // continues to Relay_In_136; the less-than-or-equal branch marks the unit destroyed through
      // Relay_True_44.
      logic_uScriptCon_CompareInt_A_68 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In( logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_136();
      }
      if ( test_1 == true )
      {
         Relay_True_44();
      }
   }
   
   private void Relay_In_69()
   {
      // Branches on local_HasTower_System_Boolean. True continues to Relay_In_168, while false
      // goes straight to Relay_In_123, the same relay the counter path of Relay_In_67 ends in.
      logic_uScriptCon_CompareBool_Bool_69 = local_HasTower_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In( logic_uScriptCon_CompareBool_Bool_69 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
      if ( test_1 == true )
      {
         Relay_In_123();
      }
   }
   
   private void Relay_SendSignal_72()
   {
      // Sends signalName_72 to objectToSignal_72. Both values come from the node's configured
      // fields, and nothing continues after the send.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72 );
   }
   
   /// <summary>
   /// Destroys the damaged-FX particle objects plus local_FX_UnityEngine_GameObject after FX_Delay
   /// seconds. AddRange throws on a null particle array, so that array must be set before this
   /// relay runs.
   /// </summary>
   private void Relay_In_74()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
      if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_FX_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_74 = theOwners_2427.ToArray();
      logic_uScriptAct_Destroy_DelayTime_74 = FX_Delay;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_74.In( logic_uScriptAct_Destroy_Target_74, logic_uScriptAct_Destroy_DelayTime_74 );
      logic_uScriptAct_Destroy_WaitOneTick_74 = true;

   }
   
   private void Relay_WaitOneTick_74()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
      if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_FX_UnityEngine_GameObject );
      logic_uScriptAct_Destroy_Target_74 = theOwners_2427.ToArray();
      logic_uScriptAct_Destroy_DelayTime_74 = FX_Delay;
      // Re-reads FX_Delay and rebuilds the targets before polling, so the node sees their current
      // values; this relay does not continue to another relay.
      logic_uScriptAct_Destroy_WaitOneTick_74 = logic_uScriptAct_Destroy_uScriptAct_Destroy_74.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_74 )
      {}

   }
   
   private void Relay_SendSignal_76()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76 );
   }
   
   /// <summary>
   /// Finds the first child of owner_Connection_92 matching Tag_80 and stores it in UnitCollider.
   /// If the collider changed, or events are not yet registered, the collision handlers are moved
   /// onto it.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_GetChildrenByTag_Target_80 = owner_Connection_92;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.In( logic_uScriptAct_GetChildrenByTag_Target_80, logic_uScriptAct_GetChildrenByTag_Tag_80, logic_uScriptAct_GetChildrenByTag_SearchMethod_80, logic_uScriptAct_GetChildrenByTag_recursive_80, out logic_uScriptAct_GetChildrenByTag_FirstChild_80, out logic_uScriptAct_GetChildrenByTag_Children_80, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_80 );
      UnitCollider = logic_uScriptAct_GetChildrenByTag_FirstChild_80;
      if ( UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false )
      {
         // Handlers are removed from the previous collider before they are added to the new one.
         // Running this twice with the same collider therefore leaves one subscription per event,
         // not two.
         if ( null != UnitCollider_previous )
         {
            uScript_Collision component_uScript_Collision_43 = UnitCollider_previous.GetComponent<uScript_Collision>();
            if ( null != component_uScript_Collision_43 )
            {
               component_uScript_Collision_43.OnEnterCollision -= Instance_OnEnterCollision_43;
               component_uScript_Collision_43.OnExitCollision -= Instance_OnExitCollision_43;
               component_uScript_Collision_43.WhileInsideCollision -= Instance_WhileInsideCollision_43;
            }
         }
         UnitCollider_previous = UnitCollider;
         if ( null != UnitCollider )
         {
            uScript_Collision component_uScript_Collision_43 = UnitCollider.GetComponent<uScript_Collision>();
            // A uScript_Collision component is added when the collider lacks one, so the three
            // collision events always have a source to subscribe to.
            if ( null == component_uScript_Collision_43 )
            {
               component_uScript_Collision_43 = UnitCollider.AddComponent<uScript_Collision>();
            }
            if ( null != component_uScript_Collision_43  )
            {
               component_uScript_Collision_43.OnEnterCollision += Instance_OnEnterCollision_43;
               component_uScript_Collision_43.OnExitCollision += Instance_OnExitCollision_43;
               component_uScript_Collision_43.WhileInsideCollision += Instance_WhileInsideCollision_43;
            }
         }
      }
      // Continues to Relay_In_50 on Out even when no tagged child was found; in that case
      // UnitCollider is null and no handlers are attached.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.Out == true )
      {
         Relay_In_50();
      }
   }
   
   private void Relay_In_82()
   {
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // Searches the unitHP object for children matching Tag_82, and stores the first match in
      // local_hp_UnityEngine_GameObject.
      logic_uScriptAct_GetChildrenByTag_Target_82 = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_82.In( logic_uScriptAct_GetChildrenByTag_Target_82, logic_uScriptAct_GetChildrenByTag_Tag_82, logic_uScriptAct_GetChildrenByTag_SearchMethod_82, logic_uScriptAct_GetChildrenByTag_recursive_82, out logic_uScriptAct_GetChildrenByTag_FirstChild_82, out logic_uScriptAct_GetChildrenByTag_Children_82, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_82 );
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_82;
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      // The setup chain stops here when the hp object has no tagged child, so Relay_In_80, 50 and
      // 48 then never run from this path.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_82.ChildrenFound == true )
      {
         Relay_In_80();
      }
   }
   
   private void Relay_In_83()
   {
      // Compares the stored signal string with B_83 and sets the flag through Relay_True_91 only
      // on an exact match as the node judges it.
      logic_uScriptCon_CompareString_A_83 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In( logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same == true )
      {
         Relay_True_91();
      }
   }
   
   private void Relay_OnOut_85()
   {
   }
   
   private void Relay_OffOut_85()
   {
   }
   
   private void Relay_ToggleOut_85()
   {
   }
   
   /// <summary>
   /// Switches ALL_FX on like Relay_TurnOn_45, but continues to Relay_In_17 on Out;
   /// Relay_TurnOff_85 does the same after switching them off.
   /// </summary>
   private void Relay_TurnOn_85()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Toggle_Target_85 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out == true )
      {
         Relay_In_17();
      }
   }
   
   private void Relay_TurnOff_85()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      theOwners_2427.AddRange( ALL_FX );
      logic_uScriptAct_Toggle_Target_85 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out == true )
      {
         Relay_In_17();
      }
   }
}
