/*
 * Runs a chain of uScript node relays for a three-gun unit. Each Relay_ method copies shared
 * fields into a node's inputs, calls the node, stores its outputs back into fields, and calls the
 * next relay when the output it checks is set. When SIGNAL equals CHECK_LIFE_GUNS, the G1, G2 and
 * G3 dead flags are tested in that order. Any living gun leads to a delay and a new
 * CHECK_LIFE_GUNS signal; three dead guns lead, for a boss part, to removing the gun bodies from
 * the BOSS_UNITS list. Other relays add each gun's default health to its own SCORES property and
 * show the total as text, spawn BULLET_TYPE prefabs under BULLETS_CONTAINER, and play animations
 * on the BIGcANON objects. Relays hand values to each other through fields; for example,
 * Relay_In_502 animates the BIGcANON_3 object that Relay_In_495 stored.
 */
using System.Runtime;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 219


public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Searches gun3's body for children using this node's stored Name, SearchMethod and recursive
   /// settings, and keeps the first match in BIGcANON_3, which Relay_In_502 later uses as its
   /// animation target.
   /// </summary>
   private void Relay_In_495()
   {

      // Either the two values differ and are copied, or they already match, so after this block
      // the _previous field always equals the current one; the same pattern recurs before every
      // GameObject field is read or after it is written in this file.
      if ( local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetChildrenByName_Target_495 = local_gun3_Body_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_495.In(logic_uScriptAct_GetChildrenByName_Target_495, logic_uScriptAct_GetChildrenByName_Name_495, logic_uScriptAct_GetChildrenByName_SearchMethod_495, logic_uScriptAct_GetChildrenByName_recursive_495, out logic_uScriptAct_GetChildrenByName_FirstChild_495, out logic_uScriptAct_GetChildrenByName_Children_495, out logic_uScriptAct_GetChildrenByName_ChildrenCount_495);
      // FirstChild is stored even when nothing matched, so BIGcANON_3 takes whatever the node
      // returns in that case; only the ChildrenFound output below gates the next step.
      local_BIGcANON_3_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_495;
      if ( local_BIGcANON_3_UnityEngine_GameObject_previous != local_BIGcANON_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BIGcANON_3_UnityEngine_GameObject_previous = local_BIGcANON_3_UnityEngine_GameObject;
      }

      // Relay_TurnOff_472 runs only when the node reports children found; with no match the chain
      // stops here.
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_495.ChildrenFound )
      {
         Relay_TurnOff_472();
      }
   }

   /// <summary>
   /// Forwards to Relay_In_31 through a passthrough node whose Out output gates the call.
   /// </summary>
   private void Relay_In_497()
   {

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.In();

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.Out )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Has no body, so the animation node's Finished output triggers nothing; the chain continues
   /// only through Relay_In_499's Out.
   /// </summary>
   private void Relay_Finished_499()
   {

   }

   private void Relay_In_499()
   {
      // The node takes an array of targets, so the single BIGcANON_1 object is wrapped in a fresh
      // one-element list and converted; a new list per call keeps targets from earlier calls out.
      List<UnityEngine.GameObject> logic_uScriptAct_PlayAnimation_local_target_499 = new List<UnityEngine.GameObject>();
      if ( local_BIGcANON_1_UnityEngine_GameObject_previous != local_BIGcANON_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BIGcANON_1_UnityEngine_GameObject_previous = local_BIGcANON_1_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayAnimation_local_target_499.Add(local_BIGcANON_1_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimation_Target_499 = logic_uScriptAct_PlayAnimation_local_target_499.ToArray();

      // Animation, speed factor, wrap mode and whether other animations stop come from this node's
      // own fields, which this relay does not change.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.In(logic_uScriptAct_PlayAnimation_Target_499, logic_uScriptAct_PlayAnimation_Animation_499, logic_uScriptAct_PlayAnimation_SpeedFactor_499, logic_uScriptAct_PlayAnimation_AnimWrapMode_499, logic_uScriptAct_PlayAnimation_StopOtherAnimations_499);

      // Out continues to Relay_In_59 right after the call rather than waiting for the Finished
      // output.
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.Out )
      {
         Relay_In_59();
      }
   }

   private void Relay_Finished_500()
   {

   }

   /// <summary>
   /// Same sequence as Relay_In_499, but animating BIGcANON_2 and continuing to Relay_In_80.
   /// </summary>
   private void Relay_In_500()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_PlayAnimation_local_target_500 = new List<UnityEngine.GameObject>();
      if ( local_BIGcANON_2_UnityEngine_GameObject_previous != local_BIGcANON_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BIGcANON_2_UnityEngine_GameObject_previous = local_BIGcANON_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayAnimation_local_target_500.Add(local_BIGcANON_2_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimation_Target_500 = logic_uScriptAct_PlayAnimation_local_target_500.ToArray();

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.In(logic_uScriptAct_PlayAnimation_Target_500, logic_uScriptAct_PlayAnimation_Animation_500, logic_uScriptAct_PlayAnimation_SpeedFactor_500, logic_uScriptAct_PlayAnimation_AnimWrapMode_500, logic_uScriptAct_PlayAnimation_StopOtherAnimations_500);

      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.Out )
      {
         Relay_In_80();
      }
   }

   private void Relay_Finished_502()
   {

   }

   /// <summary>
   /// Same sequence for BIGcANON_3, the first child Relay_In_495 found under gun3's body,
   /// continuing to Relay_In_95.
   /// </summary>
   private void Relay_In_502()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_PlayAnimation_local_target_502 = new List<UnityEngine.GameObject>();
      if ( local_BIGcANON_3_UnityEngine_GameObject_previous != local_BIGcANON_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BIGcANON_3_UnityEngine_GameObject_previous = local_BIGcANON_3_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayAnimation_local_target_502.Add(local_BIGcANON_3_UnityEngine_GameObject);
      logic_uScriptAct_PlayAnimation_Target_502 = logic_uScriptAct_PlayAnimation_local_target_502.ToArray();

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.In(logic_uScriptAct_PlayAnimation_Target_502, logic_uScriptAct_PlayAnimation_Animation_502, logic_uScriptAct_PlayAnimation_SpeedFactor_502, logic_uScriptAct_PlayAnimation_AnimWrapMode_502, logic_uScriptAct_PlayAnimation_StopOtherAnimations_502);

      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.Out )
      {
         Relay_In_95();
      }
   }

   private void Relay_FinishedSpawning_504()
   {

   }

   /// <summary>
   /// Spawns a BULLET_TYPE prefab at the position in local_60 as a child of BULLETS_CONTAINER and
   /// keeps the spawned object in local_55.
   /// </summary>
   private void Relay_In_504()
   {
      // Prefab name and position are copied from shared fields on every call, so a change to
      // BULLET_TYPE or local_60 between calls applies to the next spawn.
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_504 = BULLET_TYPE;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_504 = local_60_UnityEngine_Vector3;
      // BULLETS_CONTAINER is read at call time, so each bullet is parented to whatever object the
      // field holds then.
      if ( local_BULLETS_CONTAINER_UnityEngine_GameObject_previous != local_BULLETS_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BULLETS_CONTAINER_UnityEngine_GameObject_previous = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_504 = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      // ResourcePath, SpawnRotation and SpawnedName come from this node's fields, which are not
      // written in this relay.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_504, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_504, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_504, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_504, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_504, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_504, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_504, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_504);
      local_55_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_504;
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }

      // Only the Immediate output continues the chain to Relay_In_64; the FinishedSpawning output
      // maps to an empty relay.
      if ( logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.Immediate )
      {
         Relay_In_64();
      }
   }

   private void Relay_FinishedSpawning_506()
   {

   }

   /// <summary>
   /// Same bullet spawn using position local_83, storing the object in local_81 and continuing to
   /// Relay_In_82.
   /// </summary>
   private void Relay_In_506()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_506 = BULLET_TYPE;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_506 = local_83_UnityEngine_Vector3;
      if ( local_BULLETS_CONTAINER_UnityEngine_GameObject_previous != local_BULLETS_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BULLETS_CONTAINER_UnityEngine_GameObject_previous = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_506 = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_506, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_506, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_506, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_506, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_506, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_506, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_506, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_506);
      local_81_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_506;
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }

      if ( logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.Immediate )
      {
         Relay_In_82();
      }
   }

   private void Relay_FinishedSpawning_507()
   {

   }

   /// <summary>
   /// Third bullet spawn: position local_107, object stored in local_99, then Relay_In_93.
   /// </summary>
   private void Relay_In_507()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_507 = BULLET_TYPE;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_507 = local_107_UnityEngine_Vector3;
      if ( local_BULLETS_CONTAINER_UnityEngine_GameObject_previous != local_BULLETS_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BULLETS_CONTAINER_UnityEngine_GameObject_previous = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_507 = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_507, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_507, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_507, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_507, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_507, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_507, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_507, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_507);
      local_99_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_507;
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }

      if ( logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.Immediate )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Adds gun3's default health to the score held in property 509, then shows the new total
   /// through Relay_In_511.
   /// </summary>
   private void Relay_In_510()
   {
      // A and B are int arrays, so each single value is wrapped in a list and converted; the score
      // is read through its Get_Refresh accessor at call time.
      List<System.Int32> logic_uScriptAct_AddInt_local_A_510 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_A_510.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509_Get_Refresh());
      logic_uScriptAct_AddInt_A_510 = logic_uScriptAct_AddInt_local_A_510.ToArray();
      List<System.Int32> logic_uScriptAct_AddInt_local_B_510 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_B_510.Add(local_G3_defaultHealth_System_Int32);
      logic_uScriptAct_AddInt_B_510 = logic_uScriptAct_AddInt_local_B_510.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_510.In(logic_uScriptAct_AddInt_A_510, logic_uScriptAct_AddInt_B_510, out logic_uScriptAct_AddInt_IntResult_510, out logic_uScriptAct_AddInt_FloatResult_510);
      // Example: a score of 300 and a G3_defaultHealth of 50 give IntResult 350, which is stored
      // and passed to Set_Refresh before Relay_In_511 reads the score again.
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509 = logic_uScriptAct_AddInt_IntResult_510;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_510.Out )
      {
         Relay_In_511();
      }
   }

   /// <summary>
   /// Converts the score in property 509 to text for text property 508, then continues to
   /// Relay_In_553; a score of 350 becomes the node's StringValue for 350.
   /// </summary>
   private void Relay_In_511()
   {
      logic_uScriptAct_ConvertVariable_Target_511 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_511.In(logic_uScriptAct_ConvertVariable_Target_511, out logic_uScriptAct_ConvertVariable_IntValue_511, out logic_uScriptAct_ConvertVariable_Int64Value_511, out logic_uScriptAct_ConvertVariable_FloatValue_511, out logic_uScriptAct_ConvertVariable_StringValue_511, out logic_uScriptAct_ConvertVariable_BooleanValue_511, out logic_uScriptAct_ConvertVariable_Vector3Value_511, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_511);
      // Only StringValue is used; the int, Int64, float, bool and Vector3 outputs stay on their
      // node fields.
      property_text_Detox_ScriptEditor_Parameter_text_508 = logic_uScriptAct_ConvertVariable_StringValue_511;
      property_text_Detox_ScriptEditor_Parameter_text_508_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_511.Out )
      {
         Relay_In_553();
      }
   }

   /// <summary>
   /// Text update for the score in property 517, written to text property 514; Relay_In_516 calls
   /// it after adding gun2's default health.
   /// </summary>
   private void Relay_In_513()
   {
      logic_uScriptAct_ConvertVariable_Target_513 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_513.In(logic_uScriptAct_ConvertVariable_Target_513, out logic_uScriptAct_ConvertVariable_IntValue_513, out logic_uScriptAct_ConvertVariable_Int64Value_513, out logic_uScriptAct_ConvertVariable_FloatValue_513, out logic_uScriptAct_ConvertVariable_StringValue_513, out logic_uScriptAct_ConvertVariable_BooleanValue_513, out logic_uScriptAct_ConvertVariable_Vector3Value_513, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_513);
      property_text_Detox_ScriptEditor_Parameter_text_514 = logic_uScriptAct_ConvertVariable_StringValue_513;
      property_text_Detox_ScriptEditor_Parameter_text_514_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_513.Out )
      {
         Relay_In_554();
      }
   }

   /// <summary>
   /// Gun2 version of Relay_In_510: the score in property 517 plus G2_defaultHealth, then
   /// Relay_In_513 shows the result.
   /// </summary>
   private void Relay_In_516()
   {
      List<System.Int32> logic_uScriptAct_AddInt_local_A_516 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_A_516.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517_Get_Refresh());
      logic_uScriptAct_AddInt_A_516 = logic_uScriptAct_AddInt_local_A_516.ToArray();
      List<System.Int32> logic_uScriptAct_AddInt_local_B_516 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_B_516.Add(local_G2_defaultHealth_System_Int32);
      logic_uScriptAct_AddInt_B_516 = logic_uScriptAct_AddInt_local_B_516.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_516.In(logic_uScriptAct_AddInt_A_516, logic_uScriptAct_AddInt_B_516, out logic_uScriptAct_AddInt_IntResult_516, out logic_uScriptAct_AddInt_FloatResult_516);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517 = logic_uScriptAct_AddInt_IntResult_516;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_516.Out )
      {
         Relay_In_513();
      }
   }

   /// <summary>
   /// Text update for the score in property 522, written to text property 519 and followed by
   /// Relay_In_555.
   /// </summary>
   private void Relay_In_518()
   {
      logic_uScriptAct_ConvertVariable_Target_518 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_518.In(logic_uScriptAct_ConvertVariable_Target_518, out logic_uScriptAct_ConvertVariable_IntValue_518, out logic_uScriptAct_ConvertVariable_Int64Value_518, out logic_uScriptAct_ConvertVariable_FloatValue_518, out logic_uScriptAct_ConvertVariable_StringValue_518, out logic_uScriptAct_ConvertVariable_BooleanValue_518, out logic_uScriptAct_ConvertVariable_Vector3Value_518, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_518);
      property_text_Detox_ScriptEditor_Parameter_text_519 = logic_uScriptAct_ConvertVariable_StringValue_518;
      property_text_Detox_ScriptEditor_Parameter_text_519_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_518.Out )
      {
         Relay_In_555();
      }
   }

   /// <summary>
   /// Gun1 version: the score in property 522 plus G1_defaultHealth, then Relay_In_518 shows it.
   /// </summary>
   private void Relay_In_521()
   {
      List<System.Int32> logic_uScriptAct_AddInt_local_A_521 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_A_521.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522_Get_Refresh());
      logic_uScriptAct_AddInt_A_521 = logic_uScriptAct_AddInt_local_A_521.ToArray();
      List<System.Int32> logic_uScriptAct_AddInt_local_B_521 = new List<System.Int32>();
      logic_uScriptAct_AddInt_local_B_521.Add(local_G1_defaultHealth_System_Int32);
      logic_uScriptAct_AddInt_B_521 = logic_uScriptAct_AddInt_local_B_521.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_521.In(logic_uScriptAct_AddInt_A_521, logic_uScriptAct_AddInt_B_521, out logic_uScriptAct_AddInt_IntResult_521, out logic_uScriptAct_AddInt_FloatResult_521);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522 = logic_uScriptAct_AddInt_IntResult_521;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_521.Out )
      {
         Relay_In_518();
      }
   }

   /// <summary>
   /// Last step of the life check, reached only after G1 and G2 were found dead; if G3 is dead too,
   /// the boss branch Relay_In_546 runs, otherwise the delayed resend in Relay_In_535 follows.
   /// </summary>
   private void Relay_In_526()
   {
      logic_uScriptCon_CompareBool_Bool_526 = local_G3_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In(logic_uScriptCon_CompareBool_Bool_526);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True )
      {
         Relay_In_546();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False )
      {
         Relay_In_535();
      }
   }

   /// <summary>
   /// First step of the life check: a living G1 goes straight to the delay. Example: G1 dead, G2
   /// alive, G3 dead passes here, then ends at Relay_In_528's False output and also reaches
   /// Relay_In_535.
   /// </summary>
   private void Relay_In_527()
   {
      logic_uScriptCon_CompareBool_Bool_527 = local_G1_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.In(logic_uScriptCon_CompareBool_Bool_527);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.True )
      {
         Relay_In_528();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.False )
      {
         Relay_In_535();
      }
   }

   /// <summary>
   /// Second step: passes on to G3's check in Relay_In_526 only when G2 is dead; a living G2 goes
   /// to the delay.
   /// </summary>
   private void Relay_In_528()
   {
      logic_uScriptCon_CompareBool_Bool_528 = local_G2_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.In(logic_uScriptCon_CompareBool_Bool_528);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.True )
      {
         Relay_In_526();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.False )
      {
         Relay_In_535();
      }
   }

   /// <summary>
   /// Entry of the life check: when SIGNAL matches CHECK_LIFE_GUNS the dead flags are tested in G1,
   /// G2, G3 order, while any other signal name goes to Relay_In_481.
   /// </summary>
   private void Relay_In_532()
   {
      logic_uScriptCon_CompareString_A_532 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_532 = local_CHECK_LIFE_GUNS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_532.In(logic_uScriptCon_CompareString_A_532, logic_uScriptCon_CompareString_B_532);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_532.Same )
      {
         Relay_In_527();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_532.Different )
      {
         Relay_In_481();
      }
   }

   /// <summary>
   /// Calls the delay node with its stored Duration and SingleFrame settings; if AfterDelay is
   /// already set, the CHECK_LIFE_GUNS signal goes out at once.
   /// </summary>
   private void Relay_In_535()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_535.In(logic_uScriptAct_Delay_Duration_535, logic_uScriptAct_Delay_SingleFrame_535);
      // The flag is set to true after every In call; Relay_DrivenDelay_535 later replaces it with
      // the node's own result.
      logic_uScriptAct_Delay_DrivenDelay_535 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_535.AfterDelay )
      {
         Relay_SendSignal_536();
      }
   }

   /// <summary>
   /// Stops the delay node with the same settings, and still forwards to the signal if the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Stop_535()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_535.Stop(logic_uScriptAct_Delay_Duration_535, logic_uScriptAct_Delay_SingleFrame_535);
      logic_uScriptAct_Delay_DrivenDelay_535 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_535.AfterDelay )
      {
         Relay_SendSignal_536();
      }
   }

   /// <summary>
   /// DrivenDelay() replaces the flag, and the signal is sent only while that result and AfterDelay
   /// are both true, so a false return skips the send.
   /// </summary>
   private void Relay_DrivenDelay_535()
   {
      logic_uScriptAct_Delay_DrivenDelay_535 = logic_uScriptAct_Delay_uScriptAct_Delay_535.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_535 && logic_uScriptAct_Delay_uScriptAct_Delay_535.AfterDelay )
      {
         Relay_SendSignal_536();
      }
   }

   /// <summary>
   /// Sends CHECK_LIFE_GUNS, the same name Relay_In_532 compares SIGNAL against, to the object in
   /// objectToSignal_536.
   /// </summary>
   private void Relay_SendSignal_536()
   {
      logic_uScriptAct_SendSignal_signalName_536 = local_CHECK_LIFE_GUNS_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_536.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_536, logic_uScriptAct_SendSignal_signalName_536);

   }

   /// <summary>
   /// Sends the same CHECK_LIFE_GUNS name through a separate node to the object in
   /// objectToSignal_538.
   /// </summary>
   private void Relay_SendSignal_538()
   {
      logic_uScriptAct_SendSignal_signalName_538 = local_CHECK_LIFE_GUNS_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_538.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_538, logic_uScriptAct_SendSignal_signalName_538);

   }

   private void Relay_In_541()
   {
      logic_uScriptCon_CompareBool_Bool_541 = local_G3_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(logic_uScriptCon_CompareBool_Bool_541);
   }

   /// <summary>
   /// Only the True output is followed here: when G2 is dead, Relay_In_541 evaluates G3's flag.
   /// </summary>
   private void Relay_In_542()
   {
      logic_uScriptCon_CompareBool_Bool_542 = local_G2_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(logic_uScriptCon_CompareBool_Bool_542);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.True )
      {
         Relay_In_541();
      }
   }

   private void Relay_In_545()
   {
      logic_uScriptCon_CompareBool_Bool_545 = local_G1_DEAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
   }

   /// <summary>
   /// Reached when all three guns are dead; the BOSS_UNITS update runs only when IS_BOSS_PART is
   /// true, and a false value ends the chain.
   /// </summary>
   private void Relay_In_546()
   {
      logic_uScriptCon_CompareBool_Bool_546 = IS_BOSS_PART;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In(logic_uScriptCon_CompareBool_Bool_546);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True )
      {
         Relay_In_549();
      }
   }

   /// <summary>
   /// Looks up the parent of owner_Connection_548 and, on Out, removes the three gun bodies from
   /// BOSS_UNITS.
   /// </summary>
   private void Relay_In_549()
   {
      logic_uScriptAct_GetParent_Target_549 = owner_Connection_548;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_549.In(logic_uScriptAct_GetParent_Target_549, out logic_uScriptAct_GetParent_Parent_549);
      // The parent found is kept in local_552; the removal that follows uses the three gun body
      // fields as its targets.
      local_552_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_549;
      if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }

      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_549.Out )
      {
         Relay_RemoveFromList_550();
      }
   }

   /// <summary>
   /// Adds the three gun bodies, in gun3, gun2, gun1 order, to the BOSS_UNITS list held in property
   /// 551.
   /// </summary>
   private void Relay_AddToList_550()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_Target_550 = new List<UnityEngine.GameObject>();
      if ( local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun3_Body_UnityEngine_GameObject);
      if ( local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun2_Body_UnityEngine_GameObject);
      if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun1_Body_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_550 = logic_uScriptAct_ModifyListGameObject_local_Target_550.ToArray();
      List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550 = new List<UnityEngine.GameObject>();
      // The property's list is copied into a fresh array that the node receives by ref; the node
      // may replace that array, and the result is written back to the property afterwards.
      logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550.AddRange(property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_550 = logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550.ToArray();

      // ListCount receives the list length the node reports after adding.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_550.AddToList(logic_uScriptAct_ModifyListGameObject_Target_550, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_550, out logic_uScriptAct_ModifyListGameObject_ListCount_550);
      property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551 = logic_uScriptAct_ModifyListGameObject_GameObjectList_550;
      property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Set_Refresh();
   }

   /// <summary>
   /// Mirror of Relay_AddToList_550 that removes the same three bodies; both share one node and its
   /// Target, GameObjectList and ListCount fields, so the arrays are rebuilt on each call.
   /// </summary>
   private void Relay_RemoveFromList_550()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_Target_550 = new List<UnityEngine.GameObject>();
      if ( local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun3_Body_UnityEngine_GameObject);
      if ( local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun2_Body_UnityEngine_GameObject);
      if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Target_550.Add(local_gun1_Body_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_550 = logic_uScriptAct_ModifyListGameObject_local_Target_550.ToArray();
      List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550.AddRange(property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_550 = logic_uScriptAct_ModifyListGameObject_local_GameObjectList_550.ToArray();

      // Example: with the three gun bodies and one other unit in BOSS_UNITS, the array passed back
      // holds only that other unit and ListCount is 1.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_550.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_550, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_550, out logic_uScriptAct_ModifyListGameObject_ListCount_550);
      // Without this assignment the edit would stay only in the node's GameObjectList field and
      // never reach the BOSS_UNITS property.
      property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551 = logic_uScriptAct_ModifyListGameObject_GameObjectList_550;
      property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Set_Refresh();
   }
}
