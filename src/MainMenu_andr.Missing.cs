/*
 * Runs the menu's script graph as chains of relays. Most Relay_ methods copy values into the input
 * fields of one logic node, call it, read its output flags, and call the relay wired to each flag
 * that is set, so a chain runs as nested synchronous calls. Chains share state through fields.
 * local_CheckBool is set true when a key or tap is taken and cleared by the relays that end most
 * branches. IAP_SHOP, TECH_WINDOW, TOP_PANEL, QUIT_WINDOW_OPEN, boostUPopen, inShop and OnTheMap
 * decide which chain handles input. MapSelectButton_hited carries the last raycast hit into the
 * compare chains, while others drag-scroll, lerp objects into place, and build the next stage
 * name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// The relays that the Android menu's other files call and no file holds. MainMenu holds the same
// nodes under other numbers (its 223-283, 480-639, 803-889 and 1013-1092 are these 229-321,
// 519-685, 852-938 and 1062-1142), so each relay here is that graph's relay with this graph's
// nodes and variables, down to the branches only this graph has: the stage-load chain (nodes
// 254-309, MainMenu's 1109-1152), the FACEBOOK button (597) and the scale pulses (600, 602).
public partial class MainMenu_andr : uScriptLogic
{
   /// <summary>
   /// Dispatch on local_SIGNAL: the Same flag runs 223 and the Different flag runs 429. Unlike 234
   /// and 249, this relay does not refresh B_229, so the comparison uses whatever that field
   /// already holds.
   /// </summary>
   private void Relay_In_229()
   {
      this.logic_uScriptCon_CompareString_A_229 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(this.logic_uScriptCon_CompareString_A_229, this.logic_uScriptCon_CompareString_B_229);
      bool logic_uScriptCon_CompareString_SameOut_229 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_229 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Different;
      if ( logic_uScriptCon_CompareString_SameOut_229 == true )
      {
         Relay_In_223();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_229 == true )
      {
         Relay_In_429();
      }
   }

   /// <summary>
   /// Chooses the first screen from the GO_TO preference key. When the key exists, 232 deletes it
   /// before SKIP_LOGO is set and TO_HANGAR is sent. A key written once therefore sends one pass to
   /// the hangar, and a later pass finds no key and sends TO_MAP through 867.
   /// </summary>
   private void Relay_In_230()
   {
      this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_230 = this.local_GO_TO_System_String;
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_230.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_230);
      bool logic_uScriptAct_DoesPreferenceKeyExist_TrueOut_230 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_230.True;
      bool logic_uScriptAct_DoesPreferenceKeyExist_FalseOut_230 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_230.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_TrueOut_230 == true )
      {
         Relay_In_232();
      }
      if ( logic_uScriptAct_DoesPreferenceKeyExist_FalseOut_230 == true )
      {
         Relay_SendSignal_867();
      }
   }

   /// <summary>
   /// The key name comes from local_GO_TO at call time, the same string 230 just tested, so the key
   /// found there is the one removed. Out continues to 883.
   /// </summary>
   private void Relay_In_232()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_232 = this.local_GO_TO_System_String;
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_232.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_232);
      bool logic_uScriptAct_DeletePreferenceKey_OutAct_232 = this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_232.Out;
      if ( logic_uScriptAct_DeletePreferenceKey_OutAct_232 == true )
      {
         Relay_True_883();
      }
   }

   /// <summary>
   /// Second dispatch step after 249: a TO_HANGAR signal runs 1049, and any other signal is handed
   /// to 198. Signals are therefore tested against TO_MAP, then TO_HANGAR, in that fixed order.
   /// </summary>
   private void Relay_In_234()
   {
      this.logic_uScriptCon_CompareString_A_234 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_234 = this.local_TO_HANGAR_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(this.logic_uScriptCon_CompareString_A_234, this.logic_uScriptCon_CompareString_B_234);
      bool logic_uScriptCon_CompareString_SameOut_234 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
      bool logic_uScriptCon_CompareString_DifferentOut_234 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Different;
      if ( logic_uScriptCon_CompareString_SameOut_234 == true )
      {
         Relay_In_1049();
      }
      if ( logic_uScriptCon_CompareString_DifferentOut_234 == true )
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// The output relays of toggle 237, and likewise those of 242, are empty, so nothing runs after
   /// either toggle whatever it did.
   /// </summary>
   private void Relay_OffOut_237()
   {
   }

   private void Relay_OnOut_237()
   {
   }

   private void Relay_ToggleOut_237()
   {
   }

   private void Relay_OffOut_242()
   {
   }

   private void Relay_OnOut_242()
   {
   }

   private void Relay_ToggleOut_242()
   {
   }

   /// <summary>
   /// Clears OnTheMap. Only when the SetBool node reports Out does it fire four relays in this
   /// order: hangar buttons on (871); components on 851, 850 and 854 off (852, which also clears
   /// CheckBool); components on 853, 862, 868 and 869 on (865); then the animation on 589 (591).
   /// Each call finishes its whole chain before the next one starts.
   /// </summary>
   private void Relay_False_245()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
      // The node hands its result back through the out parameter. Copying it into local_OnTheMap
      // is what the 672 and 1102 tests read later.
      local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_245;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_245.Out == true)
      {
         Relay_TurnOn_871();
         Relay_TurnOff_852();
         Relay_TurnOn_865();
         Relay_In_591();
      }
   }

   /// <summary>
   /// Top of the signal dispatch: TO_MAP goes to 844, and any other signal is passed to 234. Both A
   /// and B are refreshed from the string fields on every call.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareString_A_249 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_249 = local_TO_MAP_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Different;
      if (same == true)
      {
         Relay_In_844();
      }
      if (different == true)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// The Finished output of node 253 leads straight into True_4.
   /// </summary>
   private void Relay_Finished_253()
   {
      Relay_True_4();
   }

   /// <summary>
   /// Reads an int preference, using the 262 key and default fields, into local_266. Relay 265 then
   /// compares that stored value against NEED_RANK.
   /// </summary>
   private void Relay_In_262()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_262.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_262, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_262, out logic_uScriptAct_GetPreferenceKeyInt_Value_262);
      local_266_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_262;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_262.Out == true)
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// Compares NEED_RANK, re-read through its Get_Refresh accessor on each call, with the stored
   /// value from 262. NEED_RANK above the stored value sends signal 267; equal or below runs 162.
   /// For example, a NEED_RANK of 5 against a stored 3 takes the 267 branch, and against a stored 5
   /// takes the 162 branch.
   /// </summary>
   private void Relay_In_265()
   {
      property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263 = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263_Get_Refresh();
      logic_uScriptCon_CompareInt_A_265 = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263;
      logic_uScriptCon_CompareInt_B_265 = local_266_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.In(logic_uScriptCon_CompareInt_A_265, logic_uScriptCon_CompareInt_B_265);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.LessThanOrEqualTo;
      if (greaterThan == true)
      {
         Relay_SendSignal_267();
      }
      if (lessThanOrEqualTo == true)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Sends signal name 267 to the current button container, then clears CheckBool through 269.
   /// This is the end of the NEED_RANK-too-high branch.
   /// </summary>
   private void Relay_SendSignal_267()
   {
      // Keeps the shadow copy in step with the field. After this test the _previous field always
      // equals the current value, because the assignment is skipped only when the two are already
      // equal and events are registered. The same pattern guards every _previous field in these
      // relays.
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_267 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_267, logic_uScriptAct_SendSignal_signalName_267);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267.Out == true)
      {
         Relay_False_269();
      }
   }

   /// <summary>
   /// Clears CheckBool, letting the input gates that require it false pass again.
   /// </summary>
   private void Relay_False_269()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False(out logic_uScriptAct_SetBool_Target_269);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   }

   /// <summary>
   /// Sets ScrollingAmmo false, and no relay follows.
   /// </summary>
   private void Relay_False_271()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_271;
   }

   /// <summary>
   /// Casts a ray from object 273 toward object 274 using the 272 layer, include and showRay
   /// settings. Only an Obstructed result stores the hit object in MapSelectButton_hited and
   /// continues to 954. A clear path leaves the earlier hit value in place and ends the chain.
   /// </summary>
   private void Relay_In_272()
   {
      if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_272 = local_273_UnityEngine_GameObject;
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_272 = local_274_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_272.In(logic_uScriptAct_Raycast_Start_272, logic_uScriptAct_Raycast_End_272, logic_uScriptAct_Raycast_layerMask_272, logic_uScriptAct_Raycast_include_272, logic_uScriptAct_Raycast_showRay_272, out logic_uScriptAct_Raycast_HitObject_272, out logic_uScriptAct_Raycast_HitDistance_272, out logic_uScriptAct_Raycast_HitLocation_272, out logic_uScriptAct_Raycast_HitNormal_272);
      if (logic_uScriptAct_Raycast_uScriptAct_Raycast_272.Obstructed == true)
      {
         MapSelectButton_hited = logic_uScriptAct_Raycast_HitObject_272;
         if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
         Relay_In_954();
      }
   }

   /// <summary>
   /// Sends the TO_HANGAR name to objectToSignal_305. This is the last step of the GO_TO branch
   /// begun in 230.
   /// </summary>
   private void Relay_SendSignal_305()
   {
      logic_uScriptAct_SendSignal_signalName_305 = local_TO_HANGAR_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_305.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_305, logic_uScriptAct_SendSignal_signalName_305);
   }

   /// <summary>
   /// Climbs one level: the container is replaced by its own parent, and then 158 runs. Each
   /// further call walks one more level up the hierarchy, starting from wherever the field points.
   /// </summary>
   private void Relay_In_310()
   {
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_310 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_310.In(logic_uScriptAct_GetParent_Target_310, out logic_uScriptAct_GetParent_Parent_310);
      // The parent overwrites the container field, so the second sync below moves the shadow copy
      // to the parent as well.
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_310;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_310.Out == true)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Sets the container to the parent of CheckedShopButton, not the button itself, then runs 159.
   /// Relay 310 can climb further from that starting point.
   /// </summary>
   private void Relay_In_311()
   {
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false)
      {
         CheckedShopButton_previous = CheckedShopButton;
      }
      logic_uScriptAct_GetParent_Target_311 = CheckedShopButton;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_311.In(logic_uScriptAct_GetParent_Target_311, out logic_uScriptAct_GetParent_Parent_311);
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_311;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_311.Out == true)
      {
         Relay_In_159();
      }
   }

   /// <summary>
   /// Logs local_400 between the 313 prefix and postfix, then hands on to 311. The log changes no
   /// state.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptAct_Log_Target_313 = new object[] { local_400_System_String };
      logic_uScriptAct_Log_uScriptAct_Log_313.In(logic_uScriptAct_Log_Prefix_313, logic_uScriptAct_Log_Target_313, logic_uScriptAct_Log_Postfix_313);
      if (logic_uScriptAct_Log_uScriptAct_Log_313.Out == true)
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Finds out which list AmmoLots is. If it matches object 314, Begin_112 runs; otherwise 317
   /// tests it against 315. The CompareByTag and CompareByName fields of each compare node decide
   /// what counts as the same object.
   /// </summary>
   private void Relay_In_316()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_316 = local_AmmoLots_UnityEngine_GameObject;
      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_316 = local_314_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_316.In(logic_uScriptCon_CompareGameObjects_A_316, logic_uScriptCon_CompareGameObjects_B_316, logic_uScriptCon_CompareGameObjects_CompareByTag_316, logic_uScriptCon_CompareGameObjects_CompareByName_316, logic_uScriptCon_CompareGameObjects_ReportNull_316);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_316.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_316.Different;
      if (same == true)
      {
         Relay_Begin_112();
      }
      if (different == true)
      {
         Relay_In_317();
      }
   }

   /// <summary>
   /// Second match for AmmoLots: a match with 315 starts the X lerp in 321, and any other object
   /// goes to 446.
   /// </summary>
   private void Relay_In_317()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_317 = local_AmmoLots_UnityEngine_GameObject;
      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_317 = local_315_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
      if (same == true)
      {
         Relay_Begin_321();
      }
      if (different == true)
      {
         Relay_In_446();
      }
   }

   /// <summary>
   /// Packs AmmoPOS_X, AmmoPOS_Y and AmmoPOS_Z into local_325 and passes it to 323, which moves
   /// object 315 there. Every lerp step from 321 comes through here, so the object follows
   /// AmmoPOS_X as it changes.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptAct_SetComponentsVector3_X_319 = AmmoPOS_X;
      logic_uScriptAct_SetComponentsVector3_Y_319 = AmmoPOS_Y;
      logic_uScriptAct_SetComponentsVector3_Z_319 = AmmoPOS_Z;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_319.In(logic_uScriptAct_SetComponentsVector3_X_319, logic_uScriptAct_SetComponentsVector3_Y_319, logic_uScriptAct_SetComponentsVector3_Z_319, out logic_uScriptAct_SetComponentsVector3_OutputVector3_319);
      local_325_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_319;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_319.Out == true)
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Starts a float lerp from the current AmmoPOS_X to AmmoScrollToX and writes the first value
   /// straight back into AmmoPOS_X. Setting the Driven flag lets Relay_Driven_321 keep stepping the
   /// same node. Both Interpolating and Finished lead to 319, so the final value is applied to the
   /// object too.
   /// </summary>
   private void Relay_Begin_321()
   {
      logic_uScript_LerpFloat_startValue_321 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_321 = AmmoScrollToX;
      logic_uScript_LerpFloat_uScript_LerpFloat_321.Begin(logic_uScript_LerpFloat_startValue_321, logic_uScript_LerpFloat_endValue_321, logic_uScript_LerpFloat_delta_321, logic_uScript_LerpFloat_accuracy_321, logic_uScript_LerpFloat_loopType_321, logic_uScript_LerpFloat_loopDelay_321, logic_uScript_LerpFloat_loopCount_321, out logic_uScript_LerpFloat_currentValue_321);
      logic_uScript_LerpFloat_Driven_321 = true;
      AmmoPOS_X = logic_uScript_LerpFloat_currentValue_321;
      if (logic_uScript_LerpFloat_uScript_LerpFloat_321.Interpolating == true)
      {
         Relay_In_319();
      }
      if (logic_uScript_LerpFloat_uScript_LerpFloat_321.Finished == true)
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Advances the ammo lerp. Only when Driven() returns true is AmmoPOS_X overwritten and the
   /// object moved, so once the node stops driving, AmmoPOS_X keeps its last value.
   /// </summary>
   private void Relay_Driven_321()
   {
      logic_uScript_LerpFloat_startValue_321 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_321 = AmmoScrollToX;
      logic_uScript_LerpFloat_Driven_321 = logic_uScript_LerpFloat_uScript_LerpFloat_321.Driven(out logic_uScript_LerpFloat_currentValue_321);
      if (logic_uScript_LerpFloat_Driven_321 == true)
      {
         AmmoPOS_X = logic_uScript_LerpFloat_currentValue_321;
         if (logic_uScript_LerpFloat_uScript_LerpFloat_321.Interpolating == true)
         {
            Relay_In_319();
         }
         if (logic_uScript_LerpFloat_uScript_LerpFloat_321.Finished == true)
         {
            Relay_In_319();
         }
      }
   }

   /// <summary>
   /// Wraps object 315 in a one-element array because the position node takes an array of targets.
   /// AsOffset_323 and AsLocal_323 decide how local_325 is applied to it.
   /// </summary>
   private void Relay_In_323()
   {
      List<GameObject> local_315_UnityEngine_GameObject_previousAllValue = new List<GameObject>();
      if ((local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      local_315_UnityEngine_GameObject_previousAllValue.Add(local_315_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_323 = local_315_UnityEngine_GameObject_previousAllValue.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_323 = local_325_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_323.In(logic_uScriptAct_SetGameObjectPosition_Target_323, logic_uScriptAct_SetGameObjectPosition_Position_323, logic_uScriptAct_SetGameObjectPosition_AsOffset_323, logic_uScriptAct_SetGameObjectPosition_AsLocal_323);
   }

   /// <summary>
   /// Stores the current pointer X as mouse_X_HELD. Relays 329, 332, 331 and 334 then turn the drag
   /// into a scroll decision for node 84.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_326.In(logic_uScriptAct_GetMousePosition_InvertY_326, out logic_uScriptAct_GetMousePosition_positionV2_326, out logic_uScriptAct_GetMousePosition_XPosition_326, out logic_uScriptAct_GetMousePosition_YPosition_326, out logic_uScriptAct_GetMousePosition_position_326);
      mouse_X_HELD = logic_uScriptAct_GetMousePosition_XPosition_326;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_326.Out;
      if (test == true) 
      {
         Relay_In_329();
      }
   }

   /// <summary>
   /// Drag offset from the subtract node, with A = mouse_X_DOWN (recorded in 345) and B =
   /// mouse_X_HELD. Taken as A minus B, a press at X 300 dragged to 260 gives 40, and dragged to
   /// 340 gives -40, so the sign gives the drag direction.
   /// </summary>
   private void Relay_In_329()
   {
      logic_uScriptAct_SubtractFloat_A_329 = mouse_X_DOWN;
      logic_uScriptAct_SubtractFloat_B_329 = mouse_X_HELD;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.In(logic_uScriptAct_SubtractFloat_A_329, logic_uScriptAct_SubtractFloat_B_329, out logic_uScriptAct_SubtractFloat_FloatResult_329, out logic_uScriptAct_SubtractFloat_IntResult_329);
      local_mouse_X_OFFSET_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_329;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.Out;
      if (test == true) 
      {
         Relay_In_332();
      }
   }

   /// <summary>
   /// Rounds the scaled offset into CanScroll_INT, so a short drag scaled to 0.3 becomes 0 while
   /// one scaled to 2.0 stays 2. The int result, not the float, is what 334 tests.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptAct_RoundFloat_Target_331 = local_333_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_331.In(logic_uScriptAct_RoundFloat_Target_331, out logic_uScriptAct_RoundFloat_FloatResult_331, out logic_uScriptAct_RoundFloat_IntResult_331);
      CanScroll_INT = logic_uScriptAct_RoundFloat_IntResult_331;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_331.Out;
      if (test == true) 
      {
         Relay_In_334();
      }
   }

   /// <summary>
   /// Scales the offset by B_332 into local_333. For example, an offset of 40 with a B_332 of 20
   /// gives 2.0. The rounding in 331 runs after this step, although its number is lower.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_DivideFloat_A_332 = local_mouse_X_OFFSET_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332.In(logic_uScriptAct_DivideFloat_A_332, logic_uScriptAct_DivideFloat_B_332, out logic_uScriptAct_DivideFloat_FloatResult_332, out logic_uScriptAct_DivideFloat_IntResult_332);
      local_333_System_Single = logic_uScriptAct_DivideFloat_FloatResult_332;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332.Out;
      if (test == true) 
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// If CanScroll_INT equals B_334, False_84 runs; any other value runs True_84. With B_334 at 0,
   /// a drag too short to round away from 0 would not count as a scroll.
   /// </summary>
   private void Relay_In_334()
   {
      logic_uScriptCon_CompareInt_A_334 = CanScroll_INT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.In(logic_uScriptCon_CompareInt_A_334, logic_uScriptCon_CompareInt_B_334);
      bool testEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.NotEqualTo;
      if (testEqualTo == true) 
      {
         Relay_False_84();
      }
      if (testNotEqualTo == true) 
      {
         Relay_True_84();
      }
   }

   /// <summary>
   /// Same steps as 326 to 334, using their own node instances 341, 342, 344 and 349, and ending in
   /// the CanScroll bool instead of node 84. Both paths write the shared mouse_X_HELD,
   /// local_mouse_X_OFFSET and CanScroll_INT, so whichever ran last leaves its values there.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_338.In(logic_uScriptAct_GetMousePosition_InvertY_338, out logic_uScriptAct_GetMousePosition_positionV2_338, out logic_uScriptAct_GetMousePosition_XPosition_338, out logic_uScriptAct_GetMousePosition_YPosition_338, out logic_uScriptAct_GetMousePosition_position_338);
      mouse_X_HELD = logic_uScriptAct_GetMousePosition_XPosition_338;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_338.Out;
      if (test == true) 
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// False_339 and True_339 use the same SetBool node and both continue to 59. Only the value
   /// stored in local_CanScroll differs.
   /// </summary>
   private void Relay_False_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_339;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
      if (test == true) 
      {
         Relay_In_59();
      }
   }

   private void Relay_True_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_339;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
      if (test == true) 
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Offset for the second path, A mouse_X_DOWN and B mouse_X_HELD as in 329.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptAct_SubtractFloat_A_341 = mouse_X_DOWN;
      logic_uScriptAct_SubtractFloat_B_341 = mouse_X_HELD;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341.In(logic_uScriptAct_SubtractFloat_A_341, logic_uScriptAct_SubtractFloat_B_341, out logic_uScriptAct_SubtractFloat_FloatResult_341, out logic_uScriptAct_SubtractFloat_IntResult_341);
      local_mouse_X_OFFSET_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_341;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341.Out;
      if (test == true) 
      {
         Relay_In_342();
      }
   }

   /// <summary>
   /// The scaled value goes to local_340, kept apart from local_333 used by the first path.
   /// </summary>
   private void Relay_In_342()
   {
      logic_uScriptAct_DivideFloat_A_342 = local_mouse_X_OFFSET_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.In(logic_uScriptAct_DivideFloat_A_342, logic_uScriptAct_DivideFloat_B_342, out logic_uScriptAct_DivideFloat_FloatResult_342, out logic_uScriptAct_DivideFloat_IntResult_342);
      local_340_System_Single = logic_uScriptAct_DivideFloat_FloatResult_342;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.Out;
      if (test == true) 
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Writes the same CanScroll_INT field as 331, then tests it in 349.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptAct_RoundFloat_Target_344 = local_340_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_344.In(logic_uScriptAct_RoundFloat_Target_344, out logic_uScriptAct_RoundFloat_FloatResult_344, out logic_uScriptAct_RoundFloat_IntResult_344);
      CanScroll_INT = logic_uScriptAct_RoundFloat_IntResult_344;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_344.Out;
      if (test == true) 
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// Records the pointer X at press time as mouse_X_DOWN, the reference point that 329 and 341
   /// subtract from. It runs when 672 finds OnTheMap true, and False_63 follows.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_345.In(logic_uScriptAct_GetMousePosition_InvertY_345, out logic_uScriptAct_GetMousePosition_positionV2_345, out logic_uScriptAct_GetMousePosition_XPosition_345, out logic_uScriptAct_GetMousePosition_YPosition_345, out logic_uScriptAct_GetMousePosition_position_345);
      mouse_X_DOWN = logic_uScriptAct_GetMousePosition_XPosition_345;
      bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_345.Out;
      if (test == true) 
      {
         Relay_False_63();
      }
   }

   /// <summary>
   /// Turns CanScroll_INT into the CanScroll bool: equal to B_349 runs False_339, and otherwise
   /// True_339 runs.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptCon_CompareInt_A_349 = CanScroll_INT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.In(logic_uScriptCon_CompareInt_A_349, logic_uScriptCon_CompareInt_B_349);
      bool testEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.EqualTo;
      bool testNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.NotEqualTo;
      if (testEqualTo == true) 
      {
         Relay_False_339();
      }
      if (testNotEqualTo == true) 
      {
         Relay_True_339();
      }
   }

   /// <summary>
   /// Finds the scene object named by the equipped-gun preference read in 358. Only GameObjectFound
   /// continues to 355. Either way, equipedGUN_OBJ takes whatever the node returned.
   /// </summary>
   private void Relay_In_350()
   {
      logic_uScriptAct_GetGameObjectByName_Name_350 = local_equipedGUN_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_350.In(logic_uScriptAct_GetGameObjectByName_Name_350, out logic_uScriptAct_GetGameObjectByName_gameObject_350);
      equipedGUN_OBJ = logic_uScriptAct_GetGameObjectByName_gameObject_350;
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_350.GameObjectFound;
      if (test == true) 
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Replaces equipedGUN_OBJ with its parent, so 359 and later steps work on the holder of the
   /// named object rather than the object itself.
   /// </summary>
   private void Relay_In_355()
   {
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      logic_uScriptAct_GetParent_Target_355 = equipedGUN_OBJ;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_355.In(logic_uScriptAct_GetParent_Target_355, out logic_uScriptAct_GetParent_Parent_355);
      equipedGUN_OBJ = logic_uScriptAct_GetParent_Parent_355;
      if ((equipedGUN_OBJ_previous != equipedGUN_OBJ) || (m_RegisteredForEvents == false)) {
         equipedGUN_OBJ_previous = equipedGUN_OBJ;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_355.Out;
      if (test == true) 
      {
         Relay_In_359();
      }
   }

   /// <summary>
   /// Keeps only the X component of local_354, as equipedGUN_POS, before 364.
   /// </summary>
   private void Relay_In_356()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_356 = local_354_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_356.In(logic_uScriptAct_GetComponentsVector3_InputVector3_356, out logic_uScriptAct_GetComponentsVector3_X_356, out logic_uScriptAct_GetComponentsVector3_Y_356, out logic_uScriptAct_GetComponentsVector3_Z_356);
      equipedGUN_POS = logic_uScriptAct_GetComponentsVector3_X_356;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_356.Out;
      if (test == true) 
      {
         Relay_In_364();
      }
   }

   /// <summary>
   /// Reads the equipped gun's name preference, using the 358 key and default fields, into
   /// local_equipedGUN, then starts the lookup in 350.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_358.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_358, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_358, out logic_uScriptAct_GetPreferenceKeyString_Value_358);
      local_equipedGUN_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_358;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_358.Out;
      if (test == true) 
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Switches off object 668 and then runs 697. IgnoreChildren_519 decides whether its children
   /// are switched as well.
   /// </summary>
   private void Relay_TurnOff_519()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      targets.Add(local_668_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_519 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.TurnOff(logic_uScriptAct_Toggle_Target_519, logic_uScriptAct_Toggle_IgnoreChildren_519);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_519.Out;
      if (done)
      {
         Relay_In_697();
      }
   }

   /// <summary>
   /// First test after a tap hit in 541. The hit is matched in turn against 523, 521, 522, 562 and
   /// 604, each Different result going to the next test, so the first match decides the action. A
   /// match with 523 closes the tech window through 524 and 548.
   /// </summary>
   private void Relay_In_520()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_520 = MapSelectButton_hited;
      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_520 = local_523_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520.In(logic_uScriptCon_CompareGameObjects_A_520, logic_uScriptCon_CompareGameObjects_B_520, logic_uScriptCon_CompareGameObjects_CompareByTag_520, logic_uScriptCon_CompareGameObjects_CompareByName_520, logic_uScriptCon_CompareGameObjects_ReportNull_520);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520.Different;
      if (same)
      {
         Relay_TurnOff_524();
      }
      if (different)
      {
         Relay_In_525();
      }
   }

   private void Relay_OffOut_524()
   {
   }

   private void Relay_OnOut_524()
   {
   }

   private void Relay_ToggleOut_524()
   {
   }

   /// <summary>
   /// Switches off object 534, then clears TECH_WINDOW (548) and CheckBool (530) in that order.
   /// </summary>
   private void Relay_TurnOff_524()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }
      targets.Add(local_534_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_524 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_524.TurnOff(logic_uScriptAct_Toggle_Target_524, logic_uScriptAct_Toggle_IgnoreChildren_524);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_524.Out;
      if (done)
      {
         Relay_False_548();
      }
   }

   /// <summary>
   /// A hit on 521 adds to the player's money (528). Any other hit goes on to the 522 test in 553.
   /// </summary>
   private void Relay_In_525()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_525 = MapSelectButton_hited;
      if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_525 = local_521_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.In(logic_uScriptCon_CompareGameObjects_A_525, logic_uScriptCon_CompareGameObjects_B_525, logic_uScriptCon_CompareGameObjects_CompareByTag_525, logic_uScriptCon_CompareGameObjects_CompareByName_525, logic_uScriptCon_CompareGameObjects_ReportNull_525);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Different;
      if (same)
      {
         Relay_In_528();
      }
      if (different)
      {
         Relay_In_553();
      }
   }

   /// <summary>
   /// Adds B_528 to the PlayerMoney parameter. The current value is read through Get_Refresh,
   /// wrapped in a one-element array because the add node takes an array for A, and the sum is
   /// written back and pushed out with Set_Refresh. For example, 100 with a B_528 of 50 stores 150.
   /// </summary>
   private void Relay_In_528()
   {
      List<int> values = new List<int>();
      values.Add(property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527_Get_Refresh());
      logic_uScriptAct_AddInt_A_528 = values.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_528.In(logic_uScriptAct_AddInt_A_528, logic_uScriptAct_AddInt_B_528, out logic_uScriptAct_AddInt_IntResult_528, out logic_uScriptAct_AddInt_FloatResult_528);
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527 = logic_uScriptAct_AddInt_IntResult_528;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527_Set_Refresh();
      bool done = logic_uScriptAct_AddInt_uScriptAct_AddInt_528.Out;
      if (done)
      {
         Relay_SendSignal_529();
      }
   }

   /// <summary>
   /// Signals objectToSignal_529 after the money change, then releases the input lock through 530.
   /// </summary>
   private void Relay_SendSignal_529()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_529, logic_uScriptAct_SendSignal_signalName_529);
      bool done = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529.Out;
      if (done)
      {
         Relay_False_530();
      }
   }

   /// <summary>
   /// Clears CheckBool. Most branches of the tap chain end here, which lets the 538 gate pass the
   /// next key-up.
   /// </summary>
   private void Relay_False_530()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.False(out logic_uScriptAct_SetBool_Target_530);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_530;
   }

   /// <summary>
   /// Marks the tech window open. Then 669 passes to 682, which clears CheckBool and runs 712.
   /// </summary>
   private void Relay_True_532()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_532.True(out logic_uScriptAct_SetBool_Target_532);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_532;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_532.Out;
      if (done)
      {
         Relay_In_669();
      }
   }

   /// <summary>
   /// Key event entry of the tap chain. 637 (IAP_SHOP false), 539 (TECH_WINDOW true) and 538
   /// (CheckBool false) must all pass before 536 looks at the key.
   /// </summary>
   private void Relay_KeyEvent_535()
   {
      Relay_In_637();
   }

   /// <summary>
   /// Only KeyUp of KeyCode_536 goes on; KeyDown is ignored in this chain.
   /// </summary>
   private void Relay_In_536()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_536.In(logic_uScriptAct_OnInputEventFilter_KeyCode_536);
      bool keyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_536.KeyUp;
      if (keyUp)
      {
         Relay_True_543();
      }
   }

   private void Relay_In_538()
   {
      logic_uScriptCon_CompareBool_Bool_538 = local_CheckBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(logic_uScriptCon_CompareBool_Bool_538);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False;
      if (isFalse)
      {
         Relay_In_536();
      }
   }

   private void Relay_In_539()
   {
      logic_uScriptCon_CompareBool_Bool_539 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(logic_uScriptCon_CompareBool_Bool_539);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.True;
      if (isTrue)
      {
         Relay_In_538();
      }
   }

   /// <summary>
   /// Raycasts from the pointer through the top panel camera. Unlike 272, MapSelectButton_hited
   /// takes the hit output even on a miss. A miss only releases the lock (545); a hit goes to the
   /// compare chain in 520.
   /// </summary>
   private void Relay_In_541()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_541 = local_TopPanel_Camera_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_541.In(logic_uScriptAct_RaycastFromCursor_Camera_541, logic_uScriptAct_RaycastFromCursor_Distance_541, logic_uScriptAct_RaycastFromCursor_layerMask_541, logic_uScriptAct_RaycastFromCursor_include_541, logic_uScriptAct_RaycastFromCursor_showRay_541, out logic_uScriptAct_RaycastFromCursor_HitObject_541, out logic_uScriptAct_RaycastFromCursor_HitDistance_541, out logic_uScriptAct_RaycastFromCursor_HitLocation_541, out logic_uScriptAct_RaycastFromCursor_HitNormal_541);
      MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_541;
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      bool notObstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_541.NotObstructed;
      bool obstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_541.Obstructed;
      if (notObstructed)
      {
         Relay_False_545();
      }
      if (obstructed)
      {
         Relay_In_520();
      }
   }

   /// <summary>
   /// Sets CheckBool before the raycast in 541. A second key-up that arrives before a branch clears
   /// the flag therefore fails the 538 test and is dropped.
   /// </summary>
   private void Relay_True_543()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out logic_uScriptAct_SetBool_Target_543);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_543;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_543.Out;
      if (done)
      {
         Relay_In_541();
      }
   }

   /// <summary>
   /// Releases the lock when the tap hit nothing.
   /// </summary>
   private void Relay_False_545()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_545.False(out logic_uScriptAct_SetBool_Target_545);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_545;
   }

   /// <summary>
   /// Marks the tech window closed before CheckBool is cleared through 530.
   /// </summary>
   private void Relay_False_548()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_548.False(out logic_uScriptAct_SetBool_Target_548);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_548;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_548.Out;
      if (done)
      {
         Relay_False_530();
      }
   }

   /// <summary>
   /// Passes on to 5 only while TECH_WINDOW is false. Relay 551 is the same gate in front of 18,
   /// and both sit behind the IAP_SHOP gates 635 and 639.
   /// </summary>
   private void Relay_In_550()
   {
      logic_uScriptCon_CompareBool_Bool_550 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.In(logic_uScriptCon_CompareBool_Bool_550);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.False;
      if (isFalse)
      {
         Relay_In_5();
      }
   }

   private void Relay_In_551()
   {
      logic_uScriptCon_CompareBool_Bool_551 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(logic_uScriptCon_CompareBool_Bool_551);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False;
      if (isFalse)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// A hit on 522 starts the preference increment in 555. Other hits go on to the 562 test in 563.
   /// </summary>
   private void Relay_In_553()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_553 = MapSelectButton_hited;
      if (local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_553 = local_522_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_553.In(logic_uScriptCon_CompareGameObjects_A_553, logic_uScriptCon_CompareGameObjects_B_553, logic_uScriptCon_CompareGameObjects_CompareByTag_553, logic_uScriptCon_CompareGameObjects_CompareByName_553, logic_uScriptCon_CompareGameObjects_ReportNull_553);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_553.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_553.Different;
      if (same)
      {
         Relay_In_555();
      }
      if (different)
      {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Reads int preference KeyName_555, or DefaultValue_555 when absent, into local_PL. Relay 557
   /// adds B_557 and 558 writes the sum under KeyName_558. With a stored 2 and a B_557 of 1, the
   /// value written is 3.
   /// </summary>
   private void Relay_In_555()
   {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_555.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_555, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_555, out logic_uScriptAct_GetPreferenceKeyInt_Value_555);
        local_PL_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_555;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_555.Out;
            if ( test == true )
            {
                Relay_In_557();
            }
        }
    }

   /// <summary>
   /// The add node takes an array for A, so local_PL is wrapped in a one-element list first and the
   /// sum is written back over local_PL.
   /// </summary>
   private void Relay_In_557()
   {
        {
            var TempList = new System.Collections.Generic.List<int>();
            {
                TempList.Add(local_PL_System_Int32);
            }
            logic_uScriptAct_AddInt_A_557 = TempList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_557.In(logic_uScriptAct_AddInt_A_557, logic_uScriptAct_AddInt_B_557, out logic_uScriptAct_AddInt_IntResult_557, out logic_uScriptAct_AddInt_FloatResult_557);
        local_PL_System_Int32 = logic_uScriptAct_AddInt_IntResult_557;
        {
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_557.Out;
            if ( test == true )
            {
                Relay_In_558();
            }
        }
    }

   /// <summary>
   /// Stores local_PL under KeyName_558, then signals object 560.
   /// </summary>
   private void Relay_In_558()
   {
        logic_uScriptAct_SetPreferenceKeyInt_Value_558 = local_PL_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_558.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_558, logic_uScriptAct_SetPreferenceKeyInt_Value_558);
        {
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_558.Out;
            if ( test == true )
            {
                Relay_SendSignal_559();
            }
        }
    }

   /// <summary>
   /// Signals object 560 after the preference write, then releases the lock through 530.
   /// </summary>
   private void Relay_SendSignal_559()
   {
        if ( local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_559 = (UnityEngine.GameObject) local_560_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_559, logic_uScriptAct_SendSignal_signalName_559);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559.Out;
            if ( test == true )
            {
                Relay_False_530();
            }
        }
    }

   /// <summary>
   /// A hit on 562 deletes every preference key and reloads through 564. Any other hit releases the
   /// lock first and then tests 604 in 606, so CheckBool is already clear if 606 loads a level.
   /// </summary>
   private void Relay_In_563()
   {
        if ( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false )
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_563 = (UnityEngine.GameObject) MapSelectButton_hited;
        if ( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_563 = (UnityEngine.GameObject) local_562_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.In(logic_uScriptCon_CompareGameObjects_A_563, logic_uScriptCon_CompareGameObjects_B_563, logic_uScriptCon_CompareGameObjects_CompareByTag_563, logic_uScriptCon_CompareGameObjects_CompareByName_563, logic_uScriptCon_CompareGameObjects_ReportNull_563);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.Same;
            if ( test == true )
            {
                Relay_In_565();
            }
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563.Different;
            if ( test == true )
            {
                Relay_False_530();
                Relay_In_606();
            }
        }
    }

   /// <summary>
   /// Loads the level at index_564 with the destroyOtherObjects and blockUntilLoaded fields.
   /// Loaded_564 is empty, so no relay follows the load.
   /// </summary>
   private void Relay_In_564()
   {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_564.In(logic_uScriptAct_LoadLevelByIndex_index_564, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_564, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_564);
    }

   private void Relay_Loaded_564()
   {
    }

   /// <summary>
   /// The load in 564 is started only after the delete node reports Out. This path leaves CheckBool
   /// set, since no relay on it clears the flag.
   /// </summary>
   private void Relay_In_565()
   {
        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_565.In();
        {
            bool test = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_565.Out;
            if ( test == true )
            {
                Relay_In_564();
            }
        }
    }

   /// <summary>
   /// Sends signal 566, then runs 375. It is reached after the exit sound in 618.
   /// </summary>
   private void Relay_SendSignal_566()
   {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_566.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_566, logic_uScriptAct_SendSignal_signalName_566);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_566.Out;
            if ( test == true )
            {
                Relay_In_375();
            }
        }
    }

   /// <summary>
   /// Sends signal 567, then signal 836.
   /// </summary>
   private void Relay_SendSignal_567()
   {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_567.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_567, logic_uScriptAct_SendSignal_signalName_567);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_567.Out;
            if ( test == true )
            {
                Relay_SendSignal_836();
            }
        }
    }

   /// <summary>
   /// If local_SIGNAL equals B_568, the helic bar is re-centred (581 onward); other signals end
   /// here. B_568 is not refreshed in this relay.
   /// </summary>
   private void Relay_In_568()
   {
        logic_uScriptCon_CompareString_A_568 = (System.String) local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_568.In(logic_uScriptCon_CompareString_A_568, logic_uScriptCon_CompareString_B_568);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_568.Same;
            if ( test == true )
            {
                Relay_In_581();
            }
        }
    }

   /// <summary>
   /// EQUIPED is re-read through Get_Refresh for each child visited by the 583 loop. True leads to
   /// 576 for the child now in local_584.
   /// </summary>
   private void Relay_In_571()
   {
        logic_uScriptCon_CompareBool_Bool_571 = (System.Boolean) property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_575_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.In(logic_uScriptCon_CompareBool_Bool_571);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.True;
            if ( test == true )
            {
                Relay_In_576();
            }
        }
    }

   /// <summary>
   /// Takes the position of the current child (local_584) as local_EQUIPED_HELIC_POS. GetLocal_576
   /// picks which space the position is read in.
   /// </summary>
   private void Relay_In_576()
   {
        if ( local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_576 = (UnityEngine.GameObject) local_584_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_576.In(logic_uScriptAct_GetPositionAndRotation_Target_576, logic_uScriptAct_GetPositionAndRotation_GetLocal_576, out logic_uScriptAct_GetPositionAndRotation_Position_576, out logic_uScriptAct_GetPositionAndRotation_Rotation_576, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_576, out logic_uScriptAct_GetPositionAndRotation_Forward_576, out logic_uScriptAct_GetPositionAndRotation_Up_576, out logic_uScriptAct_GetPositionAndRotation_Right_576);
        local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_576;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_576.Out;
            if ( test == true )
            {
                Relay_In_585();
            }
        }
    }

   /// <summary>
   /// Moves the helic bar to the offset computed in 585, wrapped as a one-element target array. The
   /// chain ends here.
   /// </summary>
   private void Relay_In_578()
   {
        var TempList1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        TempList1.Add(local_HelicsBar_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_578 = TempList1.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_578 = (UnityEngine.Vector3) local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_578.In(logic_uScriptAct_SetGameObjectPosition_Target_578, logic_uScriptAct_SetGameObjectPosition_Position_578, logic_uScriptAct_SetGameObjectPosition_AsOffset_578, logic_uScriptAct_SetGameObjectPosition_AsLocal_578);
    }

   /// <summary>
   /// Stores the bar's current position in local_HelicsBar_POS, then lists its children in 582.
   /// </summary>
   private void Relay_In_581()
   {
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_581 = (UnityEngine.GameObject) local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_581.In(logic_uScriptAct_GetPositionAndRotation_Target_581, logic_uScriptAct_GetPositionAndRotation_GetLocal_581, out logic_uScriptAct_GetPositionAndRotation_Position_581, out logic_uScriptAct_GetPositionAndRotation_Rotation_581, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_581, out logic_uScriptAct_GetPositionAndRotation_Forward_581, out logic_uScriptAct_GetPositionAndRotation_Up_581, out logic_uScriptAct_GetPositionAndRotation_Right_581);
        local_HelicsBar_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_581;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_581.Out;
            if ( test == true )
            {
                Relay_In_582();
            }
        }
    }

   /// <summary>
   /// Collects the bar's children into All_HELICLots, with recursive_582 deciding the depth. With
   /// no children, ChildrenFound is false and the loop in 583 never starts.
   /// </summary>
   private void Relay_In_582()
   {
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_582 = (UnityEngine.GameObject) local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_582.In(logic_uScriptAct_GetAllChildren_Target_582, logic_uScriptAct_GetAllChildren_recursive_582, out logic_uScriptAct_GetAllChildren_FirstChild_582, out logic_uScriptAct_GetAllChildren_Children_582, out logic_uScriptAct_GetAllChildren_ChildrenCount_582);
        All_HELICLots = logic_uScriptAct_GetAllChildren_Children_582;
        {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_582.ChildrenFound;
            if ( test == true )
            {
                Relay_In_583();
            }
        }
    }

   /// <summary>
   /// Next loop step. Only when Driven() returns true does the next child go into local_584 and, on
   /// Iteration, 571 run again for it.
   /// </summary>
   private void Relay_Driven_583()
   {
        {
            var TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                TempList.AddRange((UnityEngine.GameObject[])All_HELICLots);
            }
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_583 = TempList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_583 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_583.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_583, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_583);
        if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_583 == true)
        {
            local_584_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_583;
            if ( local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_583.Iteration;
                if ( test == true )
                {
                    Relay_In_571();
                }
            }
        }
    }

   /// <summary>
   /// Starts the loop over a fresh array copied from All_HELICLots. The first Iteration puts the
   /// first child in local_584 and runs 571. The Driven flag lets Relay_Driven_583 supply the
   /// following children.
   /// </summary>
   private void Relay_In_583()
   {
        {
            var TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                TempList.AddRange((UnityEngine.GameObject[])All_HELICLots);
            }
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_583 = TempList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_583.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_583, out logic_uScriptAct_ForEachListGameObjectAuto_go_583, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_583);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_583 = true;
        local_584_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_583;
        if ( local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_583.Iteration;
            if ( test == true )
            {
                Relay_In_571();
            }
        }
    }

   /// <summary>
   /// local_EQUIPED_HELIC_POS becomes HelicsBar_DEFAULT minus the equipped child's position, so the
   /// bar is moved by the opposite of that child's offset. With a default of (0,0,0) and a child at
   /// (4,0,0), the bar is placed at (-4,0,0).
   /// </summary>
   private void Relay_In_585()
   {
        logic_uScriptAct_SubtractVector3_A_585 = (UnityEngine.Vector3) local_HelicsBar_DEFAULT_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_585 = (UnityEngine.Vector3) local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_585.In(logic_uScriptAct_SubtractVector3_A_585, logic_uScriptAct_SubtractVector3_B_585, out logic_uScriptAct_SubtractVector3_Result_585);
        local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_585;
        {
            bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_585.Out;
            if ( test == true )
            {
                Relay_In_578();
            }
        }
    }

   /// <summary>
   /// The output relays of toggle 586 are empty.
   /// </summary>
   private void Relay_OffOut_586()
   {
    }

   private void Relay_OnOut_586()
   {
    }

   private void Relay_ToggleOut_586()
   {
    }

   /// <summary>
   /// One SetBool result is written to both inShop and TOP_PANEL, so they always become true
   /// together. Then CheckBool is cleared (593) and 705 runs.
   /// </summary>
   private void Relay_True_590()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_590.True(out logic_uScriptAct_SetBool_Target_590);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_590;
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_590;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_590.Out;
            if ( test == true )
            {
                Relay_False_593();
            }
        }
    }

   /// <summary>
   /// When the animation on 589 finishes, signal 594 runs and then 590 sets the shop flags. The
   /// flags therefore change only after the animation, not when it starts.
   /// </summary>
   private void Relay_Finished_591()
   {
        Relay_SendSignal_594();
    }

   /// <summary>
   /// Plays the 591 animation on object 589 and starts the shop intro sound (610) right after
   /// starting it.
   /// </summary>
   private void Relay_In_591()
   {
        var TempList4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
        }
        TempList4.Add(local_589_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_591 = TempList4.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591.In(logic_uScriptAct_PlayAnimation_Target_591, logic_uScriptAct_PlayAnimation_Animation_591, logic_uScriptAct_PlayAnimation_SpeedFactor_591, logic_uScriptAct_PlayAnimation_AnimWrapMode_591, logic_uScriptAct_PlayAnimation_StopOtherAnimations_591);
        {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591.Out;
            if ( test == true )
            {
                Relay_Play_610();
            }
        }
    }

   private void Relay_False_593()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_593.False(out logic_uScriptAct_SetBool_Target_593);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_593;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_593.Out;
            if ( test == true )
            {
                Relay_In_705();
            }
        }
    }

   /// <summary>
   /// Sends signal 594 once the 591 animation has finished, then sets the shop flags in 590.
   /// </summary>
   private void Relay_SendSignal_594()
   {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_594.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_594, logic_uScriptAct_SendSignal_signalName_594);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_594.Out;
            if ( test == true )
            {
                Relay_True_590();
            }
        }
    }

   /// <summary>
   /// A hit on 604 loads the named level in 607. Any other hit clears CheckBool, which 563 already
   /// did just before.
   /// </summary>
   private void Relay_In_606()
   {
        if ( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false )
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_606 = (UnityEngine.GameObject) MapSelectButton_hited;
        if ( local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_606 = (UnityEngine.GameObject) local_604_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_606.In(logic_uScriptCon_CompareGameObjects_A_606, logic_uScriptCon_CompareGameObjects_B_606, logic_uScriptCon_CompareGameObjects_CompareByTag_606, logic_uScriptCon_CompareGameObjects_CompareByName_606, logic_uScriptCon_CompareGameObjects_ReportNull_606);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_606.Same;
            if ( test == true )
            {
                Relay_In_607();
            }
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_606.Different;
            if ( test == true )
            {
                Relay_False_530();
            }
        }
    }

   /// <summary>
   /// Loads the level named by name_607. Loaded_607 is empty, so nothing follows.
   /// </summary>
   private void Relay_In_607()
   {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_607.In(logic_uScriptAct_LoadLevel_name_607, logic_uScriptAct_LoadLevel_destroyOtherObjects_607, logic_uScriptAct_LoadLevel_blockUntilLoaded_607);
    }

   private void Relay_Loaded_607()
   {
    }

   private void Relay_Finished_608()
   {
    }

   /// <summary>
   /// Plays the stage-scroll clip on target_608, then runs 57.
   /// </summary>
   private void Relay_Play_608()
   {
        logic_uScriptAct_PlaySound_audioClip_608 = s_stageScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608.Play(logic_uScriptAct_PlaySound_audioClip_608, logic_uScriptAct_PlaySound_target_608, logic_uScriptAct_PlaySound_volume_608, logic_uScriptAct_PlaySound_loop_608);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608.Out;
            if ( test == true )
            {
                Relay_In_57();
            }
        }
    }

   private void Relay_Finished_610()
   {
    }

   /// <summary>
   /// Plays the shop intro clip. Finished_610 is empty, so the sound ends the chain.
   /// </summary>
   private void Relay_Play_610()
   {
        logic_uScriptAct_PlaySound_audioClip_610 = s_HelicShopIntro;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_610.Play(logic_uScriptAct_PlaySound_audioClip_610, logic_uScriptAct_PlaySound_target_610, logic_uScriptAct_PlaySound_volume_610, logic_uScriptAct_PlaySound_loop_610);
    }

   private void Relay_Finished_612()
   {
    }

   /// <summary>
   /// Plays the hangar-pressed clip, then sends signal 509.
   /// </summary>
   private void Relay_Play_612()
   {
        logic_uScriptAct_PlaySound_audioClip_612 = s_HangarPressed;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612.Play(logic_uScriptAct_PlaySound_audioClip_612, logic_uScriptAct_PlaySound_target_612, logic_uScriptAct_PlaySound_volume_612, logic_uScriptAct_PlaySound_loop_612);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612.Out;
            if ( test == true )
            {
                Relay_SendSignal_509();
            }
        }
    }

   private void Relay_Finished_614()
   {
    }

   /// <summary>
   /// Plays the equip-weapon clip; nothing follows it.
   /// </summary>
   private void Relay_Play_614()
   {
        logic_uScriptAct_PlaySound_audioClip_614 = s_equipWeapon;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_614.Play(logic_uScriptAct_PlaySound_audioClip_614, logic_uScriptAct_PlaySound_target_614, logic_uScriptAct_PlaySound_volume_614, logic_uScriptAct_PlaySound_loop_614);
    }

   private void Relay_Finished_616()
   {
    }

   /// <summary>
   /// Plays the weapon-scroll clip, then 626 clears both scroll flags.
   /// </summary>
   private void Relay_Play_616()
   {
        logic_uScriptAct_PlaySound_audioClip_616 = s_WeaponScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616.Play(logic_uScriptAct_PlaySound_audioClip_616, logic_uScriptAct_PlaySound_target_616, logic_uScriptAct_PlaySound_volume_616, logic_uScriptAct_PlaySound_loop_616);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616.Out;
            if ( test == true )
            {
                Relay_False_626();
            }
        }
    }

   private void Relay_Finished_618()
   {
    }

   /// <summary>
   /// Plays the hangar-exit clip, then signal 566 and relay 375.
   /// </summary>
   private void Relay_Play_618()
   { 
    this.logic_uScriptAct_PlaySound_audioClip_618 = this.s_ExitHungar;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618.Play(logic_uScriptAct_PlaySound_audioClip_618, logic_uScriptAct_PlaySound_target_618, logic_uScriptAct_PlaySound_volume_618, logic_uScriptAct_PlaySound_loop_618);
    bool logic_uScriptAct_PlaySound_Out_618 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618.Out;
if (logic_uScriptAct_PlaySound_Out_618)
    {
        Relay_SendSignal_566();
    }
    }

   /// <summary>
   /// Plays the weapon-scroll clip only while AmmoScrolled is true. Because 626 then clears the
   /// flag, one clip plays for each time the flag is set.
   /// </summary>
   private void Relay_In_622()
   {
    this.logic_uScriptCon_CompareBool_Bool_622 = this.local_AmmoScrolled_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.In(
        this.logic_uScriptCon_CompareBool_Bool_622);
    bool logic_uScriptCon_CompareBool_TrueReturn_622 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.True;
if (logic_uScriptCon_CompareBool_TrueReturn_622)
    {
        Relay_Play_616();
    }
}

   /// <summary>
   /// Same gate as 622, for HelicsScrolled and its own clip (625).
   /// </summary>
   private void Relay_In_623()
   {
    this.logic_uScriptCon_CompareBool_Bool_623 = this.local_HelicsScrolled_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.In(
        this.logic_uScriptCon_CompareBool_Bool_623);
    bool logic_uScriptCon_CompareBool_TrueReturn_623 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.True;
if (logic_uScriptCon_CompareBool_TrueReturn_623)
    {
        Relay_Play_625();
    }
}

   private void Relay_Finished_625()
   { 
    }

   private void Relay_Play_625()
   { 
    this.logic_uScriptAct_PlaySound_audioClip_625 = this.s_HelicsScroll;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625.Play(logic_uScriptAct_PlaySound_audioClip_625, logic_uScriptAct_PlaySound_target_625, logic_uScriptAct_PlaySound_volume_625, logic_uScriptAct_PlaySound_loop_625);
    bool logic_uScriptAct_PlaySound_Out_625 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625.Out;
if (logic_uScriptAct_PlaySound_Out_625)
    {
        Relay_False_626();
    }
    }

   /// <summary>
   /// Clears AmmoScrolled and HelicsScrolled together from one SetBool result, whichever sound led
   /// here.
   /// </summary>
   private void Relay_False_626()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_626.False(
      out logic_uScriptAct_SetBool_Target_626);
    this.local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_626;
    this.local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_626;
    }

   private void Relay_Finished_627()
   { 
    }

   /// <summary>
   /// Plays the equip-helic clip; nothing follows it.
   /// </summary>
   private void Relay_Play_627()
   { 
    this.logic_uScriptAct_PlaySound_audioClip_627 = this.s_EuipHelic;
    this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_627.Play(logic_uScriptAct_PlaySound_audioClip_627, logic_uScriptAct_PlaySound_target_627, logic_uScriptAct_PlaySound_volume_627, logic_uScriptAct_PlaySound_loop_627);
    }

   /// <summary>
   /// Copies PlayerMoney (parameter 427, read through Get_Refresh) into PLAYER_MONEY_BEFORE and
   /// pushes it out with Set_Refresh before 424 runs. The amount as it was before the following
   /// step is kept there.
   /// </summary>
   private void Relay_In_629()
   {
    this.logic_uScriptAct_SetInt_Value_629 = this.property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Get_Refresh();
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_629.In(
        this.logic_uScriptAct_SetInt_Value_629,
      out this.logic_uScriptAct_SetInt_Target_629
      );
    this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069 = this.logic_uScriptAct_SetInt_Target_629;
    this.property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069_Set_Refresh();
    bool logic_uScriptAct_SetInt_Out_629 = logic_uScriptAct_SetInt_uScriptAct_SetInt_629.Out;
if (logic_uScriptAct_SetInt_Out_629)
    {
        Relay_In_424();
    }
}

   /// <summary>
   /// A hit on 630 spawns the 632 prefab. Other hits go on to the 642 test in 641.
   /// </summary>
   private void Relay_In_631()
   {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptCon_CompareGameObjects_A_631 = this.MapSelectButton_hited;
    if ( this.local_630_UnityEngine_GameObject_previous != this.local_630_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_630_UnityEngine_GameObject_previous = this.local_630_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_B_631 = this.local_630_UnityEngine_GameObject;
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_631.In(
        this.logic_uScriptCon_CompareGameObjects_A_631,
        this.logic_uScriptCon_CompareGameObjects_B_631,
        this.logic_uScriptCon_CompareGameObjects_CompareByTag_631,
        this.logic_uScriptCon_CompareGameObjects_CompareByName_631,
        this.logic_uScriptCon_CompareGameObjects_ReportNull_631);
    bool logic_uScriptCon_CompareGameObjects_SameReturn_631 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_631.Same;
    bool logic_uScriptCon_CompareGameObjects_DifferentReturn_631 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_631.Different;
if (logic_uScriptCon_CompareGameObjects_SameReturn_631)
    {
        Relay_In_632();
    }
if (logic_uScriptCon_CompareGameObjects_DifferentReturn_631)
    {
        Relay_In_641();
    }
}

   private void Relay_FinishedSpawning_632()
   { 
    }

   /// <summary>
   /// Spawns PrefabName_632 from ResourcePath_632 at SpawnPosition_632. The Immediate output leads
   /// to 634 straight away; FinishedSpawning_632 is empty.
   /// </summary>
   private void Relay_In_632()
   { 
    this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_632, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_632, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_632, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_632, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_632, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_632, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_632);
    bool logic_uScriptAct_SpawnPrefabAtLocation_Out_632 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632.Immediate;
if (logic_uScriptAct_SpawnPrefabAtLocation_Out_632)
    {
        Relay_True_634();
    }
}

   /// <summary>
   /// Sets IAP_SHOP, which closes the 635, 637 and 639 gates. Then 670 passes to 682 to clear
   /// CheckBool.
   /// </summary>
   private void Relay_True_634()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_634.True(
      out logic_uScriptAct_SetBool_Target_634);
    this.IAP_SHOP = logic_uScriptAct_SetBool_Target_634;
    bool logic_uScriptAct_SetBool_Out_634 = logic_uScriptAct_SetBool_uScriptAct_SetBool_634.Out;
    if (logic_uScriptAct_SetBool_Out_634) {
        Relay_In_670();
    }
    }

   /// <summary>
   /// Input passes to 550 only while IAP_SHOP is false. Relays 637 and 639 are the same gate in
   /// front of 539 and 551.
   /// </summary>
   private void Relay_In_635()
   {
    this.logic_uScriptCon_CompareBool_Bool_635 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.In(
        this.logic_uScriptCon_CompareBool_Bool_635);
    bool logic_uScriptCon_CompareBool_FalseReturn_635 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.False;
if (logic_uScriptCon_CompareBool_FalseReturn_635)
    {
        Relay_In_550();
    }
}

   private void Relay_In_637()
   {
    this.logic_uScriptCon_CompareBool_Bool_637 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.In(
        this.logic_uScriptCon_CompareBool_Bool_637);
    bool logic_uScriptCon_CompareBool_FalseReturn_637 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.False;
if (logic_uScriptCon_CompareBool_FalseReturn_637)
    {
        Relay_In_539();
    }
}

   private void Relay_In_639()
   {
    this.logic_uScriptCon_CompareBool_Bool_639 = this.IAP_SHOP;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.In(
        this.logic_uScriptCon_CompareBool_Bool_639);
    bool logic_uScriptCon_CompareBool_FalseReturn_639 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.False;
if (logic_uScriptCon_CompareBool_FalseReturn_639)
    {
        Relay_In_551();
    }
}

   /// <summary>
   /// A hit on 642 sends the leaderboard signal (1062). Other hits go to 700.
   /// </summary>
   private void Relay_In_641()
   {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptCon_CompareGameObjects_A_641 = this.MapSelectButton_hited;
    if ( this.local_642_UnityEngine_GameObject_previous != this.local_642_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_642_UnityEngine_GameObject_previous = this.local_642_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_B_641 = this.local_642_UnityEngine_GameObject;
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.In(
        this.logic_uScriptCon_CompareGameObjects_A_641,
        this.logic_uScriptCon_CompareGameObjects_B_641,
        this.logic_uScriptCon_CompareGameObjects_CompareByTag_641,
        this.logic_uScriptCon_CompareGameObjects_CompareByName_641,
        this.logic_uScriptCon_CompareGameObjects_ReportNull_641);
    bool logic_uScriptCon_CompareGameObjects_SameReturn_641 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.Same;
    bool logic_uScriptCon_CompareGameObjects_DifferentReturn_641 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.Different;
if (logic_uScriptCon_CompareGameObjects_SameReturn_641)
    {
        Relay_SendSignal_1062();
    }
if (logic_uScriptCon_CompareGameObjects_DifferentReturn_641)
    {
        Relay_In_700();
    }
}

   /// <summary>
   /// Reads the hit object's name into local_649 for the name test in 651.
   /// </summary>
   private void Relay_In_650()
   {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptAct_GetGameObjectName_gameObject_650 = this.MapSelectButton_hited;
    this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_650.In(logic_uScriptAct_GetGameObjectName_gameObject_650, out logic_uScriptAct_GetGameObjectName_name_650);
    this.local_649_System_String = this.logic_uScriptAct_GetGameObjectName_name_650;
    if (this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_650.Out)
    {
        Relay_In_651();
    }
}

   /// <summary>
   /// A name equal to B_651 signals the hit object's parent (652, 653). Any other name goes to 691.
   /// </summary>
   private void Relay_In_651()
   {
    this.logic_uScriptCon_CompareString_A_651 = this.local_649_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_651.In(
        this.logic_uScriptCon_CompareString_A_651,
        this.logic_uScriptCon_CompareString_B_651);
    bool logic_uScriptCon_CompareString_SameReturn_651 = logic_uScriptCon_CompareString_uScriptCon_CompareString_651.Same;
    bool logic_uScriptCon_CompareString_DifferentReturn_651 = logic_uScriptCon_CompareString_uScriptCon_CompareString_651.Different;
if (logic_uScriptCon_CompareString_SameReturn_651)
    {
        Relay_In_652();
    }
if (logic_uScriptCon_CompareString_DifferentReturn_651)
    {
        Relay_In_691();
    }
}

   /// <summary>
   /// The parent of the hit, not the hit itself, becomes local_648, the signal target used in 653.
   /// </summary>
   private void Relay_In_652()
   {
    if ( this.MapSelectButton_hited_previous != this.MapSelectButton_hited || !m_RegisteredForEvents )
    {
        this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
    }
    this.logic_uScriptAct_GetParent_Target_652 = this.MapSelectButton_hited;
    this.logic_uScriptAct_GetParent_uScriptAct_GetParent_652.In(
        this.logic_uScriptAct_GetParent_Target_652,
      out this.logic_uScriptAct_GetParent_Parent_652);
    this.local_648_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_652;
    if ( this.local_648_UnityEngine_GameObject_previous != this.local_648_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_648_UnityEngine_GameObject_previous = this.local_648_UnityEngine_GameObject;
    }
    bool logic_uScriptAct_GetParent_Out_652 = logic_uScriptAct_GetParent_uScriptAct_GetParent_652.Out;
if (logic_uScriptAct_GetParent_Out_652)
    {
        Relay_SendSignal_653();
    }
}

   /// <summary>
   /// Signals local_648 with signalName_653, then runs 981.
   /// </summary>
   private void Relay_SendSignal_653()
   {
    if ( this.local_648_UnityEngine_GameObject_previous != this.local_648_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_648_UnityEngine_GameObject_previous = this.local_648_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_SendSignal_objectToSignal_653 = this.local_648_UnityEngine_GameObject;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_653, logic_uScriptAct_SendSignal_signalName_653);
    bool logic_uScriptAct_SendSignal_Out_653 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653.Out;
if (logic_uScriptAct_SendSignal_Out_653)
    {
        Relay_In_981();
    }
    }

   /// <summary>
   /// Signals the challenges window, then runs 718.
   /// </summary>
   private void Relay_SendSignal_655()
   {
    if ( this.local_Chalanges_window_UnityEngine_GameObject_previous != this.local_Chalanges_window_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
        this.local_Chalanges_window_UnityEngine_GameObject_previous = this.local_Chalanges_window_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_SendSignal_objectToSignal_655 = this.local_Chalanges_window_UnityEngine_GameObject;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_655, logic_uScriptAct_SendSignal_signalName_655);
    bool logic_uScriptAct_SendSignal_Out_655 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.Out;
if (logic_uScriptAct_SendSignal_Out_655)
    {
        Relay_In_718();
    }
    }

   /// <summary>
   /// Key event entry of the 660 chain.
   /// </summary>
   private void Relay_KeyEvent_656()
   { 
        this.Relay_In_725();
    }

   /// <summary>
   /// KeyDown sets CheckBool and runs 225; KeyUp clears it and runs 690. Because 660 passes events
   /// only while CheckBool is false, the KeyUp branch runs only if something cleared the flag after
   /// the KeyDown.
   /// </summary>
   private void Relay_In_657()
   {
    this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_657.In(logic_uScriptAct_OnInputEventFilter_KeyCode_657);
    bool logic_uScriptAct_OnInputEventFilter_KeyDownReturn_657 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_657.KeyDown;
    bool logic_uScriptAct_OnInputEventFilter_KeyUpReturn_657 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_657.KeyUp;
if (logic_uScriptAct_OnInputEventFilter_KeyDownReturn_657)
    {
        Relay_True_680();
    }
if (logic_uScriptAct_OnInputEventFilter_KeyUpReturn_657)
    {
        Relay_False_677();
    }
}

   /// <summary>
   /// Sets CheckBool after TOP_PANEL in 663, then runs 228.
   /// </summary>
   private void Relay_True_658()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_658.True(
      out logic_uScriptAct_SetBool_Target_658);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_658;
    bool logic_uScriptAct_SetBool_Out_658 = logic_uScriptAct_SetBool_uScriptAct_SetBool_658.Out;
    if (logic_uScriptAct_SetBool_Out_658) {
        Relay_In_228();
    }
    }

   /// <summary>
   /// Passes the key to 657 only while CheckBool is false.
   /// </summary>
   private void Relay_In_660()
   {
    this.logic_uScriptCon_CompareBool_Bool_660 = this.local_CheckBool_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660.In(
        this.logic_uScriptCon_CompareBool_Bool_660);
    bool logic_uScriptCon_CompareBool_FalseReturn_660 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660.False;
if (logic_uScriptCon_CompareBool_FalseReturn_660)
    {
        Relay_In_657();
    }
}

   /// <summary>
   /// Sets TOP_PANEL, then CheckBool (658), before 228. While TOP_PANEL is true, the 665 and 666
   /// gates stop passing input.
   /// </summary>
   private void Relay_True_663()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_663.True(
      out logic_uScriptAct_SetBool_Target_663);
    this.local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_663;
    bool logic_uScriptAct_SetBool_Out_663 = logic_uScriptAct_SetBool_uScriptAct_SetBool_663.Out;
    if (logic_uScriptAct_SetBool_Out_663) {
        Relay_True_658();
    }
    }

   /// <summary>
   /// Input reaches 635 only while TOP_PANEL is false. Relay 666 is the same gate in front of 639.
   /// </summary>
   private void Relay_In_665()
   {
    this.logic_uScriptCon_CompareBool_Bool_665 = this.local_TOP_PANEL_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(
        this.logic_uScriptCon_CompareBool_Bool_665);
    bool logic_uScriptCon_CompareBool_FalseReturn_665 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.False;
if (logic_uScriptCon_CompareBool_FalseReturn_665)
    {
        Relay_In_635();
    }
}

   private void Relay_In_666()
   {
    this.logic_uScriptCon_CompareBool_Bool_666 = this.local_TOP_PANEL_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.In(
        this.logic_uScriptCon_CompareBool_Bool_666);
    bool logic_uScriptCon_CompareBool_FalseReturn_666 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.False;
if (logic_uScriptCon_CompareBool_FalseReturn_666)
    {
        Relay_In_639();
    }
}

   /// <summary>
   /// Passthroughs 669, 670, 671 and 678 each lead to 682, which clears CheckBool and runs 712.
   /// They differ only in which relay reaches them.
   /// </summary>
   private void Relay_In_669()
   { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_669.In();
    bool logic_uScriptAct_Passthrough_Out_669 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_669.Out;
if (logic_uScriptAct_Passthrough_Out_669)
    {
        Relay_False_682();
    }
    }

   private void Relay_In_670()
   { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.In();
    bool logic_uScriptAct_Passthrough_Out_670 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.Out;
if (logic_uScriptAct_Passthrough_Out_670)
    {
        Relay_False_682();
    }
    }

   private void Relay_In_671()
   { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_671.In();
    bool logic_uScriptAct_Passthrough_Out_671 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_671.Out;
if (logic_uScriptAct_Passthrough_Out_671)
    {
        Relay_False_682();
    }
    }

   /// <summary>
   /// On the map, the press position is recorded (345) for the drag scroll. Otherwise 727 runs.
   /// </summary>
   private void Relay_In_672()
   {
    this.logic_uScriptCon_CompareBool_Bool_672 = this.local_OnTheMap_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.In(
        this.logic_uScriptCon_CompareBool_Bool_672);
    bool logic_uScriptCon_CompareBool_TrueReturn_672 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.True;
    bool logic_uScriptCon_CompareBool_FalseReturn_672 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.False;
if (logic_uScriptCon_CompareBool_TrueReturn_672)
    {
        Relay_In_345();
    }
if (logic_uScriptCon_CompareBool_FalseReturn_672)
    {
        Relay_In_727();
    }
}

   /// <summary>
   /// Clears CheckBool, then runs 690.
   /// </summary>
   private void Relay_False_677()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_677.False(
      out logic_uScriptAct_SetBool_Target_677);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_677;
    bool logic_uScriptAct_SetBool_Out_677 = logic_uScriptAct_SetBool_uScriptAct_SetBool_677.Out;
    if (logic_uScriptAct_SetBool_Out_677) {
        Relay_True_690();
    }
    }

   private void Relay_In_678()
   { 
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_678.In();
    bool logic_uScriptAct_Passthrough_Out_678 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_678.Out;
if (logic_uScriptAct_Passthrough_Out_678)
    {
        Relay_False_682();
    }
    }

   /// <summary>
   /// Sets CheckBool on KeyDown before 225, closing the 660 gate.
   /// </summary>
   private void Relay_True_680()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_680.True(
      out logic_uScriptAct_SetBool_Target_680);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_680;
    bool logic_uScriptAct_SetBool_Out_680 = logic_uScriptAct_SetBool_uScriptAct_SetBool_680.Out;
    if (logic_uScriptAct_SetBool_Out_680) {
        Relay_In_225();
    }
    }

   /// <summary>
   /// Common exit of the passthroughs: CheckBool false, then 712.
   /// </summary>
   private void Relay_False_682()
   { 
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_682.False(
      out logic_uScriptAct_SetBool_Target_682);
    this.local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_682;
    bool logic_uScriptAct_SetBool_Out_682 = logic_uScriptAct_SetBool_uScriptAct_SetBool_682.Out;
    if (logic_uScriptAct_SetBool_Out_682) {
        Relay_In_712();
    }
    }

   /// <summary>
   /// Starts a smooth move from local_cw_hide_pos to local_cw_show_pos lasting local_715, writing
   /// the first value to local_687. Started runs 720 once, here at the start. Interpolating and
   /// Finished both go to 688.
   /// </summary>
   private void Relay_Begin_685()
   { 
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_685 = this.local_cw_hide_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_685 = this.local_cw_show_pos_UnityEngine_Vector3;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_685 = this.local_715_System_Single;
    this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_685, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_685, logic_uScriptAct_InterpolateVector3LinearSmooth_time_685, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_685, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_685, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_685, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_685, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_685);
    logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_685 = true;
    this.local_687_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_685;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_685 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Started;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_685 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Interpolating;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_685 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Finished;
if (logic_uScriptAct_InterpolateVector3LinearSmooth_StartedReturn_685)
    {
        Relay_In_720();
    }
if (logic_uScriptAct_InterpolateVector3LinearSmooth_InterpolatingReturn_685)
    {
        Relay_In_688();
    }
if (logic_uScriptAct_InterpolateVector3LinearSmooth_FinishedReturn_685)
    {
        Relay_In_688();
    }
}

   /// <summary>
   /// Switches off the ComponentName_852 component on objects 851, 850 and 854, in that order, then
   /// clears CheckBool through 858.
   /// </summary>
   private void Relay_TurnOff_852()
   { 
      List<GameObject> CastHelper77b9b63b = new List<GameObject>();
      if (local_851_UnityEngine_GameObject_previous != local_851_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_851_UnityEngine_GameObject_previous = local_851_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_851_UnityEngine_GameObject);
      if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_850_UnityEngine_GameObject);
      if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
      }
      CastHelper77b9b63b.Add((GameObject) local_854_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_852 = CastHelper77b9b63b.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.TurnOff(logic_uScriptAct_ToggleComponent_Target_852, logic_uScriptAct_ToggleComponent_ComponentName_852);
      {
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.Out;
      if (test == true)
      {
        Relay_False_858();
      }
      }
   }

   /// <summary>
   /// Clears CheckBool at the end of the 852 switch-off.
   /// </summary>
   private void Relay_False_858()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_858.False(out logic_uScriptAct_SetBool_Target_858);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_858;
   }

   private void Relay_OffOut_860()
   {
   }

   private void Relay_OnOut_860()
   {
   }

   private void Relay_ToggleOut_860()
   {
   }

   /// <summary>
   /// Shows the challenges container. On Out, it then turns off 849, turns on the 852 components
   /// and runs True_4, in that order.
   /// </summary>
   private void Relay_TurnOn_860()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      targets.Add(local_CHALANGES_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_860 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_860.TurnOn(logic_uScriptAct_Toggle_Target_860, logic_uScriptAct_Toggle_IgnoreChildren_860);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_860.Out == true)
      {
         Relay_TurnOff_849();
         Relay_TurnOn_852();
         Relay_True_4();
      }
   }

   /// <summary>
   /// Clears CheckBool; nothing follows.
   /// </summary>
   private void Relay_False_863()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_863.False(out logic_uScriptAct_SetBool_Target_863);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_863;
   }

   private void Relay_OffOut_865()
   {
   }

   private void Relay_OnOut_865()
   {
   }

   private void Relay_ToggleOut_865()
   {
   }

   /// <summary>
   /// TurnOff_865 and TurnOn_865 share one target list (853, 862, 868, 869) and one component name.
   /// Only the switch direction differs, and neither continues to another relay.
   /// </summary>
   private void Relay_TurnOff_865()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
      }
      targets.Add(local_853_UnityEngine_GameObject);
      if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
      }
      targets.Add(local_862_UnityEngine_GameObject);
      if (local_868_UnityEngine_GameObject_previous != local_868_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_868_UnityEngine_GameObject_previous = local_868_UnityEngine_GameObject;
      }
      targets.Add(local_868_UnityEngine_GameObject);
      if (local_869_UnityEngine_GameObject_previous != local_869_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_869_UnityEngine_GameObject_previous = local_869_UnityEngine_GameObject;
      }
      targets.Add(local_869_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_865 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.TurnOff(logic_uScriptAct_ToggleComponent_Target_865, logic_uScriptAct_ToggleComponent_ComponentName_865);
   }

   private void Relay_TurnOn_865()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
      }
      targets.Add(local_853_UnityEngine_GameObject);
      if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
      }
      targets.Add(local_862_UnityEngine_GameObject);
      if (local_868_UnityEngine_GameObject_previous != local_868_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_868_UnityEngine_GameObject_previous = local_868_UnityEngine_GameObject;
      }
      targets.Add(local_868_UnityEngine_GameObject);
      if (local_869_UnityEngine_GameObject_previous != local_869_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_869_UnityEngine_GameObject_previous = local_869_UnityEngine_GameObject;
      }
      targets.Add(local_869_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_865 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.TurnOn(logic_uScriptAct_ToggleComponent_Target_865, logic_uScriptAct_ToggleComponent_ComponentName_865);
   }

   /// <summary>
   /// Sends TO_MAP to objectToSignal_867. This is the end of 230 when no GO_TO key exists.
   /// </summary>
   private void Relay_SendSignal_867()
   {
      logic_uScriptAct_SendSignal_signalName_867 = local_TO_MAP_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_867.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_867, logic_uScriptAct_SendSignal_signalName_867);
   }

   private void Relay_OffOut_871()
   {
   }

   private void Relay_OnOut_871()
   {
   }

   private void Relay_ToggleOut_871()
   {
   }

   /// <summary>
   /// Shows Z_HANGARButtons; nothing follows.
   /// </summary>
   private void Relay_TurnOn_871()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      targets.Add(Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_871 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_871.TurnOn(logic_uScriptAct_Toggle_Target_871, logic_uScriptAct_Toggle_IgnoreChildren_871);
   }

   private void Relay_OffOut_872()
   {
   }

   private void Relay_OnOut_872()
   {
   }

   private void Relay_ToggleOut_872()
   {
   }

   /// <summary>
   /// A stage button acts only when its LOCKED parameter, re-read with Get_Refresh, is false. A
   /// locked one ends the chain here.
   /// </summary>
   private void Relay_In_877()
   {
      property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876 = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876_Get_Refresh();
      logic_uScriptCon_CompareBool_Bool_877 = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.In(logic_uScriptCon_CompareBool_Bool_877);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.False == true)
      {
         Relay_In_925();
      }
   }

   /// <summary>
   /// Clears CHALANGE_WINDOW_OPEN; nothing follows.
   /// </summary>
   private void Relay_False_879()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_879.False(out logic_uScriptAct_SetBool_Target_879);
      local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_879;
   }

   private void Relay_FinishedSpawning_882()
   {
   }

   /// <summary>
   /// Spawns the 882 prefab and, on Immediate, runs False_426 at once.
   /// </summary>
   private void Relay_In_882()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_882, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_882, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_882, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_882, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_882, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_882, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_882);
      if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882.Immediate == true)
      {
         Relay_False_426();
      }
   }

   /// <summary>
   /// Sets SKIP_LOGO, then sends TO_HANGAR through 305.
   /// </summary>
   private void Relay_True_883()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_883.True(out logic_uScriptAct_SetBool_Target_883);
      local_SKIP_LOGO_System_Boolean = logic_uScriptAct_SetBool_Target_883;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_883.Out == true)
      {
         Relay_SendSignal_305();
      }
   }

   private void Relay_OffOut_887()
   {
   }

   private void Relay_OnOut_887()
   {
   }

   private void Relay_ToggleOut_887()
   {
   }

   /// <summary>
   /// Places Z_BoostsUpgrade at Position_889, then hides 897 (898), which leads to 809.
   /// </summary>
   private void Relay_In_889()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_SetGameObjectPosition_Target_889 = targets.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_889.In(logic_uScriptAct_SetGameObjectPosition_Target_889, logic_uScriptAct_SetGameObjectPosition_Position_889, logic_uScriptAct_SetGameObjectPosition_AsOffset_889, logic_uScriptAct_SetGameObjectPosition_AsLocal_889);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_889.Out == true)
      {
         Relay_TurnOff_898();
      }
   }

   /// <summary>
   /// Places Z_BoostsUpgrade at Position_891, then turns on 711.
   /// </summary>
   private void Relay_In_891()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_SetGameObjectPosition_Target_891 = targets.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_891.In(logic_uScriptAct_SetGameObjectPosition_Target_891, logic_uScriptAct_SetGameObjectPosition_Position_891, logic_uScriptAct_SetGameObjectPosition_AsOffset_891, logic_uScriptAct_SetGameObjectPosition_AsLocal_891);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_891.Out == true)
      {
         Relay_TurnOn_711();
      }
   }

   private void Relay_OffOut_892()
   {
   }

   private void Relay_OnOut_892()
   {
   }

   private void Relay_ToggleOut_892()
   {
   }

   /// <summary>
   /// Hides Z_BoostsUpgrade first, and only then moves it (891).
   /// </summary>
   private void Relay_TurnOff_892()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_Toggle_Target_892 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_892.TurnOff(logic_uScriptAct_Toggle_Target_892, logic_uScriptAct_Toggle_IgnoreChildren_892);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_892.Out == true)
      {
         Relay_In_891();
      }
   }

   /// <summary>
   /// Places Z_BoostsUpgrade at Position_894, then hides 896 (895); no relay follows that.
   /// </summary>
   private void Relay_In_894()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
            {
                Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
             }
            local_LocalVariable1.Add(Z_BoostsUpgrade);
            logic_uScriptAct_SetGameObjectPosition_Target_894 = local_LocalVariable1.ToArray();
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_894.In( logic_uScriptAct_SetGameObjectPosition_Target_894, logic_uScriptAct_SetGameObjectPosition_Position_894, logic_uScriptAct_SetGameObjectPosition_AsOffset_894, logic_uScriptAct_SetGameObjectPosition_AsLocal_894 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_894.Out;
            if ( test_0 == true )
                {
                    Relay_TurnOff_895();
                }
    }

   private void Relay_OffOut_895()
   {
            }

   private void Relay_OnOut_895()
   {
            }

   private void Relay_ToggleOut_895()
   {
            }

   private void Relay_TurnOff_895()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_847_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
             }
            local_847_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_896_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_895 = local_847_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_895.TurnOff( logic_uScriptAct_Toggle_Target_895, logic_uScriptAct_Toggle_IgnoreChildren_895 );
    }

   private void Relay_OffOut_898()
   {
            }

   private void Relay_OnOut_898()
   {
            }

   private void Relay_ToggleOut_898()
   {
            }

   /// <summary>
   /// Hides 897, then runs False_809.
   /// </summary>
   private void Relay_TurnOff_898()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_848_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_897_UnityEngine_GameObject_previous != local_897_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_897_UnityEngine_GameObject_previous = local_897_UnityEngine_GameObject;
             }
            local_848_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_897_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_898 = local_848_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_898.TurnOff( logic_uScriptAct_Toggle_Target_898, logic_uScriptAct_Toggle_IgnoreChildren_898 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_898.Out;
            if ( test_0 == true )
                {
                    Relay_False_809();
                }
    }

   private void Relay_OffOut_900()
   {
            }

   private void Relay_OnOut_900()
   {
            }

   private void Relay_ToggleOut_900()
   {
            }

   /// <summary>
   /// Shows 899 and then marks boostUPopen (1090). The next back-key press in 1095 then closes the
   /// boost panel instead of checking the shops.
   /// </summary>
   private void Relay_TurnOn_900()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_850_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
             }
            local_850_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_899_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_900 = local_850_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_900.TurnOn( logic_uScriptAct_Toggle_Target_900, logic_uScriptAct_Toggle_IgnoreChildren_900 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_900.Out;
            if ( test_0 == true )
                {
                    Relay_True_1090();
                }
    }

   /// <summary>
   /// Finds the child of Stages named by local_Stage_to_load, with SearchMethod_904 and
   /// recursive_904 deciding the match, and keeps the first one as the selected stage button. When
   /// none is found the chain stops.
   /// </summary>
   private void Relay_In_904()
   {
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetChildrenByName_Target_904 = local_Stages_UnityEngine_GameObject;
            logic_uScriptAct_GetChildrenByName_Name_904 = local_Stage_to_load_System_String;
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_904.In( logic_uScriptAct_GetChildrenByName_Target_904, logic_uScriptAct_GetChildrenByName_Name_904, logic_uScriptAct_GetChildrenByName_SearchMethod_904, logic_uScriptAct_GetChildrenByName_recursive_904, out logic_uScriptAct_GetChildrenByName_FirstChild_904, out logic_uScriptAct_GetChildrenByName_Children_904, out logic_uScriptAct_GetChildrenByName_ChildrenCount_904 );
            local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_904;
             if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
             }
            bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_904.ChildrenFound;
            if ( test_0 == true )
                {
                    Relay_In_911();
                }
    }

   /// <summary>
   /// Keeps only the X component of the selected button's position.
   /// </summary>
   private void Relay_In_907()
   {
            logic_uScriptAct_GetComponentsVector3_InputVector3_907 = local_908_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_907.In( logic_uScriptAct_GetComponentsVector3_InputVector3_907, out logic_uScriptAct_GetComponentsVector3_X_907, out logic_uScriptAct_GetComponentsVector3_Y_907, out logic_uScriptAct_GetComponentsVector3_Z_907 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_907;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_907.Out;
            if ( test_0 == true )
                {
                    Relay_In_916();
                }
    }

   /// <summary>
   /// Moves Stages to local_917 in one step, then runs TurnOff_1010. Relay 930 performs the same
   /// kind of move in lerp steps.
   /// </summary>
   private void Relay_In_910()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            local_LocalVariable1.Add(local_Stages_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_910 = local_LocalVariable1.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_910 = local_917_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_910.In( logic_uScriptAct_SetGameObjectPosition_Target_910, logic_uScriptAct_SetGameObjectPosition_Position_910, logic_uScriptAct_SetGameObjectPosition_AsOffset_910, logic_uScriptAct_SetGameObjectPosition_AsLocal_910 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_910.Out;
            if ( test_0 == true )
                {
                    Relay_TurnOff_1010();
                }
    }

   /// <summary>
   /// Reads the selected button's position into local_908, then takes its X in 907.
   /// </summary>
   private void Relay_In_911()
   {
             if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_911 = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_911.In( logic_uScriptAct_GetPositionAndRotation_Target_911, logic_uScriptAct_GetPositionAndRotation_GetLocal_911, out logic_uScriptAct_GetPositionAndRotation_Position_911, out logic_uScriptAct_GetPositionAndRotation_Rotation_911, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_911, out logic_uScriptAct_GetPositionAndRotation_Forward_911, out logic_uScriptAct_GetPositionAndRotation_Up_911, out logic_uScriptAct_GetPositionAndRotation_Right_911 );
            local_908_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_911;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_911.Out;
            if ( test_0 == true )
                {
                    Relay_In_907();
                }
    }

   /// <summary>
   /// Stores object 913's position as local_stages_move_cont_DEFAULT, then starts the _GlobalDATA
   /// lookup in 1066.
   /// </summary>
   private void Relay_In_912()
   {
             if (local_913_UnityEngine_GameObject_previous != local_913_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_913_UnityEngine_GameObject_previous = local_913_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_912 = local_913_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.In( logic_uScriptAct_GetPositionAndRotation_Target_912, logic_uScriptAct_GetPositionAndRotation_GetLocal_912, out logic_uScriptAct_GetPositionAndRotation_Position_912, out logic_uScriptAct_GetPositionAndRotation_Rotation_912, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_912, out logic_uScriptAct_GetPositionAndRotation_Forward_912, out logic_uScriptAct_GetPositionAndRotation_Up_912, out logic_uScriptAct_GetPositionAndRotation_Right_912 );
            local_stages_move_cont_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_912;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.Out;
            if ( test_0 == true )
                {
                    Relay_In_1066();
                }
    }

   /// <summary>
   /// Builds local_917 from the negated X and the fixed Y_915 and Z_915 fields.
   /// </summary>
   private void Relay_In_915()
   {
            logic_uScriptAct_SetComponentsVector3_X_915 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_915.In( logic_uScriptAct_SetComponentsVector3_X_915, logic_uScriptAct_SetComponentsVector3_Y_915, logic_uScriptAct_SetComponentsVector3_Z_915, out logic_uScriptAct_SetComponentsVector3_OutputVector3_915 );
            local_917_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_915;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_915.Out;
            if ( test_0 == true )
                {
                    Relay_In_910();
                }
    }

   /// <summary>
   /// Negates the button's X so Stages is moved the opposite way. For example, a button at X 12
   /// gives Stages an X of -12.
   /// </summary>
   private void Relay_In_916()
   {
            logic_uScriptAct_InvertFloat_Target_916 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_916.In( logic_uScriptAct_InvertFloat_Target_916, out logic_uScriptAct_InvertFloat_Value_916 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_916;
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_916.Out;
            if ( test_0 == true )
                {
                    Relay_In_915();
                }
    }

   /// <summary>
   /// Reads the STAGE preference into local_Stage_to_load, replacing any earlier value, then
   /// compares it with the tapped button's name in 927.
   /// </summary>
   private void Relay_In_924()
   {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_924 = local_STAGE_KEY_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_924.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_924, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_924, out logic_uScriptAct_GetPreferenceKeyString_Value_924 );
            local_Stage_to_load_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_924;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_924.Out;
            if ( test_0 == true )
                {
                    Relay_In_927();
                }
    }

   /// <summary>
   /// Reads the tapped stage button's name into local_926.
   /// </summary>
   private void Relay_In_925()
   {
             if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
             }
            logic_uScriptAct_GetGameObjectName_gameObject_925 = MapSelectButton_hited;
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_925.In( logic_uScriptAct_GetGameObjectName_gameObject_925, out logic_uScriptAct_GetGameObjectName_name_925 );
            local_926_System_String = logic_uScriptAct_GetGameObjectName_name_925;
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_925.Out;
            if ( test_0 == true )
                {
                    Relay_In_924();
                }
    }

   /// <summary>
   /// Tapping the stage already stored sends signal 833. Tapping another stage starts the smooth
   /// move to it, from 936 onward.
   /// </summary>
   private void Relay_In_927()
   {
            logic_uScriptCon_CompareString_A_927 = local_926_System_String;
            logic_uScriptCon_CompareString_B_927 = local_Stage_to_load_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_927.In( logic_uScriptCon_CompareString_A_927, logic_uScriptCon_CompareString_B_927 );
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_927.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_927.Different;
            if ( test_0 == true )
                {
                    Relay_SendSignal_833();
                }
            if ( test_1 == true )
                {
                    Relay_In_936();
                }
    }

   /// <summary>
   /// Target position for the smooth move: the negated X with the Y_929 and Z_929 fields.
   /// </summary>
   private void Relay_In_929()
   {
            logic_uScriptAct_SetComponentsVector3_X_929 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_929.In( logic_uScriptAct_SetComponentsVector3_X_929, logic_uScriptAct_SetComponentsVector3_Y_929, logic_uScriptAct_SetComponentsVector3_Z_929, out logic_uScriptAct_SetComponentsVector3_OutputVector3_929 );
            local_928_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_929;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_929.Out;
            if ( test_0 == true )
                {
                    Relay_Begin_938();
                }
    }

   /// <summary>
   /// Applies each value of the 938 move to Stages, wrapped as a one-element target array.
   /// </summary>
   private void Relay_In_930()
   {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            local_LocalVariable1.Add(local_Stages_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_930 = local_LocalVariable1.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_930 = local_942_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_930.In( logic_uScriptAct_SetGameObjectPosition_Target_930, logic_uScriptAct_SetGameObjectPosition_Position_930, logic_uScriptAct_SetGameObjectPosition_AsOffset_930, logic_uScriptAct_SetGameObjectPosition_AsLocal_930 );
    }

   /// <summary>
   /// Negates the tapped button's X, as 916 does for the stored stage.
   /// </summary>
   private void Relay_In_932()
   {
            logic_uScriptAct_InvertFloat_Target_932 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_932.In( logic_uScriptAct_InvertFloat_Target_932, out logic_uScriptAct_InvertFloat_Value_932 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_932;
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_932.Out;
            if ( test_0 == true )
                {
                    Relay_In_929();
                }
    }

   /// <summary>
   /// Takes the X of the tapped button's position.
   /// </summary>
   private void Relay_In_934()
   {
            logic_uScriptAct_GetComponentsVector3_InputVector3_934 = local_935_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934.In( logic_uScriptAct_GetComponentsVector3_InputVector3_934, out logic_uScriptAct_GetComponentsVector3_X_934, out logic_uScriptAct_GetComponentsVector3_Y_934, out logic_uScriptAct_GetComponentsVector3_Z_934 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_934;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934.Out;
            if ( test_0 == true )
                {
                    Relay_In_932();
                }
    }

   /// <summary>
   /// Reads the tapped button's position into local_935, then runs 939.
   /// </summary>
   private void Relay_In_936()
   {
             if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_936 = MapSelectButton_hited;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_936.In( logic_uScriptAct_GetPositionAndRotation_Target_936, logic_uScriptAct_GetPositionAndRotation_GetLocal_936, out logic_uScriptAct_GetPositionAndRotation_Position_936, out logic_uScriptAct_GetPositionAndRotation_Rotation_936, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_936, out logic_uScriptAct_GetPositionAndRotation_Forward_936, out logic_uScriptAct_GetPositionAndRotation_Up_936, out logic_uScriptAct_GetPositionAndRotation_Right_936 );
            local_935_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_936;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_936.Out;
            if ( test_0 == true )
                {
                    Relay_In_939();
                }
    }

   /// <summary>
   /// Moves from local_941 to local_928 over time_938. Every step and the final one move Stages
   /// (930). Only Finished also sends signal 944, after the final position has been applied.
   /// </summary>
   private void Relay_Begin_938()
   {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938 = local_941_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938 = local_928_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938, logic_uScriptAct_InterpolateVector3LinearSmooth_time_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_938, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_938, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 = true;
            local_942_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Finished;
            if ( test_0 == true )
                {
                    Relay_In_930();
                }
            if ( test_1 == true )
                {
                    Relay_In_930();
                    Relay_SendSignal_944();
                }
    }

   /// <summary>
   /// Sends the leaderboard signal name to _GlobalDATA, then releases CheckBool through 671.
   /// </summary>
   private void Relay_SendSignal_1062()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      logic_uScriptAct_SendSignal_objectToSignal_1062 = _GlobalDATA;
      logic_uScriptAct_SendSignal_signalName_1062 = local_GCShowLeaderBoard_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1062.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1062, logic_uScriptAct_SendSignal_signalName_1062 );
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1062.Out;
      if ( test == true )
      {
         Relay_In_671();
      }
   }

   /// <summary>
   /// Looks up _GlobalDATA only while the field is null. Once it holds an object, this relay does
   /// nothing.
   /// </summary>
   private void Relay_In_1066()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      logic_uScriptAct_IsNull_Target_1066 = _GlobalDATA;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_1066.In( logic_uScriptAct_IsNull_Target_1066 );
      bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_1066.Null;
      if ( test == true )
      {
         Relay_In_1067();
      }
   }

   /// <summary>
   /// If the object is found, _GlobalDATA keeps it and 511 runs. If not, 1068 waits and calls 1066
   /// again, so the lookup repeats until an object named Name_1067 exists.
   /// </summary>
   private void Relay_In_1067()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1067.In( logic_uScriptAct_GetGameObjectByName_Name_1067, out logic_uScriptAct_GetGameObjectByName_gameObject_1067 );
      _GlobalDATA = logic_uScriptAct_GetGameObjectByName_gameObject_1067;
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1067.GameObjectFound;
      bool testNotFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1067.GameObjectNotFound;
      if ( test == true )
      {
         Relay_SendSignal_511();
      }
      if ( testNotFound == true )
      {
         Relay_In_1068();
      }
   }

   /// <summary>
   /// The retry runs only when DrivenDelay() returns true and AfterDelay is set; other calls only
   /// advance the delay node.
   /// </summary>
   private void Relay_DrivenDelay_1068()
   {
        logic_uScriptAct_Delay_DrivenDelay_1068 = logic_uScriptAct_Delay_uScriptAct_Delay_1068.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_1068 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1068.AfterDelay == true)
        {
            Relay_In_1066();
        }
    }

   /// <summary>
   /// Starts the delay with Duration_1068 and SingleFrame_1068. If AfterDelay is already set on
   /// return, 1066 runs at once.
   /// </summary>
   private void Relay_In_1068()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1068.In( logic_uScriptAct_Delay_Duration_1068, logic_uScriptAct_Delay_SingleFrame_1068 );
      logic_uScriptAct_Delay_DrivenDelay_1068 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1068.AfterDelay;
      if ( test == true )
      {
         Relay_In_1066();
      }
   }

   /// <summary>
   /// Looks up the splash screen. Out runs 219 first, whether or not the object was found. Then a
   /// found object leads to the FIRST_START test (1073), and a missing one turns on 1038.
   /// </summary>
   private void Relay_In_1070()
   {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1070.In(logic_uScriptAct_GetGameObjectByName_Name_1070, out logic_uScriptAct_GetGameObjectByName_gameObject_1070);
        local_splash_screen_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_1070;
        if( local_splash_screen_UnityEngine_GameObject_previous != local_splash_screen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_splash_screen_UnityEngine_GameObject_previous = local_splash_screen_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1070.Out;
        bool test1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1070.GameObjectFound;
        bool test2 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1070.GameObjectNotFound;
        if ( test == true )
        {
            Relay_In_219();
        }
        if ( test1 == true )
        {
            Relay_In_1073();
        }
        if ( test2 == true )
        {
            Relay_TurnOn_1038();
        }
    }

   /// <summary>
   /// FIRST_START true turns 1038 off; false turns it on.
   /// </summary>
   private void Relay_In_1073()
   {
        logic_uScriptCon_CompareBool_Bool_1073 = property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1072_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073.In(logic_uScriptCon_CompareBool_Bool_1073);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073.False;
        if ( test == true )
        {
            Relay_TurnOff_1038();
        }
        if ( test1 == true )
        {
            Relay_TurnOn_1038();
        }
    }

   /// <summary>
   /// Key event entry of the back-key chain; 1079 keeps only KeyUp.
   /// </summary>
   private void Relay_KeyEvent_1078()
   {
        Relay_In_1079();
    }

   private void Relay_In_1079()
   {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1079.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1079);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1079.KeyUp;
        if ( test == true )
        {
            Relay_In_1095();
        }
    }

   /// <summary>
   /// In the ammo shop, these run in order: signal 1085, inShop true, OnTheMap false, then the
   /// AMMOSHOP_CLOSE and CHECKNEW_CONTENT signals. Otherwise the shop test in 1099 runs.
   /// </summary>
   private void Relay_In_1080()
   {
        logic_uScriptCon_CompareBool_Bool_1080 = local_IN_AMMOSHOP_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1080.In(logic_uScriptCon_CompareBool_Bool_1080);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1080.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1080.False;
        if ( test == true )
        {
            Relay_SendSignal_1085();
        }
        if ( test1 == true )
        {
            Relay_In_1099();
        }
    }

   /// <summary>
   /// Sends AMMOSHOP_CLOSE, then CHECKNEW_CONTENT.
   /// </summary>
   private void Relay_SendSignal_1082()
   {
        logic_uScriptAct_SendSignal_signalName_1082 = local_AMMOSHOP_CLOSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1082.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1082, logic_uScriptAct_SendSignal_signalName_1082);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1082.Out;
        if ( test == true )
        {
            Relay_SendSignal_1089();
        }
    }

   /// <summary>
   /// Clears OnTheMap before the close signal goes out.
   /// </summary>
   private void Relay_False_1083()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1083.False(out logic_uScriptAct_SetBool_Target_1083);
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_1083;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1083.Out;
        if ( test == true )
        {
            Relay_SendSignal_1082();
        }
    }

   private void Relay_SendSignal_1085()
   {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1085.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1085, logic_uScriptAct_SendSignal_signalName_1085);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1085.Out;
        if ( test == true )
        {
            Relay_True_1087();
        }
    }

   /// <summary>
   /// Sets inShop before OnTheMap is cleared in 1083.
   /// </summary>
   private void Relay_True_1087()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1087.True(out logic_uScriptAct_SetBool_Target_1087);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_1087;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1087.Out;
        if ( test == true )
        {
            Relay_False_1083();
        }
    }

   private void Relay_SendSignal_1089()
   {
        logic_uScriptAct_SendSignal_signalName_1089 = local_CHECKNEW_CONTENT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1089.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1089, logic_uScriptAct_SendSignal_signalName_1089);
    }

   /// <summary>
   /// Set when 900 shows the boost panel, and read by 1095.
   /// </summary>
   private void Relay_True_1090()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1090.True(out logic_uScriptAct_SetBool_Target_1090);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1090;
    }

   /// <summary>
   /// Clears boostUPopen, then runs 808. The next back key falls through to 1080.
   /// </summary>
   private void Relay_False_1093()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1093.False(out logic_uScriptAct_SetBool_Target_1093);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1093;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1093.Out;
        if ( test == true )
        {
            Relay_In_808();
        }
    }

   /// <summary>
   /// Back-key order: an open boost panel closes first (1096 to 1093). Otherwise 1080 tries the
   /// ammo shop, 1099 the shop, 1109 the quit window and 1102 the map, and the first true flag
   /// handles the key.
   /// </summary>
   private void Relay_In_1095()
   {
        logic_uScriptCon_CompareBool_Bool_1095 = local_boostUPopen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1095.In(logic_uScriptCon_CompareBool_Bool_1095);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1095.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1095.False;
        if ( test == true )
        {
            Relay_In_1096();
        }
        if ( test1 == true )
        {
            Relay_In_1080();
        }
    }

   /// <summary>
   /// Relays 1096, 1097 and 1098 only pass control on, so the chain reaches 1093 unchanged.
   /// </summary>
   private void Relay_In_1096()
   {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1096.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1096.Out;
        if ( test == true )
        {
            Relay_In_1097();
        }
    }

   private void Relay_In_1097()
   {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097.Out;
        if ( test == true )
        {
            Relay_In_1098();
        }
    }

   private void Relay_In_1098()
   {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1098.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1098.Out;
        if ( test == true )
        {
            Relay_False_1093();
        }
    }

   /// <summary>
   /// In a shop, the TO_MAP signal is sent (1100). Otherwise the quit-window test in 1109 runs.
   /// </summary>
   private void Relay_In_1099()
   {
        logic_uScriptCon_CompareBool_Bool_1099 = local_inShop_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1099.In(logic_uScriptCon_CompareBool_Bool_1099);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1099.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1099.False;
        if ( test == true )
        {
            Relay_SendSignal_1100();
        }
        if ( test1 == true )
        {
            Relay_In_1109();
        }
    }

   private void Relay_SendSignal_1100()
   {
        logic_uScriptAct_SendSignal_signalName_1100 = local_TO_MAP_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1100.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1100, logic_uScriptAct_SendSignal_signalName_1100);
    }

   /// <summary>
   /// Opens the quit window only when OnTheMap is true. Otherwise the back key ends here without
   /// effect.
   /// </summary>
   private void Relay_In_1102()
   {
        logic_uScriptCon_CompareBool_Bool_1102 = local_OnTheMap_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.In(logic_uScriptCon_CompareBool_Bool_1102);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.True;
        if ( test == true )
        {
            Relay_In_1105();
        }
    }

   /// <summary>
   /// After the open animation ends, 1107 sets IAP_SHOP and QUIT_WINDOW_OPEN.
   /// </summary>
   private void Relay_Finished_1105()
   {
        Relay_True_1107();
    }

   /// <summary>
   /// Plays the open animation on QUIT_WINDOW and then shows it (1106). The flags wait for
   /// Finished_1105.
   /// </summary>
   private void Relay_In_1105()
   {
        List<GameObject> inlogic_uScriptAct_PlayAnimation_Target_1055 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        inlogic_uScriptAct_PlayAnimation_Target_1055.Add(QUIT_WINDOW);
        logic_uScriptAct_PlayAnimation_Target_1105 = inlogic_uScriptAct_PlayAnimation_Target_1055.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105.In(logic_uScriptAct_PlayAnimation_Target_1105, logic_uScriptAct_PlayAnimation_Animation_1105, logic_uScriptAct_PlayAnimation_SpeedFactor_1105, logic_uScriptAct_PlayAnimation_AnimWrapMode_1105, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1105);
        bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105.Out;
        if ( test == true )
        {
            Relay_TurnOn_1106();
        }
    }

   private void Relay_OffOut_1106()
   {
    }

   private void Relay_OnOut_1106()
   {
    }

   private void Relay_ToggleOut_1106()
   {
    }

   private void Relay_TurnOn_1106()
   {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1056 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        inlogic_uScriptAct_Toggle_Target_1056.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1106 = inlogic_uScriptAct_Toggle_Target_1056.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.TurnOn(logic_uScriptAct_Toggle_Target_1106, logic_uScriptAct_Toggle_IgnoreChildren_1106);
    }

   /// <summary>
   /// IAP_SHOP true moves tap input from the 637 chain to the 1119 chain, which handles the quit
   /// window.
   /// </summary>
   private void Relay_True_1107()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1107.True(out logic_uScriptAct_SetBool_Target_1107);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1107;
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1107;
    }

   /// <summary>
   /// An open quit window is closed (1112) before the map test is reached.
   /// </summary>
   private void Relay_In_1109()
   {
        logic_uScriptCon_CompareBool_Bool_1109 = local_QUIT_WINDOW_OPEN_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.In(logic_uScriptCon_CompareBool_Bool_1109);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.False;
        if ( test == true )
        {
            Relay_In_1112();
        }
        if ( test1 == true )
        {
            Relay_In_1102();
        }
    }

   /// <summary>
   /// Clears QUIT_WINDOW_OPEN, then 1134 clears IAP_SHOP and CheckBool, giving input back to the
   /// menu chains.
   /// </summary>
   private void Relay_False_1111()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1111.False(out logic_uScriptAct_SetBool_Target_1111);
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1111;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1111.Out;
        if ( test == true )
        {
            Relay_False_1134();
        }
    }

   /// <summary>
   /// The window is hidden only after the close animation ends, and the flags then follow from
   /// 1115.
   /// </summary>
   private void Relay_Finished_1112()
   {
        Relay_TurnOff_1115();
    }

   /// <summary>
   /// Plays the close animation on QUIT_WINDOW. Nothing else changes until Finished_1112.
   /// </summary>
   private void Relay_In_1112()
   {
        List<GameObject> inlogic_uScriptAct_PlayAnimation_Target_1062 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        inlogic_uScriptAct_PlayAnimation_Target_1062.Add(QUIT_WINDOW);
        logic_uScriptAct_PlayAnimation_Target_1112 = inlogic_uScriptAct_PlayAnimation_Target_1062.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1112.In(logic_uScriptAct_PlayAnimation_Target_1112, logic_uScriptAct_PlayAnimation_Animation_1112, logic_uScriptAct_PlayAnimation_SpeedFactor_1112, logic_uScriptAct_PlayAnimation_AnimWrapMode_1112, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1112);
    }

   private void Relay_OffOut_1115()
   {
    }

   private void Relay_OnOut_1115()
   {
    }

   private void Relay_ToggleOut_1115()
   {
    }

   /// <summary>
   /// Hides QUIT_WINDOW, then runs 1111.
   /// </summary>
   private void Relay_TurnOff_1115()
   {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1065 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        inlogic_uScriptAct_Toggle_Target_1065.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1115 = inlogic_uScriptAct_Toggle_Target_1065.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.TurnOff(logic_uScriptAct_Toggle_Target_1115, logic_uScriptAct_Toggle_IgnoreChildren_1115);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.Out;
        if ( test == true )
        {
            Relay_False_1111();
        }
    }

   /// <summary>
   /// Only KeyDown of KeyCode_1116 passes. It takes the lock in 1125 before the raycast.
   /// </summary>
   private void Relay_In_1116()
   {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1116.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1116);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1116.KeyDown;
        if ( test == true )
        {
            Relay_True_1125();
        }
    }

   /// <summary>
   /// Passes only while CheckBool is false.
   /// </summary>
   private void Relay_In_1117()
   {
        logic_uScriptCon_CompareBool_Bool_1117 = local_CheckBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1117.In(logic_uScriptCon_CompareBool_Bool_1117);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1117.False;
        if ( test == true )
        {
            Relay_In_1116();
        }
    }

   /// <summary>
   /// Key entry of the quit-window chain. IAP_SHOP (1119), QUIT_WINDOW_OPEN (1123) and CheckBool
   /// false (1117) must all hold.
   /// </summary>
   private void Relay_KeyEvent_1118()
   {
        Relay_In_1119();
    }

   private void Relay_In_1119()
   {
        logic_uScriptCon_CompareBool_Bool_1119 = this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.In(logic_uScriptCon_CompareBool_Bool_1119);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.True;
        if ( test == true )
        {
            Relay_In_1123();
        }
    }

   private void Relay_In_1123()
   {
        logic_uScriptCon_CompareBool_Bool_1123 = local_QUIT_WINDOW_OPEN_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123.In(logic_uScriptCon_CompareBool_Bool_1123);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123.True;
        if ( test == true )
        {
            Relay_In_1117();
        }
    }

   private void Relay_True_1125()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1125.True(out logic_uScriptAct_SetBool_Target_1125);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1125;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1125.Out;
        if ( test == true )
        {
            Relay_In_1127();
        }
    }

   /// <summary>
   /// Raycasts from the pointer through the top panel camera. A miss releases the lock (1140); a
   /// hit goes to the name tests.
   /// </summary>
   private void Relay_In_1127()
   {
        logic_uScriptAct_RaycastFromCursor_Camera_1127 = local_TopPanel_Camera_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1127.In(logic_uScriptAct_RaycastFromCursor_Camera_1127, logic_uScriptAct_RaycastFromCursor_Distance_1127, logic_uScriptAct_RaycastFromCursor_layerMask_1127, logic_uScriptAct_RaycastFromCursor_include_1127, logic_uScriptAct_RaycastFromCursor_showRay_1127, out logic_uScriptAct_RaycastFromCursor_HitObject_1127, out logic_uScriptAct_RaycastFromCursor_HitDistance_1127, out logic_uScriptAct_RaycastFromCursor_HitLocation_1127, out logic_uScriptAct_RaycastFromCursor_HitNormal_1127);
        MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_1127;
        if( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1127.NotObstructed;
        bool test1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1127.Obstructed;
        if ( test == true )
        {
            Relay_False_1140();
        }
        if ( test1 == true )
        {
            Relay_In_1129();
        }
    }

   /// <summary>
   /// Reads the hit object's name into local_1130.
   /// </summary>
   private void Relay_In_1129()
   {
        if( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_1129 = MapSelectButton_hited;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1129.In(logic_uScriptAct_GetGameObjectName_gameObject_1129, out logic_uScriptAct_GetGameObjectName_name_1129);
        local_1130_System_String = logic_uScriptAct_GetGameObjectName_name_1129;
        bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1129.Out;
        if ( test == true )
        {
            Relay_In_1131();
        }
    }

   /// <summary>
   /// A name equal to B_1131 closes the window (1135 to 1112). Otherwise 1132 tests the name
   /// against B_1132.
   /// </summary>
   private void Relay_In_1131()
   {
        logic_uScriptCon_CompareString_A_1131 = local_1130_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1131.In(logic_uScriptCon_CompareString_A_1131, logic_uScriptCon_CompareString_B_1131);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1131.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1131.Different;
        if ( test == true )
        {
            Relay_In_1135();
        }
        if ( test1 == true )
        {
            Relay_In_1132();
        }
    }

   /// <summary>
   /// A name equal to B_1132 quits (1136). Any other name releases the lock (1138).
   /// </summary>
   private void Relay_In_1132()
   {
        logic_uScriptCon_CompareString_A_1132 = local_1130_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.In(logic_uScriptCon_CompareString_A_1132, logic_uScriptCon_CompareString_B_1132);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.Different;
        if ( test == true )
        {
            Relay_In_1136();
        }
        if ( test1 == true )
        {
            Relay_False_1138();
        }
    }

   /// <summary>
   /// Clears IAP_SHOP and CheckBool from one SetBool result.
   /// </summary>
   private void Relay_False_1134()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1134.False(out logic_uScriptAct_SetBool_Target_1134);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1134;
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1134;
    }

   /// <summary>
   /// Leads to the close animation. CheckBool stays set until 1134 runs after that animation has
   /// ended.
   /// </summary>
   private void Relay_In_1135()
   {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1135.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1135.Out;
        if ( test == true )
        {
            Relay_In_1112();
        }
    }

   /// <summary>
   /// Quit node; nothing follows it.
   /// </summary>
   private void Relay_In_1136()
   {
        logic_uScriptAct_Quit_uScriptAct_Quit_1136.In();
    }

   private void Relay_False_1138()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1138.False(out logic_uScriptAct_SetBool_Target_1138);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1138;
    }

   private void Relay_False_1140()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1140.False(out logic_uScriptAct_SetBool_Target_1140);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1140;
    }

   /// <summary>
   /// Reads PlayerMoney (parameter 435) through Get_Refresh and passes it to
   /// SKConst.saveMoneyCript.
   /// </summary>
   private void Relay_saveMoneyCript_1142()
   {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1142 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435_Get_Refresh();
        SKConst.saveMoneyCript(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1142);
    }

   /// <summary>
   /// FACEBOOK (the Android menu's own button, local 596) between MORE_GAMES (node 722) and the
   /// name checks of node 650. No node of the graph acts on it any more, so a press only releases
   /// the input lock as MORE_GAMES does after its signal (node 678).
   /// </summary>
   private void Relay_In_597()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_597 = MapSelectButton_hited;
      if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_597 = local_596_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597.In(logic_uScriptCon_CompareGameObjects_A_597, logic_uScriptCon_CompareGameObjects_B_597, logic_uScriptCon_CompareGameObjects_CompareByTag_597, logic_uScriptCon_CompareGameObjects_CompareByName_597, logic_uScriptCon_CompareGameObjects_ReportNull_597);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597.Different;
      if (same == true)
      {
         Relay_In_678();
      }
      if (different == true)
      {
         // Any other hit goes on to the name test in 650.
         Relay_In_650();
      }
   }
   
   /// <summary>
   /// The press pulse (scale 1 to 1.1) is driven every frame once begun; nothing begins it any
   /// more, so the step only advances the node.
   /// </summary>
   private void Relay_Driven_600()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600);
   }
   
   /// <summary>
   /// The grow-in (scale 0 to 1) is driven every frame once begun; nothing begins it any more, so
   /// the step only advances the node.
   /// </summary>
   private void Relay_Driven_602()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_602 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_602.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_602);
   }
   
   /// <summary>
   /// PLAY with a stage that already names its part ("3_2"): straight to the loading panel
   /// (nodes 308 and 14), as MainMenu does through 1134 and 1109.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.Out == true)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Only passes control on to 14.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.Out == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// PLAY with a bare stage number: the stage comes from STAGE, and its part follows the last one
   /// played (LAST STAGE, node 254), as MainMenu does from node 1125 on.
   /// </summary>
   private void Relay_In_259()
   {
      // local_Stage_to_load holds the bare stage value from here until 258 replaces it with the
      // joined name.
      logic_uScriptAct_GetPreferenceKeyString_KeyName_259 = local_STAGE_KEY_System_String;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_259.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_259, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_259, out logic_uScriptAct_GetPreferenceKeyString_Value_259);
      local_Stage_to_load_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_259;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_259.Out == true)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// When the key exists, it is parsed from 279 onward. Without the key, control passes through
   /// 290 and 296 with local_261 untouched.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_254 = local_LAST_PLAYED_STAGE_KEY_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_254.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_254);
      bool keyExists = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_254.True;
      bool keyMissing = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_254.False;
      if (keyExists == true)
      {
         Relay_In_279();
      }
      if (keyMissing == true)
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Reads the stored value of the last stage played into local_LAST_PLAYED_STAGE_.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptAct_GetPreferenceKeyString_KeyName_279 = local_LAST_PLAYED_STAGE_KEY_System_String;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_279.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_279, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_279, out logic_uScriptAct_GetPreferenceKeyString_Value_279);
      local_LAST_PLAYED_STAGE__System_String = logic_uScriptAct_GetPreferenceKeyString_Value_279;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_279.Out == true)
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Splits that value at Separator_281 into local_282. For example, if the separator is an
   /// underscore, "3_2" gives the two strings "3" and "2".
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_SplitString_Target_281 = local_LAST_PLAYED_STAGE__System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_281.In(logic_uScriptAct_SplitString_Target_281, logic_uScriptAct_SplitString_Separator_281, logic_uScriptAct_SplitString_SplitOptions_281, out logic_uScriptAct_SplitString_Result_281, out logic_uScriptAct_SplitString_Count_281);
      local_282_System_StringArray = logic_uScriptAct_SplitString_Result_281;
      if (logic_uScriptAct_SplitString_uScriptAct_SplitString_281.Out == true)
      {
         Relay_AtIndex_283();
      }
   }
   
   /// <summary>
   /// The element at Index_283 becomes the stage number to compare.
   /// </summary>
   private void Relay_AtIndex_283()
   {
      logic_uScriptAct_AccessListString_StringList_283 = new List<string>(local_282_System_StringArray).ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_283.AtIndex(logic_uScriptAct_AccessListString_StringList_283, logic_uScriptAct_AccessListString_Index_283, out logic_uScriptAct_AccessListString_Value_283);
      local_stageNumber_System_String = logic_uScriptAct_AccessListString_Value_283;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_283.Out == true)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// The same stage as the one to load reads its stored part (287). Another stage starts from the
   /// part set in 309.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uScriptCon_CompareString_A_284 = local_stageNumber_System_String;
      logic_uScriptCon_CompareString_B_284 = local_Stage_to_load_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(logic_uScriptCon_CompareString_A_284, logic_uScriptCon_CompareString_B_284);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Different;
      if (same == true)
      {
         Relay_AtIndex_287();
      }
      if (different == true)
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// The element at Index_287 becomes the part string.
   /// </summary>
   private void Relay_AtIndex_287()
   {
      logic_uScriptAct_AccessListString_StringList_287 = new List<string>(local_282_System_StringArray).ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_287.AtIndex(logic_uScriptAct_AccessListString_StringList_287, logic_uScriptAct_AccessListString_Index_287, out logic_uScriptAct_AccessListString_Value_287);
      local_subStageNumber_System_String = logic_uScriptAct_AccessListString_Value_287;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_287.Out == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Converts the part string to an int in local_292 through the IntValue output.
   /// </summary>
   private void Relay_In_291()
   {
      logic_uScriptAct_ConvertVariable_Target_291 = local_subStageNumber_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_291.In(logic_uScriptAct_ConvertVariable_Target_291, out logic_uScriptAct_ConvertVariable_IntValue_291, out logic_uScriptAct_ConvertVariable_Int64Value_291, out logic_uScriptAct_ConvertVariable_FloatValue_291, out logic_uScriptAct_ConvertVariable_StringValue_291, out logic_uScriptAct_ConvertVariable_BooleanValue_291, out logic_uScriptAct_ConvertVariable_Vector3Value_291, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_291);
      local_292_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_291;
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_291.Out == true)
      {
         Relay_In_293();
      }
   }
   
   /// <summary>
   /// The third part of a stage is followed by the first again; any earlier one by the next.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptCon_CompareInt_A_293 = local_292_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.In(logic_uScriptCon_CompareInt_A_293, logic_uScriptCon_CompareInt_B_293);
      // Only EqualTo and LessThan are wired, so a part above B_293 runs neither relay and the
      // chain stops before any level name is built.
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.EqualTo;
      bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.LessThan;
      if (equalTo == true)
      {
         Relay_In_295();
      }
      if (lessThan == true)
      {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// local_261 becomes the part plus B_294. For example, part 2 with a B_294 of 1 gives 3.
   /// </summary>
   private void Relay_In_294()
   {
      logic_uScriptAct_AddInt_A_294 = new int[] { local_292_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_294.In(logic_uScriptAct_AddInt_A_294, logic_uScriptAct_AddInt_B_294, out logic_uScriptAct_AddInt_IntResult_294, out logic_uScriptAct_AddInt_FloatResult_294);
      local_261_System_Int32 = logic_uScriptAct_AddInt_IntResult_294;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_294.Out == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// local_261 is set from Value_295.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_295.In(logic_uScriptAct_SetInt_Value_295, out logic_uScriptAct_SetInt_Target_295);
      local_261_System_Int32 = logic_uScriptAct_SetInt_Target_295;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_295.Out == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// The last stage played was another one: its first part.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.Out == true)
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// local_261 is set from Value_309.
   /// </summary>
   private void Relay_In_309()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_309.In(logic_uScriptAct_SetInt_Value_309, out logic_uScriptAct_SetInt_Target_309);
      local_261_System_Int32 = logic_uScriptAct_SetInt_Target_309;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_309.Out == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// No stage played yet: the part number keeps its starting 1.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.Out == true)
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Goes straight to 258, so local_261 keeps whatever it already held.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.Out == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// Joins stage and part ("3" and 2 give "3_2"), the level to load.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_Concatenate_A_258 = new object[] { local_Stage_to_load_System_String };
      logic_uScriptAct_Concatenate_B_258 = new object[] { local_261_System_Int32 };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258.In(logic_uScriptAct_Concatenate_A_258, logic_uScriptAct_Concatenate_B_258, logic_uScriptAct_Concatenate_Separator_258, out logic_uScriptAct_Concatenate_Result_258);
      // The joined name replaces the bare stage value, and 256 stores it as the last stage played,
      // so the next PLAY splits this value again in 281.
      local_Stage_to_load_System_String = logic_uScriptAct_Concatenate_Result_258;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258.Out == true)
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Saves the joined name under the last-played key before the level is logged and loading
   /// begins.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_256 = local_LAST_PLAYED_STAGE_KEY_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_256 = local_Stage_to_load_System_String;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_256.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_256, logic_uScriptAct_SetPreferenceKeyString_Value_256);
      if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_256.Out == true)
      {
         Relay_In_297();
      }
   }
   
   /// <summary>
   /// Logs the level name with the 297 prefix and postfix, then runs 14.
   /// </summary>
   private void Relay_In_297()
   {
      logic_uScriptAct_Log_Target_297 = new object[] { local_Stage_to_load_System_String };
      logic_uScriptAct_Log_uScriptAct_Log_297.In(logic_uScriptAct_Log_Prefix_297, logic_uScriptAct_Log_Target_297, logic_uScriptAct_Log_Postfix_297);
      if (logic_uScriptAct_Log_uScriptAct_Log_297.Out == true)
      {
         Relay_In_14();
      }
   }
}
