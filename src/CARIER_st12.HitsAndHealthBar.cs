/*
 * Drives a carrier's hits, reward display and health bar as chains of relays. Each relay loads
 * shared fields into a uScript action or condition node, runs it, copies the node's outputs back
 * into fields, and calls the next relay only when the node raises its output flag. Relay_In_15
 * resets health and runs the reward setup chain through Relay_In_36, Relay_In_43 and Relay_In_81;
 * this must happen before Relay_In_40, which reads the float reward and the previous-reward
 * baseline. Relay_In_40 scales the reward by remaining health, shows it, works out what the last
 * hit cost and spawns a coin prefab whose first child shows that loss. Other chains flash ART by
 * changing its layer and colour around a delay, guard hits with BLOCK_DAMAGE and the destroyed
 * flag, send a mission-failed signal after a spawn, and bind trigger events to the docked object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class CARIER_st12 : uScriptLogic
{
   /// <summary>
   /// Flips ART through the Toggle node, honouring IgnoreChildren_12, and on Out moves CARIER_HP
   /// into place through Relay_In_69.
   /// </summary>
   private void Relay_Toggle_12()
   {
      // The node takes an array of targets, so each call builds a fresh one-element list and turns
      // it into an array; nothing is kept between calls.
      System.Collections.Generic.List<GameObject> local_15_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      // Here the _previous field only records the latest ART reference. No event wiring hangs on
      // it in this relay, unlike the docked-object check in Relay_TurnOn_91.
      if (ART_previous != ART || !m_RegisteredForEvents)
      {
         ART_previous = ART;
      }

      local_15_UnityEngine_GameObject_previous.Add(ART);
      logic_uScriptAct_Toggle_Target_12 = local_15_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_12_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_12_Out == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Resets CURENT_HEALTH to the full HEALTH value and then starts the reward setup. Until this
   /// has run, Relay_In_40 divides whatever CURENT_HEALTH already held.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_SetInt_Value_15 = HEALTH;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In( logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15 );
      CURENT_HEALTH = logic_uScriptAct_SetInt_Target_15;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_15_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_15_Out == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Signals local_18 with the string held in local_MISSION_FAILED_System_String, then fires
   /// signal node 59, which has its own preset target and name.
   /// </summary>
   private void Relay_SendSignal_17()
   {
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignal_objectToSignal_17 = local_18_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_17 = local_MISSION_FAILED_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17 );
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17_Out == true )
      {
         Relay_SendSignal_59();
      }
   }
   
   /// <summary>
   /// True and False both write local_DESTROYED and both go on to the same spawn in Relay_In_23.
   /// The spawn and the signals after it therefore run whichever value was written.
   /// </summary>
   private void Relay_True_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19 );
      local_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_19;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out == true )
      {
         Relay_In_23();
      }
   }
   
   private void Relay_False_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19 );
      local_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_19;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Lets a hit through to Relay_In_152 only while the destroyed flag is false; after
   /// Relay_True_19 has set it, this path stops there.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareBool_Bool_22 = local_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In( logic_uScriptCon_CompareBool_Bool_22 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22_False == true )
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Finished output of spawn node 23, with nothing attached.
   /// </summary>
   private void Relay_FinishedSpawning_23()
   {
   }

   /// <summary>
   /// Spawns the configured prefab at owner_Connection_24 with the node's offset. The Immediate
   /// output, not FinishedSpawning, is what leads to the mission-failed signal.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SpawnPrefab_SpawnPoint_23 = owner_Connection_24;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.In( logic_uScriptAct_SpawnPrefab_PrefabName_23, logic_uScriptAct_SpawnPrefab_ResourcePath_23, logic_uScriptAct_SpawnPrefab_SpawnPoint_23, logic_uScriptAct_SpawnPrefab_SpawnedName_23, logic_uScriptAct_SpawnPrefab_LocationOffset_23, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_23, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_23 );
      bool logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23_Immediate = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.Immediate;
      
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23_Immediate == true )
      {
         Relay_SendSignal_17();
      }
   }
   
   /// <summary>
   /// First half of the hit flash: moves ART to Layer_29's counterpart Layer_28, applying it to
   /// children if ApplyToChildren_28 is set, then sets colour 55 and starts the delay.
   /// </summary>
   private void Relay_In_28()
   {
      System.Collections.Generic.List<GameObject> local_32_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if (ART_previous != ART || !m_RegisteredForEvents)
      {
         ART_previous = ART;
      }

      local_32_UnityEngine_GameObject_previous.Add(ART);
      logic_uScriptAct_SetLayer_Target_28 = local_32_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28.In( logic_uScriptAct_SetLayer_Target_28, logic_uScriptAct_SetLayer_Layer_28, logic_uScriptAct_SetLayer_ApplyToChildren_28 );
      bool logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28_Out = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28.Out;
      
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28_Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Second half of the flash, reached from the delay's AfterDelay output: moves ART to Layer_29
   /// and sets the colour back through Relay_In_57.
   /// </summary>
   private void Relay_In_29()
   {
      System.Collections.Generic.List<GameObject> local_35_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if (ART_previous != ART || !m_RegisteredForEvents)
      {
         ART_previous = ART;
      }

      local_35_UnityEngine_GameObject_previous.Add(ART);
      logic_uScriptAct_SetLayer_Target_29 = local_35_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.In( logic_uScriptAct_SetLayer_Target_29, logic_uScriptAct_SetLayer_Layer_29, logic_uScriptAct_SetLayer_ApplyToChildren_29 );
      bool logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29_Out = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.Out;
      
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29_Out == true )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Starts the delay. Immediate fires Relay_In_6 at once, and AfterDelay leads to Relay_In_29
   /// whenever the node reports it.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_30.In( logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30 );
      // Raises the driven flag, which Relay_DrivenDelay_30 later overwrites with the node's own
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate == true )
      {
         Relay_In_6();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Stop follows the same output checks as In, so any output the node reports after stopping is
   /// still acted on.
   /// </summary>
   private void Relay_Stop_30()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop( logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30 );
      logic_uScriptAct_Delay_DrivenDelay_30 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate == true )
      {
         Relay_In_6();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Polls the delay node and stores the answer back into the flag. Outputs are read and followed
   /// only when DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_30()
   {
      logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay(  );
      if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
      {
         bool logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
         
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_Immediate == true )
         {
            Relay_In_6();
         }
         
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay == true )
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Entry guard for a hit: only when BLOCK_DAMAGE is false does the hit reach the destroyed-flag
   /// check in Relay_In_22.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptCon_CompareBool_Bool_32 = BLOCK_DAMAGE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In( logic_uScriptCon_CompareBool_Bool_32 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32_False == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Builds the reward label by joining A_36 and REWARD with Separator_36, stores it in text
   /// property 34 and calls its Set_Refresh helper. It then converts the reward in Relay_In_43.
   /// </summary>
   private void Relay_In_36()
   {
      System.Collections.Generic.List<System.Object> local_38_System_Object_previous = new System.Collections.Generic.List<System.Object>();
      local_38_System_Object_previous.Add(REWARD);
      logic_uScriptAct_Concatenate_B_36 = local_38_System_Object_previous.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.In( logic_uScriptAct_Concatenate_A_36, logic_uScriptAct_Concatenate_B_36, logic_uScriptAct_Concatenate_Separator_36, out logic_uScriptAct_Concatenate_Result_36 );
      property_text_Detox_ScriptEditor_Parameter_text_34 = logic_uScriptAct_Concatenate_Result_36;
      property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh();
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36_Out == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Computes the fraction of health left. With CURENT_HEALTH 75 and HEALTH 100, the float result
   /// 0.75 is stored in local_42 and the integer result is dropped.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_DivideInt_A_40 = CURENT_HEALTH;
      logic_uScriptAct_DivideInt_B_40 = HEALTH;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40.In( logic_uScriptAct_DivideInt_A_40, logic_uScriptAct_DivideInt_B_40, out logic_uScriptAct_DivideInt_IntResult_40, out logic_uScriptAct_DivideInt_FloatResult_40 );
      local_42_System_Single = logic_uScriptAct_DivideInt_FloatResult_40;
      bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40.Out;
      
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40_Out == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Converts REWARD to a float for the multiplication in Relay_In_46. Only the float output is
   /// kept.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_ConvertVariable_Target_43 = REWARD;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.In( logic_uScriptAct_ConvertVariable_Target_43, out logic_uScriptAct_ConvertVariable_IntValue_43, out logic_uScriptAct_ConvertVariable_Int64Value_43, out logic_uScriptAct_ConvertVariable_FloatValue_43, out logic_uScriptAct_ConvertVariable_StringValue_43, out logic_uScriptAct_ConvertVariable_BooleanValue_43, out logic_uScriptAct_ConvertVariable_Vector3Value_43, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43 );
      local_FLOAT_REWARD_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_43;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.Out;
      
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43_Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Scales the full reward by the health fraction, wrapping both factors in one-element arrays
   /// because the node takes arrays. REWARD 1000 with 0.75 gives 750, and the integer result
   /// becomes the current reward.
   /// </summary>
   private void Relay_In_46()
   {
      System.Collections.Generic.List<float> local_48_System_Single_previous = new System.Collections.Generic.List<float>();
      local_48_System_Single_previous.Add(local_FLOAT_REWARD_System_Single);
      logic_uScriptAct_MultiplyFloat_A_46 = local_48_System_Single_previous.ToArray();
      System.Collections.Generic.List<float> local_47_System_Single_previous = new System.Collections.Generic.List<float>();
      local_47_System_Single_previous.Add(local_42_System_Single);
      logic_uScriptAct_MultiplyFloat_B_46 = local_47_System_Single_previous.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.In( logic_uScriptAct_MultiplyFloat_A_46, logic_uScriptAct_MultiplyFloat_B_46, out logic_uScriptAct_MultiplyFloat_FloatResult_46, out logic_uScriptAct_MultiplyFloat_IntResult_46 );
      local_CURENT_REWARD_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_46;
      bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.Out;
      
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46_Out == true )
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Shows the scaled reward by joining A_49 and the current reward into text property 48, then
   /// works out the loss in Relay_In_84.
   /// </summary>
   private void Relay_In_49()
   {
      System.Collections.Generic.List<System.Object> local_50_System_Object_previous = new System.Collections.Generic.List<System.Object>();
      local_50_System_Object_previous.Add(local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_Concatenate_B_49 = local_50_System_Object_previous.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In( logic_uScriptAct_Concatenate_A_49, logic_uScriptAct_Concatenate_B_49, logic_uScriptAct_Concatenate_Separator_49, out logic_uScriptAct_Concatenate_Result_49 );
      property_text_Detox_ScriptEditor_Parameter_text_48 = logic_uScriptAct_Concatenate_Result_49;
      property_text_Detox_ScriptEditor_Parameter_text_48_Set_Refresh();
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49_Out == true )
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Sets colour property 55 to Value_56 for the flash, then starts the delay in Relay_In_30.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetColor_uScriptAct_SetColor_56.In( logic_uScriptAct_SetColor_Value_56, out logic_uScriptAct_SetColor_TargetColor_56 );
      property_color_Detox_ScriptEditor_Parameter_color_55 = logic_uScriptAct_SetColor_TargetColor_56;
      property_color_Detox_ScriptEditor_Parameter_color_55_Set_Refresh();
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_56_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_56.Out;
      
      if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_56_Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Sets colour 55 back from Value_57. This ends the flash chain, so its Out is not checked.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_SetColor_uScriptAct_SetColor_57.In( logic_uScriptAct_SetColor_Value_57, out logic_uScriptAct_SetColor_TargetColor_57 );
      property_color_Detox_ScriptEditor_Parameter_color_55 = logic_uScriptAct_SetColor_TargetColor_57;
      property_color_Detox_ScriptEditor_Parameter_color_55_Set_Refresh();
   }
   
   /// <summary>
   /// Second signal, using the node's preset target and name; nothing follows it.
   /// </summary>
   private void Relay_SendSignal_59()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_59, logic_uScriptAct_SendSignal_signalName_59 );
   }
   
   /// <summary>
   /// Stores the received signal name and checks it in Relay_In_63.
   /// </summary>
   private void Relay_OnReceiveSignal_60()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_60;
      Relay_In_63();
   }
   
   /// <summary>
   /// Only a name equal to B_63 reaches Relay_TurnOff_12; any other signal is ignored.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptCon_CompareString_A_63 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In( logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_63_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_63_Same == true )
      {
         Relay_TurnOff_12();
      }
   }
   
   /// <summary>
   /// Applies the configured X, Y and Z degrees to CARIER_HP. Each axis can be skipped through its
   /// Ignore flag, and the rotation uses the chosen coordinate system and is optionally applied as
   /// an offset.
   /// </summary>
   private void Relay_In_65()
   {
      System.Collections.Generic.List<GameObject> local_67_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if (CARIER_HP_previous != CARIER_HP || !m_RegisteredForEvents)
      {
         CARIER_HP_previous = CARIER_HP;
      }

      local_67_UnityEngine_GameObject_previous.Add(CARIER_HP);
      logic_uScriptAct_SetGameObjectRotation_Target_65 = local_67_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_65.In( logic_uScriptAct_SetGameObjectRotation_Target_65, logic_uScriptAct_SetGameObjectRotation_XDegrees_65, logic_uScriptAct_SetGameObjectRotation_YDegrees_65, logic_uScriptAct_SetGameObjectRotation_ZDegrees_65, logic_uScriptAct_SetGameObjectRotation_IgnoreX_65, logic_uScriptAct_SetGameObjectRotation_IgnoreY_65, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_65, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_65, logic_uScriptAct_SetGameObjectRotation_AsOffset_65 );
   }
   
   /// <summary>
   /// local_68 gates the rotation in Relay_In_67. Relay_In_81 sets it true once the reward setup is
   /// done.
   /// </summary>
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
      local_68_System_Boolean = logic_uScriptAct_SetBool_Target_66;
   }
   
   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
      local_68_System_Boolean = logic_uScriptAct_SetBool_Target_66;
   }
   
   /// <summary>
   /// Rotates CARIER_HP only when local_68 is true; otherwise nothing happens.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = local_68_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In( logic_uScriptCon_CompareBool_Bool_67 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67_True == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Places CARIER_HP at Position_69, treated as an offset and/or as local according to the node
   /// flags. This relay is reached after ART is toggled.
   /// </summary>
   private void Relay_In_69()
   {
      System.Collections.Generic.List<GameObject> local_72_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if (CARIER_HP_previous != CARIER_HP || !m_RegisteredForEvents)
      {
         CARIER_HP_previous = CARIER_HP;
      }

      local_72_UnityEngine_GameObject_previous.Add(CARIER_HP);
      logic_uScriptAct_SetGameObjectPosition_Target_69 = local_72_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.In( logic_uScriptAct_SetGameObjectPosition_Target_69, logic_uScriptAct_SetGameObjectPosition_Position_69, logic_uScriptAct_SetGameObjectPosition_AsOffset_69, logic_uScriptAct_SetGameObjectPosition_AsLocal_69 );
   }
   
   /// <summary>
   /// Reads the coin locator's world or local position, according to GetLocal_71. Only the position
   /// is kept, and it becomes the spawn point in Relay_In_72.
   /// </summary>
   private void Relay_In_71()
   {
      if (COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR || !m_RegisteredForEvents)
      {
         COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_71 = COINS_SPAWN_LOCATOR;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.In( logic_uScriptAct_GetPositionAndRotation_Target_71, logic_uScriptAct_GetPositionAndRotation_GetLocal_71, out logic_uScriptAct_GetPositionAndRotation_Position_71, out logic_uScriptAct_GetPositionAndRotation_Rotation_71, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_71, out logic_uScriptAct_GetPositionAndRotation_Forward_71, out logic_uScriptAct_GetPositionAndRotation_Up_71, out logic_uScriptAct_GetPositionAndRotation_Right_71 );
      local_73_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_71;
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.Out;
      
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71_Out == true )
      {
         Relay_In_72();
      }
   }
   
   private void Relay_FinishedSpawning_72()
   {
   }

   /// <summary>
   /// Spawns the coin prefab at the locator position with the preset rotation and keeps the new
   /// object in local_75 for the child lookup.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_72 = local_73_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_72, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_72, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_72, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_72, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_72, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_72, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_72 );
      local_75_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_72;
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }

      bool logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72_Immediate = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72.Immediate;
      
      if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72_Immediate == true )
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Looks up the children of the spawned coin, searching recursively if recursive_76 is set. If
   /// the coin has no children, the loss label is not written.
   /// </summary>
   private void Relay_In_76()
   {
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetAllChildren_Target_76 = local_75_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76.In( logic_uScriptAct_GetAllChildren_Target_76, logic_uScriptAct_GetAllChildren_recursive_76, out logic_uScriptAct_GetAllChildren_FirstChild_76, out logic_uScriptAct_GetAllChildren_Children_76, out logic_uScriptAct_GetAllChildren_ChildrenCount_76 );
      local_79_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_76;
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }

      bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76.ChildrenFound;
      
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76_ChildrenFound == true )
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Writes the loss as text by joining MONEY_LOST with B_77, so a loss of -250 becomes the
   /// leading part of the string in text property 78.
   /// </summary>
   private void Relay_In_77()
   {
      System.Collections.Generic.List<System.Object> local_81_System_Object_previous = new System.Collections.Generic.List<System.Object>();
      local_81_System_Object_previous.Add(local_MONEY_LOST_System_Int32);
      logic_uScriptAct_Concatenate_A_77 = local_81_System_Object_previous.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.In( logic_uScriptAct_Concatenate_A_77, logic_uScriptAct_Concatenate_B_77, logic_uScriptAct_Concatenate_Separator_77, out logic_uScriptAct_Concatenate_Result_77 );
      property_text_Detox_ScriptEditor_Parameter_text_78 = logic_uScriptAct_Concatenate_Result_77;
      property_text_Detox_ScriptEditor_Parameter_text_78_Set_Refresh();
   }
   
   /// <summary>
   /// Sets both the current and the previous reward to the full REWARD, so the first hit's loss is
   /// measured from the unscaled amount. It then enables rotation through Relay_True_66.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_SetInt_Value_81 = REWARD;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In( logic_uScriptAct_SetInt_Value_81, out logic_uScriptAct_SetInt_Target_81 );
      local_PREV_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_81;
      local_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_81;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_81_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_81_Out == true )
      {
         Relay_True_66();
      }
   }
   
   /// <summary>
   /// MONEY_LOST is the current reward minus the previous one, so a drop from 1000 to 750 gives
   /// -250. It is zero when health has not changed.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SubtractInt_A_84 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SubtractInt_B_84 = local_PREV_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.In( logic_uScriptAct_SubtractInt_A_84, logic_uScriptAct_SubtractInt_B_84, out logic_uScriptAct_SubtractInt_IntResult_84, out logic_uScriptAct_SubtractInt_FloatResult_84 );
      local_MONEY_LOST_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_84;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.Out;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84_Out == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Moves the baseline to the current reward so the next hit counts only its own loss. After 750,
   /// a fall to 500 gives -250 again rather than -500. The coin spawn follows.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_SetInt_Value_87 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In( logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87 );
      local_PREV_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_87;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_87_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_87.Out;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_87_Out == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Keeps the object that entered the docked trigger and goes on to Relay_In_92. The exit and
   /// stay events below only record the object.
   /// </summary>
   private void Relay_OnEnterTrigger_89()
   {
      local_93_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_89;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }

      Relay_In_92();
   }
   
   private void Relay_OnExitTrigger_89()
   {
      local_93_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_89;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideTrigger_89()
   {
      local_93_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_89;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Outputs of toggle node 91, with nothing attached.
   /// </summary>
   private void Relay_OnOut_91()
   {
   }

   private void Relay_OffOut_91()
   {
   }

   private void Relay_ToggleOut_91()
   {
   }

   /// <summary>
   /// Rebinds trigger events to the docked object when needed, switches the object on, and on Out
   /// continues to Relay_In_123.
   /// </summary>
   private void Relay_TurnOn_91()
   {
      System.Collections.Generic.List<GameObject> local_95_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      // Rewiring happens only when the docked reference has changed or events are not yet
      // registered. Handlers are first removed from the previous object, so re-running this for
      // the same object does not add them twice.
      if (local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
         {
            uScript_Triggers findComponent = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != findComponent)
            {
               findComponent.OnEnterTrigger -= Instance_OnEnterTrigger_89;
               findComponent.OnExitTrigger -= Instance_OnExitTrigger_89;
               findComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_89;
            }
         }

         local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;

         if (null != local_CARIER_DOCKED_UnityEngine_GameObject)
         {
            // Adds a uScript_Triggers component if the object lacks one, and copies TimesToTrigger
            // from the event node's setting.
            uScript_Triggers component2 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
            }

            // This second lookup finds the component found or added just above, so the handlers
            // attach to that same instance.
            uScript_Triggers component3 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component3)
            {
               component3 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != component3)
            {
               component3.OnEnterTrigger += Instance_OnEnterTrigger_89;
               component3.OnExitTrigger += Instance_OnExitTrigger_89;
               component3.WhileInsideTrigger += Instance_WhileInsideTrigger_89;
            }
         }
      }

      // Switches the docked object on, following IgnoreChildren_91, using the same one-element
      // array wrapping as the other targets.
      local_95_UnityEngine_GameObject_previous.Add(local_CARIER_DOCKED_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_91 = local_95_UnityEngine_GameObject_previous.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOn( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_91_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_91_Out == true )
      {
         Relay_In_123();
      }
   }

}
