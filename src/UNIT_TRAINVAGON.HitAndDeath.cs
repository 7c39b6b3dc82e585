/*
 * Runs the unit's hit and death flow as a chain of relay methods. Each method loads a node's
 * inputs from shared fields, calls the node, and then, based on that node's output flags, calls
 * the next relay. Along the way it updates the unit's local_* and property_* state, and it records
 * the matching _previous field whenever it reads one. When HEALTH is compared and fails the
 * "greater than" test, the chain flags the unit as destroyed, destroys Z_COLLIDER, may count the
 * kill, and spawns the death prefab. Collision events on Z_COLLIDER only record the instigator.
 * Other chains rescale and re-layer health objects, toggle visibility, and pick a name from the
 * HEAD or TAIL list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Uni = UnityEngine;
using Random = UnityEngine.Random;

public partial class UNIT_TRAINVAGON : uScriptLogic {
   /// <summary>
   /// Starts destroying Z_COLLIDER. Before that, it makes sure this instance listens to
   /// Z_COLLIDER's collision events. Both Relay_True_27 and Relay_False_27 call it. It continues to
   /// Relay_In_35 only if the Destroy node reports ObjectsDestroyed right after In.
   /// </summary>
   private void Relay_In_7() {
      List<GameObject> local_83_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      // Re-registers when the collider object has changed since the last registration, or when
      // m_RegisteredForEvents says nothing is registered yet. Without this check, handlers would
      // stay attached to an old collider and never attach to the new one.
      if ((Z_COLLIDER_previous != Z_COLLIDER) || (m_RegisteredForEvents == false))
      {
         if ( null != Z_COLLIDER_previous )
         {
            // Removing a freshly constructed delegate still detaches the one added earlier,
            // because C# delegates compare equal when their target and method match.
            uScript_Collision component = (uScript_Collision) Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               //remove the event handlers
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_21 );
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_21 );
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_21 );
            }
         }
         // Z_COLLIDER_previous is updated before subscribing. The next call then compares against
         // the collider that now holds the handlers.
         Z_COLLIDER_previous = Z_COLLIDER;
         if ( null != Z_COLLIDER )
         {
            uScript_Collision component = (uScript_Collision) Z_COLLIDER.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               // Adds a uScript_Collision component if the collider lacks one, so the three
               // handlers always have an event source to attach to.
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               //define the event handlers
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_21 );
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_21 );
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_21 );
            }
         }
      }
      // The target array always has exactly one element. If Z_COLLIDER is null, that element is
      // null rather than the array being empty.
      local_83_UnityEngine_GameObject_Orig.Add(Z_COLLIDER);
      logic_uScriptAct_Destroy_Target_7 = local_83_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
      // Raises the wait-one-tick flag right after In. Relay_WaitOneTick_7 later overwrites it with
      // the node's own WaitOneTick() result.
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
      // (logic_uScriptAct_Destroy_uScriptAct_Destroy_7.ObjectsDestroyed == true)
      bool test_0 = (bool)((logic_uScriptAct_Destroy_uScriptAct_Destroy_7.ObjectsDestroyed == true));
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Follow-up to Relay_In_7 that repeats the same collider registration and target array but
   /// skips In. It continues to Relay_In_35 only when WaitOneTick() returns true and the node also
   /// reports ObjectsDestroyed, so the death flow runs after the destroy has completed.
   /// </summary>
   private void Relay_WaitOneTick_7() {
      List<GameObject> local_83_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      if ((Z_COLLIDER_previous != Z_COLLIDER) || (m_RegisteredForEvents == false))
      {
         if ( null != Z_COLLIDER_previous )
         {
            uScript_Collision component = (uScript_Collision) Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               //remove the event handlers
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_21 );
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_21 );
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_21 );
            }
         }
         Z_COLLIDER_previous = Z_COLLIDER;
         if ( null != Z_COLLIDER )
         {
            uScript_Collision component = (uScript_Collision) Z_COLLIDER.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               //define the event handlers
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_21 );
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_21 );
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_21 );
            }
         }
      }
      local_83_UnityEngine_GameObject_Orig.Add(Z_COLLIDER);
      logic_uScriptAct_Destroy_Target_7 = local_83_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
      // (logic_uScriptAct_Destroy_WaitOneTick_7 == true) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_7.ObjectsDestroyed == true)
      bool test_0 = (bool)((logic_uScriptAct_Destroy_WaitOneTick_7 == true) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_7.ObjectsDestroyed == true));
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Has no body, so the spawn node's FinishedSpawning output leads nowhere.
   /// </summary>
   private void Relay_FinishedSpawning_9() {
   }
   
   /// <summary>
   /// Spawns the prefab named by DeathExplosionType at owner_Connection_4. It keeps the spawned
   /// object in local_38 and continues to Relay_In_67 only on the node's Immediate output. Reached
   /// from both branches of Relay_In_35 and after the kill count in Relay_In_34.
   /// </summary>
   private void Relay_In_9() {
      
      logic_uScriptAct_SpawnPrefab_PrefabName_9 = (string) DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = (UnityEngine.GameObject) owner_Connection_4;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.In(logic_uScriptAct_SpawnPrefab_PrefabName_9, logic_uScriptAct_SpawnPrefab_ResourcePath_9, logic_uScriptAct_SpawnPrefab_SpawnPoint_9, logic_uScriptAct_SpawnPrefab_SpawnedName_9, logic_uScriptAct_SpawnPrefab_LocationOffset_9, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9);
      local_38_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9;
      local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.Immediate == true )
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Moves local_unitHP, without other objects, to layer Layer_15 (children included when
   /// ApplyToChildren_15 is set), then continues to Relay_In_6.
   /// </summary>
   private void Relay_In_15() {
      List<GameObject> local_105_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_105_UnityEngine_GameObject_Orig.Add(local_unitHP_UnityEngine_GameObject);
      local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_SetLayer_Target_15 = local_105_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.In(logic_uScriptAct_SetLayer_Target_15, logic_uScriptAct_SetLayer_Layer_15, logic_uScriptAct_SetLayer_ApplyToChildren_15);
      // (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.Out == true));
      if (test_0 == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Passthrough node whose only job is to forward flow to Relay_In_78. Relay_In_33 does the same
   /// through its own node.
   /// </summary>
   private void Relay_In_16() {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
      // (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out == true));
      if (test_0 == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Applies the uniform vector built by Relay_In_18 as the scale of local_hp, then hands off to
   /// the instigator check in Relay_In_44.
   /// </summary>
   private void Relay_In_17() {
      List<GameObject> local_106_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_106_UnityEngine_GameObject_Orig.Add(local_hp_UnityEngine_GameObject);
      local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_Target_17 = local_106_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_17 = (UnityEngine.Vector3) local_13_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.In(logic_uScriptAct_SetGameObjectScale_Target_17, logic_uScriptAct_SetGameObjectScale_Scale_17);
      // (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.Out == true));
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Builds a uniform vector by copying local_3 into X, Y and Z. For example, local_3 = 0.5 gives
   /// (0.5, 0.5, 0.5) in local_13. The chain then runs 18, 17, 44.
   /// </summary>
   private void Relay_In_18() {
      
      logic_uScriptAct_SetComponentsVector3_X_18 = (System.Single) local_3_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_18 = (System.Single) local_3_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_18 = (System.Single) local_3_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.In(logic_uScriptAct_SetComponentsVector3_X_18, logic_uScriptAct_SetComponentsVector3_Y_18, logic_uScriptAct_SetComponentsVector3_Z_18, out logic_uScriptAct_SetComponentsVector3_OutputVector3_18);
      local_13_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_18;
      // (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.Out == true));
      if (test_0 == true)
      {
         Relay_In_17();
      }
   }
   
   private void Relay_FinishedSpawning_20() {
   }
   
   /// <summary>
   /// Spawns the prefab named by Bonus at owner_Connection_42. On the Immediate output it updates
   /// local_10 through Relay_In_43. Unlike Relay_In_9, it does not keep the spawned object.
   /// </summary>
   private void Relay_In_20() {
      
      logic_uScriptAct_SpawnPrefab_PrefabName_20 = (string) Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_20 = (UnityEngine.GameObject) owner_Connection_42;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.In(logic_uScriptAct_SpawnPrefab_PrefabName_20, logic_uScriptAct_SpawnPrefab_ResourcePath_20, logic_uScriptAct_SpawnPrefab_SpawnPoint_20, logic_uScriptAct_SpawnPrefab_SpawnedName_20, logic_uScriptAct_SpawnPrefab_LocationOffset_20, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_20, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_20);
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.Immediate == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Runs when Z_COLLIDER's component raises OnEnterCollision. It stores the colliding object as
   /// local_instigator and starts Relay_In_2. Of the three collision relays, only this one
   /// continues the flow.
   /// </summary>
   private void Relay_OnEnterCollision_21() {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_21;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      Relay_In_2();
   }
   
   /// <summary>
   /// Exit and stay events only refresh local_instigator. They trigger nothing further.
   /// </summary>
   private void Relay_OnExitCollision_21() {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_21;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
   }
   
   private void Relay_WhileInsideCollision_21() {
      local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_21;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
   }
   
   /// <summary>
   /// Sets local_UNIT_DESTROYED to true, then starts destroying Z_COLLIDER through Relay_In_7.
   /// Relay_In_32 calls this when HEALTH fails the "greater than" test.
   /// </summary>
   private void Relay_True_27() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
      local_UNIT_DESTROYED_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_27;
      // (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true));
      if (test_0 == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Sets local_UNIT_DESTROYED to false but still goes on to Relay_In_7, so the collider is
   /// destroyed on this path as well.
   /// </summary>
   private void Relay_False_27() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
      local_UNIT_DESTROYED_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_27;
      // (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true));
      if (test_0 == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Moves local_SHOW_DAMAGE and every entry of local_TURRETS_LIST to Layer_30 in one call.
   /// List.AddRange throws ArgumentNullException if local_TURRETS_LIST is null. Nothing runs after
   /// the SetLayer node. This is Relay_In_40's AfterDelay target.
   /// </summary>
   private void Relay_In_30() {
      List<GameObject> local_110_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_110_UnityEngine_GameObject_Orig.Add(local_SHOW_DAMAGE_UnityEngine_GameObject);
      local_SHOW_DAMAGE_UnityEngine_GameObject_previous = local_SHOW_DAMAGE_UnityEngine_GameObject;
      local_110_UnityEngine_GameObject_Orig.AddRange(local_TURRETS_LIST_UnityEngine_GameObjectArray);
      logic_uScriptAct_SetLayer_Target_30 = local_110_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_30.In(logic_uScriptAct_SetLayer_Target_30, logic_uScriptAct_SetLayer_Layer_30, logic_uScriptAct_SetLayer_ApplyToChildren_30);
   }
   
   /// <summary>
   /// Compares HEALTH with B_32. Exactly one of the two outputs fires. For example, with B_32 = 0,
   /// HEALTH 5 leads to Relay_In_158, while HEALTH 0 or -3 leads to Relay_True_27 and the destroy
   /// flow.
   /// </summary>
   private void Relay_In_32() {
      
      logic_uScriptCon_CompareInt_A_32 = (System.Int32) HEALTH;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
      // logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan
      bool test_0 = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan);
      // logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo
      bool test_1 = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo);
      if (test_0 == true)
      {
         Relay_In_158();
      }
      if (test_1 == true)
      {
         Relay_True_27();
      }
   }
   
   private void Relay_In_33() {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
      // (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out == true));
      if (test_0 == true)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Reads UNITS_KILLED through its getter, passes it as the only A value with B_34 to the AddInt
   /// node, and writes IntResult back through the setter so the new value reaches the property's
   /// owner.
   /// </summary>
   private void Relay_In_34() {
      List<System.Int32> local_162_System_Int32_Orig = new List<System.Int32>();
      
      local_162_System_Int32_Orig.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48_Get_Refresh());
      logic_uScriptAct_AddInt_A_34 = local_162_System_Int32_Orig.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_34.In(logic_uScriptAct_AddInt_A_34, logic_uScriptAct_AddInt_B_34, out logic_uScriptAct_AddInt_IntResult_34, out logic_uScriptAct_AddInt_FloatResult_34);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48 = (System.Int32) logic_uScriptAct_AddInt_IntResult_34;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48_Set_Refresh();
      // (logic_uScriptAct_AddInt_uScriptAct_AddInt_34.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AddInt_uScriptAct_AddInt_34.Out == true));
      if (test_0 == true)
      {
         // Order matters here. The death prefab spawns in Relay_In_9 before Relay_In_144 runs, and
         // both run only after UNITS_KILLED has been written.
         Relay_In_9();
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Uses COUNT_UNIT to decide whether this death counts. True goes through Relay_In_34, which
   /// updates UNITS_KILLED and then spawns. False spawns through Relay_In_9 directly. Either way
   /// the death prefab is spawned.
   /// </summary>
   private void Relay_In_35() {
      
      logic_uScriptCon_CompareBool_Bool_35 = (System.Boolean) COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True
      bool test_0 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True);
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False
      bool test_1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False);
      if (test_0 == true)
      {
         Relay_In_34();
      }
      if (test_1 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Starts the delay node. Immediate output goes to Relay_In_0, and AfterDelay output goes to
   /// Relay_In_30.
   /// </summary>
   private void Relay_In_40() {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In((System.Single) logic_uScriptAct_Delay_Duration_40, (System.Boolean) logic_uScriptAct_Delay_SingleFrame_40);
      // Setting DrivenDelay to true marks the delay as active so that Relay_DrivenDelay_40 has
      // something to poll.
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate == true )
      {
         Relay_In_0();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Stops the delay with the same duration settings, then routes Immediate and AfterDelay outputs
   /// exactly as Relay_In_40 does.
   /// </summary>
   private void Relay_Stop_40() {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop((System.Single) logic_uScriptAct_Delay_Duration_40, (System.Boolean) logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate == true )
      {
         Relay_In_0();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Polls the running delay. Outputs are acted on only while DrivenDelay() returns true, and the
   /// returned value replaces the stored flag, so polling ends once the node reports false.
   /// </summary>
   private void Relay_DrivenDelay_40() {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate == true )
         {
            Relay_In_0();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Passes local_10 as the only A value with B_43 to the AddInt node and stores IntResult back in
   /// local_10, so each bonus spawn updates the same counter before Relay_In_1 runs.
   /// </summary>
   private void Relay_In_43() {
      List<System.Int32> local_163_System_Int32_Orig = new List<System.Int32>();
      
      local_163_System_Int32_Orig.Add(local_10_System_Int32);
      logic_uScriptAct_AddInt_A_43 = local_163_System_Int32_Orig.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_43.In(logic_uScriptAct_AddInt_A_43, logic_uScriptAct_AddInt_B_43, out logic_uScriptAct_AddInt_IntResult_43, out logic_uScriptAct_AddInt_FloatResult_43);
      local_10_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_43;
      // (logic_uScriptAct_AddInt_uScriptAct_AddInt_43.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AddInt_uScriptAct_AddInt_43.Out == true));
      if (test_0 == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Checks whether the last recorded instigator matches local_DEACTIVATION_ZONE. Whether tags or
   /// names are compared depends on the CompareByTag_44 and CompareByName_44 settings. Only a match
   /// continues, through Relay_In_33 to Relay_In_78.
   /// </summary>
   private void Relay_In_44() {
      
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_A_44 = (UnityEngine.GameObject) local_instigator_UnityEngine_GameObject;
      local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_44 = (UnityEngine.GameObject) local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44);
      // (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same == true)
      bool test_0 = (bool)((logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same == true));
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Copies NEXT_VAGON into the FOLOWER_TARGET property and pushes it out with its setter, then
   /// calls Relay_TurnOff_171.
   /// </summary>
   private void Relay_In_49() {
      NEXT_VAGON_previous = (UnityEngine.GameObject) NEXT_VAGON;
      logic_uScriptAct_SetGameObject_Value_49 = (UnityEngine.GameObject) NEXT_VAGON;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52 = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_49;
      property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52_Set_Refresh();
      // (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out == true));
      if (test_0 == true)
      {
         Relay_TurnOff_171();
      }
   }
   
   /// <summary>
   /// The toggle node's three outputs are empty, so turning objects on, off or toggling them ends
   /// the flow.
   /// </summary>
   private void Relay_OnOut_51() {
   }
   
   private void Relay_OffOut_51() {
   }
   
   private void Relay_ToggleOut_51() {
   }
   
   /// <summary>
   /// Builds a two-element target array, local_unitHP followed by Z_MESH, and turns both on.
   /// TurnOff and Toggle below build the same array.
   /// </summary>
   private void Relay_TurnOn_51() {
      List<GameObject> local_193_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_193_UnityEngine_GameObject_Orig.Add(local_unitHP_UnityEngine_GameObject);
      local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      local_193_UnityEngine_GameObject_Orig.Add(Z_MESH);
      Z_MESH_previous = Z_MESH;
      logic_uScriptAct_Toggle_Target_51 = local_193_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }
   
   private void Relay_TurnOff_51() {
      List<GameObject> local_193_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_193_UnityEngine_GameObject_Orig.Add(local_unitHP_UnityEngine_GameObject);
      local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      local_193_UnityEngine_GameObject_Orig.Add(Z_MESH);
      Z_MESH_previous = Z_MESH;
      logic_uScriptAct_Toggle_Target_51 = local_193_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }
   
   private void Relay_Toggle_51() {
      List<GameObject> local_193_UnityEngine_GameObject_Orig = new List<GameObject>();
      
      local_193_UnityEngine_GameObject_Orig.Add(local_unitHP_UnityEngine_GameObject);
      local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      local_193_UnityEngine_GameObject_Orig.Add(Z_MESH);
      Z_MESH_previous = Z_MESH;
      logic_uScriptAct_Toggle_Target_51 = local_193_UnityEngine_GameObject_Orig.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }
   
   /// <summary>
   /// On script start, flow goes straight to Relay_In_185. The late-start relay below does nothing.
   /// </summary>
   private void Relay_uScriptStart_53() {
      Relay_In_185();
   }
   
   private void Relay_uScriptLateStart_53() {
   }
   
   /// <summary>
   /// Copies the TAIL_VAGONS property into a fresh array, takes its first entry into local_57, and
   /// then calls Relay_RemoveFromList_129. Last, Random and AtIndex differ only in which node
   /// method picks the entry.
   /// </summary>
   private void Relay_First_55() {
      List<System.String> local_198_System_String_Orig = new List<System.String>();
      
      local_198_System_String_Orig.AddRange(property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_55 = local_198_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.First(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_129();
      }
   }
   
   private void Relay_Last_55() {
      List<System.String> local_198_System_String_Orig = new List<System.String>();
      
      local_198_System_String_Orig.AddRange(property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_55 = local_198_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Last(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_129();
      }
   }
   
   private void Relay_Random_55() {
      List<System.String> local_198_System_String_Orig = new List<System.String>();
      
      local_198_System_String_Orig.AddRange(property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_55 = local_198_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Random(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_129();
      }
   }
   
   /// <summary>
   /// Picks the entry at Index_55. What happens when the index is outside the array depends on the
   /// AccessListString node.
   /// </summary>
   private void Relay_AtIndex_55() {
      List<System.String> local_198_System_String_Orig = new List<System.String>();
      
      local_198_System_String_Orig.AddRange(property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_55 = local_198_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.AtIndex(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_129();
      }
   }
   
   /// <summary>
   /// Chooses the source list by HEAD. True draws a random name from HEAD_VAGONS, and false draws
   /// one from TAIL_VAGONS. Both write local_57, but each continues to a different RemoveFromList
   /// relay.
   /// </summary>
   private void Relay_In_56() {
      
      logic_uScriptCon_CompareBool_Bool_56 = (System.Boolean) HEAD;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True
      bool test_0 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True);
      // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False
      bool test_1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False);
      if (test_0 == true)
      {
         Relay_Random_58();
      }
      if (test_1 == true)
      {
         Relay_Random_55();
      }
   }
   
   /// <summary>
   /// Same as the _55 relays, but reads HEAD_VAGONS and continues to Relay_RemoveFromList_128.
   /// </summary>
   private void Relay_First_58() {
      List<System.String> local_199_System_String_Orig = new List<System.String>();
      
      local_199_System_String_Orig.AddRange(property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_58 = local_199_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.First(logic_uScriptAct_AccessListString_StringList_58, logic_uScriptAct_AccessListString_Index_58, out logic_uScriptAct_AccessListString_Value_58);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_58;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_128();
      }
   }
   
   private void Relay_Last_58() {
      List<System.String> local_199_System_String_Orig = new List<System.String>();
      
      local_199_System_String_Orig.AddRange(property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_58 = local_199_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Last(logic_uScriptAct_AccessListString_StringList_58, logic_uScriptAct_AccessListString_Index_58, out logic_uScriptAct_AccessListString_Value_58);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_58;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_128();
      }
   }
   
   private void Relay_Random_58() {
      List<System.String> local_199_System_String_Orig = new List<System.String>();
      
      local_199_System_String_Orig.AddRange(property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_58 = local_199_System_String_Orig.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Random(logic_uScriptAct_AccessListString_StringList_58, logic_uScriptAct_AccessListString_Index_58, out logic_uScriptAct_AccessListString_Value_58);
      local_57_System_String = (System.String) logic_uScriptAct_AccessListString_Value_58;
      // (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true)
      bool test_0 = (bool)((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out == true));
      if (test_0 == true)
      {
         Relay_RemoveFromList_128();
      }
   }
   
}
