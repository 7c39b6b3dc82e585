/*
 * Each relay method is one step of a chain of actions: it loads that action's input fields from
 * graph variables, owner connections or properties, then calls the action object. It copies any
 * outputs back into shared fields, reads a result flag such as Out, Immediate, Obstructed or Same,
 * and calls the next relay only when that flag is true. Start and update relays open the chains;
 * movement relays drive a character controller each time they are called. The collision chain
 * spawns a collider object, subscribes to its collision events and records the object that was
 * touched. The damage chain subtracts from Health, compares the result and may set deactivated,
 * while other chains fire rays, spawn a bonus, aim guns, play sound, toggle a component or destroy
 * an object. All state passes between steps through class fields, so the order of calls decides
 * which values each action sees.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_With2PlusGuns : uScriptLogic
{
   /// <summary>
   /// Runs when spawn action 127 reports it has finished. It copies the spawned object into
   /// local_128 and then continues the chain through Relay_FinishedSpawning_127.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_127(object o , EventArgs e ) {
      local_128_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127;
      // A changed value, or events not yet registered, only updates the previous-value tracking
      // field here, because no handlers hang off this variable. Without the update, later
      // comparisons would treat the same object as new.
      if(local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_127();
   }
   /// <summary>
   /// The start event has one successor, so the whole start chain begins at Relay_In_74.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_74();
   }
   
   /// <summary>
   /// Each update tick runs the Relay_In_58 chain. The late and fixed update relays below have no
   /// successors, so those events do nothing.
   /// </summary>
   private void Relay_OnUpdate_1()
   {
      Relay_In_58();
   }
   
   private void Relay_OnLateUpdate_1()
   {
   }
   
   private void Relay_OnFixedUpdate_1()
   {
   }
   
   /// <summary>
   /// Every movement relay feeds the controller the same inputs: the owner object as target, Speed
   /// as translation and local_RT_System_Single as rotation. The four filter arguments come
   /// unchanged from their fields. The relays differ only in which controller method they call, and
   /// each continues to Relay_In_85 when the controller raises Out.
   /// </summary>
   private void Relay_MoveForward_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.MoveForward( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      // The chain continues only when the controller raises Out, so an action that does not
      // complete stops the chain here.
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same inputs as the forward move. A backward move still passes Speed unchanged, so the
   /// controller method alone decides the direction.
   /// </summary>
   private void Relay_MoveBackward_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.MoveBackward( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Strafing uses the same Speed and rotation inputs and continues to the same successor.
   /// </summary>
   private void Relay_StrafeRight_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.StrafeRight( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// The left strafe mirrors the right strafe with the same inputs and successor.
   /// </summary>
   private void Relay_StrafeLeft_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.StrafeLeft( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// The rotation relays also pass Speed as translation, so changing Speed affects rotate calls as
   /// well as moves.
   /// </summary>
   private void Relay_RotateRight_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.RotateRight( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// The left rotation mirrors the right rotation and continues to the same Relay_In_85.
   /// </summary>
   private void Relay_RotateLeft_3()
   {
      logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_2;
      logic_uScriptAct_IsometricCharacterController_translation_3 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_3 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.RotateLeft( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
      bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Out;
      if ( test == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Once spawn 5 finishes, the chain moves on to parenting the spawned collider in Relay_In_7.
   /// </summary>
   private void Relay_FinishedSpawning_5()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Spawns the collider prefab at owner_Connection_6 and stores the spawned object in
   /// UnitCollider. It then moves the three collision handlers from the old collider to the new
   /// one. Nothing here calls the next relay; the chain goes on through Relay_FinishedSpawning_5.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_SpawnPrefab_SpawnPoint_5 = owner_Connection_6;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.In( logic_uScriptAct_SpawnPrefab_PrefabName_5, logic_uScriptAct_SpawnPrefab_ResourcePath_5, logic_uScriptAct_SpawnPrefab_SpawnPoint_5, logic_uScriptAct_SpawnPrefab_SpawnedName_5, logic_uScriptAct_SpawnPrefab_LocationOffset_5, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_5 );
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5;
      // Handlers are swapped only when the collider object changed, or when events are not yet
      // registered. A first call therefore always subscribes, even if the object matches the
      // tracked one.
      if(UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         if(null!=UnitCollider_previous)
         {
            // Unsubscribing from the old collider first stops a replaced collider from still
            // raising this unit's collision relays.
            uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
            if(null!=component)
            {
               // Removal with a newly built delegate works because delegates compare equal by
               // target and method, so the same instance handler is removed.
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
         }
         UnitCollider_previous = UnitCollider;
         if(null!=UnitCollider)
         {
            uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
            // A collider without the collision component gets one added, so it always has events
            // to attach to.
            if(null==component)
            {
               component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
            }
            if(null!=component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
         }
      }
   }
   
   /// <summary>
   /// Runs the same handler-swap check as Relay_In_5, then parents UnitCollider under
   /// owner_Connection_80 and continues to Relay_In_78 on Out.
   /// </summary>
   private void Relay_In_7()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      
      // After Relay_In_5 has run, the previous field already equals UnitCollider, so this block
      // only runs while m_RegisteredForEvents is false. It then removes and re-adds the handlers
      // on the same object. That leaves exactly one subscription per event instead of two.
      if(UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         if(null!=UnitCollider_previous)
         {
            uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
            if(null!=component)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
         }
         UnitCollider_previous = UnitCollider;
         if(null!=UnitCollider)
         {
            uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
            if(null==component)
            {
               component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
            }
            if(null!=component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
         }
      }
      // A null UnitCollider still goes into the list, giving SetParent a one-element array that
      // holds null.
      gameObjects.Add(UnitCollider);
      logic_uScriptAct_SetParent_Target_7 = gameObjects.ToArray();
      logic_uScriptAct_SetParent_Parent_7 = owner_Connection_80;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In( logic_uScriptAct_SetParent_Target_7, logic_uScriptAct_SetParent_Parent_7 );
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out;
      if ( test == true )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Compares Health, already reduced by Relay_In_20, with B_13 from its field. Greater goes on to
   /// Relay_In_17; less-or-equal goes to Relay_In_167. With B at 0, for example, Health 3 takes
   /// Relay_In_17 and Health 0 takes Relay_In_167. The two flags are tested one after the other,
   /// not as else-branches.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareInt_A_13 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In( logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13 );
      bool testTrue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan;
      bool testFalse = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThanOrEqualTo;
      if ( testTrue == true )
      {
         Relay_In_17();
      }
      if ( testFalse == true )
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Sets deactivated to true through the SetBool action, then continues to Relay_In_121.
   /// </summary>
   private void Relay_True_14()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14 );
      deactivated = logic_uScriptAct_SetBool_Target_14;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if ( test == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Both the true and the false setter lead to Relay_In_121, so whatever follows runs regardless
   /// of which value was stored.
   /// </summary>
   private void Relay_False_14()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14 );
      deactivated = logic_uScriptAct_SetBool_Target_14;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if ( test == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Checks whether the object from the latest collision event, local_11, is the same as local_9.
   /// The tag, name and null-report options come from fields. Only a match continues, by setting
   /// deactivated to true; a mismatch ends the chain here.
   /// </summary>
   private void Relay_In_17()
   {
      if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_17 = local_11_UnityEngine_GameObject;
      if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_17 = local_9_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In( logic_uScriptCon_CompareGameObjects_A_17, logic_uScriptCon_CompareGameObjects_B_17, logic_uScriptCon_CompareGameObjects_CompareByTag_17, logic_uScriptCon_CompareGameObjects_CompareByName_17, logic_uScriptCon_CompareGameObjects_ReportNull_17 );
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same;
      if ( test == true )
      {
         Relay_True_14();
      }
   }
   
   /// <summary>
   /// Entering a collision records the other object in local_11 and then runs two chains in order.
   /// Relay_In_141 finishes completely before Relay_In_94 starts, so any field it changes is
   /// already visible to the second chain.
   /// </summary>
   private void Relay_OnEnterCollision_18()
   {
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      Relay_In_141();
      Relay_In_94();
   }
   
   /// <summary>
   /// Exit and inside-collision events only overwrite local_11. Afterwards local_11 holds the
   /// object from whichever collision event came last, and Relay_In_17 later reads that value.
   /// </summary>
   private void Relay_OnExitCollision_18()
   {
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideCollision_18()
   {
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
   }
   
   private void Relay_FinishedSpawning_19()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named by Bonus at local_23, the hit point from raycast 24. Only the
   /// Immediate output continues the chain, to Relay_In_27.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_19 = Bonus;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_19 = local_23_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_19, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_19, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_19, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_19, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_19, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_19, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_19 );
      bool testImmediate = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.Immediate;
      if ( testImmediate == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Subtracts the current Damage property value from Health and writes the integer result back.
   /// For example, Health 10 with Damage 3 becomes 7. The result is then judged by Relay_In_13.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_SubtractInt_A_20 = Health;
      // The property is read again on each call, so damage changes made between hits are picked
      // up.
      logic_uScriptAct_SubtractInt_B_20 = property_Damage_Detox_ScriptEditor_Parameter_Damage_15_Get_Refresh( );
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.In( logic_uScriptAct_SubtractInt_A_20, logic_uScriptAct_SubtractInt_B_20, out logic_uScriptAct_SubtractInt_IntResult_20, out logic_uScriptAct_SubtractInt_FloatResult_20 );
      Health = logic_uScriptAct_SubtractInt_IntResult_20;
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.Out;
      if ( test == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Casts a ray from owner_Connection_170 toward local_21. The layer mask, include and show-ray
   /// options come from fields.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_Raycast_Start_24 = owner_Connection_170;
      if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_24 = local_21_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_24.In( logic_uScriptAct_Raycast_Start_24, logic_uScriptAct_Raycast_End_24, logic_uScriptAct_Raycast_layerMask_24, logic_uScriptAct_Raycast_include_24, logic_uScriptAct_Raycast_showRay_24, out logic_uScriptAct_Raycast_HitObject_24, out logic_uScriptAct_Raycast_HitDistance_24, out logic_uScriptAct_Raycast_HitLocation_24, out logic_uScriptAct_Raycast_HitNormal_24 );
      // The hit location is stored before the Obstructed check, so local_23 is overwritten on
      // every cast. A bonus is spawned there only when the ray was blocked.
      local_23_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_24;
      bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_24.Obstructed;
      if ( test == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Reads the owner's position and rotation, but none of the outputs are copied anywhere. Only
   /// Out matters, and it sends the chain to set deactivated to true after a bonus spawn.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_27 = owner_Connection_28;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In( logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27 );
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.Out;
      if ( test == true )
      {
         Relay_True_14();
      }
   }
   
   /// <summary>
   /// Starts destroying owner_Connection_30 after DelayTime_29. It then raises the wait flag so
   /// that Relay_WaitOneTick_29 is polled on later ticks.
   /// </summary>
   private void Relay_In_29()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      gameObjects.Add(owner_Connection_30);
      logic_uScriptAct_Destroy_Target_29 = gameObjects.ToArray( );
      logic_uScriptAct_Destroy_uScriptAct_Destroy_29.In( logic_uScriptAct_Destroy_Target_29, logic_uScriptAct_Destroy_DelayTime_29 );
      logic_uScriptAct_Destroy_WaitOneTick_29 = true;
   }
   
   private void Relay_WaitOneTick_29()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      gameObjects.Add(owner_Connection_30);
      logic_uScriptAct_Destroy_Target_29 = gameObjects.ToArray( );
      // The action's return value replaces the wait flag, which decides whether polling continues.
      // The empty branch means no relay follows the destroy.
      logic_uScriptAct_Destroy_WaitOneTick_29 = logic_uScriptAct_Destroy_uScriptAct_Destroy_29.WaitOneTick( );
      if(logic_uScriptAct_Destroy_WaitOneTick_29)
      {
      }
   }
   
   private void Relay_OnOut_31()
   {
   }
   
   private void Relay_OffOut_31()
   {
   }
   
   private void Relay_ToggleOut_31()
   {
   }
   
   /// <summary>
   /// Switches on the component named by ComponentName_31 on owner_Connection_112. The on, off and
   /// toggle relays have no successor, and their output relays are empty.
   /// </summary>
   private void Relay_TurnOn_31()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      gameObjects.Add(owner_Connection_112);
      logic_uScriptAct_ToggleComponent_Target_31 = gameObjects.ToArray( );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOn( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
   }
   
   /// <summary>
   /// Switches off the same named component on the same single object.
   /// </summary>
   private void Relay_TurnOff_31()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      gameObjects.Add(owner_Connection_112);
      logic_uScriptAct_ToggleComponent_Target_31 = gameObjects.ToArray( );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOff( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
   }
   
   /// <summary>
   /// Flips the named component's enabled state on owner_Connection_112.
   /// </summary>
   private void Relay_Toggle_31()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      gameObjects.Add(owner_Connection_112);
      logic_uScriptAct_ToggleComponent_Target_31 = gameObjects.ToArray( );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Toggle( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
   }
   
   /// <summary>
   /// Searches owner_Connection_8's children by tag, using the search method and recursion setting
   /// from fields, and stores the first child found in local_gun. local_gun is overwritten even
   /// when nothing matches, and only ChildrenFound continues to Relay_In_60.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_GetChildrenByTag_Target_32 = owner_Connection_8;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_32.In( logic_uScriptAct_GetChildrenByTag_Target_32, logic_uScriptAct_GetChildrenByTag_Tag_32, logic_uScriptAct_GetChildrenByTag_SearchMethod_32, logic_uScriptAct_GetChildrenByTag_recursive_32, out logic_uScriptAct_GetChildrenByTag_FirstChild_32, out logic_uScriptAct_GetChildrenByTag_Children_32, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_32 );
      local_gun_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_32;
      if(local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_32.ChildrenFound;
      if ( test == true )
      {
         Relay_In_60();
      }
   }
   
   private void Relay_Finished_35()
   {
   }
   
   /// <summary>
   /// Turns local_gun toward local_36 over time_35, with the axis lock from lockAxis_35, and
   /// continues to Relay_In_59 on Out.
   /// </summary>
   private void Relay_In_35()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      if(local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      // The gun found by Relay_In_32 must already be stored in local_gun; otherwise LookAt gets
      // whatever value the field held before.
      gameObjects.Add(local_gun_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_35 = gameObjects.ToArray( );
      if(local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_35 = local_36_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_35.In( logic_uScriptAct_LookAt_Target_35, logic_uScriptAct_LookAt_Focus_35, logic_uScriptAct_LookAt_time_35, logic_uScriptAct_LookAt_lockAxis_35 );
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_35.Out;
      if ( test == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Moves the ShootFlame object to Layer_37, applying it to children as ApplyToChildren_37 says.
   /// Its Out is not tested, so this chain ends here.
   /// </summary>
   private void Relay_In_37()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      if(local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
      }
      gameObjects.Add(local_ShootFlame_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_37 = gameObjects.ToArray( );
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_37.In( logic_uScriptAct_SetLayer_Target_37, logic_uScriptAct_SetLayer_Layer_37, logic_uScriptAct_SetLayer_ApplyToChildren_37 );
   }
   
   /// <summary>
   /// Plays the Fire_sound clip once on the AudioSource object. It then continues to Relay_In_46,
   /// which changes the ShootFlame layer.
   /// </summary>
   private void Relay_Play_44()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      if(local_AudioSource_UnityEngine_GameObject_previous != local_AudioSource_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AudioSource_UnityEngine_GameObject_previous = local_AudioSource_UnityEngine_GameObject;
      }
      gameObjects.Add(local_AudioSource_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSourceOneShot_target_44 = gameObjects.ToArray( );
      logic_uScriptAct_PlayAudioSourceOneShot_audioClip_44 = local_Fire_sound_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_44.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_44, logic_uScriptAct_PlayAudioSourceOneShot_audioClip_44 );
      bool test = logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_44.Out;
      if ( test == true )
      {
         Relay_In_46();
      }
   }
   
   private void Relay_Finished_45()
   {
   }
   
   /// <summary>
   /// Turns local_38 toward the Player_Aim object and continues to Relay_In_97 on Out.
   /// </summary>
   private void Relay_In_45()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      if(local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      gameObjects.Add(local_38_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_45 = gameObjects.ToArray( );
      if(local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_45 = local_Player_Aim_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_45.In( logic_uScriptAct_LookAt_Target_45, logic_uScriptAct_LookAt_Focus_45, logic_uScriptAct_LookAt_time_45, logic_uScriptAct_LookAt_lockAxis_45 );
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_45.Out;
      if ( test == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Sets the ShootFlame object's layer from Layer_46. Unlike Relay_In_37, this step continues to
   /// Relay_In_54 when Out is raised.
   /// </summary>
   private void Relay_In_46()
   {
      List<UnityEngine.GameObject> gameObjects=new List< UnityEngine.GameObject >();
      if(local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
      }
      gameObjects.Add(local_ShootFlame_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_46 = gameObjects.ToArray( );
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_46.In( logic_uScriptAct_SetLayer_Target_46, logic_uScriptAct_SetLayer_Layer_46, logic_uScriptAct_SetLayer_ApplyToChildren_46 );
      bool test = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_46.Out;
      if ( test == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Casts a ray from the ShootLocator object toward local_51 and stores the hit point in
   /// local_40, whether or not the ray was blocked. Only an obstructed ray continues to
   /// Relay_In_52.
   /// </summary>
   private void Relay_In_48()
   {
      if(local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_48 = local_ShootLocator_UnityEngine_GameObject;
      if(local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_48 = local_51_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_48.In( logic_uScriptAct_Raycast_Start_48, logic_uScriptAct_Raycast_End_48, logic_uScriptAct_Raycast_layerMask_48, logic_uScriptAct_Raycast_include_48, logic_uScriptAct_Raycast_showRay_48, out logic_uScriptAct_Raycast_HitObject_48, out logic_uScriptAct_Raycast_HitDistance_48, out logic_uScriptAct_Raycast_HitLocation_48, out logic_uScriptAct_Raycast_HitNormal_48 );
      local_40_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_48;
      bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_48.Obstructed;
      if ( test == true )
      {
         Relay_In_52();
      }
   }
}
#pragma warning restore 1591
