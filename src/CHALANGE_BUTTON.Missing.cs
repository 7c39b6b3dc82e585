/*
 * Drives a mission card's skip purchase and the lookup of its mission numbers. On a skip, the
 * balance is reloaded through SKConst before the price check, and the new balance is saved after
 * payment. MISSION_TYPE is tested by a chain of string comparisons, each falling through to the
 * next on Different, and the first match picks a category path. The BX, CC and CX paths poll a
 * bool flag, retrying through a delay node until it is true. Separate AtIndex relays read each
 * category's Vector3 list at mission_index into local_320 and continue to node 321.
 */
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
   /// <summary>
   /// SKIP_BUY: the balance is reloaded from the save before the skip price check at node 211.
   /// </summary>
   private void Relay_loadMoneyCript_870()
   {
      // The value returned by SKConst.loadMoneyCript is pushed into PlayerMoney through property
      // 213's Set_Refresh before node 211 runs, so the comparison sees the balance just loaded.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_870 = SKConst.loadMoneyCript();
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_870;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213_Set_Refresh();
      Relay_In_211();
   }

   /// <summary>
   /// The skip is paid (node 212): the new balance is saved, then node 247 goes on by where the
   /// card is shown (main menu or not).
   /// </summary>
   private void Relay_saveMoneyCript_874()
   {
      // Property 214 is read through Get_Refresh and cast to Int32 for saveMoneyCript. The save
      // completes before node 247 is entered, so every branch of 247 starts after the balance is
      // stored.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_874 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Get_Refresh();
      SKConst.saveMoneyCript((System.Int32) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_874);
      Relay_In_247();
   }

   /// <summary>
   /// The card's MISSION_TYPE picks its category; each category waits for its settings (the
   /// missions*_OK flags) before its text and numbers are read.
   /// </summary>
   private void Relay_In_345()
   {
      // The tests run in the order 345, 344, 343, 346, 347, 349. A Same result jumps to that
      // type's path, and a Different result passes MISSION_TYPE on to the next test. For example,
      // a type equal only to node 347's B fails 345, 344, 343 and 346, then goes to 339 and waits
      // for missionsCC_OK.
      logic_uScriptCon_CompareString_A_345 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(logic_uScriptCon_CompareString_A_345, logic_uScriptCon_CompareString_B_345);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same )
      {
         Relay_In_315();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Different )
      {
         Relay_In_344();
      }
   }

   private void Relay_In_344()
   {
      logic_uScriptCon_CompareString_A_344 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_344.In(logic_uScriptCon_CompareString_A_344, logic_uScriptCon_CompareString_B_344);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_344.Same )
      {
         Relay_In_331();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_344.Different )
      {
         Relay_In_343();
      }
   }

   private void Relay_In_343()
   {
      logic_uScriptCon_CompareString_A_343 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(logic_uScriptCon_CompareString_A_343, logic_uScriptCon_CompareString_B_343);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same )
      {
         Relay_In_332();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Different )
      {
         Relay_In_346();
      }
   }

   private void Relay_In_346()
   {
      logic_uScriptCon_CompareString_A_346 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(logic_uScriptCon_CompareString_A_346, logic_uScriptCon_CompareString_B_346);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same )
      {
         Relay_In_337();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Different )
      {
         Relay_In_347();
      }
   }

   private void Relay_In_347()
   {
      logic_uScriptCon_CompareString_A_347 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In(logic_uScriptCon_CompareString_A_347, logic_uScriptCon_CompareString_B_347);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same )
      {
         Relay_In_339();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Different )
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// The last test has no Different branch, so a MISSION_TYPE that matches none of the six B
   /// values ends here and no path is taken.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptCon_CompareString_A_349 = MISSION_TYPE;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(logic_uScriptCon_CompareString_A_349, logic_uScriptCon_CompareString_B_349);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same )
      {
         Relay_In_341();
      }
   }

   private void Relay_In_337()
   {
      // missionsBX_OK is read again on every attempt. True goes to node 312, and False starts
      // delay 338, whose completion calls this method again, so the check repeats until the flag
      // turns true.
      logic_uScriptCon_CompareBool_Bool_337 = (System.Boolean) property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_297_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In( logic_uScriptCon_CompareBool_Bool_337 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True )
      {
         Relay_AtIndex_312();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False )
      {
         Relay_In_338();
      }
   }

   private void Relay_In_338()
   {
      // The DrivenDelay_338 flag is set so that Relay_DrivenDelay_338 can carry the wait on later
      // calls. If the node already reports AfterDelay on this call, the flag is rechecked at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_338.In( logic_uScriptAct_Delay_Duration_338, logic_uScriptAct_Delay_SingleFrame_338 );
      logic_uScriptAct_Delay_DrivenDelay_338 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_338.AfterDelay )
      {
         Relay_In_337();
      }
   }

   private void Relay_In_339()
   {
      // This is the same wait as node 337, but for missionsCC_OK, and it leads to node 313 once
      // the flag is true.
      logic_uScriptCon_CompareBool_Bool_339 = (System.Boolean) property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_301_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In( logic_uScriptCon_CompareBool_Bool_339 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True )
      {
         Relay_AtIndex_313();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False )
      {
         Relay_In_340();
      }
   }

   private void Relay_In_340()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_340.In( logic_uScriptAct_Delay_Duration_340, logic_uScriptAct_Delay_SingleFrame_340 );
      logic_uScriptAct_Delay_DrivenDelay_340 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_340.AfterDelay )
      {
         Relay_In_339();
      }
   }

   private void Relay_In_341()
   {
      // This is the same wait as node 337, but for missionsCX_OK, and it leads to node 314 once
      // the flag is true.
      logic_uScriptCon_CompareBool_Bool_341 = (System.Boolean) property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_304_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In( logic_uScriptCon_CompareBool_Bool_341 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True )
      {
         Relay_AtIndex_314();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False )
      {
         Relay_In_342();
      }
   }

   private void Relay_In_342()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_342.In( logic_uScriptAct_Delay_Duration_342, logic_uScriptAct_Delay_SingleFrame_342 );
      logic_uScriptAct_Delay_DrivenDelay_342 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_342.AfterDelay )
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// A delay counts as finished only when DrivenDelay returns true and AfterDelay is set. The
   /// returned value also becomes the flag, so a false result clears it. Delay 333 returns to node
   /// 332, which is the path matched by test 343.
   /// </summary>
   private void Relay_DrivenDelay_333()
   {
      logic_uScriptAct_Delay_DrivenDelay_333 = logic_uScriptAct_Delay_uScriptAct_Delay_333.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_333 && logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay )
      {
         Relay_In_332();
      }
   }

   private void Relay_DrivenDelay_338()
   {
      logic_uScriptAct_Delay_DrivenDelay_338 = logic_uScriptAct_Delay_uScriptAct_Delay_338.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_338 && logic_uScriptAct_Delay_uScriptAct_Delay_338.AfterDelay )
      {
         Relay_In_337();
      }
   }

   private void Relay_DrivenDelay_340()
   {
      logic_uScriptAct_Delay_DrivenDelay_340 = logic_uScriptAct_Delay_uScriptAct_Delay_340.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_340 && logic_uScriptAct_Delay_uScriptAct_Delay_340.AfterDelay )
      {
         Relay_In_339();
      }
   }

   private void Relay_DrivenDelay_342()
   {
      logic_uScriptAct_Delay_DrivenDelay_342 = logic_uScriptAct_Delay_uScriptAct_Delay_342.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_342 && logic_uScriptAct_Delay_uScriptAct_Delay_342.AfterDelay )
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// The BX numbers of this card's mission, split by node 321 into goal and skip price.
   /// </summary>
   private void Relay_AtIndex_334()
   {
      // Copying the property's array into a new list and back gives AtIndex an array of its own
      // for this call. If AtIndex does not report Out, local_320 is still overwritten, but node
      // 321 is not reached.
      System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list.AddRange(property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_298_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_334 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_334 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_334.AtIndex( logic_uScriptAct_AccessListVector3_List_334, logic_uScriptAct_AccessListVector3_Index_334, out logic_uScriptAct_AccessListVector3_Value_334 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_334;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_334.Out )
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// The CC numbers of this card's mission, split by node 321 into goal and skip price.
   /// </summary>
   private void Relay_AtIndex_335()
   {
      // These are the same steps as node 334, but over the CC list. All three readers write the
      // same local_320, so node 321 sees whichever reader ran last.
      System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list.AddRange(property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_300_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_335 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_335 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_335.AtIndex( logic_uScriptAct_AccessListVector3_List_335, logic_uScriptAct_AccessListVector3_Index_335, out logic_uScriptAct_AccessListVector3_Value_335 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_335;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_335.Out )
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// The CX numbers of this card's mission, split by node 321 into goal and skip price.
   /// </summary>
   private void Relay_AtIndex_336()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list.AddRange(property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_303_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_336 = list.ToArray();
      logic_uScriptAct_AccessListVector3_Index_336 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_336.AtIndex( logic_uScriptAct_AccessListVector3_List_336, logic_uScriptAct_AccessListVector3_Index_336, out logic_uScriptAct_AccessListVector3_Value_336 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_336;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_336.Out )
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// Runs when the progress bar's tween starts; the files name no variable for its result.
   /// </summary>
   private void Relay_In_356()
   {
      // Only Target_356 changes here, and no relay follows.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356.In( logic_uScriptAct_SetFloat_Value_356, out logic_uScriptAct_SetFloat_Target_356 );
   }
}
