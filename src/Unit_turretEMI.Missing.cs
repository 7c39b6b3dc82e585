/*
 * Adds a destroyed unit's default health to the shared score, then files the kill under one kind.
 * After the score is written, uGround sends the kill to the ground counter, else uAir to the air
 * counter, else the water check's own bool field picks the water counter or none. Each counter
 * step adds its node's B value, writes the property back through Set_Refresh and ends at the
 * passthrough in 228. Relay_In_220 and 219 form a separate path that sends a signal when the
 * null-check node reports Ok.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_turretEMI
{
   // 215: the score grows by the unit's default health, then the kill type is counted.
   private void Relay_In_215()
   {
      // The score is read fresh through its Get_Refresh call and, like the default health, wrapped
      // in a one-element array for the add node.
      logic_uScriptAct_AddInt_A_215 = new List<int>() { property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214_Get_Refresh() }.ToArray();
      logic_uScriptAct_AddInt_B_215 = new List<int>() { local_defaultHealth_System_Int32 }.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_215.In(logic_uScriptAct_AddInt_A_215, logic_uScriptAct_AddInt_B_215, out logic_uScriptAct_AddInt_IntResult_215, out logic_uScriptAct_AddInt_FloatResult_215);
      // The sum is stored in the field before Set_Refresh runs, so the refresh carries the new
      // score; a score of 300 and a default health of 40 would give 340.
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214 = logic_uScriptAct_AddInt_IntResult_215;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_215.Out)
      {
         Relay_In_232();
      }
   }

   private void Relay_In_219()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_219, logic_uScriptAct_SendSignal_signalName_219);
   }

   private void Relay_In_220()
   {
      // Only the Ok output is followed, so any other result of the null check ends the path here.
      logic_uScriptAct_IsNull_uScriptAct_IsNull_220.In(logic_uScriptAct_IsNull_Target_220);
      if (true == logic_uScriptAct_IsNull_uScriptAct_IsNull_220.Ok)
      {
         Relay_In_219();
      }
   }

   // 222: air kills
   private void Relay_In_222()
   {
      logic_uScriptAct_AddInt_A_222 = new List<int>() { property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226_Get_Refresh() }.ToArray();
      // B_222 is not set in this method, so the amount added is whatever that node field already
      // holds; the ground and water steps work the same way with their own B fields.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_222.In(logic_uScriptAct_AddInt_A_222, logic_uScriptAct_AddInt_B_222, out logic_uScriptAct_AddInt_IntResult_222, out logic_uScriptAct_AddInt_FloatResult_222);
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226 = logic_uScriptAct_AddInt_IntResult_222;
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_222.Out)
      {
         Relay_In_228();
      }
   }

   // 223: ground kills
   private void Relay_In_223()
   {
      logic_uScriptAct_AddInt_A_223 = new List<int>() { property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230_Get_Refresh() }.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_223.In(logic_uScriptAct_AddInt_A_223, logic_uScriptAct_AddInt_B_223, out logic_uScriptAct_AddInt_IntResult_223, out logic_uScriptAct_AddInt_FloatResult_223);
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230 = logic_uScriptAct_AddInt_IntResult_223;
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_223.Out)
      {
         Relay_In_228();
      }
   }

   private void Relay_In_228()
   {
      // This passthrough is the common end of every counting branch, and its output is not
      // followed, so the chain stops here.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
   }

   // 229: air, else the water check
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareBool_Bool_229 = uAir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
      // For a unit with uGround false and uAir true, 232 goes to 229, True sends the kill to 222
      // and the air counter, and 228 ends the chain.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True)
      {
         Relay_In_222();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False)
      {
         Relay_In_233();
      }
   }

   // 231: water kills
   private void Relay_In_231()
   {
      logic_uScriptAct_AddInt_A_231 = new List<int>() { property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227_Get_Refresh() }.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_231.In(logic_uScriptAct_AddInt_A_231, logic_uScriptAct_AddInt_B_231, out logic_uScriptAct_AddInt_IntResult_231, out logic_uScriptAct_AddInt_FloatResult_231);
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227 = logic_uScriptAct_AddInt_IntResult_231;
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227_Set_Refresh();
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_231.Out)
      {
         Relay_In_228();
      }
   }

   // 232: ground first, else the air check
   private void Relay_In_232()
   {
      logic_uScriptCon_CompareBool_Bool_232 = uGround;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True)
      {
         Relay_In_223();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False)
      {
         Relay_In_229();
      }
   }

   // 233: the water check reads its own fixed field
   private void Relay_In_233()
   {
      // A True value here counts a water kill through 231; False skips counting and goes straight
      // to the passthrough in 228.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True)
      {
         Relay_In_231();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False)
      {
         Relay_In_228();
      }
   }
}
