/*
 * Drives behaviour through a chain of relay methods: most copy shared fields into the inputs of a
 * uScript action or condition object, call it, copy its outputs back into local_* or property
 * fields, and then call whichever next relay the object's output flags select. Three kinds of
 * event handler start these chains: collision enter saves the touching object in local_instigator
 * and then calls Relay_In_155, a received signal is stored in local_SIGNAL before Relay_In_211
 * runs, and the update handler calls Relay_In_134 every time it fires. ALL_FX and ShowDamage_On
 * are filled by Relay_In_49 and Relay_In_47 and read later by the FX toggle, layer and destroy
 * relays, so those lookups must run first. The paired True/False relays set flags such as
 * local_UNIT_DESTROYED, local_ACTION and local_167, and compare relays test those flags to decide
 * whether later steps run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_TURRETHIDED : uScriptLogic
{
   

   private void Relay_In_17()
   {
      // Collision handlers are rewired only when UnitCollider differs from the collider hooked
      // last time, or when m_RegisteredForEvents is false; otherwise the existing subscriptions
      // are kept and the method goes straight to the child search.
      if (this.UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         // The old collider is unhooked first so it no longer feeds enter, exit or inside events
         // into these relays after the collider is swapped.
         if (null != this.UnitCollider_previous)
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();

            if (null != component)
            {
               // Removal works with freshly built delegates because delegate equality compares the
               // target instance and method, not the delegate object itself.
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_42);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }

         // The previous reference is updated before the null check, so a null UnitCollider is
         // remembered too; a later call with the same null skips the block unless
         // m_RegisteredForEvents is false.
         UnitCollider_previous = UnitCollider;

         if (null != UnitCollider)
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();

            // A uScript_Collision component is added when the collider lacks one, so the three
            // handlers below always have something to attach to.
            if (null == component)
            {
               component = UnitCollider.AddComponent<uScript_Collision>();
            }

            if (null != component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_42);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }
      }
      // The child search runs on every call, even when no rewiring happened; its first tagged
      // child is kept as local_aim_ground.
      logic_uScriptAct_GetChildrenByTag_Target_17 = UnitCollider;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In(logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17);
      local_aim_ground_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
      // Whichever way the condition goes, the tracker field ends equal to the current value, so
      // this block only keeps the _previous copy in sync.
      if (this.local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      // Out and ChildrenFound are tested separately: when both are set, Relay_In_322 runs first
      // and Relay_TurnOff_290 runs after it.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.Out == true )
      {
         // Pass Output Data
         Relay_In_322(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.ChildrenFound == true )
      {
         Relay_TurnOff_290();
      }
   }
   
   private void Relay_In_20()
   {
      // The signal text stored by Relay_OnReceiveSignal_31 is compared against the fixed B_20
      // value.
      logic_uScriptCon_CompareString_A_20 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      // A match goes to Relay_True_38, which sets local_ACTION and sends a signal; a mismatch goes
      // to Relay_In_136. Both flags are checked on their own, not as an if/else.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true )
      {
         // Pass Output Data
         Relay_True_38(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different == true )
      {
         // Pass Output Data
         Relay_In_136(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_True_22()
   {
      // local_BLOCK_DAMAGE becomes true here; the False twin below clears it. Both paths then
      // continue into Relay_TurnOn_11.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_22;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out == true )
      {
         // Pass Output Data
         Relay_TurnOn_11(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_False_22()
   {
      // This mirrors Relay_True_22 with the value false, so Relay_TurnOn_11 runs whatever the
      // flag's new state is.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
      local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_22;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out == true )
      {
         // Pass Output Data
         Relay_TurnOn_11(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_23()
   {
      // This is a gate on local_ACTION: only a true value continues to Relay_In_244, and false
      // ends the chain here.
      logic_uScriptCon_CompareBool_Bool_23 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True == true )
      {
         // Pass Output Data
         Relay_In_244(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_24()
   {
      // AddInt takes an array for A, so the current total is wrapped in a one-element list and
      // then converted.
      System.Collections.Generic.List<int> All_Add_24 = new System.Collections.Generic.List<int>()  
   ;
   
   // The Get_Refresh call reads the live UNITS_TOTAL value before adding; using a stale cached
   // field here would lose earlier increments.
   All_Add_24.Add(this.property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87_Get_Refresh());
   
   logic_uScriptAct_AddInt_A_24 = All_Add_24.ToArray();
   
      // The sum of A and B_24 is written back to UNITS_TOTAL. For example, a total of 3 with B_24
      // holding 1 becomes 4.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In(logic_uScriptAct_AddInt_A_24, logic_uScriptAct_AddInt_B_24, out logic_uScriptAct_AddInt_IntResult_24, out logic_uScriptAct_AddInt_FloatResult_24);
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87 = logic_uScriptAct_AddInt_IntResult_24;
      // Set_Refresh pushes the new total out after the field is assigned; skipping it would leave
      // the update only in this object's field.
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_24.Out == true )
      {
         // Pass Output Data
         Relay_In_143(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Add_26 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      // This syncs the tracker for local_unitHP before the object is wrapped as a single-element
      // target array for SetLayer.
      if (this.local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      
      All_Add_26.Add(local_unitHP_UnityEngine_GameObject);
      
      logic_uScriptAct_SetLayer_Target_26 = All_Add_26.ToArray();
      
      // The layer and child settings come from the _26 fields; Relay_In_60 sets layers on the same
      // object with its own _60 settings and then continues to Relay_In_80 instead of
      // Relay_In_200.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26.In(logic_uScriptAct_SetLayer_Target_26, logic_uScriptAct_SetLayer_Layer_26, logic_uScriptAct_SetLayer_ApplyToChildren_26);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26.Out == true )
      {
         // Pass Output Data
         Relay_In_200(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   /// <summary>
   /// The On, Off and Toggle output relays of the component toggle have no follow-on steps.
   /// </summary>
   private void Relay_OnOut_28()
   {
   }
   
   private void Relay_OffOut_28()
   {
   }
   
   private void Relay_ToggleOut_28()
   {
   }
   
   private void Relay_TurnOn_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_TurnOn_28 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      // The only target is owner_Connection_122; ComponentName_28 picks which component on it is
      // switched.
      All_TurnOn_28.Add(owner_Connection_122);
      
      logic_uScriptAct_ToggleComponent_Target_28 = All_TurnOn_28.ToArray();
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOn(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   private void Relay_TurnOff_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_TurnOff_28 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      All_TurnOff_28.Add(owner_Connection_122);
      
      logic_uScriptAct_ToggleComponent_Target_28 = All_TurnOff_28.ToArray();
      
      // Unlike most relays, the three toggle entry points end here and do not chain to another
      // relay.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   private void Relay_Toggle_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Toggle_28 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      All_Toggle_28.Add(owner_Connection_122);
      
      logic_uScriptAct_ToggleComponent_Target_28 = All_Toggle_28.ToArray();
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.Toggle(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   private void Relay_OnReceiveSignal_31()
   {
      // The signal string is stored before Relay_In_211 runs, so string comparisons later in that
      // chain, such as Relay_In_20, see this signal and not the one before it.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_31;
      Relay_In_211();
   }
   
   private void Relay_In_35()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Add_35 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   // This expects ShowDamage_On to have been filled by Relay_In_47; AddRange throws if the array
   // is null.
   All_Add_35.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On);
   
   logic_uScriptAct_SetLayer_Target_35 = All_Add_35.ToArray();
   
      // This relay is reached from the AfterDelay output of the delay relays, and it has no
      // follow-on step.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.In(logic_uScriptAct_SetLayer_Target_35, logic_uScriptAct_SetLayer_Layer_35, logic_uScriptAct_SetLayer_ApplyToChildren_35);
   }
   
   private void Relay_In_36()
   {
      // Integer division truncates; for example, with B_36 at 2, a Health of 7 gives 3, which is
      // stored in local_halfHealth before Relay_In_165 runs.
      logic_uScriptAct_DivideInt_A_36 = Health;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.In(logic_uScriptAct_DivideInt_A_36, logic_uScriptAct_DivideInt_B_36, out logic_uScriptAct_DivideInt_IntResult_36, out logic_uScriptAct_DivideInt_FloatResult_36);
      local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_36;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.Out == true )
      {
         // Pass Output Data
         Relay_In_165(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_True_38()
   {
      // local_ACTION is set true here and false in the twin below; both then send signal 75, so
      // the signal goes out on every state change.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out == true )
      {
         // Pass Output Data
         Relay_SendSignal_75(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_False_38()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_38;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out == true )
      {
         // Pass Output Data
         Relay_SendSignal_75(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_True_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
      // local_167 is the latch that Relay_In_65 tests; setting it true stops Relay_In_65 from
      // calling this relay again.
      local_167_System_Boolean = logic_uScriptAct_SetBool_Target_41;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true )
      {
         // Pass Output Data
         Relay_In_106(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_False_41()
   {
      // This clears the latch, but it still continues into Relay_In_106 just like the True path.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
      local_167_System_Boolean = logic_uScriptAct_SetBool_Target_41;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true )
      {
         // Pass Output Data
         Relay_In_106(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_OnEnterCollision_42()
   {
      // The object involved in the collision is copied in before Relay_In_155 runs, so later
      // comparisons such as Relay_In_62 read this contact.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
      if (this.local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_155();
   }
   
   private void Relay_OnExitCollision_42()
   {
      // Exit only records the object; it starts no further relays.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
      if (this.local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideCollision_42()
   {
      // This runs on every stay event and only refreshes local_instigator, with no follow-on step.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
      if (this.local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   private void Relay_True_43()
   {
      // local_UNIT_DESTROYED is set here when Relay_In_67 finds Health at or below its threshold;
      // Relay_In_57 lets its chain go on only while this flag is false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_43;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true )
      {
         // Pass Output Data
         Relay_In_163(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_False_43()
   {
      // Clearing the flag also continues into Relay_In_163, the same as the True path.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_43;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true )
      {
         // Pass Output Data
         Relay_In_163(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   /// <summary>
   /// These output relays for the ALL_FX toggle are empty, so switching the effects ends the chain.
   /// </summary>
   private void Relay_OnOut_44()
   {
   }
   
   private void Relay_OffOut_44()
   {
   }
   
   private void Relay_ToggleOut_44()
   {
   }
   
   private void Relay_TurnOn_44()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_TurnOn_44 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   // This expects ALL_FX to have been filled by Relay_In_49; AddRange throws if the array is null.
   All_TurnOn_44.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX);
   
   logic_uScriptAct_Toggle_Target_44 = All_TurnOn_44.ToArray();
   
      // IgnoreChildren_44 decides whether child objects of each effect are switched too.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   private void Relay_TurnOff_44()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_TurnOff_44 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   All_TurnOff_44.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX);
   
   logic_uScriptAct_Toggle_Target_44 = All_TurnOff_44.ToArray();
   
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   private void Relay_Toggle_44()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Toggle_44 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   All_Toggle_44.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX);
   
   logic_uScriptAct_Toggle_Target_44 = All_Toggle_44.ToArray();
   
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   private void Relay_PreCull_46()
   {
   }
   
   private void Relay_PreRender_46()
   {
   }
   
   private void Relay_PostRender_46()
   {
   }
   
   private void Relay_RenderObject_46()
   {
      // Among the five camera-event relays, only this one acts: it turns all effects on each time
      // it fires.
      Relay_TurnOn_44();
   }
   
   private void Relay_WillRenderObject_46()
   {
   }
   
   private void Relay_In_47()
   {
      // This searches owner_Connection_30 for tagged children: the first one goes to
      // local_On_shoot_Animation and the full set goes to ShowDamage_On.
      logic_uScriptAct_GetChildrenByTag_Target_47 = owner_Connection_30;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.In(logic_uScriptAct_GetChildrenByTag_Target_47, logic_uScriptAct_GetChildrenByTag_Tag_47, logic_uScriptAct_GetChildrenByTag_SearchMethod_47, logic_uScriptAct_GetChildrenByTag_recursive_47, out logic_uScriptAct_GetChildrenByTag_FirstChild_47, out logic_uScriptAct_GetChildrenByTag_Children_47, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_47);
      local_On_shoot_Animation_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_47;
      if (this.local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      // ShowDamage_On is overwritten on every call, so Relay_In_35 works with the set from the
      // latest search.
      ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_47;
      // Only ChildrenFound is acted on; if nothing is found, the chain stops here after the fields
      // are still assigned.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.ChildrenFound == true )
      {
         Relay_AddToList_149();
      }
   }
   
   private void Relay_In_49()
   {
      // This searches owner_Connection_157: the first tagged child becomes local_FX and the whole
      // set becomes ALL_FX.
      logic_uScriptAct_GetChildrenByTag_Target_49 = owner_Connection_157;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_49.In(logic_uScriptAct_GetChildrenByTag_Target_49, logic_uScriptAct_GetChildrenByTag_Tag_49, logic_uScriptAct_GetChildrenByTag_SearchMethod_49, logic_uScriptAct_GetChildrenByTag_recursive_49, out logic_uScriptAct_GetChildrenByTag_FirstChild_49, out logic_uScriptAct_GetChildrenByTag_Children_49, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_49);
      local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_49;
      if (this.local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      ALL_FX = logic_uScriptAct_GetChildrenByTag_Children_49;
      // On Out, this chains into Relay_In_47, so one call fills both ALL_FX and ShowDamage_On in
      // that order.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_49.Out == true )
      {
         // Pass Output Data
         Relay_In_47(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_OnUpdate_50()
   {
      // This runs on every update tick, so Relay_In_134 is re-evaluated every frame.
      Relay_In_134();
   }
   
   private void Relay_OnLateUpdate_50()
   {
   }
   
   private void Relay_OnFixedUpdate_50()
   {
   }
   
   private void Relay_In_51()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Destroy_51 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   // The destroy list is owner_Connection_37 followed by every ALL_FX entry; ALL_FX must already
   // be set or AddRange throws.
   All_Destroy_51.Add(owner_Connection_37);All_Destroy_51.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX);
   
   logic_uScriptAct_Destroy_Target_51 = All_Destroy_51.ToArray();
   
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.In(logic_uScriptAct_Destroy_Target_51, logic_uScriptAct_Destroy_DelayTime_51);
      // This flag arms the one-tick poll that Relay_WaitOneTick_51 reads from the destroy object.
      logic_uScriptAct_Destroy_WaitOneTick_51 = true;
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_51.Out == true )
      {
         // Pass Output Data
         Relay_In_73(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_WaitOneTick_51()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_WaitOneTick_51 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   // The target list is rebuilt from the current fields before polling, so it reflects any change
   // to ALL_FX since Relay_In_51 ran.
   All_WaitOneTick_51.Add(owner_Connection_37);All_WaitOneTick_51.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX);
   
   logic_uScriptAct_Destroy_Target_51 = All_WaitOneTick_51.ToArray();
   
      logic_uScriptAct_Destroy_WaitOneTick_51 = logic_uScriptAct_Destroy_uScriptAct_Destroy_51.WaitOneTick();
      // Relay_In_73 is called here only when the tick has passed and the destroy object reports
      // Out.
      if (logic_uScriptAct_Destroy_WaitOneTick_51 == true &&
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.Out == true)
      {
         // Pass Output Data
         Relay_In_73(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_54()
   {
      // The fixed Value_54 is copied into the emissionRate property, and Set_Refresh then pushes
      // it out.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(logic_uScriptAct_SetFloat_Value_54, out logic_uScriptAct_SetFloat_Target_54);
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79 = logic_uScriptAct_SetFloat_Target_54;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Set_Refresh();
   }
   
   private void Relay_In_55()
   {
      // This passes straight through to Relay_In_162 with no condition.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out == true )
      {
         // Pass Output Data
         Relay_In_162(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_FinishedSpawning_56()
   {
   }
   
   private void Relay_In_56()
   {
      // The prefab named by Bonus is spawned at owner_Connection_82, offset by LocationOffset_56.
      logic_uScriptAct_SpawnPrefab_PrefabName_56 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_56 = owner_Connection_82;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.In(logic_uScriptAct_SpawnPrefab_PrefabName_56, logic_uScriptAct_SpawnPrefab_ResourcePath_56, logic_uScriptAct_SpawnPrefab_SpawnPoint_56, logic_uScriptAct_SpawnPrefab_SpawnedName_56, logic_uScriptAct_SpawnPrefab_LocationOffset_56, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_56);
      // Relay_In_66 runs on Immediate, right after the spawn call; FinishedSpawning has no
      // follow-on step.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.Immediate == true )
      {
         // Pass Output Data
         Relay_In_66(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_57()
   {
      // Relay_In_320 is reached only while local_UNIT_DESTROYED is false, so once Relay_True_43
      // has run, this path stops.
      logic_uScriptCon_CompareBool_Bool_57 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False == true )
      {
         // Pass Output Data
         Relay_In_320(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_60()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Add_60 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      if (this.local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      
      All_Add_60.Add(local_unitHP_UnityEngine_GameObject);
      
      logic_uScriptAct_SetLayer_Target_60 = All_Add_60.ToArray();
      
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_60.In(logic_uScriptAct_SetLayer_Target_60, logic_uScriptAct_SetLayer_Layer_60, logic_uScriptAct_SetLayer_ApplyToChildren_60);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_60.Out == true )
      {
         // Pass Output Data
         Relay_In_80(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_62()
   {
      // Both tracker fields are synced before the current instigator and DEACTIVATION_ZONE objects
      // are copied into the comparison inputs.
      if (this.local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_62 = local_instigator_UnityEngine_GameObject;
      if (this.local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_62 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      // CompareByTag_62 and CompareByName_62 choose how sameness is judged; only a match continues
      // to Relay_In_147.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.In(logic_uScriptCon_CompareGameObjects_A_62, logic_uScriptCon_CompareGameObjects_B_62, logic_uScriptCon_CompareGameObjects_CompareByTag_62, logic_uScriptCon_CompareGameObjects_CompareByName_62, logic_uScriptCon_CompareGameObjects_ReportNull_62);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.Same == true )
      {
         // Pass Output Data
         Relay_In_147(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_63()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      // Setting DrivenDelay arms polling, so Relay_DrivenDelay_63 keeps checking for AfterDelay on
      // later ticks.
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      // Immediate goes to Relay_In_7 right away; AfterDelay goes to Relay_In_35, which applies the
      // ShowDamage_On layer.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate == true )
      {
         // Pass Output Data
         Relay_In_7(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
      {
         // Pass Output Data
         Relay_In_35(); 
      }
   }
   
   private void Relay_Stop_63()
   {
      // Stop sends control through the same Immediate and AfterDelay routing as In, and it also
      // re-arms the polling flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate == true )
      {
         // Pass Output Data
         Relay_In_7(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
      {
         // Pass Output Data
         Relay_In_35(); 
      }
   }
   
   private void Relay_DrivenDelay_63()
   {
      // Polling goes on while the delay object's DrivenDelay returns true; once it returns false,
      // the flag drops and later polls do nothing.
      logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_63 == true)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate == true )
         {
            // Pass Output Data
            Relay_In_7(); 
         }
         else
         {
            // Fail Output Data
         }
         
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true )
         {
            // Pass Output Data
            Relay_In_35(); 
         }
      }
   }
   
   private void Relay_Finished_64()
   {
      // When the hide animation finishes, control moves into Relay_True_255.
      Relay_True_255();
   }
   
   private void Relay_In_64()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_PlayAnimation_64 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
   ;
   
   All_PlayAnimation_64.Add(owner_Connection_52);
   
   logic_uScriptAct_PlayAnimation_Target_64 = All_PlayAnimation_64.ToArray();
   // The hide animation speed comes from local_hideAnimSpeed, so changing that field changes the
   // playback rate of the next play.
   logic_uScriptAct_PlayAnimation_SpeedFactor_64 = local_hideAnimSpeed_System_Single; 
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.In(logic_uScriptAct_PlayAnimation_Target_64, logic_uScriptAct_PlayAnimation_Animation_64, logic_uScriptAct_PlayAnimation_SpeedFactor_64, logic_uScriptAct_PlayAnimation_AnimWrapMode_64, logic_uScriptAct_PlayAnimation_StopOtherAnimations_64);
      // Relay_In_169 runs on Out, right after playback starts; the end of the animation is
      // reported separately through Relay_Finished_64.
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Out == true )
      {
         // Pass Output Data
         Relay_In_169(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_65()
   {
      logic_uScriptCon_CompareBool_Bool_65 = local_167_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False == true )
      {
         // Pass Output Data
         Relay_True_41(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_66()
   {
      System.Collections.Generic.List<int> All_Add_66 = new System.Collections.Generic.List<int>()  
   ;
   
   All_Add_66.Add(local_58_System_Int32);
   
   logic_uScriptAct_AddInt_A_66 = All_Add_66.ToArray();
   
      logic_uScriptAct_AddInt_uScriptAct_AddInt_66.In(logic_uScriptAct_AddInt_A_66, logic_uScriptAct_AddInt_B_66, out logic_uScriptAct_AddInt_IntResult_66, out logic_uScriptAct_AddInt_FloatResult_66);
      // local_58 is replaced by the sum of itself and B_66; for example, with B_66 at 1, a count
      // of 2 becomes 3. Relay_In_118 runs next.
      local_58_System_Int32 = logic_uScriptAct_AddInt_IntResult_66;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_66.Out == true )
      {
         // Pass Output Data
         Relay_In_118(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_67()
   {
      // Health is tested against B_67: for ints, exactly one of GreaterThan and LessThanOrEqualTo
      // is true. For example, with B_67 at 0, a Health of 0 goes to Relay_True_43 and a Health of
      // 5 goes to Relay_In_131.
      logic_uScriptCon_CompareInt_A_67 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThan == true )
      {
         // Pass Output Data
         Relay_In_131(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThanOrEqualTo == true )
      {
         // Pass Output Data
         Relay_True_43(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_In_68()
   {
      // Both outcomes go on: true goes to Relay_In_161, and false goes straight to Relay_In_118,
      // which the bonus spawn path also reaches through Relay_In_66.
      logic_uScriptCon_CompareBool_Bool_68 = local_HasTower_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True == true )
      {
         // Pass Output Data
         Relay_In_161(); 
      }
      else
      {
         // Fail Output Data
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False == true )
      {
         // Pass Output Data
         Relay_In_118(); 
      }
      else
      {
         // Fail Output Data
      }
      
   }
   
   private void Relay_SendSignal_71()
   {
      // Both the target object and the signal name come from the _71 fields, and nothing runs
      // after the send.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71);
   }
   
   private void Relay_In_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> All_Destroy_73 = new System.Collections.Generic.List<UnityEngine.GameObject>() 
      ;
      
      // The destroy list holds every damaged-FX particle object plus local_FX, which is set by
      // Relay_In_49.
      All_Destroy_73.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      if (this.local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      
      All_Destroy_73.Add(local_FX_UnityEngine_GameObject);
      
      logic_uScriptAct_Destroy_Target_73 = All_Destroy_73.ToArray();
      
      // FX_Delay is the delay passed with the destroy request for these effect objects.
      logic_uScriptAct_Destroy_DelayTime_73 = FX_Delay;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_73.In(logic_uScriptAct_Destroy_Target_73, logic_uScriptAct_Destroy_DelayTime_73);
      // This flag arms the one-tick poll for this destroy action, while this relay itself routes
      // nowhere afterwards.
      logic_uScriptAct_Destroy_WaitOneTick_73 = true;
   }
   
}
