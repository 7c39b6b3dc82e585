/*
 * Drives one turret unit through a chain of small relay methods. Each relay loads fields into a
 * library node, calls it, then follows whichever output flag the node raised into the next relay.
 * Firing spawns Bullet_Type at local_1_UnityEngine_Vector3; a laser shot hands z_GUN to the myGun
 * property and holds CANCEL_LOOK true until delay 97 ends. Aiming either lerps
 * local_83_UnityEngine_Vector3 toward the LOOK_AT_AIM position stored in
 * local_80_UnityEngine_Vector3, or snaps z_GUN straight to it through gate 117. Health, incoming
 * signals and the bonus count feed the destruction path, and the shared locals carry state between
 * relays, so call order decides what each relay reads.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
   /// <summary>
   /// Spawns one Bullet_Type prefab at local_1_UnityEngine_Vector3, keeps the spawned object in
   /// local_SPAWNED_BULLET_UnityEngine_GameObject and, when the spawn reports Immediate, moves on
   /// to the laser check in Relay_In_103.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = Bullet_Type;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = local_1_UnityEngine_Vector3;
      {
         // The spawned object and its instance ID come back through out parameters; only the
         // GameObject is copied into a local afterwards.
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73);
         local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
         // Records the spawned bullet as the last seen value when it changed or before events are
         // registered; nothing else happens on this branch.
         if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
         }
         {
            // Only an Immediate result continues the chain, so if the spawn node does not raise
            // it, neither the laser handling nor Relay_In_69 runs from here.
            bool test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Immediate;
            if ( test == true )
            {
               Relay_In_103();
            }
         }
      }
   }
   
   /// <summary>
   /// Chooses how a shot is produced: with LINK_BULLETS_TO_CAMERA true control goes to Relay_In_29,
   /// with it false the bullet is spawned here through Relay_In_73.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = LINK_BULLETS_TO_CAMERA;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
         // True and False are read separately, so the relay acts on whichever flag CompareBool
         // raised for this value.
         if ( test == true )
         {
            Relay_In_29();
         }
         if ( test2 == true )
         {
            Relay_In_73();
         }
      }
   }
   
   /// <summary>
   /// Tests local_77_System_Boolean, but both outcomes call Relay_In_48, so the value of the flag
   /// does not change where control goes.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptCon_CompareBool_Bool_76 = local_77_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
         if ( test == true )
         {
            Relay_In_48();
         }
         if ( test2 == true )
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// Picks the aiming style from LOOK_SMOOTH: true reads the aim target's position through
   /// Relay_In_84, false goes to Relay_In_34.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_Bool_79 = LOOK_SMOOTH;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
         if ( test == true )
         {
            Relay_In_84();
         }
         if ( test2 == true )
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// Starts a lerp from the current look point local_83 toward the target point local_80 and
   /// writes the first interpolated value back into local_83, so local_83 always holds where the
   /// gun is looking now.
   /// </summary>
   void Relay_Begin_81()
   {
      logic_uScript_LerpVector3_startValue_81 = local_83_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_81 = local_80_UnityEngine_Vector3;
      logic_uScript_LerpVector3_uScript_LerpVector3_81.Begin(logic_uScript_LerpVector3_startValue_81, logic_uScript_LerpVector3_endValue_81, logic_uScript_LerpVector3_delta_81, logic_uScript_LerpVector3_accuracy_81, logic_uScript_LerpVector3_loopType_81, logic_uScript_LerpVector3_loopDelay_81, logic_uScript_LerpVector3_loopCount_81, out logic_uScript_LerpVector3_currentValue_81);
      // Set true so the lerp counts as still running; Relay_Driven_81 then keeps this flag in step
      // with what Driven() returns.
      logic_uScript_LerpVector3_Driven_81 = true;
      local_83_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_81;
      {
         bool test = logic_uScript_LerpVector3_uScript_LerpVector3_81.Interpolating;
         bool test2 = logic_uScript_LerpVector3_uScript_LerpVector3_81.Finished;
         // Both Interpolating and Finished lead to Relay_In_85, so the gun is turned on every step
         // and once more on the final value.
         if ( test == true )
         {
            Relay_In_85();
         }
         if ( test2 == true )
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Advances the running lerp by one step, reloading start and end from local_83 and local_80 so
   /// a target moved since Begin is followed.
   /// </summary>
   void Relay_Driven_81()
   {
      logic_uScript_LerpVector3_startValue_81 = local_83_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_81 = local_80_UnityEngine_Vector3;
      // Driven() returns false once the lerp has nothing left to drive; the flag then clears and
      // the block below is skipped, so local_83 stops changing.
      logic_uScript_LerpVector3_Driven_81 = logic_uScript_LerpVector3_uScript_LerpVector3_81.Driven(out logic_uScript_LerpVector3_currentValue_81);
      if (logic_uScript_LerpVector3_Driven_81)
      {
         local_83_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_81;
         {
         bool test = logic_uScript_LerpVector3_uScript_LerpVector3_81.Interpolating;
         bool test2 = logic_uScript_LerpVector3_uScript_LerpVector3_81.Finished;
            if ( test == true )
            {
               Relay_In_85();
            }
            if ( test2 == true )
            {
               Relay_In_85();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the world or local position of LOOK_AT_AIM, chosen by GetLocal_84, into local_80 as the
   /// new aim target, then lets Relay_In_121 pick between a snap and a lerp.
   /// </summary>
   void Relay_In_84()
   {
      if ( local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_84 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84.In(logic_uScriptAct_GetPositionAndRotation_Target_84, logic_uScriptAct_GetPositionAndRotation_GetLocal_84, out logic_uScriptAct_GetPositionAndRotation_Position_84, out logic_uScriptAct_GetPositionAndRotation_Rotation_84, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_84, out logic_uScriptAct_GetPositionAndRotation_Forward_84, out logic_uScriptAct_GetPositionAndRotation_Up_84, out logic_uScriptAct_GetPositionAndRotation_Right_84);
      // Only Position is kept; rotation, Euler angles and the direction vectors returned by the
      // node are not used.
      local_80_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_84;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84.Out;
         if ( test == true )
         {
            Relay_In_121();
         }
      }
   }
   
   /// <summary>
   /// No action follows when the smooth look finishes.
   /// </summary>
   void Relay_Finished_85()
   {
   }
   
   /// <summary>
   /// Turns z_GUN to face the lerped point local_83, over time_85 and with the axis lock held in
   /// lockAxis_85.
   /// </summary>
   void Relay_In_85()
   {
      // A new single-element list is built on every call because the LookAt node takes an array of
      // targets.
      List<UnityEngine.GameObject> vals_85 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( z_GUN_previous != z_GUN || m_RegisteredForEvents == false )
      {
         z_GUN_previous = z_GUN;
      }
      vals_85.Add(z_GUN);
      logic_uScriptAct_LookAt_Target_85 = vals_85.ToArray();
      logic_uScriptAct_LookAt_Focus_85 = local_83_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.In(logic_uScriptAct_LookAt_Target_85, logic_uScriptAct_LookAt_Focus_85, logic_uScriptAct_LookAt_time_85, logic_uScriptAct_LookAt_lockAxis_85);
   }
   
   /// <summary>
   /// Sends signal 21 only while CYCLE is true; with CYCLE false nothing happens.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptCon_CompareBool_Bool_89 = CYCLE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
         if ( test == true )
         {
            Relay_SendSignal_21();
         }
      }
   }
   
   /// <summary>
   /// Same CYCLE test as Relay_In_89, but leads to signal 44.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptCon_CompareBool_Bool_91 = CYCLE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
         if ( test == true )
         {
            Relay_SendSignal_44();
         }
      }
   }
   
   /// <summary>
   /// Marks the turret as a laser when the Bullet_Type name contains local_98_System_String;
   /// otherwise control passes to Relay_In_211. For example, if local_98 were a substring of
   /// Bullet_Type, IS_LASER becomes true and Relay_In_211 is skipped.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptCon_StringContains_Target_93 = Bullet_Type;
      logic_uScriptCon_StringContains_Value_93 = local_98_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_93.In(logic_uScriptCon_StringContains_Target_93, logic_uScriptCon_StringContains_Value_93);
      {
         bool test = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.True;
         bool test2 = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.False;
         if ( test == true )
         {
            // Only the True branch is set here; a false result leaves IS_LASER at whatever value
            // it already held.
            Relay_True_99();
         }
         if ( test2 == true )
         {
            Relay_In_211();
         }
      }
   }
   
   /// <summary>
   /// Sets CANCEL_LOOK true and then continues the laser shot, so aiming is held off while the
   /// laser fires.
   /// </summary>
   void Relay_True_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_95;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
         if ( test == true )
         {
            // The delay is started before Relay_In_69 so that CANCEL_LOOK is cleared later by
            // delay 97 rather than immediately.
            Relay_In_97();
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_True_95 but writes false, so the delay and Relay_In_69 still run with
   /// aiming allowed.
   /// </summary>
   void Relay_False_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_95;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
         if ( test == true )
         {
            Relay_In_97();
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Starts delay 97; when it reports AfterDelay, CANCEL_LOOK is set back to false through
   /// Relay_False_102.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
      // Marks the delay as running so that Relay_DrivenDelay_97 can keep checking it on later
      // frames.
      logic_uScriptAct_Delay_DrivenDelay_97 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
         if ( test == true )
         {
            Relay_False_102();
         }
      }
   }
   
   /// <summary>
   /// Stops delay 97; if the node still reports AfterDelay, CANCEL_LOOK is cleared here as well.
   /// </summary>
   void Relay_Stop_97()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
      logic_uScriptAct_Delay_DrivenDelay_97 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
         if ( test == true )
         {
            Relay_False_102();
         }
      }
   }
   
   /// <summary>
   /// Polls the running delay and clears CANCEL_LOOK only when DrivenDelay() and AfterDelay are
   /// both true.
   /// </summary>
   void Relay_DrivenDelay_97()
   {
      logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_97 && logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
      {
         Relay_False_102();
      }
   }
   
   /// <summary>
   /// Sets IS_LASER true; Relay_False_99 is the matching path that clears it.
   /// </summary>
   void Relay_True_99()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out logic_uScriptAct_SetBool_Target_99);
      local_IS_LASER_System_Boolean = logic_uScriptAct_SetBool_Target_99;
   }
   
   void Relay_False_99()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
      local_IS_LASER_System_Boolean = logic_uScriptAct_SetBool_Target_99;
   }
   
   /// <summary>
   /// Copies z_GUN into the myGun parameter and then raises CANCEL_LOOK through Relay_True_95.
   /// </summary>
   void Relay_In_100()
   {
      if ( z_GUN_previous != z_GUN || m_RegisteredForEvents == false )
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_SetGameObject_Value_100 = z_GUN;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.In(logic_uScriptAct_SetGameObject_Value_100, out logic_uScriptAct_SetGameObject_TargetGameObject_100);
      property_myGun_Detox_ScriptEditor_Parameter_myGun_94 = logic_uScriptAct_SetGameObject_TargetGameObject_100;
      // The refresh call runs right after the parameter is assigned so the new gun reference is
      // applied before the chain continues.
      property_myGun_Detox_ScriptEditor_Parameter_myGun_94_Set_Refresh(); 
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.Out;
         if ( test == true )
         {
            Relay_True_95();
         }
      }
   }
   
   /// <summary>
   /// Writes CANCEL_LOOK through node 102; the false variant is the one that delay 97 reaches.
   /// </summary>
   void Relay_True_102()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_102;
   }
   
   void Relay_False_102()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out logic_uScriptAct_SetBool_Target_102);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_102;
   }
   
   /// <summary>
   /// After a spawn, laser turrets go through the myGun and CANCEL_LOOK steps in Relay_In_100,
   /// while other turrets go straight to Relay_In_69.
   /// </summary>
   void Relay_In_103()
   {
      logic_uScriptCon_CompareBool_Bool_103 = local_IS_LASER_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
         if ( test == true )
         {
            Relay_In_100();
         }
         if ( test2 == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Lets Relay_In_35 run only while CANCEL_LOOK is false; during a laser's delay window this
   /// relay does nothing.
   /// </summary>
   void Relay_In_109()
   {
      logic_uScriptCon_CompareBool_Bool_109 = local_CANCEL_LOOK_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
         if ( test == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// On the first shot, with FIRST_SHOOT true, firing waits FIRST_SHOOT_DELAY through delay 113;
   /// on later shots it goes straight to Relay_In_76.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptCon_CompareBool_Bool_111 = local_FIRST_SHOOT_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
         if ( test == true )
         {
            Relay_In_113();
         }
         if ( test2 == true )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// The duration is reloaded from FIRST_SHOOT_DELAY on each call, so a changed value applies to
   /// the next start. Once the delay ends, FIRST_SHOOT turns false and control reaches
   /// Relay_In_201.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScriptAct_Delay_Duration_113 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.In(logic_uScriptAct_Delay_Duration_113, logic_uScriptAct_Delay_SingleFrame_113);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
         if ( test == true )
         {
            Relay_False_115();
         }
      }
   }
   
   /// <summary>
   /// Stops delay 113 with the same reloaded duration; an AfterDelay result still clears
   /// FIRST_SHOOT.
   /// </summary>
   void Relay_Stop_113()
   {
      logic_uScriptAct_Delay_Duration_113 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_113.Stop(logic_uScriptAct_Delay_Duration_113, logic_uScriptAct_Delay_SingleFrame_113);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
         if ( test == true )
         {
            Relay_False_115();
         }
      }
   }
   
   /// <summary>
   /// Per-frame check of delay 113. For example, with FIRST_SHOOT_DELAY at 2, FIRST_SHOOT turns
   /// false on the first poll after about 2 seconds that reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_113()
   {
      logic_uScriptAct_Delay_Duration_113 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_113 = logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_113 && logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
      {
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Sets FIRST_SHOOT true and continues to Relay_In_201, the same next step taken by the false
   /// variant below.
   /// </summary>
   void Relay_True_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out logic_uScriptAct_SetBool_Target_115);
      local_FIRST_SHOOT_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out;
         if ( test == true )
         {
            Relay_In_201();
         }
      }
   }
   
   /// <summary>
   /// Clears FIRST_SHOOT, so the next call to Relay_In_111 skips the initial delay and goes to
   /// Relay_In_76.
   /// </summary>
   void Relay_False_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out logic_uScriptAct_SetBool_Target_115);
      local_FIRST_SHOOT_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out;
         if ( test == true )
         {
            Relay_In_201();
         }
      }
   }
   
   /// <summary>
   /// Gate 117 lets input through to the direct look in Relay_In_118.
   /// </summary>
   void Relay_Out_117()
   {
      Relay_In_118();
   }
   
   /// <summary>
   /// Passes input into gate 117; StartOpen_117 and AutoCloseCount_117 decide whether it is open
   /// and for how many passes.
   /// </summary>
   void Relay_In_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.In(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }
   
   void Relay_Open_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Open(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }
   
   void Relay_Close_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Close(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }
   
   void Relay_Toggle_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Toggle(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }
   
   /// <summary>
   /// When the direct look ends, Relay_In_123 brings the lerp's start point up to the target.
   /// </summary>
   void Relay_Finished_118()
   {
      Relay_In_123();
   }
   
   /// <summary>
   /// Turns z_GUN straight at the target point local_80 rather than at the lerped local_83; this is
   /// the path used when local_122 is true.
   /// </summary>
   void Relay_In_118()
   {
      List<UnityEngine.GameObject> vals_118 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( z_GUN_previous != z_GUN || m_RegisteredForEvents == false )
      {
         z_GUN_previous = z_GUN;
      }
      vals_118.Add(z_GUN);
      logic_uScriptAct_LookAt_Target_118 = vals_118.ToArray();
      logic_uScriptAct_LookAt_Focus_118 = local_80_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_118.In(logic_uScriptAct_LookAt_Target_118, logic_uScriptAct_LookAt_Focus_118, logic_uScriptAct_LookAt_time_118, logic_uScriptAct_LookAt_lockAxis_118);
   }
   
   /// <summary>
   /// Sets local_122 true, which makes the next Relay_In_121 snap through gate 117 instead of
   /// lerping.
   /// </summary>
   void Relay_True_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
      local_122_System_Boolean = logic_uScriptAct_SetBool_Target_120;
   }
   
   /// <summary>
   /// Clears local_122, so later aiming goes back to the lerp in Relay_Begin_81.
   /// </summary>
   void Relay_False_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
      local_122_System_Boolean = logic_uScriptAct_SetBool_Target_120;
   }
   
   /// <summary>
   /// Chooses between the two aim paths: local_122 true sends input through gate 117 to the direct
   /// look, and false starts the lerp from local_83 to local_80.
   /// </summary>
   void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = local_122_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
         if ( test == true )
         {
            Relay_In_117();
         }
         if ( test2 == true )
         {
            Relay_Begin_81();
         }
      }
   }
   
   /// <summary>
   /// Copies the target local_80 into local_83 so a later lerp starts from where the gun now
   /// points, then clears local_122. Without this the next lerp would start from the old point and
   /// swing the gun back.
   /// </summary>
   void Relay_In_123()
   {
      logic_uScriptAct_SetVector3_Value_123 = local_80_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123.In(logic_uScriptAct_SetVector3_Value_123, out logic_uScriptAct_SetVector3_TargetVector3_123);
      local_83_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_123;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123.Out;
         if ( test == true )
         {
            Relay_False_120();
         }
      }
   }
   
   /// <summary>
   /// Compares the last received signal text with local_DESTROY_System_String; only an exact match
   /// continues to Relay_In_162, and any other text is ignored.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_177_System_String;
      logic_uScriptCon_CompareString_B_124 = local_DESTROY_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
         if ( test == true )
         {
            Relay_In_162();
         }
      }
   }
   
   /// <summary>
   /// Health above B_125 leads to Relay_In_166, and at or below it to Relay_In_162. With a
   /// threshold of 0, for example, Health 5 goes to 166 while 0 or -3 go to 162.
   /// </summary>
   void Relay_In_125()
   {
      logic_uScriptCon_CompareInt_A_125 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.In(logic_uScriptCon_CompareInt_A_125, logic_uScriptCon_CompareInt_B_125);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.GreaterThan;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.LessThanOrEqualTo;
         if ( test == true )
         {
            Relay_In_166();
         }
         if ( test2 == true )
         {
            Relay_In_162();
         }
      }
   }
   
   /// <summary>
   /// Compares local_126 with Bonus_COUNT. With Bonus_COUNT 3, a count of 3 sets UNIT_DESTROYED
   /// true, 2 goes to Relay_In_154, and 4 matches neither branch so nothing happens.
   /// </summary>
   void Relay_In_127()
   {
      logic_uScriptCon_CompareInt_A_127 = local_126_System_Int32;
      logic_uScriptCon_CompareInt_B_127 = Bonus_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.EqualTo;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
         if ( test == true )
         {
            Relay_True_139();
         }
         if ( test2 == true )
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Stores the received signal string first, because Relay_In_124 reads it from local_177.
   /// </summary>
   void Relay_OnReceiveSignal_130()
   {
      local_177_System_String = event_UnityEngine_GameObject_Signal_130;
      Relay_In_124();
   }
   
   /// <summary>
   /// After COLLIDER is turned on, control continues at Relay_In_182.
   /// </summary>
   void Relay_OnOut_131()
   {
      Relay_In_182();
   }
   
   /// <summary>
   /// After COLLIDER is turned off, control continues at Relay_In_145.
   /// </summary>
   void Relay_OffOut_131()
   {
      Relay_In_145();
   }
   
   /// <summary>
   /// No action follows a toggle of COLLIDER.
   /// </summary>
   void Relay_ToggleOut_131()
   {
   }
   
   /// <summary>
   /// Before enabling COLLIDER, the collision handlers are moved whenever the COLLIDER field has
   /// changed or events are not registered yet.
   /// </summary>
   void Relay_TurnOn_131()
   {
      List<UnityEngine.GameObject> vals_131 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         // Handlers are removed from the previous object first, so a swapped collider does not
         // keep reporting into this unit.
         if ( null != COLLIDER_previous )
         {
            {
               uScript_Collision temp = COLLIDER_previous.GetComponent<uScript_Collision>();
               if ( null != temp )
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_141;
                  temp.OnExitCollision -= Instance_OnExitCollision_141;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_141;
               }
            }
         }
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            {
               uScript_Collision temp = COLLIDER.GetComponent<uScript_Collision>();
               // A uScript_Collision component is added when the object lacks one, so the three
               // handlers always have an event source to attach to.
               if (null == temp)
               {
                  temp = COLLIDER.AddComponent<uScript_Collision>();
               }
               if ( null != temp )
               {
                  temp.OnEnterCollision += Instance_OnEnterCollision_141;
                  temp.OnExitCollision += Instance_OnExitCollision_141;
                  temp.WhileInsideCollision += Instance_WhileInsideCollision_141;
               }
            }
         }
      }
      // COLLIDER is added even when it is null, so the toggle node receives a one-element array in
      // every case.
      vals_131.Add(COLLIDER);
      logic_uScriptAct_Toggle_Target_131 = vals_131.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// Same handler rebinding as Relay_TurnOn_131, followed by disabling COLLIDER.
   /// </summary>
   void Relay_TurnOff_131()
   {
      List<UnityEngine.GameObject> vals_131 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         if ( null != COLLIDER_previous )
         {
            {
               uScript_Collision temp = COLLIDER_previous.GetComponent<uScript_Collision>();
               if ( null != temp )
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_141;
                  temp.OnExitCollision -= Instance_OnExitCollision_141;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_141;
               }
            }
         }
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            {
               uScript_Collision temp = COLLIDER.GetComponent<uScript_Collision>();
               if (null == temp)
               {
                  temp = COLLIDER.AddComponent<uScript_Collision>();
               }
               if ( null != temp )
               {
                  temp.OnEnterCollision += Instance_OnEnterCollision_141;
                  temp.OnExitCollision += Instance_OnExitCollision_141;
                  temp.WhileInsideCollision += Instance_WhileInsideCollision_141;
               }
            }
         }
      }
      vals_131.Add(COLLIDER);
      logic_uScriptAct_Toggle_Target_131 = vals_131.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// Same handler rebinding as Relay_TurnOn_131, followed by flipping COLLIDER's active state.
   /// </summary>
   void Relay_Toggle_131()
   {
      List<UnityEngine.GameObject> vals_131 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
      {
         if ( null != COLLIDER_previous )
         {
            {
               uScript_Collision temp = COLLIDER_previous.GetComponent<uScript_Collision>();
               if ( null != temp )
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_141;
                  temp.OnExitCollision -= Instance_OnExitCollision_141;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_141;
               }
            }
         }
         COLLIDER_previous = COLLIDER;
         if ( null != COLLIDER )
         {
            {
               uScript_Collision temp = COLLIDER.GetComponent<uScript_Collision>();
               if (null == temp)
               {
                  temp = COLLIDER.AddComponent<uScript_Collision>();
               }
               if ( null != temp )
               {
                  temp.OnEnterCollision += Instance_OnEnterCollision_141;
                  temp.OnExitCollision += Instance_OnExitCollision_141;
                  temp.WhileInsideCollision += Instance_WhileInsideCollision_141;
               }
            }
         }
      }
      vals_131.Add(COLLIDER);
      logic_uScriptAct_Toggle_Target_131 = vals_131.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
   }
   
   /// <summary>
   /// Destroys the owner object together with every entry of DESTROY_WITH after DelayTime_133.
   /// </summary>
   void Relay_In_133()
   {
      List<UnityEngine.GameObject> vals_133 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      vals_133.Add(owner_Connection_146);
      // DESTROY_WITH must not be null, because List.AddRange throws on a null collection.
      vals_133.AddRange(DESTROY_WITH);
      logic_uScriptAct_Destroy_Target_133 = vals_133.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_133.In(logic_uScriptAct_Destroy_Target_133, logic_uScriptAct_Destroy_DelayTime_133);
      // Marks the destroy node so that Relay_WaitOneTick_133 is used for its follow-up tick.
      logic_uScriptAct_Destroy_WaitOneTick_133 = true;
   }
   
   /// <summary>
   /// Rebuilds the same target array and lets the destroy node advance one tick; its result updates
   /// the flag, and no further relay follows.
   /// </summary>
   void Relay_WaitOneTick_133()
   {
      List<UnityEngine.GameObject> vals_133 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      vals_133.Add(owner_Connection_146);
      vals_133.AddRange(DESTROY_WITH);
      logic_uScriptAct_Destroy_Target_133 = vals_133.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_133 = logic_uScriptAct_Destroy_uScriptAct_Destroy_133.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_133)
      {
      }
   }
   
   /// <summary>
   /// Moves every object in ShowDamage_On to Layer_138, and to their children as well when
   /// ApplyToChildren_138 is set; ShowDamage_On must not be null for AddRange.
   /// </summary>
   void Relay_In_138()
   {
      List<UnityEngine.GameObject> vals_138 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      vals_138.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_138 = vals_138.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_138.In(logic_uScriptAct_SetLayer_Target_138, logic_uScriptAct_SetLayer_Layer_138, logic_uScriptAct_SetLayer_ApplyToChildren_138);
   }
   
   /// <summary>
   /// Sets UNIT_DESTROYED true; Relay_In_127 reaches this when the count equals Bonus_COUNT.
   /// </summary>
   void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_139;
   }
   
   void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_139;
   }
   
   /// <summary>
   /// The start event begins the unit's logic at Relay_In_210.
   /// </summary>
   void Relay_uScriptStart_140()
   {
      Relay_In_210();
   }
   
   /// <summary>
   /// No action runs on late start.
   /// </summary>
   void Relay_uScriptLateStart_140()
   {
   }
   
}
