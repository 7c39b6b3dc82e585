/*
 * Routes menu signals and button hits through chains of node calls for an ammo shop, stage
 * selection and a challenges container. Each Relay_ method loads a node's input fields from shared
 * fields, invokes the node, and calls the next Relay_ method when the node reports its output
 * flag. Control therefore passes down a chain of direct calls on one stack. A received signal name
 * is stored in local_SIGNAL_System_String and matched in turn against the open-shop, close-shop
 * and select-stage names. A stage match plays a sound, saves the hit button's name as a preference
 * and sends a follow-up signal. Fields such as MapSelectButton_hited and the local_ objects are
 * read by several relays, so they must be set before those relays run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Finds the parent of the button that was hit and stores it in
   /// local_738_UnityEngine_GameObject, which Relay_SendSignal_737 reads. If the node reports
   /// success, it then signals that parent.
   /// </summary>
   private void Relay_In_736()
   {
      // Copies the current value into its previous field. After this block the two compare equal
      // whether or not the test passed, so the condition only decides whether a write happens. The
      // same pattern comes before every read of a shared object field below.
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      // The as cast leaves the target null when the field does not hold a GameObject, and the node
      // then receives null.
      logic_uScriptAct_GetParent_Target_736 = MapSelectButton_hited as GameObject;

      // a reference to the object that the user wants to retrieve the parent from

      logic_uScriptAct_GetParent_uScriptAct_GetParent_736.In(logic_uScriptAct_GetParent_Target_736, out logic_uScriptAct_GetParent_Parent_736);

      // the node was successfully able to retrieve the parent object
      local_738_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_736 as GameObject;
      // Same snapshot step as above, here for the parent just retrieved.
      if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
      }
      {
      // The parent is stored above regardless of this flag; only the signal depends on it.
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_736.Out;
      if (test == true)
      {
        Relay_SendSignal_737();
      }
      }
   }
   
   /// <summary>
   /// Sends signalName_737, which is set elsewhere, to the parent found by Relay_In_736, then
   /// continues to Relay_In_932. Called on its own, it signals whatever
   /// local_738_UnityEngine_GameObject last held.
   /// </summary>
   private void Relay_SendSignal_737()
   {
      // GameObject to Signal
      if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_737 = local_738_UnityEngine_GameObject;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_737.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_737, logic_uScriptAct_SendSignal_signalName_737);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_737.Out;
      if (test == true)
      {
        Relay_In_932();
      }
      }
   }
   
   /// <summary>
   /// Sends the open-shop signal name and then, through Relay_In_748, spawns a prefab at the hit
   /// button.
   /// </summary>
   private void Relay_SendSignal_739()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_739 = (string) local_AMMOSHOP_OPEN_System_String;

      // objectToSignal_739 is not assigned in this method, so the target is whatever was stored
      // there earlier.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_739.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_739, logic_uScriptAct_SendSignal_signalName_739);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_739.Out;
      if (test == true)
      {
        Relay_In_748();
      }
      }
   }
   
   /// <summary>
   /// Open-shop test of the received signal name: a match goes to Relay_TurnOn_723, and a mismatch
   /// falls through to the close-shop test in Relay_In_744. Example: a signal equal to
   /// local_SELECT_STAGE_System_String fails here and in Relay_In_744, and is handled by
   /// Relay_In_767.
   /// </summary>
   private void Relay_In_742()
   {
      // The left value to be compared
      logic_uScriptCon_CompareString_A_742 = (string) local_SIGNAL_System_String;
      // The right value to be compared
      logic_uScriptCon_CompareString_B_742 = (string) local_AMMOSHOP_OPEN_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_742.In(logic_uScriptCon_CompareString_A_742, logic_uScriptCon_CompareString_B_742);
      {
      bool test_same = logic_uScriptCon_CompareString_uScriptCon_CompareString_742.Same;
      bool test_different = logic_uScriptCon_CompareString_uScriptCon_CompareString_742.Different;
      // Both flags are read after the compare and tested separately, Same first, so the branch
      // taken depends only on what the node set.
      if (test_same == true)
      {
        Relay_TurnOn_723();
      }
      if (test_different == true)
      {
        Relay_In_744();
      }
      }
   }
   
   /// <summary>
   /// Second test of the same signal: a close-shop match goes to Relay_In_729, and anything else
   /// goes to the stage test in Relay_In_767.
   /// </summary>
   private void Relay_In_744()
   {
      // The left value to be compared
      logic_uScriptCon_CompareString_A_744 = (string) local_SIGNAL_System_String;
      // The right value to be compared
      logic_uScriptCon_CompareString_B_744 = (string) local_AMMOSHOP_CLOSE_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_744.In(logic_uScriptCon_CompareString_A_744, logic_uScriptCon_CompareString_B_744);
      {
      bool test_same = logic_uScriptCon_CompareString_uScriptCon_CompareString_744.Same;
      bool test_different = logic_uScriptCon_CompareString_uScriptCon_CompareString_744.Different;
      if (test_same == true)
      {
        Relay_In_729();
      }
      if (test_different == true)
      {
        Relay_In_767();
      }
      }
   }
   
   /// <summary>
   /// Sends the close-shop signal name to objectToSignal_746, then continues to
   /// Relay_SendSignal_993. Both Relay_True_754 and Relay_False_754 end here.
   /// </summary>
   private void Relay_SendSignal_746()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_746 = (string) local_AMMOSHOP_CLOSE_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_746.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_746, logic_uScriptAct_SendSignal_signalName_746);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_746.Out;
      if (test == true)
      {
        Relay_SendSignal_993();
      }
      }
   }
   
   /// <summary>
   /// Spawn completion is not followed up here; the chain from Relay_In_748 continues only through
   /// the node's Immediate output.
   /// </summary>
   private void Relay_FinishedSpawning_748()
   {
   }
   
   /// <summary>
   /// Spawns the configured prefab with the hit button as the spawn point. The prefab name, path,
   /// spawned name and offset come from fields set elsewhere, and the spawned object and its id
   /// land in the _748 output fields.
   /// </summary>
   private void Relay_In_748()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_748 = MapSelectButton_hited as GameObject;

      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748.In(logic_uScriptAct_SpawnPrefab_PrefabName_748, logic_uScriptAct_SpawnPrefab_ResourcePath_748, logic_uScriptAct_SpawnPrefab_SpawnPoint_748, logic_uScriptAct_SpawnPrefab_SpawnedName_748, logic_uScriptAct_SpawnPrefab_LocationOffset_748, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_748, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_748);
      {
      // Immediate is read right after the call, so Relay_In_990 runs within the same call as the
      // spawn request.
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748.Immediate;
      if (test == true)
      {
        Relay_In_990();
      }
      }
   }

   /// <summary>
   /// Entry point for a received signal. The event's name is copied into local_SIGNAL_System_String
   /// before dispatch, because all three compare relays read that field rather than the event
   /// field.
   /// </summary>
   private void Relay_OnReceiveSignal_749()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_749;
      Relay_In_742();
   }
   
   /// <summary>
   /// Sets local_inShop_System_Boolean to true, then clears the map flag through Relay_False_754.
   /// The False variant below takes the same path, so either entry ends by sending the close-shop
   /// signal.
   /// </summary>
   private void Relay_True_753()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_753.True(out logic_uScriptAct_SetBool_Target_753);

      // out Target (System.Boolean)
      local_inShop_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_753;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_753.Out;
      if (test == true)
      {
        Relay_False_754();
      }
      }
   }
   
   private void Relay_False_753()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_753.False(out logic_uScriptAct_SetBool_Target_753);

      // out Target (System.Boolean)
      local_inShop_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_753;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_753.Out;
      if (test == true)
      {
        Relay_False_754();
      }
      }
   }
   
   /// <summary>
   /// Sets local_OnTheMap_System_Boolean to true and sends the close-shop signal; Relay_False_754
   /// differs only in the value stored.
   /// </summary>
   private void Relay_True_754()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.True(out logic_uScriptAct_SetBool_Target_754);

      // out Target (System.Boolean)
      local_OnTheMap_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_754;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_754.Out;
      if (test == true)
      {
        Relay_SendSignal_746();
      }
      }
   }
   
   private void Relay_False_754()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.False(out logic_uScriptAct_SetBool_Target_754);

      // out Target (System.Boolean)
      local_OnTheMap_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_754;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_754.Out;
      if (test == true)
      {
        Relay_SendSignal_746();
      }
      }
   }
   
   private void Relay_FinishedSpawning_759()
   {
   }
   
   /// <summary>
   /// Same spawn step as Relay_In_748, using the _759 inputs, and continuing to Relay_In_840 from
   /// Immediate.
   /// </summary>
   private void Relay_In_759()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_759 = MapSelectButton_hited as GameObject;

      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759.In(logic_uScriptAct_SpawnPrefab_PrefabName_759, logic_uScriptAct_SpawnPrefab_ResourcePath_759, logic_uScriptAct_SpawnPrefab_SpawnPoint_759, logic_uScriptAct_SpawnPrefab_SpawnedName_759, logic_uScriptAct_SpawnPrefab_LocationOffset_759, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_759, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_759);
      {
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759.Immediate;
      if (test == true)
      {
        Relay_In_840();
      }
      }
   }
   
   /// <summary>
   /// Stores true in local_CheckBool_System_Boolean and ends the chain; Relay_False_760 stores
   /// false. Relay_True_774 and Relay_False_774 write the same field but continue further.
   /// </summary>
   private void Relay_True_760()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_760.True(out logic_uScriptAct_SetBool_Target_760);

      // out Target (System.Boolean)
      local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_760;
   }
   
   private void Relay_False_760()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_760.False(out logic_uScriptAct_SetBool_Target_760);

      // out Target (System.Boolean)
      local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_760;
   }
   
   /// <summary>
   /// Sets local_IN_AMMOSHOP_System_Boolean, then starts Relay_Play_572. The False variant
   /// continues the same way, so only the stored value differs.
   /// </summary>
   private void Relay_True_763()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_763.True(out logic_uScriptAct_SetBool_Target_763);

      // out Target (System.Boolean)
      local_IN_AMMOSHOP_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_763;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_763.Out;
      if (test == true)
      {
        Relay_Play_572();
      }
      }
   }
   
   private void Relay_False_763()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_763.False(out logic_uScriptAct_SetBool_Target_763);

      // out Target (System.Boolean)
      local_IN_AMMOSHOP_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_763;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_763.Out;
      if (test == true)
      {
        Relay_Play_572();
      }
      }
   }
   
   private void Relay_FinishedSpawning_764()
   {
   }
   
   /// <summary>
   /// Spawns a prefab at the position and rotation held in the _764 fields rather than at a scene
   /// object, then continues to Relay_False_387 from the Immediate output.
   /// </summary>
   private void Relay_In_764()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_764, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_764, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_764, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_764, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_764, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_764, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_764);
      {
      bool test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764.Immediate;
      if (test == true)
      {
        Relay_False_387();
      }
      }
   }
   
   /// <summary>
   /// Writes local_TOP_PANEL_System_Boolean with no follow-up. Relay_True_773 and Relay_False_773
   /// write the same field, so the last of these to run decides its value.
   /// </summary>
   private void Relay_True_765()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_765.True(out logic_uScriptAct_SetBool_Target_765);

      // out Target (System.Boolean)
      local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_765;
   }
   
   private void Relay_False_765()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_765.False(out logic_uScriptAct_SetBool_Target_765);

      // out Target (System.Boolean)
      local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_765;
   }
   
   /// <summary>
   /// Last dispatch test: only a match with local_SELECT_STAGE_System_String continues, to the
   /// sound in Relay_Play_782. A signal that matches none of the three names stops here with
   /// nothing done.
   /// </summary>
   private void Relay_In_767()
   {
      // The left value to be compared
      logic_uScriptCon_CompareString_A_767 = (string) local_SIGNAL_System_String;
      // The right value to be compared
      logic_uScriptCon_CompareString_B_767 = (string) local_SELECT_STAGE_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_767.In(logic_uScriptCon_CompareString_A_767, logic_uScriptCon_CompareString_B_767);
      {
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_767.Same;
      if (test == true)
      {
        Relay_Play_782();
      }
      }
   }
   
   /// <summary>
   /// Saves the selected stage name under the key in local_STAGE_KEY_System_String, replacing any
   /// earlier value, then continues through Relay_SendSignal_1108. It relies on Relay_In_779 having
   /// filled local_Stage_to_load_System_String first.
   /// </summary>
   private void Relay_In_770()
   {
      // Key
      logic_uScriptAct_SetPreferenceKeyString_KeyName_770 = (string) local_STAGE_KEY_System_String;
      // Value
      logic_uScriptAct_SetPreferenceKeyString_Value_770 = (string) local_Stage_to_load_System_String;
      
      // Sets the value of the preference key to the supplied value (overwrites existing value).
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_770.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_770, logic_uScriptAct_SetPreferenceKeyString_Value_770);
      {
      bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_770.Out;
      if (test == true)
      {
        Relay_SendSignal_1108();
      }
      }
   }
   
   /// <summary>
   /// Signals the object in local_775_UnityEngine_GameObject with signalName_772. It then clears
   /// local_CheckBool_System_Boolean through Relay_False_774, which in turn sets
   /// local_TOP_PANEL_System_Boolean to true through Relay_True_773.
   /// </summary>
   private void Relay_SendSignal_772()
   {
      // GameObject to Signal
      if (local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_772 = local_775_UnityEngine_GameObject;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_772.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_772, logic_uScriptAct_SendSignal_signalName_772);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_772.Out;
      if (test == true)
      {
        Relay_False_774();
      }
      }
   }
   
   private void Relay_True_773()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_773.True(out logic_uScriptAct_SetBool_Target_773);

      // out Target (System.Boolean)
      local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_773;
   }
   
   private void Relay_False_773()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_773.False(out logic_uScriptAct_SetBool_Target_773);

      // out Target (System.Boolean)
      local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_773;
   }
   
   /// <summary>
   /// Whichever value is stored in local_CheckBool_System_Boolean, both variants continue to
   /// Relay_True_773.
   /// </summary>
   private void Relay_True_774()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_774.True(out logic_uScriptAct_SetBool_Target_774);

      // out Target (System.Boolean)
      local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_774;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_774.Out;
      if (test == true)
      {
        Relay_True_773();
      }
      }
   }
   
   private void Relay_False_774()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_774.False(out logic_uScriptAct_SetBool_Target_774);

      // out Target (System.Boolean)
      local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_774;
      {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_774.Out;
      if (test == true)
      {
        Relay_True_773();
      }
      }
   }
   
   /// <summary>
   /// Reads the hit object's own name into local_Stage_to_load_System_String; its parent's name is
   /// not used. On success, that name becomes the saved stage value through Relay_In_770.
   /// </summary>
   private void Relay_In_779()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_779 = MapSelectButton_hited as GameObject;

      // out name (System.String)
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_779.In(logic_uScriptAct_GetGameObjectName_gameObject_779, out logic_uScriptAct_GetGameObjectName_name_779);

      // out name (System.String)
      local_Stage_to_load_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_779;
      {
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_779.Out;
      if (test == true)
      {
        Relay_In_770();
      }
      }
   }
   
   /// <summary>
   /// Sends the select-stage name to objectToSignal_781 and continues to Relay_False_954.
   /// Relay_SendSignal_784 sends the same name but continues to Relay_SendSignal_528.
   /// </summary>
   private void Relay_SendSignal_781()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_781 = (string) local_SELECT_STAGE_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_781.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_781, logic_uScriptAct_SendSignal_signalName_781);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_781.Out;
      if (test == true)
      {
        Relay_False_954();
      }
      }
   }
   
   private void Relay_Finished_782()
   {
   }
   
   /// <summary>
   /// Plays s_stageSelected with the target, volume and loop settings from the _782 fields, then
   /// carries on with stage selection in Relay_In_779.
   /// </summary>
   private void Relay_Play_782()
   {
      logic_uScriptAct_PlaySound_audioClip_782 = s_stageSelected;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Play(logic_uScriptAct_PlaySound_audioClip_782, logic_uScriptAct_PlaySound_target_782, logic_uScriptAct_PlaySound_volume_782, logic_uScriptAct_PlaySound_loop_782);
      {
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Out;
      if (test == true)
      {
        Relay_In_779();
      }
      }
   }
   
   /// <summary>
   /// Like Relay_Play_782, a volume update also continues to Relay_In_779 when Out is set, so
   /// entering here runs the stage save too.
   /// </summary>
   private void Relay_UpdateVolume_782()
   {
      logic_uScriptAct_PlaySound_audioClip_782 = s_stageSelected;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_782, logic_uScriptAct_PlaySound_target_782, logic_uScriptAct_PlaySound_volume_782, logic_uScriptAct_PlaySound_loop_782);
      {
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Out;
      if (test == true)
      {
        Relay_In_779();
      }
      }
   }
   
   /// <summary>
   /// Stopping the sound also leads to Relay_In_779 when the node reports Out, the same as the
   /// other two entries.
   /// </summary>
   private void Relay_Stop_782()
   {
      logic_uScriptAct_PlaySound_audioClip_782 = s_stageSelected;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Stop(logic_uScriptAct_PlaySound_audioClip_782, logic_uScriptAct_PlaySound_target_782, logic_uScriptAct_PlaySound_volume_782, logic_uScriptAct_PlaySound_loop_782);
      {
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Out;
      if (test == true)
      {
        Relay_In_779();
      }
      }
   }
   
   private void Relay_SendSignal_784()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_784 = (string) local_SELECT_STAGE_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_784.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_784, logic_uScriptAct_SendSignal_signalName_784);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_784.Out;
      if (test == true)
      {
        Relay_SendSignal_528();
      }
      }
   }
   
   /// <summary>
   /// Sends the hangar name to objectToSignal_787 and continues to Relay_SendSignal_984.
   /// </summary>
   private void Relay_SendSignal_787()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_787 = (string) local_TO_HANGAR_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_787.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_787, logic_uScriptAct_SendSignal_signalName_787);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_787.Out;
      if (test == true)
      {
        Relay_SendSignal_984();
      }
      }
   }
   
   /// <summary>
   /// Moves the container object to local_cw_hide_pos_UnityEngine_Vector3 and continues to
   /// Relay_False_239. The AsOffset and AsLocal fields, set elsewhere, decide how that vector is
   /// applied.
   /// </summary>
   private void Relay_In_790()
   {
      // The node takes an array, so the single object is wrapped in a one-element list and
      // converted.
      List<GameObject> CastHelper5ae9c73a = new List<GameObject>();
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      CastHelper5ae9c73a.Add((GameObject) local_CHALANGES_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_790 = CastHelper5ae9c73a.ToArray();
      // The position value.
      logic_uScriptAct_SetGameObjectPosition_Position_790 = local_cw_hide_pos_UnityEngine_Vector3;
      
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_790.In(logic_uScriptAct_SetGameObjectPosition_Target_790, logic_uScriptAct_SetGameObjectPosition_Position_790, logic_uScriptAct_SetGameObjectPosition_AsOffset_790, logic_uScriptAct_SetGameObjectPosition_AsLocal_790);
      {
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_790.Out;
      if (test == true)
      {
        Relay_False_239();
      }
      }
   }
   
   /// <summary>
   /// Records the container's current position in
   /// local_CHALANGES_CONTAINER_DEFPOS_UnityEngine_Vector3, then continues to Relay_In_845. The
   /// node's other outputs stay only in their _792 fields, and GetLocal_792 selects local or world
   /// values.
   /// </summary>
   private void Relay_In_792()
   {
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      // A value that is not a GameObject becomes null through the as cast, and the node then works
      // on null.
      logic_uScriptAct_GetPositionAndRotation_Target_792 = local_CHALANGES_CONTAINER_UnityEngine_GameObject as GameObject;

      // The values this node retrieved.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_792.In(logic_uScriptAct_GetPositionAndRotation_Target_792, logic_uScriptAct_GetPositionAndRotation_GetLocal_792, out logic_uScriptAct_GetPositionAndRotation_Position_792, out logic_uScriptAct_GetPositionAndRotation_Rotation_792, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_792, out logic_uScriptAct_GetPositionAndRotation_Forward_792, out logic_uScriptAct_GetPositionAndRotation_Up_792, out logic_uScriptAct_GetPositionAndRotation_Right_792);

      // out Position (UnityEngine.Vector3)
      local_CHALANGES_CONTAINER_DEFPOS_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_792;
      {
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_792.Out;
      if (test == true)
      {
        Relay_In_845();
      }
      }
   }
   
   /// <summary>
   /// Sets the container's position from Position_795, which this method does not assign, then
   /// continues to Relay_TurnOn_811.
   /// </summary>
   private void Relay_In_795()
   {
      List<GameObject> CastHelper27d3ce95 = new List<GameObject>();
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      CastHelper27d3ce95.Add((GameObject) local_CHALANGES_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_795 = CastHelper27d3ce95.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_795.In(logic_uScriptAct_SetGameObjectPosition_Target_795, logic_uScriptAct_SetGameObjectPosition_Position_795, logic_uScriptAct_SetGameObjectPosition_AsOffset_795, logic_uScriptAct_SetGameObjectPosition_AsLocal_795);
      {
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_795.Out;
      if (test == true)
      {
        Relay_TurnOn_811();
      }
      }
   }
   
   /// <summary>
   /// Sends the map name to objectToSignal_798 and continues to Relay_False_636.
   /// </summary>
   private void Relay_SendSignal_798()
   {

      // The signal name to send.
      logic_uScriptAct_SendSignal_signalName_798 = (string) local_TO_MAP_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_798.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_798, logic_uScriptAct_SendSignal_signalName_798);
      {
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_798.Out;
      if (test == true)
      {
        Relay_False_636();
      }
      }
   }
   
   /// <summary>
   /// The toggle node's own outputs are not followed here; each entry below continues from Out to
   /// Relay_In_991 instead.
   /// </summary>
   private void Relay_OnOut_800()
   {
   }
   
   private void Relay_OffOut_800()
   {
   }
   
   private void Relay_ToggleOut_800()
   {
   }
   
   /// <summary>
   /// Turns on both button groups, passed as one array with the ammo group first and the hangar
   /// group second. IgnoreChildren_800 controls whether their children are switched as well.
   /// </summary>
   private void Relay_TurnOn_800()
   { 
      List<GameObject> CastHelper812b84dd = new List<GameObject>();
      if (Z_AMMOButtons_previous != Z_AMMOButtons || m_RegisteredForEvents == false)
      {
         Z_AMMOButtons_previous = Z_AMMOButtons;
      }
      CastHelper812b84dd.Add((GameObject) Z_AMMOButtons);
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      CastHelper812b84dd.Add((GameObject) Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_800 = CastHelper812b84dd.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.TurnOn(logic_uScriptAct_Toggle_Target_800, logic_uScriptAct_Toggle_IgnoreChildren_800);
      {
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_800.Out;
      if (test == true)
      {
        Relay_In_991();
      }
      }
   }
   
   /// <summary>
   /// Turns both groups off using the same array and the same ending as Relay_TurnOn_800.
   /// </summary>
   private void Relay_TurnOff_800()
   { 
      List<GameObject> CastHelper7a0b2e4c = new List<GameObject>();
      if (Z_AMMOButtons_previous != Z_AMMOButtons || m_RegisteredForEvents == false)
      {
         Z_AMMOButtons_previous = Z_AMMOButtons;
      }
      CastHelper7a0b2e4c.Add((GameObject) Z_AMMOButtons);
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      CastHelper7a0b2e4c.Add((GameObject) Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_800 = CastHelper7a0b2e4c.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.TurnOff(logic_uScriptAct_Toggle_Target_800, logic_uScriptAct_Toggle_IgnoreChildren_800);
      {
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_800.Out;
      if (test == true)
      {
        Relay_In_991();
      }
      }
   }
   
   /// <summary>
   /// Same two targets and continuation as Relay_TurnOn_800; only the node call differs.
   /// </summary>
   private void Relay_Toggle_800()
   { 
      List<GameObject> CastHelper598ed8c2 = new List<GameObject>();
      if (Z_AMMOButtons_previous != Z_AMMOButtons || m_RegisteredForEvents == false)
      {
         Z_AMMOButtons_previous = Z_AMMOButtons;
      }
      CastHelper598ed8c2.Add((GameObject) Z_AMMOButtons);
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      CastHelper598ed8c2.Add((GameObject) Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_800 = CastHelper598ed8c2.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.Toggle(logic_uScriptAct_Toggle_Target_800, logic_uScriptAct_Toggle_IgnoreChildren_800);
      {
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_800.Out;
      if (test == true)
      {
        Relay_In_991();
      }
      }
   }
   
   private void Relay_OnOut_803()
   {
   }
   
   private void Relay_OffOut_803()
   {
   }
   
   private void Relay_ToggleOut_803()
   {
   }
   
   /// <summary>
   /// Enables the component named by ComponentName_803 on three objects, in the order local_802,
   /// local_801, local_805, then continues to Relay_False_809.
   /// </summary>
   private void Relay_TurnOn_803()
   { 
      List<GameObject> CastHelper7e3aa7ed = new List<GameObject>();
      if (local_802_UnityEngine_GameObject_previous != local_802_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_802_UnityEngine_GameObject_previous = local_802_UnityEngine_GameObject;
      }
      CastHelper7e3aa7ed.Add((GameObject) local_802_UnityEngine_GameObject);
      if (local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
      }
      CastHelper7e3aa7ed.Add((GameObject) local_801_UnityEngine_GameObject);
      if (local_805_UnityEngine_GameObject_previous != local_805_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_805_UnityEngine_GameObject_previous = local_805_UnityEngine_GameObject;
      }
      CastHelper7e3aa7ed.Add((GameObject) local_805_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_803 = CastHelper7e3aa7ed.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.TurnOn(logic_uScriptAct_ToggleComponent_Target_803, logic_uScriptAct_ToggleComponent_ComponentName_803);
      {
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.Out;
      if (test == true)
      {
        Relay_False_809();
      }
      }
   }
   
   /// <summary>
   /// Same targets, order and continuation as Relay_TurnOn_803, but the component is disabled
   /// instead.
   /// </summary>
   private void Relay_TurnOff_803()
   { 
      List<GameObject> CastHelper77b9b63b = new List<GameObject>();
      if (local_802_UnityEngine_GameObject_previous != local_802_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_802_UnityEngine_GameObject_previous = local_802_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_802_UnityEngine_GameObject);
      if (local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_801_UnityEngine_GameObject);
      if (local_805_UnityEngine_GameObject_previous != local_805_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_805_UnityEngine_GameObject_previous = local_805_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_805_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_803 = CastHelper77b9b63b.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.TurnOff(logic_uScriptAct_ToggleComponent_Target_803, logic_uScriptAct_ToggleComponent_ComponentName_803);
      {
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.Out;
      if (test == true)
      {
        Relay_False_809();
      }
      }
   }
}
