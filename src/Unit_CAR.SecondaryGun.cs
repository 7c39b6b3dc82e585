/*
 * Runs a unit's secondary gun as chains of relays. Each relay feeds one logic node, copies the
 * node's outputs into shared class fields and calls the next relay when a chosen output flag is
 * set. A shot starts when the SIGNAL string matches: SHOOTING is cleared, a ray is cast from
 * secShootLocator to another object's position, and if the ray is obstructed and ACTION is set, a
 * sec_Bullet_Type prefab is spawned at the hit point, turned toward the Player_Aim position and
 * counted. The count is then compared with sec_BilletsPerShoot to choose between a
 * sec_BulletsDelay wait and a reset followed by checks on the unit's state and the sec_first flag.
 * Other relays branch on sec, sec_first, SPAWNED and SHOOTING to pick which signal to send. Relays
 * call each other directly, so one entry call runs its chain synchronously until a delay that has
 * not elapsed or a false flag stops it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_CAR : uScriptLogic
{
   /// <summary>
   /// Sets LOACATORS_INDEX from the SetInt node's Value field and, once the node reports Out,
   /// continues to Relay_In_32.
   /// </summary>
   private void Relay_In_265 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_265.In(logic_uScriptAct_SetInt_Value_265, out logic_uScriptAct_SetInt_Target_265);
      // The node writes its result into Target first; copying it into the local is what lets later
      // relays see the new index.
      local_LOACATORS_INDEX_System_Int32 = logic_uScriptAct_SetInt_Target_265;
                  
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_265.Out;
      if( test == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Advances LOACATORS_INDEX by running AddInt with the current index as the only entry of A plus
   /// the node's B field, then continues to Relay_In_25 on Out. With an index of 2 and B of 1, the
   /// value written back is 3.
   /// </summary>
   private void Relay_In_266 ()
   {
      // A fresh list on every call means A holds only the current index, so no value from an
      // earlier call is added again.
      List<int> temp_int_list_266 = new List<int>();
      temp_int_list_266.Add(local_LOACATORS_INDEX_System_Int32);
      logic_uScriptAct_AddInt_A_266 = temp_int_list_266.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_266.In(logic_uScriptAct_AddInt_A_266, logic_uScriptAct_AddInt_B_266, out logic_uScriptAct_AddInt_IntResult_266, out logic_uScriptAct_AddInt_FloatResult_266);
      // Writing the result back is what makes the next call start from the advanced index.
      local_LOACATORS_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_266;
                  
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_266.Out;
      if( test == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Branches on SHOOTING: true runs Relay_In_131 and false runs Relay_In_133. The two flags are
   /// tested with separate ifs, not if/else.
   /// </summary>
   private void Relay_In_268 ()
   {
      logic_uScriptCon_CompareBool_Bool_268 = local_SHOOTING_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
      if( test_0 == true )
      {
         Relay_In_131();
      }
      if( test_1 == true )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Sets SHOOTING to true through SetBool 271 and, on Out, sends signal 146. Relay_False_271 does
   /// the same with false, so both values end in the same signal.
   /// </summary>
   private void Relay_True_271 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_271;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out;
      if( test == true )
      {
         Relay_SendSignal_146();
      }
   }
   
   private void Relay_False_271 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_271;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out;
      if( test == true )
      {
         Relay_SendSignal_146();
      }
   }
   
   /// <summary>
   /// Same pattern as SetBool 271, but both the true and false variants continue to Relay_In_143.
   /// </summary>
   private void Relay_True_272 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_272;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
      if( test == true )
      {
         Relay_In_143();
      }
   }
   
   private void Relay_False_272 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_272;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
      if( test == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Same pattern again: whichever value is stored in SHOOTING, the chain continues to
   /// Relay_In_118.
   /// </summary>
   private void Relay_True_275 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True(out logic_uScriptAct_SetBool_Target_275);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_275;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out;
      if( test == true )
      {
         Relay_In_118();
      }
   }
   
   private void Relay_False_275 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False(out logic_uScriptAct_SetBool_Target_275);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_275;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out;
      if( test == true )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Has no body. Reaching it continues nothing; the spawn chain moves on from the Immediate
   /// output in Relay_In_279.
   /// </summary>
   private void Relay_FinishedSpawning_279 ()
   {}
   
   /// <summary>
   /// Spawns a secondary bullet as a child of object 280, then starts aiming it. The prefab name,
   /// position and parent are copied into the node fields; the resource path, rotation and spawned
   /// name come from node fields set elsewhere.
   /// </summary>
   private void Relay_In_279 ()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_279 = this.sec_Bullet_Type;
      // local_299 holds the ray hit location written by Relay_In_290. This relay must run after it
      // in the same chain to use the current hit point.
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_279 = local_299_UnityEngine_Vector3;
            // Records the current parent reference in its previous field whenever the reference
            // changed or events are not yet registered.
            if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
            }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_279 = local_280_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_279, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_279, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_279, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_279, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_279, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_279, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_279, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_279);
      // Keeps the spawned instance so that Relay_In_302 can turn it. Its previous field is updated
      // by the same rule as the parent's.
      local_sec_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_279;
            if (local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_sec_SPAWNED_BULLET_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_sec_SPAWNED_BULLET_UnityEngine_GameObject;
            }
                  
      // Continues on Immediate, that is, as soon as the spawn call returns, rather than through
      // FinishedSpawning.
      bool test = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.Immediate;
      if( test == true )
      {
         Relay_In_304();
      }
   }
   
   /// <summary>
   /// Branches on sec_first: true sends signal 286 and false sends signal 127.
   /// </summary>
   private void Relay_In_282 ()
   {
      logic_uScriptCon_CompareBool_Bool_282 = this.sec_first;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
      if( test_0 == true )
      {
         Relay_SendSignal_286();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_127();
      }
   }
   
   /// <summary>
   /// Starts a shot. When SIGNAL equals the node's B string, SHOOTING is cleared through
   /// Relay_False_285; any other string ends the chain here.
   /// </summary>
   private void Relay_In_283 ()
   {
      logic_uScriptCon_CompareString_A_283 = this.local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(logic_uScriptCon_CompareString_A_283, logic_uScriptCon_CompareString_B_283);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same;
      if( test == true )
      {
         Relay_False_285();
      }
   }
   
   /// <summary>
   /// Both SetBool 285 variants continue to Relay_In_288. The entry in Relay_In_283 uses the false
   /// one, so SHOOTING is false while the ray is cast and the bullet is spawned.
   /// </summary>
   private void Relay_True_285 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_285;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.Out;
      if( test == true )
      {
         Relay_In_288();
      }
   }
   
   private void Relay_False_285 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_285;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.Out;
      if( test == true )
      {
         Relay_In_288();
      }
   }
   
   /// <summary>
   /// Sends signal 286 with the object and name held in its node fields. Nothing follows.
   /// </summary>
   private void Relay_SendSignal_286 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_286.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_286, logic_uScriptAct_SendSignal_signalName_286);
   }
   
   /// <summary>
   /// Reads the position of object 287, world or local according to GetLocal. Only Position is
   /// copied into a local (local_289), which Relay_In_290 uses as the ray's end point.
   /// </summary>
   private void Relay_In_288 ()
   {
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_288 = local_287_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.In(logic_uScriptAct_GetPositionAndRotation_Target_288, logic_uScriptAct_GetPositionAndRotation_GetLocal_288, out logic_uScriptAct_GetPositionAndRotation_Position_288, out logic_uScriptAct_GetPositionAndRotation_Rotation_288, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_288, out logic_uScriptAct_GetPositionAndRotation_Forward_288, out logic_uScriptAct_GetPositionAndRotation_Up_288, out logic_uScriptAct_GetPositionAndRotation_Right_288);
      local_289_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_288;
                  
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.Out;
      if( test == true )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Casts a ray from secShootLocator toward the position read in Relay_In_288, using the node's
   /// layer mask and include settings, and stores the hit location in local_299.
   /// </summary>
   private void Relay_In_290 ()
   {
      if (secShootLocator_previous != this.secShootLocator || false == m_RegisteredForEvents)
      {
         secShootLocator_previous = secShootLocator;
      }
      logic_uScriptAct_Raycast_Start_290 = this.secShootLocator;
      logic_uScriptAct_Raycast_End_290 = local_289_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_290.In(logic_uScriptAct_Raycast_Start_290, logic_uScriptAct_Raycast_End_290, logic_uScriptAct_Raycast_layerMask_290, logic_uScriptAct_Raycast_include_290, logic_uScriptAct_Raycast_showRay_290, out logic_uScriptAct_Raycast_HitObject_290, out logic_uScriptAct_Raycast_HitDistance_290, out logic_uScriptAct_Raycast_HitLocation_290, out logic_uScriptAct_Raycast_HitNormal_290);
      local_299_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_290;
                  
      // Only an obstructed ray continues to the spawn gate. When the ray is clear, nothing is
      // spawned on this call.
      bool test = logic_uScriptAct_Raycast_uScriptAct_Raycast_290.Obstructed;
      if( test == true )
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Branches on sec. When sec is false, signal 127 is sent at once; when true, Relay_In_282 sends
   /// 286 if sec_first is also set and 127 otherwise. So 127 goes out unless both flags are true.
   /// </summary>
   private void Relay_In_292 ()
   {
      logic_uScriptCon_CompareBool_Bool_292 = this.sec;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
      if( test_0 == true )
      {
         Relay_In_282();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_127();
      }
   }
   
   /// <summary>
   /// Sends signal 293 with its node's object and name fields.
   /// </summary>
   private void Relay_SendSignal_293 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_293, logic_uScriptAct_SendSignal_signalName_293);
   }
   
   /// <summary>
   /// Same shape as Relay_In_292: signal 293 only when sec and sec_first are both true, otherwise
   /// signal 298. For example, sec true with sec_first false passes through Relay_In_296 and ends
   /// in 298.
   /// </summary>
   private void Relay_In_294 ()
   {
      logic_uScriptCon_CompareBool_Bool_294 = this.sec;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
      if( test_0 == true )
      {
         Relay_In_296();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_298();
      }
   }
   
   private void Relay_In_296 ()
   {
      logic_uScriptCon_CompareBool_Bool_296 = this.sec_first;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
      if( test_0 == true )
      {
         Relay_SendSignal_293();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_298();
      }
   }
   
   /// <summary>
   /// Sends signal 298. It is reached from both Relay_In_294 and Relay_In_296.
   /// </summary>
   private void Relay_SendSignal_298 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_298, logic_uScriptAct_SendSignal_signalName_298);
   }
   
   /// <summary>
   /// Last gate before spawning: the bullet is created only while ACTION is true. A false ACTION
   /// ends the chain after the raycast.
   /// </summary>
   private void Relay_In_300 ()
   {
      logic_uScriptCon_CompareBool_Bool_300 = this.local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
      if( test == true )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Has no body. The chain continues from Out in Relay_In_302 instead.
   /// </summary>
   private void Relay_Finished_302 ()
   {}
   
   /// <summary>
   /// Turns the bullet just spawned toward the Player_Aim position, using the node's time and
   /// lockAxis fields, then counts the shot.
   /// </summary>
   private void Relay_In_302 ()
   {
      // LookAt takes an array of targets, so the single bullet is wrapped in a one-element array.
      // Only that instance is turned.
      List<GameObject> temp_gameObject_list_302 = new List<GameObject>();
      if (local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_sec_SPAWNED_BULLET_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_sec_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      temp_gameObject_list_302.Add(local_sec_SPAWNED_BULLET_UnityEngine_GameObject);
      this.logic_uScriptAct_LookAt_Target_302 = temp_gameObject_list_302.ToArray();
      // local_305 is filled by Relay_In_304, which runs right before this relay in the chain.
      logic_uScriptAct_LookAt_Focus_302 = local_305_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.In(logic_uScriptAct_LookAt_Target_302, logic_uScriptAct_LookAt_Focus_302, logic_uScriptAct_LookAt_time_302, logic_uScriptAct_LookAt_lockAxis_302);
                  
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Out;
      if( test == true )
      {
         Relay_In_313();
      }
   }
   
   /// <summary>
   /// Reads the Player_Aim object's position into local_305, then hands over to Relay_In_302 to aim
   /// the bullet.
   /// </summary>
   private void Relay_In_304 ()
   {
      if (local_Player_Aim_UnityEngine_GameObject_previous != this.local_Player_Aim_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_304 = local_Player_Aim_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(logic_uScriptAct_GetPositionAndRotation_Target_304, logic_uScriptAct_GetPositionAndRotation_GetLocal_304, out logic_uScriptAct_GetPositionAndRotation_Position_304, out logic_uScriptAct_GetPositionAndRotation_Rotation_304, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_304, out logic_uScriptAct_GetPositionAndRotation_Forward_304, out logic_uScriptAct_GetPositionAndRotation_Up_304, out logic_uScriptAct_GetPositionAndRotation_Right_304);
      local_305_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_304;
                  
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.Out;
      if( test == true )
      {
         Relay_In_302();
      }
   }
   
   /// <summary>
   /// Compares the shot count with sec_BilletsPerShoot. Equal resets the count through
   /// Relay_In_322, and less waits through Relay_In_318. A count above the limit matches neither
   /// test, so the chain ends. With a limit of 3 and a count rising by one from 0, shots 1 and 2
   /// take the delay path and shot 3 takes the reset path.
   /// </summary>
   private void Relay_In_308 ()
   {
      logic_uScriptCon_CompareInt_A_308 = local_secCurent_Shoots_System_Int32;
      logic_uScriptCon_CompareInt_B_308 = this.sec_BilletsPerShoot;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(logic_uScriptCon_CompareInt_A_308, logic_uScriptCon_CompareInt_B_308);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.LessThan;
      if( test_0 == true )
      {
         Relay_In_322();
      }
      if( test_1 == true )
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Continues after the bullet delay only while UNIT_DESTROYED is false, so a destroyed unit goes
   /// no further down this path.
   /// </summary>
   private void Relay_In_309 ()
   {
      logic_uScriptCon_CompareBool_Bool_309 = this.local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(logic_uScriptCon_CompareBool_Bool_309);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;
      if( test == true )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// Continues to the sec_first branch in Relay_In_329 only while ACTION is true.
   /// </summary>
   private void Relay_In_311 ()
   {
      logic_uScriptCon_CompareBool_Bool_311 = this.local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(logic_uScriptCon_CompareBool_Bool_311);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.True;
      if( test == true )
      {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Checks UNIT_DESTROYED after the count reset. Only a unit that is not destroyed moves on to
   /// the ACTION check.
   /// </summary>
   private void Relay_In_312 ()
   {
      logic_uScriptCon_CompareBool_Bool_312 = this.local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(logic_uScriptCon_CompareBool_Bool_312);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False;
      if( test == true )
      {
         Relay_In_311();
      }
   }
   
   /// <summary>
   /// Adds to secCurent_Shoots through AddInt, with the current count as the single entry of A plus
   /// the node's B. The result is written back before Relay_In_308 compares it.
   /// </summary>
   private void Relay_In_313 ()
   {
      List<int> temp_int_list_313 = new List<int>();
      temp_int_list_313.Add(local_secCurent_Shoots_System_Int32);
      logic_uScriptAct_AddInt_A_313 = temp_int_list_313.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_313.In(logic_uScriptAct_AddInt_A_313, logic_uScriptAct_AddInt_B_313, out logic_uScriptAct_AddInt_IntResult_313, out logic_uScriptAct_AddInt_FloatResult_313);
      local_secCurent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_313;
                  
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_313.Out;
      if( test == true )
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Sends signal 314. It is reached after the sec_Delay wait has set SHOOTING.
   /// </summary>
   private void Relay_SendSignal_314 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_314, logic_uScriptAct_SendSignal_signalName_314);
   }
   
   /// <summary>
   /// Starts the sec_BulletsDelay wait and marks DrivenDelay true so the polling relay keeps asking
   /// the node. AfterDelay is read at once, and Relay_In_309 runs here only if the node already
   /// reports it.
   /// </summary>
   private void Relay_In_318 ()
   {
      logic_uScriptAct_Delay_Duration_318 = this.sec_BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_318.In(logic_uScriptAct_Delay_Duration_318, logic_uScriptAct_Delay_SingleFrame_318);
      logic_uScriptAct_Delay_DrivenDelay_318 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay;
      if( test == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Stops the delay with the same duration and single-frame settings. It still continues to
   /// Relay_In_309 if the node reports AfterDelay afterwards.
   /// </summary>
   private void Relay_Stop_318 ()
   {
      logic_uScriptAct_Delay_Duration_318 = this.sec_BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_318.Stop(logic_uScriptAct_Delay_Duration_318, logic_uScriptAct_Delay_SingleFrame_318);
      logic_uScriptAct_Delay_DrivenDelay_318 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay;
      if( test == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Polling entry for the delay. The duration is refreshed from sec_BulletsDelay on every call,
   /// and the DrivenDelay() result is stored back. Relay_In_309 runs only when that result and
   /// AfterDelay are both true on the same call.
   /// </summary>
   private void Relay_DrivenDelay_318 ()
   {
      logic_uScriptAct_Delay_Duration_318 = this.sec_BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_318 = logic_uScriptAct_Delay_uScriptAct_Delay_318.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_318 == true && logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Resets secCurent_Shoots to the SetInt node's Value. The reset must happen before Relay_In_312
   /// so the next burst counts from that value.
   /// </summary>
   private void Relay_In_322 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.In(logic_uScriptAct_SetInt_Value_322, out logic_uScriptAct_SetInt_Target_322);
      local_secCurent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_322;
                  
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_322.Out;
      if( test == true )
      {
         Relay_In_312();
      }
   }
   
   /// <summary>
   /// When ACTION is true, SHOOTING is set and signal 331 is sent. This is the end of the path
   /// between bullets of one burst.
   /// </summary>
   private void Relay_In_323 ()
   {
      logic_uScriptCon_CompareBool_Bool_323 = this.local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(logic_uScriptCon_CompareBool_Bool_323);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.True;
      if( test == true )
      {
         Relay_True_325();
      }
   }
   
   /// <summary>
   /// Both SetBool 325 variants store their value in SHOOTING and send signal 331.
   /// </summary>
   private void Relay_True_325 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out logic_uScriptAct_SetBool_Target_325);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_325;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
      if( test == true )
      {
         Relay_SendSignal_331();
      }
   }
   
   private void Relay_False_325 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_325;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
      if( test == true )
      {
         Relay_SendSignal_331();
      }
   }
   
   /// <summary>
   /// Sends signal 326. It is reached when sec_first is false at the end of a burst.
   /// </summary>
   private void Relay_SendSignal_326 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_326, logic_uScriptAct_SendSignal_signalName_326);
   }
   
   /// <summary>
   /// Same delay pattern as Relay_In_318, but it waits sec_Delay and then sets SHOOTING through
   /// Relay_True_341.
   /// </summary>
   private void Relay_In_327 ()
   {
      logic_uScriptAct_Delay_Duration_327 = this.sec_Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_327.In(logic_uScriptAct_Delay_Duration_327, logic_uScriptAct_Delay_SingleFrame_327);
      logic_uScriptAct_Delay_DrivenDelay_327 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay;
      if( test == true )
      {
         Relay_True_341();
      }
   }
   
   /// <summary>
   /// Stops the sec_Delay wait. It still continues to Relay_True_341 if AfterDelay is set
   /// afterwards.
   /// </summary>
   private void Relay_Stop_327 ()
   {
      logic_uScriptAct_Delay_Duration_327 = this.sec_Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_327.Stop(logic_uScriptAct_Delay_Duration_327, logic_uScriptAct_Delay_SingleFrame_327);
      logic_uScriptAct_Delay_DrivenDelay_327 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay;
      if( test == true )
      {
         Relay_True_341();
      }
   }
   
   /// <summary>
   /// Polling entry for the sec_Delay wait. The duration is refreshed from sec_Delay on each call,
   /// and Relay_True_341 runs only when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_327 ()
   {
      logic_uScriptAct_Delay_Duration_327 = this.sec_Delay;
      logic_uScriptAct_Delay_DrivenDelay_327 = logic_uScriptAct_Delay_uScriptAct_Delay_327.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_327 == true && logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay == true )
      {
         Relay_True_341();
      }
   }
   
   /// <summary>
   /// Chooses what ends a burst. When sec_first is true, the chain waits sec_Delay, then sets
   /// SHOOTING and sends 314. When false, it sends 326 at once and leaves SHOOTING as it was.
   /// </summary>
   private void Relay_In_329 ()
   {
      logic_uScriptCon_CompareBool_Bool_329 = this.sec_first;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
      if( test_0 == true )
      {
         Relay_In_327();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_326();
      }
   }
   
   /// <summary>
   /// Sends signal 331 with its node's object and name fields.
   /// </summary>
   private void Relay_SendSignal_331 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_331.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_331, logic_uScriptAct_SendSignal_signalName_331);
   }
   
   /// <summary>
   /// When sec_first is true, signal 336 is sent at once. When false, the chain waits BulletsDelay,
   /// then sets SHOOTING and sends 337.
   /// </summary>
   private void Relay_In_332 ()
   {
      logic_uScriptCon_CompareBool_Bool_332 = this.sec_first;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(logic_uScriptCon_CompareBool_Bool_332);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
      if( test_0 == true )
      {
         Relay_SendSignal_336();
      }
      if( test_1 == true )
      {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// When sec is false, signal 139 is sent. When true, sec_first decides the path in Relay_In_332.
   /// </summary>
   private void Relay_In_334 ()
   {
      logic_uScriptCon_CompareBool_Bool_334 = this.sec;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(logic_uScriptCon_CompareBool_Bool_334);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False;
      if( test_0 == true )
      {
         Relay_In_332();
      }
      if( test_1 == true )
      {
         Relay_SendSignal_139();
      }
   }
   
   /// <summary>
   /// Sends signal 336 with its node's object and name fields.
   /// </summary>
   private void Relay_SendSignal_336 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_336, logic_uScriptAct_SendSignal_signalName_336);
   }
   
   /// <summary>
   /// Sends signal 337. It is reached only after the BulletsDelay wait.
   /// </summary>
   private void Relay_SendSignal_337 ()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_337.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_337, logic_uScriptAct_SendSignal_signalName_337);
   }
   
   /// <summary>
   /// Same delay pattern, but its duration comes from BulletsDelay, the field without the sec_
   /// prefix that Relay_In_318 uses.
   /// </summary>
   private void Relay_In_338 ()
   {
      logic_uScriptAct_Delay_Duration_338 = this.BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_338.In(logic_uScriptAct_Delay_Duration_338, logic_uScriptAct_Delay_SingleFrame_338);
      logic_uScriptAct_Delay_DrivenDelay_338 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_338.AfterDelay;
      if( test == true )
      {
         Relay_True_343();
      }
   }
   
   /// <summary>
   /// Stops the BulletsDelay wait. It continues to Relay_True_343 if AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Stop_338 ()
   {
      logic_uScriptAct_Delay_Duration_338 = this.BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_338.Stop(logic_uScriptAct_Delay_Duration_338, logic_uScriptAct_Delay_SingleFrame_338);
      logic_uScriptAct_Delay_DrivenDelay_338 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_338.AfterDelay;
      if( test == true )
      {
         Relay_True_343();
      }
   }
   
   /// <summary>
   /// Polling entry for the BulletsDelay wait. Relay_True_343 runs only when DrivenDelay() and
   /// AfterDelay are both true on that call.
   /// </summary>
   private void Relay_DrivenDelay_338 ()
   {
      logic_uScriptAct_Delay_Duration_338 = this.BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_338 = logic_uScriptAct_Delay_uScriptAct_Delay_338.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_338 == true && logic_uScriptAct_Delay_uScriptAct_Delay_338.AfterDelay == true )
      {
         Relay_True_343();
      }
   }
   
   /// <summary>
   /// Both SetBool 341 variants store their value in SHOOTING and then send signal 314.
   /// </summary>
   private void Relay_True_341 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_341.True(out logic_uScriptAct_SetBool_Target_341);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_341;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.Out;
      if( test == true )
      {
         Relay_SendSignal_314();
      }
   }
   
   private void Relay_False_341 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False(out logic_uScriptAct_SetBool_Target_341);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_341;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.Out;
      if( test == true )
      {
         Relay_SendSignal_314();
      }
   }
   
   /// <summary>
   /// Both SetBool 343 variants store their value in SHOOTING and then send signal 337.
   /// </summary>
   private void Relay_True_343 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out logic_uScriptAct_SetBool_Target_343);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_343;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
      if( test == true )
      {
         Relay_SendSignal_337();
      }
   }
   
   private void Relay_False_343 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out logic_uScriptAct_SetBool_Target_343);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_343;
                  
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
      if( test == true )
      {
         Relay_SendSignal_337();
      }
   }
   
   /// <summary>
   /// Branches on SPAWNED. When true, SHOOTING decides the next step in Relay_In_268; when false,
   /// the chain goes to Relay_In_161.
   /// </summary>
   private void Relay_In_743 ()
   {
      logic_uScriptCon_CompareBool_Bool_743 = this.SPAWNED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.In(logic_uScriptCon_CompareBool_Bool_743);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.False;
      if( test_0 == true )
      {
         Relay_In_268();
      }
      if( test_1 == true )
      {
         Relay_In_161();
      }
   }
}
