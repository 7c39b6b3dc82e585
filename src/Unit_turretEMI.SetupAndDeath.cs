/*
 * Runs part of a turret unit's logic graph as chained relay methods. Each relay loads shared
 * fields into one logic node, runs it, and copies the node's outputs back into fields such as
 * Health, ALL_FX, UnitCollider or local_UNIT_DESTROYED_System_Boolean. It then calls the next
 * relay only when a chosen output fires, so control moves from node to node by direct calls on the
 * same stack. The setup path finds the health-display object's tagged children, wires collision
 * events on the collider child, and collects the effect objects. The death path marks the unit
 * destroyed, spawns an explosion and bonus prefabs, and destroys the owner with its effects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
#pragma warning disable 0219

public partial class Unit_turretEMI : uScriptLogic
{


   /// <summary>
   /// The render-visibility event switches on every object in ALL_FX through the shared toggle
   /// node; its WillRenderObject partner does nothing.
   /// </summary>
   private void Relay_RenderObject_2()
   {
      Relay_TurnOn_28( );
   }



   private void Relay_WillRenderObject_2()
   {
   }



   /// <summary>
   /// Looks up the owner's first child with the configured tag and makes it UnitCollider. It then
   /// moves the three collision handlers onto that object before continuing to the effect lookup in
   /// Relay_In_86.
   /// </summary>
   private void Relay_In_4()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_GetChildrenByTag_Target_4 = owner_Connection_126;
         // FirstChild is the first match of the tag search and may be null when nothing matches.
         // In that case UnitCollider becomes null and no events are attached below.
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_4.In(logic_uScriptAct_GetChildrenByTag_Target_4, logic_uScriptAct_GetChildrenByTag_Tag_4, logic_uScriptAct_GetChildrenByTag_SearchMethod_4, logic_uScriptAct_GetChildrenByTag_recursive_4, out logic_uScriptAct_GetChildrenByTag_FirstChild_4, out logic_uScriptAct_GetChildrenByTag_Children_4, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_4);
         // Set Output Parameter Values
         UnitCollider = logic_uScriptAct_GetChildrenByTag_FirstChild_4;

         // Handlers are rewired only when the collider object changed or events are not yet
         // registered. Calling this again with the same collider therefore does not stack
         // duplicate subscriptions on the uScript_Collision events.
         if ( UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents )
         {
            // Detaching from the old collider first stops it from still driving the _80 relays
            // after the unit switches to a new collider object.
            if (null != UnitCollider_previous) { // Unregister Events
                uScript_Collision registeredType = UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != registeredType) {
                    registeredType.OnEnterCollision -= Instance_OnEnterCollision_80;
                    registeredType.OnExitCollision -= Instance_OnExitCollision_80;
                    registeredType.WhileInsideCollision -= Instance_WhileInsideCollision_80;
                }
            }
            // The previous reference is updated before subscribing, so the next call compares
            // against the object that now holds the handlers.
            UnitCollider_previous = UnitCollider;

            if (null != UnitCollider) { // Register Events
                uScript_Collision registeredType = UnitCollider.GetComponent<uScript_Collision>();
                // A collider without a uScript_Collision component gets one added. This gives the
                // subscriptions below an event source whenever UnitCollider is not null.
                if (null == registeredType) { registeredType = UnitCollider.AddComponent<uScript_Collision>(); }
                if (null != registeredType) {
                       registeredType.OnEnterCollision += Instance_OnEnterCollision_80;
                       registeredType.OnExitCollision += Instance_OnExitCollision_80;
                       registeredType.WhileInsideCollision += Instance_WhileInsideCollision_80;
                }
            }
         }
      }
      // The node's Out fires whether or not a tagged child was found, so the effect lookup in
      // Relay_In_86 runs even when UnitCollider is null.
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_4.Out;
      if ( test_0 == true )
      {
         Relay_In_86();
      }
   }



   /// <summary>
   /// Sets the destroyed flag. The CompareBool relays 16, 17, 31 and 70 only continue while this
   /// flag is false, so setting it shuts off those branches. Control then passes to Relay_In_142.
   /// </summary>
   private void Relay_True_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
      local_UNIT_DESTROYED_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_5;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
      if ( test_0 == true )
      {
         Relay_In_142();
      }
   }



   /// <summary>
   /// The False input of the same node clears the destroyed flag, which re-enables those branches,
   /// and continues to the same next relay.
   /// </summary>
   private void Relay_False_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
      local_UNIT_DESTROYED_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_5;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
      if ( test_0 == true )
      {
         Relay_In_142();
      }
   }



   /// <summary>
   /// Divides Health by B_11 and keeps the integer result in local_halfHealth. The integer result
   /// drops the fraction: Health 75 with a divisor of 2 gives 37. Control then goes to the
   /// child-by-name search in Relay_In_65.
   /// </summary>
   private void Relay_In_11()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_DivideInt_A_11 = Health;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_11.In(logic_uScriptAct_DivideInt_A_11, logic_uScriptAct_DivideInt_B_11, out logic_uScriptAct_DivideInt_IntResult_11, out logic_uScriptAct_DivideInt_FloatResult_11);
         // Set Output Parameter Values
         local_halfHealth_System_Int32 = (System.Int32) logic_uScriptAct_DivideInt_IntResult_11;
      }
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_11.Out;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }



   /// <summary>
   /// When the spawner signals that spawning has finished, control goes to Relay_In_131.
   /// </summary>
   private void Relay_FinishedSpawning_12()
   {
      Relay_In_131( );
   }



   /// <summary>
   /// Spawns the configured prefab at owner_Connection_76 and keeps the instance in
   /// local_unitHP_UnityEngine_GameObject. Relays 29 and 72 later put that instance on a layer, and
   /// Relay_In_36 searches it for tagged children. No relay is called from here.
   /// </summary>
   private void Relay_In_12()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_SpawnPrefab_SpawnPoint_12 = owner_Connection_76;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12.In(logic_uScriptAct_SpawnPrefab_PrefabName_12, logic_uScriptAct_SpawnPrefab_ResourcePath_12, logic_uScriptAct_SpawnPrefab_SpawnPoint_12, logic_uScriptAct_SpawnPrefab_SpawnedName_12, logic_uScriptAct_SpawnPrefab_LocationOffset_12, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_12, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_12);
         // Set Output Parameter Values
         local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_12;

         // For plain object fields this check only keeps the _previous copy current. Nothing is
         // subscribed, unlike the collider in Relay_In_4, and the same pattern recurs in the
         // relays below.
         if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
         }
      }
   }



   /// <summary>
   /// Compares the current shot count with BilletsPerShoot. Equal goes to Relay_In_120 and
   /// less-than goes to Relay_In_17; a larger count fires neither, so the flow stops. With
   /// BilletsPerShoot 3, a count of 2 continues via 17, a count of 3 goes to 120, and a count of 4
   /// goes nowhere.
   /// </summary>
   private void Relay_In_13()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareInt_A_13 = local_Curent_Shoots_System_Int32;
         logic_uScriptCon_CompareInt_B_13 = BilletsPerShoot;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThan;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
      if ( test_1 == true )
      {
         Relay_In_17();
      }
   }



   /// <summary>
   /// Sends signal 24 only while the unit is not marked destroyed.
   /// </summary>
   private void Relay_In_16()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_16 = local_UNIT_DESTROYED_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
      if ( test_0 == true )
      {
         Relay_SendSignal_24();
      }
   }



   /// <summary>
   /// The next shot step in Relay_In_107 runs only while the unit is not destroyed, so a turret
   /// that has died stops firing mid-burst.
   /// </summary>
   private void Relay_In_17()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_17 = local_UNIT_DESTROYED_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      if ( test_0 == true )
      {
         Relay_In_107();
      }
   }



   /// <summary>
   /// Sends signal 106 only when the ACTION flag set by the signal comparison in Relay_In_41 is
   /// true.
   /// </summary>
   private void Relay_In_23()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_23 = local_ACTION_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
      if ( test_0 == true )
      {
         Relay_SendSignal_106();
      }
   }



   /// <summary>
   /// Sends signalName_24 to objectToSignal_24, both of which are set elsewhere. This ends the
   /// chain and produces no output.
   /// </summary>
   private void Relay_SendSignal_24()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_24, logic_uScriptAct_SendSignal_signalName_24);
      }
   }



   /// <summary>
   /// Adds B_26 to the counter local_53_System_Int32 and writes the sum back, so each call advances
   /// it; with the counter at 0 and B_26 at 1, the result is 1. Relay_In_82 then compares the
   /// counter with Bonus_COUNT.
   /// </summary>
   private void Relay_In_26()
   {
      { // Add To List 1
         // The AddInt node takes an array, so the single counter value is wrapped in a fresh
         // one-element list on every call.
         System.Collections.Generic.List<int> local_visualDataSource = new System.Collections.Generic.List<int>();
         { // Add To List 1 Input Connection B

            // Set Input Parameter Value B to add to List
            local_visualDataSource.Add( (int) local_53_System_Int32 );
         }

         // Set Input Parameter Value A.
         logic_uScriptAct_AddInt_A_26 = local_visualDataSource.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_26.In(logic_uScriptAct_AddInt_A_26, logic_uScriptAct_AddInt_B_26, out logic_uScriptAct_AddInt_IntResult_26, out logic_uScriptAct_AddInt_FloatResult_26);
      // Set Output Parameter Values
      local_53_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_26;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_26.Out;
      if ( test_0 == true )
      {
         Relay_In_82();
      }
   }



   /// <summary>
   /// The toggle node's output relays have nothing connected.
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



   /// <summary>
   /// Copies ALL_FX into a new array on each call and turns all of those objects on. ALL_FX must
   /// already be filled by Relay_In_86, because List.AddRange throws ArgumentNullException on a
   /// null collection.
   /// </summary>
   private void Relay_TurnOn_28()
   {
      { // Set Parameter Values
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Append List Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) ALL_FX );
         }
         // Set Input Parameter Values
         logic_uScriptAct_Toggle_Target_28 = local_visualDataSource.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      }
   }



   /// <summary>
   /// Turns off the same ALL_FX set, using the same copy step.
   /// </summary>
   private void Relay_TurnOff_28()
   {
      { // Set Parameter Values
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Append List Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) ALL_FX );
         }
         // Set Input Parameter Values
         logic_uScriptAct_Toggle_Target_28 = local_visualDataSource.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      }
   }



   /// <summary>
   /// Flips the active state of each ALL_FX object, using the same copy step.
   /// </summary>
   private void Relay_Toggle_28()
   {
      { // Set Parameter Values
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Append List Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) ALL_FX );
         }
         // Set Input Parameter Values
         logic_uScriptAct_Toggle_Target_28 = local_visualDataSource.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      }
   }



   /// <summary>
   /// Runs when Health is above the threshold in Relay_In_85. It puts the spawned health object on
   /// Layer_29, applying the layer to its children as ApplyToChildren_29 says, and then recomputes
   /// the health ratio in Relay_In_54.
   /// </summary>
   private void Relay_In_29()
   {
      { // Set Game Object Layer 1

         { // Add To List 1
            System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }

            // Set Input Parameter Value to add to List
            local_visualDataSource.Add( (UnityEngine.GameObject) local_unitHP_UnityEngine_GameObject) ;

            // Set Input Parameter Value
            logic_uScriptAct_SetLayer_Target_29 = local_visualDataSource.ToArray();
         }
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.In(logic_uScriptAct_SetLayer_Target_29, logic_uScriptAct_SetLayer_Layer_29, logic_uScriptAct_SetLayer_ApplyToChildren_29);
      }
      {
         bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.Out;
         if ( test_0 == true )
         {
            Relay_In_54();
         }
      }
   }



   /// <summary>
   /// Sends signal 148 only while the unit is not destroyed.
   /// </summary>
   private void Relay_In_31()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_31 = local_UNIT_DESTROYED_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      if ( test_0 == true )
      {
         Relay_SendSignal_148();
      }
   }



   /// <summary>
   /// Writes Value_32 into the emission-rate property field. It then calls the matching
   /// _Set_Refresh helper right after, so both the field and its refresh step see the new value.
   /// </summary>
   private void Relay_In_32()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
         // Set Output Parameter Values
         property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116 = (System.Single) logic_uScriptAct_SetFloat_Target_32;
         property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116_Set_Refresh();
      }
   }



   /// <summary>
   /// Searches the spawned health object for children with Tag_36 and keeps the first match in
   /// local_hp_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_36()
   {
      { // Set Game Object Children By Tag 1

         // uScript_Flow uScriptAct_GetChildrenByTag Input Parameters
         if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByTag_Target_36 = local_unitHP_UnityEngine_GameObject;
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_36.In(logic_uScriptAct_GetChildrenByTag_Target_36, logic_uScriptAct_GetChildrenByTag_Tag_36, logic_uScriptAct_GetChildrenByTag_SearchMethod_36, logic_uScriptAct_GetChildrenByTag_recursive_36, out logic_uScriptAct_GetChildrenByTag_FirstChild_36, out logic_uScriptAct_GetChildrenByTag_Children_36, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_36);
         // Set Output Parameter Values
         local_hp_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetChildrenByTag_FirstChild_36;

         if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
         }
      }
      // The check uses ChildrenFound rather than Out. If the health object has no child with the
      // tag, the collider wiring in Relay_In_4 and the effect lookup in Relay_In_86 never run.
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_36.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }



   /// <summary>
   /// Stores true in local_57_System_Boolean and then runs the not-destroyed check in Relay_In_16.
   /// </summary>
   private void Relay_True_38()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
      local_57_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_38;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }



   /// <summary>
   /// Stores false in the same field and continues to Relay_In_16 in the same way.
   /// </summary>
   private void Relay_False_38()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
      local_57_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_38;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }



   /// <summary>
   /// Compares the last received signal name with B_41. A match sets ACTION and sends signal 1; any
   /// other name goes to Relay_In_137. Exactly one branch fires for each comparison.
   /// </summary>
   private void Relay_In_41()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareString_A_41 = local_SIGNAL_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Different;
      if ( test_0 == true )
      {
         Relay_True_42();
      }
      if ( test_1 == true )
      {
         Relay_In_137();
      }
   }



   /// <summary>
   /// Sets ACTION to true and sends signal 1. Relay_In_23 reads this flag later.
   /// </summary>
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
      local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_1();
      }
   }



   /// <summary>
   /// The False input clears ACTION and still sends signal 1.
   /// </summary>
   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
      local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_1();
      }
   }



   /// <summary>
   /// Every frame update runs Relay_In_144; the late-update and fixed-update hooks do nothing.
   /// </summary>
   private void Relay_OnUpdate_43()
   {
      Relay_In_144( );
   }



   private void Relay_OnLateUpdate_43()
   {
   }



   private void Relay_OnFixedUpdate_43()
   {
   }



   /// <summary>
   /// Starting the graph enters Relay_In_94; the late-start hook does nothing.
   /// </summary>
   private void Relay_uScriptStart_46()
   {
      Relay_In_94( );
   }



   private void Relay_uScriptLateStart_46()
   {
   }



   /// <summary>
   /// The signal name is stored before Relay_In_60 runs, so the comparison in Relay_In_41 sees the
   /// signal that just arrived.
   /// </summary>
   private void Relay_OnReceiveSignal_49()
   {
      local_SIGNAL_System_String = (System.String) event_UnityEngine_GameObject_Signal_49;
      Relay_In_60( );
   }



   /// <summary>
   /// Divides Health by local_defaultHealth and keeps the fractional result in local_68. For
   /// example, Health 30 with a default of 120 gives 0.25. Relay_In_135 then continues.
   /// </summary>
   private void Relay_In_54()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_DivideInt_A_54 = Health;
         logic_uScriptAct_DivideInt_B_54 = local_defaultHealth_System_Int32;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_54.In(logic_uScriptAct_DivideInt_A_54, logic_uScriptAct_DivideInt_B_54, out logic_uScriptAct_DivideInt_IntResult_54, out logic_uScriptAct_DivideInt_FloatResult_54);
         // Set Output Parameter Values
         local_68_System_Single = (System.Single) logic_uScriptAct_DivideInt_FloatResult_54;
      }
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_54.Out;
      if ( test_0 == true )
      {
         Relay_In_135();
      }
   }



   /// <summary>
   /// Sets ACTION with no follow-on relay, so only later reads of the flag are affected.
   /// </summary>
   private void Relay_True_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
      local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_58;
   }



   private void Relay_False_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
      local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_58;
   }



   /// <summary>
   /// Incoming signals are processed only while CAN_SHOOT is true. Otherwise the stored signal name
   /// is left unused.
   /// </summary>
   private void Relay_In_60()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_60 = CAN_SHOOT;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }



   /// <summary>
   /// Moves the damage-particle objects plus local_FX under local_114 as their new parent. It then
   /// continues to the destroy step in Relay_In_64.
   /// </summary>
   private void Relay_In_62()
   {
      { // Set Parameter Values
         // The target list starts with every element of the particle array and then appends
         // local_FX, so local_FX ends up last.
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Append Array Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
         }
         { // Add To List 1
            if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
            }

            // Set Input Parameter Value to add to List
            local_visualDataSource.Add( (UnityEngine.GameObject) local_FX_UnityEngine_GameObject) ;
         }

         // Set Input Parameter Value
         logic_uScriptAct_SetParent_Target_62 = local_visualDataSource.ToArray();

         // Set Input Parameter Value
         if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetParent_Parent_62 = local_114_UnityEngine_GameObject;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_62.In(logic_uScriptAct_SetParent_Target_62, logic_uScriptAct_SetParent_Parent_62);
      }
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_62.Out;
      if ( test_0 == true )
      {
         Relay_In_64();
      }
   }



   /// <summary>
   /// Destroys owner_Connection_87 together with every ALL_FX object after DelayTime_64. The owner
   /// goes first in the target array, followed by all the effects.
   /// </summary>
   private void Relay_In_64()
   {
      { // Set Parameter Values
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Add To List 1

            // Set Input Parameter Value to add to List
            local_visualDataSource.Add( (UnityEngine.GameObject) owner_Connection_87) ;
         }
         { // Append List Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) ALL_FX );
         }

         // Set Input Parameter Value
         logic_uScriptAct_Destroy_Target_64 = local_visualDataSource.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_64.In(logic_uScriptAct_Destroy_Target_64, logic_uScriptAct_Destroy_DelayTime_64);
         // The flag is raised after the node starts so the WaitOneTick relay can poll it. That
         // relay then replaces the flag with the node's own WaitOneTick() result.
         logic_uScriptAct_Destroy_WaitOneTick_64 = true;
      }
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_64.Out;
      if ( test_0 == true )
      {
         Relay_In_220();
      }
   }



   /// <summary>
   /// Rebuilds the same target array and polls the destroy node. It continues to Relay_In_220 only
   /// when WaitOneTick() returns true and Out is set, so Relay_In_220 can be reached from either
   /// destroy relay.
   /// </summary>
   private void Relay_WaitOneTick_64()
   {
      { // Set Parameter Values
         System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
         { // Add To List 1

            // Set Input Parameter Value to add to List
            local_visualDataSource.Add( (UnityEngine.GameObject) owner_Connection_87) ;
         }
         { // Append List Input Connection

            // Set Input Parameter Value to add to List
            local_visualDataSource.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) ALL_FX );
         }

         // Set Input Parameter Value
         logic_uScriptAct_Destroy_Target_64 = local_visualDataSource.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_64 = logic_uScriptAct_Destroy_uScriptAct_Destroy_64.WaitOneTick( );
      }
      bool test_0 = logic_uScriptAct_Destroy_WaitOneTick_64;
      bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_64.Out;
      if ( test_0 == true &&
           test_1 == true )
      {
         Relay_In_220();
      }
   }



   /// <summary>
   /// Searches owner_Connection_140 for children with Name_65.
   /// </summary>
   private void Relay_In_65()
   {
      { // Set Game Object Children by Name 1

         // uScript_Flow uScriptAct_GetChildrenByName Input Parameters
         logic_uScriptAct_GetChildrenByName_Target_65 = owner_Connection_140;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.In(logic_uScriptAct_GetChildrenByName_Target_65, logic_uScriptAct_GetChildrenByName_Name_65, logic_uScriptAct_GetChildrenByName_SearchMethod_65, logic_uScriptAct_GetChildrenByName_recursive_65, out logic_uScriptAct_GetChildrenByName_FirstChild_65, out logic_uScriptAct_GetChildrenByName_Children_65, out logic_uScriptAct_GetChildrenByName_ChildrenCount_65);
      }
      bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.Out;
      bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.ChildrenFound;
      // The two outputs are checked separately. When matches exist, Relay_In_104 runs first and
      // then Relay_True_147; with no match, only Relay_In_104 runs.
      if ( test_0 == true )
      {
         Relay_In_104();
      }
      if ( test_1 == true )
      {
         Relay_True_147();
      }
   }



   /// <summary>
   /// Sets local_CanUpdate to true. It turns off the toggle in 128 only when the node reports
   /// SetTrue.
   /// </summary>
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
      local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_66;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      if ( test_0 == true )
      {
         Relay_TurnOff_128();
      }
   }



   /// <summary>
   /// The False input stores false, but its follow-on is still gated on the SetTrue output, the
   /// same as the True input.
   /// </summary>
   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
      local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_66;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      if ( test_0 == true )
      {
         Relay_TurnOff_128();
      }
   }



   /// <summary>
   /// Checks ACTION in Relay_In_23 only while the unit is not destroyed.
   /// </summary>
   private void Relay_In_70()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_70 = local_UNIT_DESTROYED_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }



   /// <summary>
   /// The passthrough node adds no logic; it only forwards control to Relay_In_157.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.Out;
      if ( test_0 == true )
      {
         Relay_In_157();
      }
   }



   /// <summary>
   /// Puts the spawned health object on Layer_72 and then searches it for tagged children in
   /// Relay_In_36. This is the start of the setup chain 72 → 36 → 4 → 86 → 133.
   /// </summary>
   private void Relay_In_72()
   {
      { // Set Game Object Layer 1

         { // Add To List 1
            System.Collections.Generic.List<UnityEngine.GameObject> local_visualDataSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
               local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }

            // Set Input Parameter Value to add to List
            local_visualDataSource.Add( (UnityEngine.GameObject) local_unitHP_UnityEngine_GameObject) ;

            // Set Input Parameter Value
            logic_uScriptAct_SetLayer_Target_72 = local_visualDataSource.ToArray();
         }
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_72.In(logic_uScriptAct_SetLayer_Target_72, logic_uScriptAct_SetLayer_Layer_72, logic_uScriptAct_SetLayer_ApplyToChildren_72);
      }
      {
         bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_72.Out;
         if ( test_0 == true )
         {
            Relay_In_36();
         }
      }
   }



   /// <summary>
   /// During the death sequence this picks a branch. With HasTower set, control goes to
   /// Relay_In_121; otherwise it goes straight to the bonus loop check in Relay_In_82.
   /// </summary>
   private void Relay_In_75()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareBool_Bool_75 = local_HasTower_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
      if ( test_1 == true )
      {
         Relay_In_82();
      }
   }



   /// <summary>
   /// Finishing the bonus spawn triggers nothing, so the loop advances only through the Immediate
   /// output.
   /// </summary>
   private void Relay_FinishedSpawning_78()
   {
   }



   /// <summary>
   /// Spawns the Bonus prefab at owner_Connection_47.
   /// </summary>
   private void Relay_In_78()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_SpawnPrefab_PrefabName_78 = Bonus;
         logic_uScriptAct_SpawnPrefab_SpawnPoint_78 = owner_Connection_47;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.In(logic_uScriptAct_SpawnPrefab_PrefabName_78, logic_uScriptAct_SpawnPrefab_ResourcePath_78, logic_uScriptAct_SpawnPrefab_SpawnPoint_78, logic_uScriptAct_SpawnPrefab_SpawnedName_78, logic_uScriptAct_SpawnPrefab_LocationOffset_78, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_78);
      }
      // On Immediate, control re-enters the counter step 26, which goes to check 82 and back here.
      // Each bonus therefore adds nested calls to the stack instead of looping inside one method.
      if (true == logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.Immediate)
      {
         Relay_In_26();
      }
   }



   /// <summary>
   /// Records the object that entered the collider and then handles the hit in Relay_In_179.
   /// </summary>
   private void Relay_OnEnterCollision_80()
   {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_80;

      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_179( );
   }



   /// <summary>
   /// Exiting only records the instigator; no relay follows.
   /// </summary>
   private void Relay_OnExitCollision_80()
   {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_80;

      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }



   /// <summary>
   /// Staying inside the collider only records the instigator each time it fires.
   /// </summary>
   private void Relay_WhileInsideCollision_80()
   {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_80;

      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }



   /// <summary>
   /// This controls the bonus loop. A counter below Bonus_COUNT spawns another bonus, and an equal
   /// counter ends the loop through Relay_In_71. With B_26 at 1, the counter starting at 0 and
   /// Bonus_COUNT at 3, three bonuses spawn. A counter that jumps past Bonus_COUNT fires neither
   /// branch, so no further relay runs.
   /// </summary>
   private void Relay_In_82()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareInt_A_82 = local_53_System_Int32;
         logic_uScriptCon_CompareInt_B_82 = Bonus_COUNT;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThan;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
      if ( test_1 == true )
      {
         Relay_In_78();
      }
   }



   private void Relay_FinishedSpawning_84()
   {
   }



   /// <summary>
   /// Spawns DeathExplosionType at owner_Connection_102 and keeps the instance in local_100.
   /// </summary>
   private void Relay_In_84()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptAct_SpawnPrefab_PrefabName_84 = DeathExplosionType;
         logic_uScriptAct_SpawnPrefab_SpawnPoint_84 = owner_Connection_102;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.In(logic_uScriptAct_SpawnPrefab_PrefabName_84, logic_uScriptAct_SpawnPrefab_ResourcePath_84, logic_uScriptAct_SpawnPrefab_SpawnPoint_84, logic_uScriptAct_SpawnPrefab_SpawnedName_84, logic_uScriptAct_SpawnPrefab_LocationOffset_84, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_84, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_84);
         // Set Output Parameter Values
         local_100_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_84;

         if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
         }
      }
      // On Immediate, control moves to the tower check in Relay_In_75 without waiting for the
      // spawn to finish.
      if (true == logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.Immediate)
      {
         Relay_In_75();
      }
   }



   /// <summary>
   /// Compares Health with B_85. Above it, Relay_In_29 updates the health display; at or below it,
   /// Relay_True_5 marks the unit destroyed. Exactly one branch fires, so with a threshold of 0,
   /// Health 0 or any negative value counts as dead.
   /// </summary>
   private void Relay_In_85()
   {
      { // Set Parameter Values

         // Set Input Parameter Values
         logic_uScriptCon_CompareInt_A_85 = Health;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
      }
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_29();
      }
      if ( test_1 == true )
      {
         Relay_True_5();
      }
   }



   /// <summary>
   /// Searches owner_Connection_149 for children with Tag_86.
   /// </summary>
   private void Relay_In_86()
   {
      { // Set Game Object Children By Tag 1

         // uScript_Flow uScriptAct_GetChildrenByTag Input Parameters
         logic_uScriptAct_GetChildrenByTag_Target_86 = owner_Connection_149;
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.In(logic_uScriptAct_GetChildrenByTag_Target_86, logic_uScriptAct_GetChildrenByTag_Tag_86, logic_uScriptAct_GetChildrenByTag_SearchMethod_86, logic_uScriptAct_GetChildrenByTag_recursive_86, out logic_uScriptAct_GetChildrenByTag_FirstChild_86, out logic_uScriptAct_GetChildrenByTag_Children_86, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_86);
         // Set Output Parameter Values
         local_FX_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetChildrenByTag_FirstChild_86;

         if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
         }
         // ALL_FX takes every match from the same search. It replaces any earlier array, and the
         // toggle and destroy relays use it.
         ALL_FX = (UnityEngine.GameObject[]) logic_uScriptAct_GetChildrenByTag_Children_86;

      }
      // Out fires even when nothing matches, so Relay_In_133 runs with whatever the search
      // produced, possibly no match at all.
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.Out;
      if ( test_0 == true )
      {
         Relay_In_133();
      }
   }
}
