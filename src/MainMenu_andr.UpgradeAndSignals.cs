/*
 * Relays of the main menu's logic graph. Each relay loads its node's inputs from shared fields or
 * editor parameters, runs that one node, copies the outputs back, and then calls the next relay
 * for each output flag the node raised. The upgrade path tests the string in local_157, compares
 * UPGRADE_Price with PlayerMoney, and copies DAMAGE into CurentGUN_DAMAGE. It also sends signals
 * to local_CurentButtonCintainer and then steps a loop over AllShopLots. A received signal name is
 * matched against local_HC_in and local_HC_Out, which plays an animation on local_195 and shows or
 * hides a group built from local_HelicDiscriptions, local_212 and local_213. Other relays copy or
 * test local_Stage_to_load, play animations whose Finished relays continue the chain, and raycast
 * from the cursor to check whether local_ChalangesButton was hit; all state is held in fields, so
 * each relay's result depends on which relays ran before it.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


public partial class MainMenu_andr : uScriptLogic
{
      
   /// <summary>
   /// Starts the walk over AllShopLots. The list is copied into a fresh array for the loop node,
   /// the node's current item goes into local_171, and the node's Immediate, Done and Iteration
   /// flags each choose a follow-up relay. The three ifs are independent, so if the node raises
   /// more than one flag in one call, the relays run in the order Immediate, Done, Iteration.
   /// </summary>
   private void Relay_In_169()
   {
      {
         // AddRange throws ArgumentNullException if AllShopLots is null. An empty AllShopLots
         // gives the node an empty array.
         List<GameObject> collection = new List<GameObject>();
         collection.AddRange( AllShopLots );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = collection.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169, out logic_uScriptAct_ForEachListGameObjectAuto_go_169, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169);
      // After a start, the driven flag is set to true here. Relay_Driven_169 later overwrites it
      // with the node's own Driven result.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = true;
      {
         local_171_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_169;
         // The _previous copy is refreshed when the object changed or while m_RegisteredForEvents
         // is false. In every other case it already equals the current value, so after this block
         // the two always match.
         if ( (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
         }
      }
      // The flags are read only after local_171 holds the new item, so every follow-up relay sees
      // the current loop element.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Immediate;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Done;
      bool test_2 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Iteration;
      if ( test_0 == true )
      {
         Relay_Play_614();
      }
      if ( test_1 == true )
      {
         Relay_False_165();
      }
      if ( test_2 == true )
      {
         Relay_SendSignal_168();
      }
   }
   
   /// <summary>
   /// Steps a loop that is already running. The array is rebuilt from AllShopLots on every call,
   /// and only when Driven returns true are the item stored and the flags routed, in the same order
   /// as Relay_In_169. A false return leaves local_171 untouched and calls no follow-up relay.
   /// </summary>
   private void Relay_Driven_169()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         collection.AddRange( AllShopLots );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = collection.ToArray();
      }
      // The Driven field keeps the node's return value from this call, replacing the true that
      // Relay_In_169 wrote.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_169, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 == true )
      {
         {
            local_171_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_169;
            if ( (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
            }
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Immediate == true )
         {
            Relay_Play_614();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Done == true )
         {
            Relay_False_165();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Iteration == true )
         {
            Relay_SendSignal_168();
         }
      }
   }
   
   /// <summary>
   /// This relay and Relay_False_172 both write local_CheckBool through the SetBool node's out
   /// value. The field changes only when one of them runs.
   /// </summary>
   private void Relay_True_172()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_172;
   }
   
   private void Relay_False_172()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_172;
   }
   
   /// <summary>
   /// Copies the DAMAGE parameter into CurentGUN_DAMAGE by passing it through the SetInt node. On
   /// Out, Relay_SendSignal_179 signals the button container, and that relay in turn restarts the
   /// AllShopLots walk.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SetInt_Value_175 = (int) property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_176_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175);
      property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174 = (int) logic_uScriptAct_SetInt_Target_175;
      // The setter's refresh is called only after the field has been written, so it sees the new
      // damage value.
      property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_179();
      }
   }
   
   /// <summary>
   /// Sends the signal named in signalName_177 to local_CurentButtonCintainer, then on Out updates
   /// the gun damage. The relays for 178, 179, 182, 185, 190 and 192 share this shape and differ
   /// only in the signal-name field and the relay that follows.
   /// </summary>
   private void Relay_SendSignal_177()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         // The target is read from local_CurentButtonCintainer on each call, so the signal goes to
         // whichever container that field holds at that moment.
         logic_uScriptAct_SendSignal_objectToSignal_177 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.Out;
      if ( test_0 == true )
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Same send to the button container as the relay above; on Out, control continues at
   /// Relay_In_882.
   /// </summary>
   private void Relay_SendSignal_178()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_178 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_178, logic_uScriptAct_SendSignal_signalName_178);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.Out;
      if ( test_0 == true )
      {
         Relay_In_882();
      }
   }
   
   /// <summary>
   /// Last signal of the damage update. On Out it restarts the AllShopLots walk through
   /// Relay_In_169.
   /// </summary>
   private void Relay_SendSignal_179()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_179 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_179, logic_uScriptAct_SendSignal_signalName_179);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// First test on local_157. If the string contains Value_180, the price check in Relay_In_187
   /// runs; otherwise the second test in Relay_In_181 is tried.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptCon_StringContains_Target_180 = (System.String) local_157_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_180.In(logic_uScriptCon_StringContains_Target_180, logic_uScriptCon_StringContains_Value_180);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_180.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_180.False;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
      if ( test_1 == true )
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Second test on the same string. Only the True output is wired, so a string that matches
   /// neither value ends the chain here. A match sends two signals in turn (192, then 185) before
   /// the AllShopLots walk restarts.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptCon_StringContains_Target_181 = (System.String) local_157_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_181.In(logic_uScriptCon_StringContains_Target_181, logic_uScriptCon_StringContains_Value_181);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_181.True;
      if ( test_0 == true )
      {
         Relay_SendSignal_192();
      }
   }
   
   /// <summary>
   /// Same send shape as the other button-container relays; on Out it restarts the AllShopLots
   /// walk.
   /// </summary>
   private void Relay_SendSignal_182()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_182 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_182, logic_uScriptAct_SendSignal_signalName_182);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Last step of the chain that starts at Relay_SendSignal_192; on Out it restarts the
   /// AllShopLots walk.
   /// </summary>
   private void Relay_SendSignal_185()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_185 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_185, logic_uScriptAct_SendSignal_signalName_185);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Compares UPGRADE_Price (A) with PlayerMoney (B). A price of 500 against 300 money raises
   /// GreaterThan and goes to Relay_SendSignal_178. A price of 300 against 300 money raises
   /// LessThanOrEqualTo and goes to Relay_In_442.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptCon_CompareInt_A_187 = (int) property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186_Get_Refresh();
      logic_uScriptCon_CompareInt_B_187 = (int) property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(logic_uScriptCon_CompareInt_A_187, logic_uScriptCon_CompareInt_B_187);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_SendSignal_178();
      }
      if ( test_1 == true )
      {
         Relay_In_442();
      }
   }
   
   /// <summary>
   /// Deducts the price: PlayerMoney minus UPGRADE_Price is written back into PlayerMoney. For
   /// example, 1000 money and a 300 price leave 700.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_SubtractInt_A_189 = (int) property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_189 = (int) property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189.In(logic_uScriptAct_SubtractInt_A_189, logic_uScriptAct_SubtractInt_B_189, out logic_uScriptAct_SubtractInt_IntResult_189, out logic_uScriptAct_SubtractInt_FloatResult_189);
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188 = (int) logic_uScriptAct_SubtractInt_IntResult_189;
      // This refresh runs once the field holds the new balance and before the signal relay that
      // follows.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188_Set_Refresh();
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_190();
      }
   }
   
   /// <summary>
   /// Signals the button container after the deduction; on Out, control continues at
   /// Relay_SendSignal_440.
   /// </summary>
   private void Relay_SendSignal_190()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_190 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_190, logic_uScriptAct_SendSignal_signalName_190);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_440();
      }
   }
   
   /// <summary>
   /// First of the two signals sent when the second string test in Relay_In_181 matches. On Out it
   /// chains to Relay_SendSignal_185.
   /// </summary>
   private void Relay_SendSignal_192()
   {
      {
         if ( (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_192 = (GameObject) local_CurentButtonCintainer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_192, logic_uScriptAct_SendSignal_signalName_192);
      }
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_185();
      }
   }
   
   /// <summary>
   /// Entry point for a received signal. The signal name from the event field is kept in
   /// local_SIGNAL, where the string comparisons in Relay_In_197 and Relay_In_198 read it; control
   /// then passes to Relay_In_249.
   /// </summary>
   private void Relay_OnReceiveSignal_193()
   {
      local_SIGNAL_System_String = (System.String) event_UnityEngine_GameObject_Signal_193;
      Relay_In_249();
   }
   
   /// <summary>
   /// Matches the signal against local_HC_Out. A match plays the local_195 animation and hides the
   /// group through Relay_In_206; any other name goes to Relay_In_229.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptCon_CompareString_A_197 = (System.String) local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_197 = (System.String) local_HC_Out_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(logic_uScriptCon_CompareString_A_197, logic_uScriptCon_CompareString_B_197);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Different;
      if ( test_0 == true )
      {
         Relay_In_206();
      }
      if ( test_1 == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Checks local_HC_in first, and only when that fails is local_HC_Out tried through
   /// Relay_In_197. If both fields held the same text, the HC_in branch would therefore win.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptCon_CompareString_A_198 = (System.String) local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_198 = (System.String) local_HC_in_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Different;
      if ( test_0 == true )
      {
         Relay_In_205();
      }
      if ( test_1 == true )
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Unlike the button-container sends, this sets the signal name from local_HC_Out at call time
   /// and sends to the target already stored in objectToSignal_200. On Out, Relay_TurnOn_152 runs.
   /// </summary>
   private void Relay_SendSignal_200()
   {
      logic_uScriptAct_SendSignal_signalName_200 = (System.String) local_HC_Out_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_200, logic_uScriptAct_SendSignal_signalName_200);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_152();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_SendSignal_200: it sends local_HC_in and continues at Relay_TurnOn_151.
   /// </summary>
   private void Relay_SendSignal_203()
   {
      logic_uScriptAct_SendSignal_signalName_203 = (System.String) local_HC_in_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_203, logic_uScriptAct_SendSignal_signalName_203);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_151();
      }
   }
   
   /// <summary>
   /// Nothing is chained to the end of this animation; Relay_In_205 continues from Out instead.
   /// </summary>
   private void Relay_Finished_205()
   {
   }
   
   /// <summary>
   /// Plays the configured animation on local_195, passed as a one-element array. On Out it shows
   /// the group through Relay_TurnOn_210 without waiting for the animation to finish.
   /// </summary>
   private void Relay_In_205()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         if ( (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
         }
         collection.Add( (GameObject) local_195_UnityEngine_GameObject );
         logic_uScriptAct_PlayAnimation_Target_205 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205.In(logic_uScriptAct_PlayAnimation_Target_205, logic_uScriptAct_PlayAnimation_Animation_205, logic_uScriptAct_PlayAnimation_SpeedFactor_205, logic_uScriptAct_PlayAnimation_AnimWrapMode_205, logic_uScriptAct_PlayAnimation_StopOtherAnimations_205);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_210();
      }
   }
   
   private void Relay_Finished_206()
   {
   }
   
   /// <summary>
   /// Same animation setup as Relay_In_205, but on Out it hides the group through
   /// Relay_TurnOff_210.
   /// </summary>
   private void Relay_In_206()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         if ( (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
         }
         collection.Add( (GameObject) local_195_UnityEngine_GameObject );
         logic_uScriptAct_PlayAnimation_Target_206 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206.In(logic_uScriptAct_PlayAnimation_Target_206, logic_uScriptAct_PlayAnimation_Animation_206, logic_uScriptAct_PlayAnimation_SpeedFactor_206, logic_uScriptAct_PlayAnimation_AnimWrapMode_206, logic_uScriptAct_PlayAnimation_StopOtherAnimations_206);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_210();
      }
   }
   
   /// <summary>
   /// Collects the children of local_208 that carry the configured tag into
   /// local_HelicDiscriptions; the relays for node 210 start their target list from that array. On
   /// Out, it plays the local_218 animation through Relay_In_217.
   /// </summary>
   private void Relay_In_207()
   {
      {
         if ( (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByTag_Target_207 = (GameObject) local_208_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_207.In(logic_uScriptAct_GetChildrenByTag_Target_207, logic_uScriptAct_GetChildrenByTag_Tag_207, logic_uScriptAct_GetChildrenByTag_SearchMethod_207, logic_uScriptAct_GetChildrenByTag_recursive_207, out logic_uScriptAct_GetChildrenByTag_FirstChild_207, out logic_uScriptAct_GetChildrenByTag_Children_207, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_207);
      // The new children array replaces the previous one; it is not added to it.
      local_HelicDiscriptions_UnityEngine_GameObjectArray = (GameObject[]) logic_uScriptAct_GetChildrenByTag_Children_207;
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_207.Out;
      if ( test_0 == true )
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// None of the toggle node's three outputs leads to another relay.
   /// </summary>
   private void Relay_OnOut_210()
   {
   }
   
   private void Relay_OffOut_210()
   {
   }
   
   private void Relay_ToggleOut_210()
   {
   }
   
   /// <summary>
   /// Builds the target list fresh on each call: every object in local_HelicDiscriptions, then
   /// local_212, then local_213. For example, three tagged children give five targets, and all five
   /// are switched on using the stored IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOn_210()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         // AddRange throws ArgumentNullException if local_HelicDiscriptions is null, so that array
         // must already be set here; Relay_In_207 is one place that sets it.
         collection.AddRange( local_HelicDiscriptions_UnityEngine_GameObjectArray );
         {
            if ( (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_212_UnityEngine_GameObject );
         }
         {
            if ( (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_213_UnityEngine_GameObject );
         }
         logic_uScriptAct_Toggle_Target_210 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOn(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
   }
   
   /// <summary>
   /// Uses the same target list as Relay_TurnOn_210, but switches every target off.
   /// </summary>
   private void Relay_TurnOff_210()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         collection.AddRange( local_HelicDiscriptions_UnityEngine_GameObjectArray );
         {
            if ( (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_212_UnityEngine_GameObject );
         }
         {
            if ( (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_213_UnityEngine_GameObject );
         }
         logic_uScriptAct_Toggle_Target_210 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOff(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
   }
   
   /// <summary>
   /// Uses the same target list again, and the toggle node flips each object's current state.
   /// </summary>
   private void Relay_Toggle_210()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         collection.AddRange( local_HelicDiscriptions_UnityEngine_GameObjectArray );
         {
            if ( (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_212_UnityEngine_GameObject );
         }
         {
            if ( (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
            {
               local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
            collection.Add( (GameObject) local_213_UnityEngine_GameObject );
         }
         logic_uScriptAct_Toggle_Target_210 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.Toggle(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
   }
   
   /// <summary>
   /// When the local_218 animation finishes, Relay_In_230 runs. Relay_In_217 itself chains nothing
   /// on Out, so this is its only follow-up.
   /// </summary>
   private void Relay_Finished_217()
   {
      Relay_In_230();
   }
   
   /// <summary>
   /// Plays the configured animation on local_218 alone; the chain continues only through
   /// Relay_Finished_217.
   /// </summary>
   private void Relay_In_217()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         if ( (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
         }
         collection.Add( (GameObject) local_218_UnityEngine_GameObject );
         logic_uScriptAct_PlayAnimation_Target_217 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.In(logic_uScriptAct_PlayAnimation_Target_217, logic_uScriptAct_PlayAnimation_Animation_217, logic_uScriptAct_PlayAnimation_SpeedFactor_217, logic_uScriptAct_PlayAnimation_AnimWrapMode_217, logic_uScriptAct_PlayAnimation_StopOtherAnimations_217);
   }
   
   /// <summary>
   /// Continues at Relay_In_367 once the local_154 animation finishes.
   /// </summary>
   private void Relay_Finished_219()
   {
      Relay_In_367();
   }
   
   /// <summary>
   /// Plays the configured animation on local_154; the only continuation is through
   /// Relay_Finished_219.
   /// </summary>
   private void Relay_In_219()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         if ( (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
         }
         collection.Add( (GameObject) local_154_UnityEngine_GameObject );
         logic_uScriptAct_PlayAnimation_Target_219 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.In(logic_uScriptAct_PlayAnimation_Target_219, logic_uScriptAct_PlayAnimation_Animation_219, logic_uScriptAct_PlayAnimation_SpeedFactor_219, logic_uScriptAct_PlayAnimation_AnimWrapMode_219, logic_uScriptAct_PlayAnimation_StopOtherAnimations_219);
   }
   
   /// <summary>
   /// Continues at Relay_False_395 once the local_221 animation finishes.
   /// </summary>
   private void Relay_Finished_220()
   {
      Relay_False_395();
   }
   
   /// <summary>
   /// Plays the configured animation on local_221; the only continuation is through
   /// Relay_Finished_220.
   /// </summary>
   private void Relay_In_220()
   {
      {
         List<GameObject> collection = new List<GameObject>();
         if ( (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
         {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
         }
         collection.Add( (GameObject) local_221_UnityEngine_GameObject );
         logic_uScriptAct_PlayAnimation_Target_220 = (GameObject[]) collection.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.In(logic_uScriptAct_PlayAnimation_Target_220, logic_uScriptAct_PlayAnimation_Animation_220, logic_uScriptAct_PlayAnimation_SpeedFactor_220, logic_uScriptAct_PlayAnimation_AnimWrapMode_220, logic_uScriptAct_PlayAnimation_StopOtherAnimations_220);
   }
   
   /// <summary>
   /// Writes local_Stage_to_load into the LevelName parameter. The value passes through SetString
   /// with the stored upper-case, lower-case and trim flags, and the parameter is refreshed after
   /// it is assigned.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_SetString_Value_222 = (System.String) local_Stage_to_load_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_222.In(logic_uScriptAct_SetString_Value_222, logic_uScriptAct_SetString_ToUpperCase_222, logic_uScriptAct_SetString_ToLowerCase_222, logic_uScriptAct_SetString_TrimWhitespace_222, out logic_uScriptAct_SetString_Target_222);
      property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074 = (System.String) logic_uScriptAct_SetString_Target_222;
      property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074_Set_Refresh();
   }
   
   /// <summary>
   /// Routes on whether local_Stage_to_load contains Value_223: if it does, control goes to
   /// Relay_In_307, and if not, to Relay_In_259.
   /// </summary>
   private void Relay_In_223()
   {
      logic_uScriptCon_StringContains_Target_223 = (System.String) local_Stage_to_load_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_223.In(logic_uScriptCon_StringContains_Target_223, logic_uScriptCon_StringContains_Value_223);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_223.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_223.False;
      if ( test_0 == true )
      {
         Relay_In_307();
      }
      if ( test_1 == true )
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// Casts a ray from the cursor through local_TopPanel_Camera with the stored distance, layer
   /// mask and include settings. The hit object is stored in MapSelectButton_hited before either
   /// branch runs, so both Relay_In_672 (NotObstructed) and Relay_True_663 (Obstructed) can read
   /// it.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_225 = (Camera) local_TopPanel_Camera_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_225.In(logic_uScriptAct_RaycastFromCursor_Camera_225, logic_uScriptAct_RaycastFromCursor_Distance_225, logic_uScriptAct_RaycastFromCursor_layerMask_225, logic_uScriptAct_RaycastFromCursor_include_225, logic_uScriptAct_RaycastFromCursor_showRay_225, out logic_uScriptAct_RaycastFromCursor_HitObject_225, out logic_uScriptAct_RaycastFromCursor_HitDistance_225, out logic_uScriptAct_RaycastFromCursor_HitLocation_225, out logic_uScriptAct_RaycastFromCursor_HitNormal_225);
      {
         MapSelectButton_hited = (GameObject) logic_uScriptAct_RaycastFromCursor_HitObject_225;
         if ( (MapSelectButton_hited_previous != MapSelectButton_hited ) || ( m_RegisteredForEvents == false ) )
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
      }
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_225.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_225.Obstructed;
      if ( test_0 == true )
      {
         Relay_In_672();
      }
      if ( test_1 == true )
      {
         Relay_True_663();
      }
   }
   
   /// <summary>
   /// Compares the last raycast hit in MapSelectButton_hited with local_ChalangesButton, using the
   /// stored by-tag, by-name and null-report settings. A match goes to Relay_In_1023 and anything
   /// else to Relay_In_515. The relay reads whatever Relay_In_225 stored last, so its result only
   /// reflects the latest raycast.
   /// </summary>
   private void Relay_In_228()
   {
      if ( (MapSelectButton_hited_previous != MapSelectButton_hited ) || ( m_RegisteredForEvents == false ) )
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_228 = (GameObject) MapSelectButton_hited;
      if ( (local_ChalangesButton_UnityEngine_GameObject_previous != local_ChalangesButton_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_ChalangesButton_UnityEngine_GameObject_previous = local_ChalangesButton_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_228 = (GameObject) local_ChalangesButton_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
      if ( test_0 == true )
      {
         Relay_In_1023();
      }
      if ( test_1 == true )
      {
         Relay_In_515();
      }
   }
}
