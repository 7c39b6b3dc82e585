/*
 * Runs the player's damage, aim and camera logic as chains of relay methods. Each relay copies
 * shared fields into a logic node's inputs, calls the node, copies its outputs back into shared
 * fields, and then calls the next relay chosen by the node's result flags. Collision events store
 * the touching object, and a tag check plus the BLOCK_DAMAGE flag decide whether the damage
 * display changes layer around a delay; a separate subtraction path lowers PlayerHealth and
 * branches on the new value. Raycasts from a start object toward two ground objects fill Aim or
 * GroundAim and branch on obstruction. A camera chain reads positions, clamps a target X, lerps
 * the container offset and builds a position vector, while Boolean nodes gate pausing and start-up
 * checks.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{

   /// <summary>
   /// Stores the object from the exit event in the shared collision field that Relay_In_73 later
   /// tag-checks, so the tested object is whichever one a collision relay stored last.
   /// </summary>
   private void Relay_OnExitCollision_68()
   {

      local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_68;
      // After this block the previous copy always equals the current value: when the two already
      // match, the assignment would change nothing, and when events are not registered it is
      // forced anyway. The same pattern recurs throughout this class.
      if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same write as the exit relay; both events overwrite one field, so nothing records which kind
   /// of contact happened.
   /// </summary>
   private void Relay_WhileInsideCollision_68()
   {

      local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_68;
      if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Routes on PlayerHealth against the node's B field: strictly greater goes to Relay_In_422, and
   /// less than or equal goes to Relay_In_429.
   /// </summary>
   private void Relay_In_72()
   {
      // Designer nodes called
      logic_uScriptCon_CompareInt_A_72 = PlayerHealth;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThanOrEqualTo;
      if (isGreater == true)
      {
         Relay_In_422();
      }
      // The two flag checks are separate ifs rather than an else, so the relay taken depends only
      // on which flags the compare node set.
      if (isLessOrEqual == true)
      {
         Relay_In_429();
      }
   }

   /// <summary>
   /// Entry of the damage display path: tests the stored collision object against the tag field and
   /// continues only when the node reports missing tags, so an object carrying the tag never
   /// reaches the layer change.
   /// </summary>
   private void Relay_In_73()
   {
      // Designer nodes called
      if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_73 = local_WithPlayer_collison_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.In(logic_uScriptCon_GameObjectHasTag_GameObject_73, logic_uScriptCon_GameObjectHasTag_Tag_73);
      // Only the MissingTags outcome is wired; a matching tag ends the chain here.
      if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.MissingTags == true)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// A true BLOCK_DAMAGE stops the chain here; only a false value reaches Relay_In_90 and the
   /// layer change.
   /// </summary>
   private void Relay_In_74()
   {
      // Designer nodes called
      logic_uScriptCon_CompareBool_Bool_74 = BLOCK_DAMAGE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False == true)
      {
         Relay_In_90();
      }
   }

   private void Relay_In_75()
   {
      // Designer nodes called
      logic_uScriptAct_SubtractInt_A_75 = PlayerHealth;
      // The damage is read through the refresh getter on every call, so a value changed between
      // hits is used by the next subtraction.
      logic_uScriptAct_SubtractInt_B_75 = property_Damage_Detox_ScriptEditor_Parameter_Damage_71_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.In(logic_uScriptAct_SubtractInt_A_75, logic_uScriptAct_SubtractInt_B_75, out logic_uScriptAct_SubtractInt_IntResult_75, out logic_uScriptAct_SubtractInt_FloatResult_75);
      // Health is written back before the Out check, so it changes even when Out is not set.
      // Example: PlayerHealth 100 and a damage of 25 give 75.
      PlayerHealth = logic_uScriptAct_SubtractInt_IntResult_75;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.Out == true)
      {
         // The comparison in Relay_In_72 runs only after the new health is stored, so it branches
         // on the reduced value.
         Relay_In_72();
      }
   }

   /// <summary>
   /// Casts a ray from Start_ray to Ground2 and keeps the hit object in GroundAim; a clear path
   /// goes to Relay_In_46 and an obstructed one to Relay_In_54.
   /// </summary>
   private void Relay_In_80()
   {
      // Designer nodes called
      if ((local_Start_ray_UnityEngine_GameObject_previous != local_Start_ray_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Start_ray_UnityEngine_GameObject_previous = local_Start_ray_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_80 = local_Start_ray_UnityEngine_GameObject;
      if ((local_Ground2_UnityEngine_GameObject_previous != local_Ground2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Ground2_UnityEngine_GameObject_previous = local_Ground2_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_80 = local_Ground2_UnityEngine_GameObject;
      // The layer mask, include flag and showRay flag come from node fields. Distance, location
      // and normal stay in node fields; only the hit object is copied to a graph variable.
      logic_uScriptAct_Raycast_uScriptAct_Raycast_80.In(logic_uScriptAct_Raycast_Start_80, logic_uScriptAct_Raycast_End_80, logic_uScriptAct_Raycast_layerMask_80, logic_uScriptAct_Raycast_include_80, logic_uScriptAct_Raycast_showRay_80, out logic_uScriptAct_Raycast_HitObject_80, out logic_uScriptAct_Raycast_HitDistance_80, out logic_uScriptAct_Raycast_HitLocation_80, out logic_uScriptAct_Raycast_HitNormal_80);
      // GroundAim takes the node's hit output on every cast, whether or not the path was
      // obstructed.
      local_GroundAim_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_80;
      if ((local_GroundAim_UnityEngine_GameObject_previous != local_GroundAim_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_GroundAim_UnityEngine_GameObject_previous = local_GroundAim_UnityEngine_GameObject;
      }
      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_80.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_80.Obstructed;
      if (notObstructed == true)
      {
         Relay_In_46();
      }
      if (obstructed == true)
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Casts from Start_ray to Ground1 and writes the hit object into Aim. A clear path continues to
   /// a second cast in Relay_In_94, and an obstructed path goes through Relay_In_131 to
   /// Relay_In_297.
   /// </summary>
   private void Relay_In_84()
   {
      // Designer nodes called
      if ((local_Start_ray_UnityEngine_GameObject_previous != local_Start_ray_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Start_ray_UnityEngine_GameObject_previous = local_Start_ray_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_84 = local_Start_ray_UnityEngine_GameObject;
      if ((local_Ground1_UnityEngine_GameObject_previous != local_Ground1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Ground1_UnityEngine_GameObject_previous = local_Ground1_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_84 = local_Ground1_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_84.In(logic_uScriptAct_Raycast_Start_84, logic_uScriptAct_Raycast_End_84, logic_uScriptAct_Raycast_layerMask_84, logic_uScriptAct_Raycast_include_84, logic_uScriptAct_Raycast_showRay_84, out logic_uScriptAct_Raycast_HitObject_84, out logic_uScriptAct_Raycast_HitDistance_84, out logic_uScriptAct_Raycast_HitLocation_84, out logic_uScriptAct_Raycast_HitNormal_84);
      // Aim is overwritten by every cast, so later readers see the latest cast's output, even when
      // that cast was clear.
      Aim = logic_uScriptAct_Raycast_HitObject_84;
      if ((Aim_previous != Aim) || (m_RegisteredForEvents == false))
      {
         Aim_previous = Aim;
      }
      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_84.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_84.Obstructed;
      if (notObstructed == true)
      {
         Relay_In_94();
      }
      if (obstructed == true)
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Starts the delay node. Its immediate output calls Relay_Play_547, and its after-delay output
   /// calls Relay_In_91, which applies the second layer field to the same objects that Relay_In_90
   /// changed.
   /// </summary>
   private void Relay_In_89()
   {
      // Designer nodes called
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (immediate == true)
      {
         Relay_Play_547();
      }
      if (afterDelay == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Stops the delay node and then routes its flags exactly as the start relay does, so
   /// Relay_Play_547 or Relay_In_91 can still fire after a stop.
   /// </summary>
   private void Relay_Stop_89()
   {
      // Designer driven delay
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (immediate == true)
      {
         Relay_Play_547();
      }
      if (afterDelay == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Polls the running delay. The node's Immediate and AfterDelay flags are read and routed only
   /// when DrivenDelay() returns true, and the targets are the same as in the start relay.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      // Designer driven delay
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_89)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate == true)
         {
            Relay_Play_547();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true)
         {
            Relay_In_91();
         }
      }
   }

   /// <summary>
   /// Builds one target array, guns first and then ShowDamage_On, and moves every entry to the
   /// layer field, with children if the flag asks for it. List.AddRange throws if either array is
   /// null. Example: 2 guns and 3 damage objects give a 5-element array.
   /// </summary>
   private void Relay_In_90()
   {
      // Designer nodes called
      List<GameObject> _logic_uScriptAct_SetLayer_Target_90 = new List<GameObject>();
      _logic_uScriptAct_SetLayer_Target_90.AddRange(local_ShowDamageGuns_UnityEngine_GameObjectArray);
      _logic_uScriptAct_SetLayer_Target_90.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_90 = _logic_uScriptAct_SetLayer_Target_90.ToArray();
      // The delay in Relay_In_89 starts only after the node reports Out.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90.In(logic_uScriptAct_SetLayer_Target_90, logic_uScriptAct_SetLayer_Layer_90, logic_uScriptAct_SetLayer_ApplyToChildren_90);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90.Out == true)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Rebuilds the guns-plus-ShowDamage_On array from the fields' current contents and applies the
   /// second layer field with its own children flag; no relay follows it.
   /// </summary>
   private void Relay_In_91()
   {
      // Designer nodes called
      List<GameObject> _logic_uScriptAct_SetLayer_Target_91 = new List<GameObject>();
      _logic_uScriptAct_SetLayer_Target_91.AddRange(local_ShowDamageGuns_UnityEngine_GameObjectArray);
      _logic_uScriptAct_SetLayer_Target_91.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_91 = _logic_uScriptAct_SetLayer_Target_91.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91.In(logic_uScriptAct_SetLayer_Target_91, logic_uScriptAct_SetLayer_Layer_91, logic_uScriptAct_SetLayer_ApplyToChildren_91);
   }

   /// <summary>
   /// Second cast, from Start_ray to Ground2, reached only when the Ground1 cast was clear. It
   /// overwrites Aim, goes to Relay_In_34 when clear, and otherwise goes to the shared obstructed
   /// path in Relay_In_131.
   /// </summary>
   private void Relay_In_94()
   {
      // Designer nodes called
      if ((local_Start_ray_UnityEngine_GameObject_previous != local_Start_ray_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Start_ray_UnityEngine_GameObject_previous = local_Start_ray_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_94 = local_Start_ray_UnityEngine_GameObject;
      if ((local_Ground2_UnityEngine_GameObject_previous != local_Ground2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Ground2_UnityEngine_GameObject_previous = local_Ground2_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_94 = local_Ground2_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_94.In(logic_uScriptAct_Raycast_Start_94, logic_uScriptAct_Raycast_End_94, logic_uScriptAct_Raycast_layerMask_94, logic_uScriptAct_Raycast_include_94, logic_uScriptAct_Raycast_showRay_94, out logic_uScriptAct_Raycast_HitObject_94, out logic_uScriptAct_Raycast_HitDistance_94, out logic_uScriptAct_Raycast_HitLocation_94, out logic_uScriptAct_Raycast_HitNormal_94);
      Aim = logic_uScriptAct_Raycast_HitObject_94;
      if ((Aim_previous != Aim) || (m_RegisteredForEvents == false))
      {
         Aim_previous = Aim;
      }
      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_94.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_94.Obstructed;
      if (notObstructed == true)
      {
         Relay_In_34();
      }
      if (obstructed == true)
      {
         Relay_In_131();
      }
   }

   private void Relay_FinishedSpawning_95()
   {
   }

   /// <summary>
   /// Spawns the prefab named by MISS_VISUAL_PREFAB at object local_55, keeps the new instance in
   /// local_58, and continues to Relay_In_558 from the node's Immediate output.
   /// </summary>
   private void Relay_In_95()
   {
      // Designer nodes called
      logic_uScriptAct_SpawnPrefab_PrefabName_95 = MISS_VISUAL_PREFAB;
      if ((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_95 = local_55_UnityEngine_GameObject;
      // Resource path, spawned name and location offset come from node fields; the instance ID
      // output is kept only in its node field.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_95.In(logic_uScriptAct_SpawnPrefab_PrefabName_95, logic_uScriptAct_SpawnPrefab_ResourcePath_95, logic_uScriptAct_SpawnPrefab_SpawnPoint_95, logic_uScriptAct_SpawnPrefab_SpawnedName_95, logic_uScriptAct_SpawnPrefab_LocationOffset_95, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_95, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_95);
      local_58_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_95;
      if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_95.Immediate == true)
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Wraps local_97 in a one-element array, parents it under local_99 and sends signal 205 once
   /// the node reports Out.
   /// </summary>
   private void Relay_In_98()
   {
      // Designer nodes called
      List<GameObject> _logic_uScriptAct_SetParent_Target_98 = new List<GameObject>();
      if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      _logic_uScriptAct_SetParent_Target_98.Add(local_97_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_98 = _logic_uScriptAct_SetParent_Target_98.ToArray();
      if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_98 = local_99_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_98.In(logic_uScriptAct_SetParent_Target_98, logic_uScriptAct_SetParent_Parent_98);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_98.Out == true)
      {
         Relay_SendSignal_205();
      }
   }

   /// <summary>
   /// At graph start only Relay_In_490 runs.
   /// </summary>
   private void Relay_uScriptStart_100()
   {
      // Graph@uScriptStart calls
      Relay_In_490();
   }

   private void Relay_uScriptLateStart_100()
   {
      // The late-start hook sends signal 690 instead of starting a relay chain.
      Relay_SendSignal_690();
   }

   /// <summary>
   /// Starts delay 101: its immediate output calls Relay_Begin_869, and its after-delay output
   /// calls Relay_True_319.
   /// </summary>
   private void Relay_In_101()
   {
      // Designer nodes called
      logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_101.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (immediate == true)
      {
         Relay_Begin_869();
      }
      if (afterDelay == true)
      {
         Relay_True_319();
      }
   }

   /// <summary>
   /// Stop routes the flags the same way as the start relay for this delay.
   /// </summary>
   private void Relay_Stop_101()
   {
      // Designer driven delay
      logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_101.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (immediate == true)
      {
         Relay_Begin_869();
      }
      if (afterDelay == true)
      {
         Relay_True_319();
      }
   }

   /// <summary>
   /// Polled counterpart of delay 101; it routes the flags only when DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_101()
   {
      // Designer driven delay
      logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_101)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_101.Immediate == true)
         {
            Relay_Begin_869();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay == true)
         {
            Relay_True_319();
         }
      }
   }

   /// <summary>
   /// Third step of the camera chain started by Relay_In_120. It reads local_113's position, world
   /// or local according to the GetLocal field, into local_110, and Relay_In_106 then takes its X.
   /// </summary>
   private void Relay_In_103()
   {
      // Designer nodes called
      if ((local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_103 = local_113_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_103.In(logic_uScriptAct_GetPositionAndRotation_Target_103, logic_uScriptAct_GetPositionAndRotation_GetLocal_103, out logic_uScriptAct_GetPositionAndRotation_Position_103, out logic_uScriptAct_GetPositionAndRotation_Rotation_103, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_103, out logic_uScriptAct_GetPositionAndRotation_Forward_103, out logic_uScriptAct_GetPositionAndRotation_Up_103, out logic_uScriptAct_GetPositionAndRotation_Right_103);
      local_110_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_103;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_103.Out == true)
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Moves local_109 to local_114, the vector built by Relay_In_105. The node's AsOffset and
   /// AsLocal fields decide whether the vector counts as an offset or as a local position.
   /// </summary>
   private void Relay_In_104()
   {
      // Designer nodes called
      List<GameObject> _logic_uScriptAct_SetGameObjectPosition_Target_104 = new List<GameObject>();
      if ((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      _logic_uScriptAct_SetGameObjectPosition_Target_104.Add(local_109_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_104 = _logic_uScriptAct_SetGameObjectPosition_Target_104.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_104 = local_114_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_104.In(logic_uScriptAct_SetGameObjectPosition_Target_104, logic_uScriptAct_SetGameObjectPosition_Position_104, logic_uScriptAct_SetGameObjectPosition_AsOffset_104, logic_uScriptAct_SetGameObjectPosition_AsLocal_104);
   }

   /// <summary>
   /// Builds local_114 with the lerped container offset as X, the node's own Y field, and the
   /// player Z saved by Relay_In_123. Example: an offset of 1.5 and a Z of -10 give (1.5, Y, -10).
   /// It then places local_109 through Relay_In_104.
   /// </summary>
   private void Relay_In_105()
   {
      // Designer nodes called
      logic_uScriptAct_SetComponentsVector3_X_105 = local_CameraContainer_ZOFSET_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_105 = local__PlayerControls_POS_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_105.In(logic_uScriptAct_SetComponentsVector3_X_105, logic_uScriptAct_SetComponentsVector3_Y_105, logic_uScriptAct_SetComponentsVector3_Z_105, out logic_uScriptAct_SetComponentsVector3_OutputVector3_105);
      local_114_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_105;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_105.Out == true)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Keeps only the X of local_113's position, in local_118; Relay_Begin_117 uses it as the lerp's
   /// start value.
   /// </summary>
   private void Relay_In_106()
   {
      // Designer nodes called
      logic_uScriptAct_GetComponentsVector3_InputVector3_106 = local_110_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_106.In(logic_uScriptAct_GetComponentsVector3_InputVector3_106, out logic_uScriptAct_GetComponentsVector3_X_106, out logic_uScriptAct_GetComponentsVector3_Y_106, out logic_uScriptAct_GetComponentsVector3_Z_106);
      local_118_System_Single = logic_uScriptAct_GetComponentsVector3_X_106;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_106.Out == true)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Takes the X of HelicMovePosition as the raw target for the lerp.
   /// </summary>
   private void Relay_In_108()
   {
      // Designer nodes called
      logic_uScriptAct_GetComponentsVector3_InputVector3_108 = local_HelicMovePosition_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.In(logic_uScriptAct_GetComponentsVector3_InputVector3_108, out logic_uScriptAct_GetComponentsVector3_X_108, out logic_uScriptAct_GetComponentsVector3_Y_108, out logic_uScriptAct_GetComponentsVector3_Z_108);
      local_112_System_Single = logic_uScriptAct_GetComponentsVector3_X_108;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.Out == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Clamps the target X between the node's Min and Max fields. Example: with Min -5 and Max 5, an
   /// X of 7 becomes 5 and an X of 3 stays 3. The result goes to local_116 as the lerp's end value.
   /// </summary>
   private void Relay_In_111()
   {
      // Designer nodes called
      logic_uScriptAct_ClampFloat_Target_111 = local_112_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_111.In(logic_uScriptAct_ClampFloat_Target_111, logic_uScriptAct_ClampFloat_Min_111, logic_uScriptAct_ClampFloat_Max_111, out logic_uScriptAct_ClampFloat_FloatResult_111, out logic_uScriptAct_ClampFloat_IntResult_111);
      local_116_System_Single = logic_uScriptAct_ClampFloat_FloatResult_111;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_111.Out == true)
      {
         Relay_Begin_117();
      }
   }

   /// <summary>
   /// Starts a lerp from local_113's X toward the clamped target with ACCURACY and writes the
   /// current value into the container offset; both the interpolating and the finished outcomes
   /// lead to Relay_In_808.
   /// </summary>
   private void Relay_Begin_117()
   {
      // Designer nodes called
      logic_uScript_LerpFloat_startValue_117 = local_118_System_Single;
      logic_uScript_LerpFloat_endValue_117 = local_116_System_Single;
      logic_uScript_LerpFloat_accuracy_117 = local_ACCURACY_System_Single;
      logic_uScript_LerpFloat_uScript_LerpFloat_117.Begin(logic_uScript_LerpFloat_startValue_117, logic_uScript_LerpFloat_endValue_117, logic_uScript_LerpFloat_delta_117, logic_uScript_LerpFloat_accuracy_117, logic_uScript_LerpFloat_loopType_117, logic_uScript_LerpFloat_loopDelay_117, logic_uScript_LerpFloat_loopCount_117, out logic_uScript_LerpFloat_currentValue_117);
      logic_uScript_LerpFloat_Driven_117 = true;
      local_CameraContainer_ZOFSET_System_Single = logic_uScript_LerpFloat_currentValue_117;
      bool interpolating = logic_uScript_LerpFloat_uScript_LerpFloat_117.Interpolating;
      bool finished = logic_uScript_LerpFloat_uScript_LerpFloat_117.Finished;
      if (interpolating == true)
      {
         Relay_In_808();
      }
      if (finished == true)
      {
         Relay_In_808();
      }
   }

   /// <summary>
   /// Advances the running lerp through Driven(). The offset and the call to Relay_In_808 happen
   /// only when Driven() returns true, so a lerp that is no longer driven leaves the offset
   /// unchanged.
   /// </summary>
   private void Relay_Driven_117()
   {
      // Designer nodes called
      logic_uScript_LerpFloat_startValue_117 = local_118_System_Single;
      logic_uScript_LerpFloat_endValue_117 = local_116_System_Single;
      logic_uScript_LerpFloat_accuracy_117 = local_ACCURACY_System_Single;
      logic_uScript_LerpFloat_Driven_117 = logic_uScript_LerpFloat_uScript_LerpFloat_117.Driven(out logic_uScript_LerpFloat_currentValue_117);
      if (true == logic_uScript_LerpFloat_Driven_117)
      {
         local_CameraContainer_ZOFSET_System_Single = logic_uScript_LerpFloat_currentValue_117;
         if (logic_uScript_LerpFloat_uScript_LerpFloat_117.Interpolating == true)
         {
            Relay_In_808();
         }
         if (logic_uScript_LerpFloat_uScript_LerpFloat_117.Finished == true)
         {
            Relay_In_808();
         }
      }
   }

   /// <summary>
   /// Start of the camera chain: reads local_121's position into the player position vector.
   /// Relay_In_123 then pulls its Z, and Relay_In_103 continues with local_113.
   /// </summary>
   private void Relay_In_120()
   {
      // Designer nodes called
      if ((local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_120 = local_121_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120.In(logic_uScriptAct_GetPositionAndRotation_Target_120, logic_uScriptAct_GetPositionAndRotation_GetLocal_120, out logic_uScriptAct_GetPositionAndRotation_Position_120, out logic_uScriptAct_GetPositionAndRotation_Rotation_120, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_120, out logic_uScriptAct_GetPositionAndRotation_Forward_120, out logic_uScriptAct_GetPositionAndRotation_Up_120, out logic_uScriptAct_GetPositionAndRotation_Right_120);
      local__PlayerControls_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_120;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120.Out == true)
      {
         Relay_In_123();
      }
   }

   private void Relay_In_123()
   {
      // Designer nodes called
      logic_uScriptAct_GetComponentsVector3_InputVector3_123 = local__PlayerControls_POS_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123.In(logic_uScriptAct_GetComponentsVector3_InputVector3_123, out logic_uScriptAct_GetComponentsVector3_X_123, out logic_uScriptAct_GetComponentsVector3_Y_123, out logic_uScriptAct_GetComponentsVector3_Z_123);
      // Relay_In_105 later uses this Z as the Z of the camera vector.
      local__PlayerControls_POS_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_123;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123.Out == true)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Branches on whether local_125 contains the node's search value: signal 580 if it does, signal
   /// 571 if it does not.
   /// </summary>
   private void Relay_In_126()
   {
      // Designer nodes called
      logic_uScriptCon_StringContains_Target_126 = local_125_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_126.In(logic_uScriptCon_StringContains_Target_126, logic_uScriptCon_StringContains_Value_126);
      bool contains = logic_uScriptCon_StringContains_uScriptCon_StringContains_126.True;
      bool notContains = logic_uScriptCon_StringContains_uScriptCon_StringContains_126.False;
      if (contains == true)
      {
         Relay_SendSignal_580();
      }
      if (notContains == true)
      {
         Relay_SendSignal_571();
      }
   }

   /// <summary>
   /// Sets GamePaused to true, and Relay_False_127 sets it to false; Relay_In_130 reads the flag to
   /// decide whether Relay_In_1 and Relay_In_779 run.
   /// </summary>
   private void Relay_True_127()
   {
      // Designer nodes called
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
      GamePaused = logic_uScriptAct_SetBool_Target_127;
   }

   private void Relay_False_127()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
      GamePaused = logic_uScriptAct_SetBool_Target_127;
   }

   /// <summary>
   /// Runs Relay_In_1 and then Relay_In_779, in that order, only while GamePaused is false; when
   /// paused, both are skipped.
   /// </summary>
   private void Relay_In_130()
   {
      // Designer nodes called
      logic_uScriptCon_CompareBool_Bool_130 = GamePaused;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False == true)
      {
         Relay_In_1();
         Relay_In_779();
      }
   }

   /// <summary>
   /// Plain passthrough that joins the obstructed exits of the Ground1 and Ground2 casts into
   /// Relay_In_297.
   /// </summary>
   private void Relay_In_131()
   {
      // Designer nodes called
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out == true)
      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// Gate in front of the pause check: the chain goes no further unless StartCheksDone is true,
   /// and Relay_True_135 sets it true.
   /// </summary>
   private void Relay_In_133()
   {
      // Designer nodes called
      logic_uScriptCon_CompareBool_Bool_133 = StartCheksDone;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True == true)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Sets StartCheksDone to true, which opens the gate in Relay_In_133, and sends signal 238 when
   /// the node reports SetTrue.
   /// </summary>
   private void Relay_True_135()
   {
      // Designer nodes called
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
      StartCheksDone = logic_uScriptAct_SetBool_Target_135;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue == true)
      {
         Relay_SendSignal_238();
      }
   }

   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
      StartCheksDone = logic_uScriptAct_SetBool_Target_135;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue == true)
      {
         Relay_SendSignal_238();
      }
   }

   /// <summary>
   /// Two passthroughs in a row lead to Relay_In_27, and each forwards only when its node reports
   /// Out.
   /// </summary>
   private void Relay_In_137()
   {
      // Designer nodes called
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out == true)
      {
         Relay_In_138();
      }
   }

   private void Relay_In_138()
   {
      // Designer nodes called
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out == true)
      {
         Relay_In_27();
      }
   }

}
