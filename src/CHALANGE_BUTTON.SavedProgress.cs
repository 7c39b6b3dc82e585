/*
 * Keeps a mission button's saved progress and progress bar as a chain of node calls. Each Relay
 * method runs one node, copies its outputs into shared fields and, when the node's output flag is
 * set, calls the next Relay. A preference key built from the stage string and MISSION_TYPE is read
 * or seeded into SAVED_MISSION_PROGRESS and MISSION_PROGRESS. That saved fraction of the goal is
 * added to a current value from earned money or units killed, and the total is compared with the
 * goal. The result either scales the bar with a preset scale and sets COMPLETED, or scales it to
 * the fraction and sends a delayed signal; other chains save or delete the key, toggle completion
 * objects, spawn an icon prefab named from MISSION_TYPE and branch on mission name or player
 * death. The shared fields make order matter: the key must be built before any read, write or
 * delete, and the saved goal share must be computed before the total is summed.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class CHALANGE_BUTTON : uScriptLogic
{

      #region Title: IF prefs
      /// <summary>
      /// Entry of the saved-progress chain: reads the stage string into local_STAGE_System_String,
      /// passing DefaultValue_104 as the fallback argument, and only when the node reports Out goes
      /// on to build the key from it.
      /// </summary>
      private void Relay_In_104() {
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_104, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_104, out logic_uScriptAct_GetPreferenceKeyString_Value_104);
            local_STAGE_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_104;
            bool Out = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.Out;
            if ( Out == true )
            {
                  Relay_In_106();
            }
      }
      
      private void Relay_In_106() {
            {
                  // Concatenate takes object arrays, so each side is wrapped in a fresh
                  // one-element array on every call; the key is the stage string and MISSION_TYPE
                  // joined with Separator_106, so two mission types on the same stage get separate
                  // keys.
                  System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
                  list.Add(local_STAGE_System_String);
                  logic_uScriptAct_Concatenate_A_106= list.ToArray();
            }
            {
                  System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
                  list.Add(MISSION_TYPE);
                  logic_uScriptAct_Concatenate_B_106= list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(logic_uScriptAct_Concatenate_A_106, logic_uScriptAct_Concatenate_B_106, logic_uScriptAct_Concatenate_Separator_106, out logic_uScriptAct_Concatenate_Result_106);
            // This single key string is what Relay_In_108 reads, Relay_In_111 and Relay_In_154
            // write and Relay_In_153 deletes; each of those uses whatever this call last stored.
            local_MISSION_PROG_ON_STAGE_System_String = logic_uScriptAct_Concatenate_Result_106;
            bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out;
            if ( Out == true )
            {
                  Relay_In_110();
            }
      }
      
      /// <summary>
      /// Runs only when the key exists: the stored float goes into both SAVED_MISSION_PROGRESS, the
      /// baseline that Relay_In_125 and Relay_In_121 read, and MISSION_PROGRESS, which Relay_In_138
      /// and Relay_In_144 later overwrite.
      /// </summary>
      private void Relay_In_108() {
            logic_uScriptAct_GetPreferenceKeyFloat_KeyName_108 = local_MISSION_PROG_ON_STAGE_System_String;
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_108.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_108, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_108, out logic_uScriptAct_GetPreferenceKeyFloat_Value_108);
            SAVED_MISSION_PROGRESS = logic_uScriptAct_GetPreferenceKeyFloat_Value_108;
            MISSION_PROGRESS = logic_uScriptAct_GetPreferenceKeyFloat_Value_108;
            bool Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_108.Out;
            if ( Out == true )
            {
                  Relay_In_125();
            }
      }
      
      /// <summary>
      /// Branches on whether the key is stored: an existing key is loaded by Relay_In_108, a
      /// missing one is seeded by Relay_In_112 and then Relay_In_111. Both routes end in
      /// Relay_In_125, so the saved goal share is recomputed whichever output the node gives.
      /// </summary>
      private void Relay_In_110() {
            logic_uScriptAct_DoesPreferenceKeyExist_KeyName_110 = local_MISSION_PROG_ON_STAGE_System_String;
            logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_110.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_110);
            // Both flags are read after the single In call and each is tested on its own.
            bool True = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_110.True;
            bool False = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_110.False;
            if ( True == true )
            {
                  Relay_In_108();
            }
            if ( False == true )
            {
                  Relay_In_112();
            }
      }
      
      /// <summary>
      /// Writes the seeded SAVED_MISSION_PROGRESS under the key, so the next run finds it in
      /// Relay_In_110 and takes the load path instead.
      /// </summary>
      private void Relay_In_111() {
            logic_uScriptAct_SetPreferenceKeyFloat_KeyName_111 = local_MISSION_PROG_ON_STAGE_System_String;
            logic_uScriptAct_SetPreferenceKeyFloat_Value_111 = SAVED_MISSION_PROGRESS;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_111.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_111, logic_uScriptAct_SetPreferenceKeyFloat_Value_111);
            bool Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_111.Out;
            if ( Out == true )
            {
                  Relay_In_125();
            }
      }
      
      /// <summary>
      /// First-run path: the preset Value_112 becomes both the saved and the live progress before
      /// Relay_In_111 writes it back. The order matters because Relay_In_111 reads
      /// SAVED_MISSION_PROGRESS.
      /// </summary>
      private void Relay_In_112() {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
            SAVED_MISSION_PROGRESS = logic_uScriptAct_SetFloat_Target_112;
            MISSION_PROGRESS = logic_uScriptAct_SetFloat_Target_112;
            bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out;
            if ( Out == true )
            {
                  Relay_In_111();
            }
      }

      /// <summary>
      /// Passthrough node that changes no fields and forwards to Relay_In_198 when its Out flag is
      /// set.
      /// </summary>
      private void Relay_In_113() {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.In();
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.Out;
            if ( Out == true )
            {
                  Relay_In_198();
            }
      }
      #endregion
      
      #region Title: IF MONEY OR UNIT

      /// <summary>
      /// Money source: converts EARNED_MONEY, read fresh through its property getter, and keeps the
      /// float output as local_CURENT_VALUE_System_Single before summing in Relay_In_127.
      /// </summary>
      private void Relay_In_117() {
            logic_uScriptAct_ConvertVariable_Target_117 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_241_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_117.In(logic_uScriptAct_ConvertVariable_Target_117, out logic_uScriptAct_ConvertVariable_IntValue_117, out logic_uScriptAct_ConvertVariable_Int64Value_117, out logic_uScriptAct_ConvertVariable_FloatValue_117, out logic_uScriptAct_ConvertVariable_StringValue_117, out logic_uScriptAct_ConvertVariable_BooleanValue_117, out logic_uScriptAct_ConvertVariable_Vector3Value_117, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_117);
            local_CURENT_VALUE_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_117;
            bool Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_117.Out;
            if ( Out == true )
            {
                  Relay_In_127();
            }
      }
      
      /// <summary>
      /// Units source: the same conversion for UNITS_KILLED into the same
      /// local_CURENT_VALUE_System_Single, so whichever of Relay_In_117 or Relay_In_118 ran last
      /// sets the value that Relay_In_127 adds.
      /// </summary>
      private void Relay_In_118() {
            logic_uScriptAct_ConvertVariable_Target_118 = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_119_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118.In(logic_uScriptAct_ConvertVariable_Target_118, out logic_uScriptAct_ConvertVariable_IntValue_118, out logic_uScriptAct_ConvertVariable_Int64Value_118, out logic_uScriptAct_ConvertVariable_FloatValue_118, out logic_uScriptAct_ConvertVariable_StringValue_118, out logic_uScriptAct_ConvertVariable_BooleanValue_118, out logic_uScriptAct_ConvertVariable_Vector3Value_118, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_118);
            local_CURENT_VALUE_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_118;
            bool Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118.Out;
            if ( Out == true )
            {
                  Relay_In_127();
            }
      }
      
      /// <summary>
      /// Builds the bar scale for the restored state: X is the saved fraction, while Y and Z come
      /// from preset fields, so a saved 0.4 gives a scale of (0.4, Y_121, Z_121).
      /// </summary>
      private void Relay_In_121() {
            logic_uScriptAct_SetComponentsVector3_X_121 = SAVED_MISSION_PROGRESS;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.In(logic_uScriptAct_SetComponentsVector3_X_121, logic_uScriptAct_SetComponentsVector3_Y_121, logic_uScriptAct_SetComponentsVector3_Z_121, out logic_uScriptAct_SetComponentsVector3_OutputVector3_121);
            local_123_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_121;
            bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.Out;
            if ( Out == true )
            {
                  Relay_In_122();
            }
      }
      
      private void Relay_In_122() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  // After this check the _previous field always equals the current bar; the bar is
                  // the only target, wrapped in a one-element array as the scale node takes
                  // arrays.
                  if(MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
                  {
                        MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
                  }
                  list.Add(MISSION_PROGRESS_BAR);
                  logic_uScriptAct_SetGameObjectScale_Target_122= list.ToArray();
            }
            // Uses the vector Relay_In_121 just stored, so Relay_In_121 must run first or an older
            // scale is applied.
            logic_uScriptAct_SetGameObjectScale_Scale_122 = local_123_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_122.In(logic_uScriptAct_SetGameObjectScale_Target_122, logic_uScriptAct_SetGameObjectScale_Scale_122);
            bool Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_122.Out;
            if ( Out == true )
            {
                  Relay_In_198();
            }
      }
      
      /// <summary>
      /// Turns the saved fraction into goal units: local_SAVED_GOAL_VALUE_System_Single is the goal
      /// times SAVED_MISSION_PROGRESS, e.g. a goal of 200 with 0.25 saved gives 50. Relay_In_127
      /// reads this field, so a sum taken before this runs uses whatever the field held before.
      /// </summary>
      private void Relay_In_125() {
            {
                  System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
                  list.Add(local_GOAL_VALUE_System_Single);
                  logic_uScriptAct_MultiplyFloat_A_125= list.ToArray();
            }
            {
                  System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
                  list.Add(SAVED_MISSION_PROGRESS);
                  logic_uScriptAct_MultiplyFloat_B_125= list.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.In(logic_uScriptAct_MultiplyFloat_A_125, logic_uScriptAct_MultiplyFloat_B_125, out logic_uScriptAct_MultiplyFloat_FloatResult_125, out logic_uScriptAct_MultiplyFloat_IntResult_125);
            local_SAVED_GOAL_VALUE_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_125;
            bool Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.Out;
            if ( Out == true )
            {
                  Relay_In_121();
            }
      }
      
      /// <summary>
      /// Adds the current count to the saved share of the goal. With a current value of 30 and a
      /// saved share of 50 the total is 80, which Relay_In_133 then compares with the goal.
      /// </summary>
      private void Relay_In_127() {
            {
                  System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
                  list.Add(local_CURENT_VALUE_System_Single);
                  logic_uScriptAct_AddFloat_A_127= list.ToArray();
            }
            {
                  System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
                  list.Add(local_SAVED_GOAL_VALUE_System_Single);
                  logic_uScriptAct_AddFloat_B_127= list.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_127.In(logic_uScriptAct_AddFloat_A_127, logic_uScriptAct_AddFloat_B_127, out logic_uScriptAct_AddFloat_FloatResult_127, out logic_uScriptAct_AddFloat_IntResult_127);
            local_TOTAL_PROGRESS_System_Single = logic_uScriptAct_AddFloat_FloatResult_127;
            bool Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_127.Out;
            if ( Out == true )
            {
                  Relay_In_133();
            }
      }

      /// <summary>
      /// Marks the mission completed; Relay_In_151 later reads COMPLETED to choose between sending
      /// the cooldown signal and saving progress. The icon chain then starts through Relay_In_171.
      /// </summary>
      private void Relay_True_131() {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
            COMPLETED = logic_uScriptAct_SetBool_Target_131;
            bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out;
            if ( Out == true )
            {
                  Relay_In_171();
            }
      }
      
      /// <summary>
      /// Clears COMPLETED and, like the true branch, continues into the icon chain through
      /// Relay_In_171.
      /// </summary>
      private void Relay_False_131() {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
            COMPLETED = logic_uScriptAct_SetBool_Target_131;
            bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out;
            if ( Out == true )
            {
                  Relay_In_171();
            }
      }
      
      /// <summary>
      /// Goal check: with a goal of 200, a total of 200 or more takes Relay_In_144, giving the
      /// preset bar and completion, while a total of 80 takes Relay_In_138 for a partial bar. Each
      /// output flag is acted on if set.
      /// </summary>
      private void Relay_In_133() {
            logic_uScriptCon_CompareFloat_A_133 = local_TOTAL_PROGRESS_System_Single;
            logic_uScriptCon_CompareFloat_B_133 = local_GOAL_VALUE_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.In(logic_uScriptCon_CompareFloat_A_133, logic_uScriptCon_CompareFloat_B_133);
            bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.GreaterThanOrEqualTo;
            bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.LessThan;
            if ( GreaterThanOrEqualTo == true )
            {
                  Relay_In_144();
            }
            if ( LessThan == true )
            {
                  Relay_In_138();
            }
      }
      
      /// <summary>
      /// Starts the delay before Relay_SendSignal_142 and sets DrivenDelay_134 so that
      /// Relay_DrivenDelay_134 can poll it; the signal is sent from here only if AfterDelay is
      /// already set on this call.
      /// </summary>
      private void Relay_In_134() {            logic_uScriptAct_Delay_uScriptAct_Delay_134.In(logic_uScriptAct_Delay_Duration_134, logic_uScriptAct_Delay_SingleFrame_134);            logic_uScriptAct_Delay_DrivenDelay_134 = true;            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay;            if ( AfterDelay == true )
            {
                  Relay_SendSignal_142();
            }
      }
      
      /// <summary>
      /// Stops the delay with the same duration arguments, and still sends the signal if the node
      /// reports AfterDelay.
      /// </summary>
      private void Relay_Stop_134() {
            logic_uScriptAct_Delay_uScriptAct_Delay_134.Stop(logic_uScriptAct_Delay_Duration_134, logic_uScriptAct_Delay_SingleFrame_134);
            logic_uScriptAct_Delay_DrivenDelay_134 = true;
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay;
            if ( AfterDelay == true )
            {
                  Relay_SendSignal_142();
            }
      }
      
      /// <summary>
      /// Polling step: stores the node's DrivenDelay result and sends the signal only when both
      /// that result and AfterDelay are true.
      /// </summary>
      private void Relay_DrivenDelay_134() {
            logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_134 == true && logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay == true)
            {
                  Relay_SendSignal_142();
            }
      }
      
      /// <summary>
      /// Goal-reached bar: scales with the preset Scale_135 rather than a computed vector, then
      /// sets COMPLETED through Relay_True_131.
      /// </summary>
      private void Relay_In_135() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  if(MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
                  {
                        MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
                  }
                  list.Add(MISSION_PROGRESS_BAR);
                  logic_uScriptAct_SetGameObjectScale_Target_135= list.ToArray();
            }
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_135.In(logic_uScriptAct_SetGameObjectScale_Target_135, logic_uScriptAct_SetGameObjectScale_Scale_135);
            bool Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_135.Out;
            if ( Out == true )
            {
                  Relay_True_131();
            }
      }
      
      /// <summary>
      /// X of the bar scale is the live fraction from Relay_In_138, e.g. 80 of 200 gives 0.4 and a
      /// scale of (0.4, Y_137, Z_137).
      /// </summary>
      private void Relay_In_137() {
            logic_uScriptAct_SetComponentsVector3_X_137 = MISSION_PROGRESS;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_137.In(logic_uScriptAct_SetComponentsVector3_X_137, logic_uScriptAct_SetComponentsVector3_Y_137, logic_uScriptAct_SetComponentsVector3_Z_137, out logic_uScriptAct_SetComponentsVector3_OutputVector3_137);
            local_136_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_137;
            bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_137.Out;
            if ( Out == true )
            {
                  Relay_In_141();
            }
      }
      
      /// <summary>
      /// Reached only when the total is below the goal, so for a positive goal the fraction is
      /// under 1. With a goal of zero, any non-negative total takes the greater-or-equal branch and
      /// skips this division. Only MISSION_PROGRESS changes; SAVED_MISSION_PROGRESS keeps the
      /// loaded baseline.
      /// </summary>
      private void Relay_In_138() {
            logic_uScriptAct_DivideFloat_A_138 = local_TOTAL_PROGRESS_System_Single;
            logic_uScriptAct_DivideFloat_B_138 = local_GOAL_VALUE_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.In(logic_uScriptAct_DivideFloat_A_138, logic_uScriptAct_DivideFloat_B_138, out logic_uScriptAct_DivideFloat_FloatResult_138, out logic_uScriptAct_DivideFloat_IntResult_138);
            MISSION_PROGRESS = logic_uScriptAct_DivideFloat_FloatResult_138;
            bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.Out;
            if ( Out == true )
            {
                  Relay_In_137();
            }
      }
      
      /// <summary>
      /// Applies the fraction vector from Relay_In_137 to the bar, then starts the delayed signal
      /// through Relay_In_134.
      /// </summary>
      private void Relay_In_141() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  if(MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
                  {
                        MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
                  }
                  list.Add(MISSION_PROGRESS_BAR);
                  logic_uScriptAct_SetGameObjectScale_Target_141= list.ToArray();
            }
            logic_uScriptAct_SetGameObjectScale_Scale_141 = local_136_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141.In(logic_uScriptAct_SetGameObjectScale_Target_141, logic_uScriptAct_SetGameObjectScale_Scale_141);
            bool Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141.Out;
            if ( Out == true )
            {
                  Relay_In_134();
            }
      }
      
      /// <summary>
      /// Sends the preset signal name to the preset object; there is no output flag, so this chain
      /// ends here.
      /// </summary>
      private void Relay_SendSignal_142() {            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142);
      }
      
      /// <summary>
      /// Sets MISSION_PROGRESS to the preset Value_144 instead of dividing, so a total past the
      /// goal, e.g. 250 of 200, gives that preset and not 1.25.
      /// </summary>
      private void Relay_In_144() {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In(logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144);
            MISSION_PROGRESS = logic_uScriptAct_SetFloat_Target_144;
            bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out;
            if ( Out == true )
            {
                  Relay_In_135();
            }
      }
      #endregion
      
      #region Title: DEACTIVATE OBJS
      /// <summary>
      /// Empty handlers for the toggle node's outputs; the toggle relays below continue through
      /// Relay_Play_279 instead.
      /// </summary>
      private void Relay_OnOut_148() { }
      private void Relay_OffOut_148() { }
      private void Relay_ToggleOut_148() { }

      
      /// <summary>
      /// Targets are COMPLETED_obj, the task text object and every entry of the skip-button text
      /// array, rebuilt on each call so that reassigned fields are picked up. AddRange throws if
      /// that array is null.
      /// </summary>
      private void Relay_TurnOn_148() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  if(COMPLETED_obj_previous != COMPLETED_obj || m_RegisteredForEvents == false)
                  {
                        COMPLETED_obj_previous = COMPLETED_obj;
                  }
                  list.Add(COMPLETED_obj);
                  if(local_TaskText_UnityEngine_GameObject_previous != local_TaskText_UnityEngine_GameObject || m_RegisteredForEvents == false)
                  {
                        local_TaskText_UnityEngine_GameObject_previous = local_TaskText_UnityEngine_GameObject;
                  }
                  list.Add(local_TaskText_UnityEngine_GameObject);
                  list.AddRange(local_skipButtonTEXT_UnityEngine_GameObjectArray);
                  logic_uScriptAct_Toggle_Target_148= list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOn(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
            bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
            if ( Out == true )
            {
                  Relay_Play_279();
            }
      }
      
      /// <summary>
      /// Same target list as Relay_TurnOn_148 but turns the targets off; like the other two
      /// operations, it ends in Relay_Play_279.
      /// </summary>
      private void Relay_TurnOff_148() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  if(COMPLETED_obj_previous != COMPLETED_obj || m_RegisteredForEvents == false)
                  {
                        COMPLETED_obj_previous = COMPLETED_obj;
                  }
                  list.Add(COMPLETED_obj);
                  if(local_TaskText_UnityEngine_GameObject_previous != local_TaskText_UnityEngine_GameObject || m_RegisteredForEvents == false)
                  {
                        local_TaskText_UnityEngine_GameObject_previous = local_TaskText_UnityEngine_GameObject;
                  }
                  list.Add(local_TaskText_UnityEngine_GameObject);
                  list.AddRange(local_skipButtonTEXT_UnityEngine_GameObjectArray);
                  logic_uScriptAct_Toggle_Target_148= list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
            bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
            if ( Out == true )
            {
                  Relay_Play_279();
            }
      }
      
      /// <summary>
      /// Flips each target's active state using the same list, passing IgnoreChildren_148 as the
      /// other two operations do.
      /// </summary>
      private void Relay_Toggle_148() {
            {
                  System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                  if(COMPLETED_obj_previous != COMPLETED_obj || m_RegisteredForEvents == false)
                  {
                        COMPLETED_obj_previous = COMPLETED_obj;
                  }
                  list.Add(COMPLETED_obj);
                  if(local_TaskText_UnityEngine_GameObject_previous != local_TaskText_UnityEngine_GameObject || m_RegisteredForEvents == false)
                  {
                        local_TaskText_UnityEngine_GameObject_previous = local_TaskText_UnityEngine_GameObject;
                  }
                  list.Add(local_TaskText_UnityEngine_GameObject);
                  list.AddRange(local_skipButtonTEXT_UnityEngine_GameObjectArray);
                  logic_uScriptAct_Toggle_Target_148= list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Toggle(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
            bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
            if ( Out == true )
            {
                  Relay_Play_279();
            }
      }
      #endregion
      
      #region Title: BUTTON COOLDOWN
      /// <summary>
      /// Cooldown signal for a completed mission; no step follows it.
      /// </summary>
      private void Relay_SendSignal_149() {            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149);
      }
      
      /// <summary>
      /// Completed missions only send the signal, while incomplete ones save MISSION_PROGRESS
      /// through Relay_In_154, so a finished mission's progress is not rewritten on this path.
      /// </summary>
      private void Relay_In_151() {
            logic_uScriptCon_CompareBool_Bool_151 = COMPLETED;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
            if ( True == true )
            {
                  Relay_SendSignal_149();
            }
            if ( False == true )
            {
                  Relay_In_154();
            }
      }
      #endregion
      
      #region Title: IF LEVEL FINISHED

      /// <summary>
      /// Removes the progress key built by Relay_In_106, so the next Relay_In_110 check takes the
      /// seeding path with Value_112.
      /// </summary>
      private void Relay_In_153() {
            logic_uScriptAct_DeletePreferenceKey_KeyName_153 = local_MISSION_PROG_ON_STAGE_System_String;
            logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_153.In(logic_uScriptAct_DeletePreferenceKey_KeyName_153);
            bool Out = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_153.Out;
            if ( Out == true )
            {
                  Relay_In_14();
            }
      }
      
      /// <summary>
      /// Stores the live MISSION_PROGRESS, e.g. 0.4, under the key rather than
      /// SAVED_MISSION_PROGRESS; the next load puts that value into both fields. No step follows
      /// this one.
      /// </summary>
      private void Relay_In_154() {
            logic_uScriptAct_SetPreferenceKeyFloat_KeyName_154 = local_MISSION_PROG_ON_STAGE_System_String;
            logic_uScriptAct_SetPreferenceKeyFloat_Value_154 = MISSION_PROGRESS;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_154.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_154, logic_uScriptAct_SetPreferenceKeyFloat_Value_154);
      }
      
      /// <summary>
      /// Keeps the saved key when MISSION_TYPE contains the preset Value_158 and deletes it
      /// otherwise; both branches continue to Relay_In_14.
      /// </summary>
      private void Relay_In_158() {
            logic_uScriptCon_StringContains_Target_158 = MISSION_TYPE;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_158.In(logic_uScriptCon_StringContains_Target_158, logic_uScriptCon_StringContains_Value_158);
            bool True = logic_uScriptCon_StringContains_uScriptCon_StringContains_158.True;
            bool False = logic_uScriptCon_StringContains_uScriptCon_StringContains_158.False;
            if ( True == true )
            {
                  Relay_In_14();
            }
            if ( False == true )
            {
                  Relay_In_153();
            }
      }
      #endregion
      
      #region Title: CHECK IF DEAD

      /// <summary>
      /// Reads PLAYER_DEAD fresh through its property getter and goes to Relay_In_255 when it is
      /// true or to Relay_In_55 when it is false.
      /// </summary>
      private void Relay_In_161() {
            logic_uScriptCon_CompareBool_Bool_161 = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_160_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True;
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False;
            if ( True == true )
            {
                  Relay_In_255();
            }
            if ( False == true )
            {
                  Relay_In_55();
            }
      }
      #endregion
      
      #region Title: GET ICON FROM PREFAB(for weekly map) 

      /// <summary>
      /// Empty: only the Immediate output of the spawn node continues the icon chain.
      /// </summary>
      private void Relay_FinishedSpawning_164() { }

      /// <summary>
      /// Spawns the prefab whose name (local_169) and resource path (local_165) were built by
      /// Relay_In_166 and Relay_In_167, at the preset position and rotation. The spawned object is
      /// kept in local_173 for the tag search.
      /// </summary>
      private void Relay_In_164() {
            logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_164 = local_169_System_String;
            logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_164 = local_165_System_String;
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_164, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_164, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_164, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_164, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_164, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_164, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_164);
            local_173_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_164;
            if( (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
            }
            bool Immediate = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.Immediate;
            if ( Immediate == true )
            {
                  Relay_In_172();
            }
      }
      
      /// <summary>
      /// The prefab name is MISSION_TYPE followed by the preset B_166 part, so each mission type
      /// maps to its own prefab name.
      /// </summary>
      private void Relay_In_166() {
            {
                  System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
                  list.Add(MISSION_TYPE);
                  logic_uScriptAct_Concatenate_A_166= list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.In(logic_uScriptAct_Concatenate_A_166, logic_uScriptAct_Concatenate_B_166, logic_uScriptAct_Concatenate_Separator_166, out logic_uScriptAct_Concatenate_Result_166);
            local_169_System_String = logic_uScriptAct_Concatenate_Result_166;
            bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.Out;
            if ( Out == true )
            {
                  Relay_In_167();
            }
      }
      
      /// <summary>
      /// The resource path puts MISSION_TYPE second, after the preset A_167 part. This step must
      /// follow Relay_In_166 because Relay_In_164 reads both strings.
      /// </summary>
      private void Relay_In_167() {
            {
                  System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
                  list.Add(MISSION_TYPE);
                  logic_uScriptAct_Concatenate_B_167= list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.In(logic_uScriptAct_Concatenate_A_167, logic_uScriptAct_Concatenate_B_167, logic_uScriptAct_Concatenate_Separator_167, out logic_uScriptAct_Concatenate_Result_167);
            local_165_System_String = logic_uScriptAct_Concatenate_Result_167;
            bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.Out;
            if ( Out == true )
            {
                  Relay_In_164();
            }
      }

      /// <summary>
      /// Passthrough into the icon chain; it forwards to Relay_In_166 just as Relay_In_171 does.
      /// </summary>
      private void Relay_In_170() {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.In();
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.Out;
            if ( Out == true )
            {
                  Relay_In_166();
            }
      }
      
      /// <summary>
      /// Passthrough reached after COMPLETED is set by either Relay_True_131 or Relay_False_131; it
      /// starts the icon chain at Relay_In_166.
      /// </summary>
      private void Relay_In_171() {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
            if ( Out == true )
            {
                  Relay_In_166();
            }
      }
      
      /// <summary>
      /// Searches the spawned object's children for the preset tag, using the preset search method
      /// and recursion flag. The first match is kept in local_174, and the chain goes on to
      /// Relay_In_266 only when a child was found.
      /// </summary>
      private void Relay_In_172() {
            if( (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetChildrenByTag_Target_172 = (UnityEngine.GameObject)local_173_UnityEngine_GameObject;
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_172.In(logic_uScriptAct_GetChildrenByTag_Target_172, logic_uScriptAct_GetChildrenByTag_Tag_172, logic_uScriptAct_GetChildrenByTag_SearchMethod_172, logic_uScriptAct_GetChildrenByTag_recursive_172, out logic_uScriptAct_GetChildrenByTag_FirstChild_172, out logic_uScriptAct_GetChildrenByTag_Children_172, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_172);
            local_174_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_172;
            if( (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
            }
            bool ChildrenFound = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_172.ChildrenFound;
            if ( ChildrenFound == true )
            {
                  Relay_In_266();
            }
      }
      #endregion
      
      #region Title: UN - EXPIRE TEST MISSIONS

      /// <summary>
      /// First of a chain of name checks: if MISSION_NAME contains Value_175,
      /// Relay_RemoveFromList_186 runs; otherwise Relay_In_176 tries the next value.
      /// </summary>
      private void Relay_In_175() {
            logic_uScriptCon_StringContains_Target_175 = MISSION_NAME;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_175.In(logic_uScriptCon_StringContains_Target_175, logic_uScriptCon_StringContains_Value_175);
            bool True = logic_uScriptCon_StringContains_uScriptCon_StringContains_175.True;
            bool False = logic_uScriptCon_StringContains_uScriptCon_StringContains_175.False;
            if ( True == true )
            {
                  Relay_RemoveFromList_186();
            }
            if ( False == true )
            {
                  Relay_In_176();
            }
      }
      
      /// <summary>
      /// Second check, same shape: a match removes through Relay_RemoveFromList_187 and a miss
      /// falls through to Relay_In_177, so these two checks lead to at most one removal per pass.
      /// </summary>
      private void Relay_In_176() {
            logic_uScriptCon_StringContains_Target_176 = MISSION_NAME;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_176.In(logic_uScriptCon_StringContains_Target_176, logic_uScriptCon_StringContains_Value_176);
            bool True = logic_uScriptCon_StringContains_uScriptCon_StringContains_176.True;
            bool False = logic_uScriptCon_StringContains_uScriptCon_StringContains_176.False;
            if ( True == true )
            {
                  Relay_RemoveFromList_187();
            }
            if ( False == true )
            {
                  Relay_In_177();
            }
      }
      #endregion
}
