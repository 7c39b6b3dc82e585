using UnityEngine;
using System.Collections.Generic;

// The graph's tail after Relay_Begin_182, worked out from CARIER_st12's matching nodes (its ids are
// these less 15): the banner fade, the start delay, the reward comparison and the horn trigger.
public partial class CARIER : uScriptLogic
{
   private void Relay_Driven_182()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_183 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_184 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Set_Refresh();
      }
   }

   /// <summary>
   /// The start delay: after it the banner fades (Relay_Begin_182). Its Immediate output leads
   /// nowhere here, as the start itself runs the setup chain (Relay_In_144).
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay == true )
      {
         Relay_Begin_182();
      }
   }

   private void Relay_DrivenDelay_187()
   {
      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_187 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay == true )
         {
            Relay_Begin_182();
         }
      }
   }

   /// <summary>
   /// Compares its two inputs; no branch follows from the result (as in CARIER_st12's node 176).
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
   }

   /// <summary>
   /// Stores the object that entered the horn trigger, then checks whether it is the carrier.
   /// </summary>
   private void Relay_OnEnterTrigger_193()
   {
      local_195_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_193;
      if ( (object)local_195_UnityEngine_GameObject_previous != (object)local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
      Relay_In_194();
   }

   private void Relay_OnExitTrigger_193()
   {
      local_195_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_193;
      if ( (object)local_195_UnityEngine_GameObject_previous != (object)local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
   }

   private void Relay_WhileInsideTrigger_193()
   {
      local_195_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_193;
      if ( (object)local_195_UnityEngine_GameObject_previous != (object)local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The horn plays only when the object in the trigger is the carrier (owner_Connection_192).
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptCon_CompareGameObjects_A_194 = local_195_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_194 = owner_Connection_192;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same == true )
      {
         Relay_Play_199();
      }
   }

   private void Relay_OnOut_197()
   {
   }

   private void Relay_OffOut_197()
   {
   }

   private void Relay_ToggleOut_197()
   {
   }

   /// <summary>
   /// Switches the horn object off, rebinding its trigger handlers first if the object changed.
   /// </summary>
   private void Relay_TurnOff_197()
   {
      if ( (object)local_CARIER_gudok_UnityEngine_GameObject_previous != (object)local_CARIER_gudok_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CARIER_gudok_UnityEngine_GameObject_previous )
         {
            uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_193;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_193;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_193;
            }
         }
         local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
         if ( null != local_CARIER_gudok_UnityEngine_GameObject )
         {
            uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            iTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_193;
            iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_193;
            iTrigger.OnExitTrigger += Instance_OnExitTrigger_193;
            iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_193;
         }
      }
      List<GameObject> list = new List<GameObject>();
      list.Add(local_CARIER_gudok_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_197 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOff(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197 );
   }

   private void Relay_Finished_199()
   {
   }

   /// <summary>
   /// Plays the horn clip on the carrier, then switches the horn trigger off.
   /// </summary>
   private void Relay_Play_199()
   {
      logic_uScriptAct_PlaySound_audioClip_199 = sGudok;
      List<GameObject> list = new List<GameObject>();
      list.Add(owner_Connection_192);
      logic_uScriptAct_PlaySound_target_199 = list.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.Play(logic_uScriptAct_PlaySound_audioClip_199, logic_uScriptAct_PlaySound_target_199, logic_uScriptAct_PlaySound_volume_199, logic_uScriptAct_PlaySound_loop_199 );
      if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.Out == true )
      {
         Relay_TurnOff_197();
      }
   }
}
