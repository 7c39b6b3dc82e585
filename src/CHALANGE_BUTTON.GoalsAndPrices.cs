/*
 * Picks a mission's goal text from one of three string lists, and its goal value and an integer
 * price from one of three Vector3 lists, always using the shared `mission_index`. Each list family
 * has First, Last, Random and AtIndex relays. They differ only in which method of the uScript
 * access node they call, and they write into the same fields. The string relays store the chosen
 * text in `taskGoal_TEXT` and in text parameter 308, then hand on to the matching
 * `Relay_AtIndex_334`, `_335` or `_336`. The Vector3 relays all feed
 * `local_320_UnityEngine_Vector3` into the chain 321 → 324 → `Relay_In_103`, which splits out
 * `local_GOAL_VALUE_System_Single` and `local_SKIP_PRICE_System_Int32`. Three boolean checks (315,
 * 331, 332) each poll a mission-ready flag through a Delay node until it is true, then enter an
 * AtIndex relay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Facebook;
public partial class CHALANGE_BUTTON : uScriptLogic
{
   /// <summary>
   /// Reads the text list held by parameter 299 (`missionsBX_TEXT`) and asks the node 312 for an
   /// entry through its Last input, passing `mission_index` as the index argument. The result
   /// becomes both the on-screen text parameter and `taskGoal_TEXT`. The chain continues only when
   /// the node raises Out.
   /// </summary>
   private void Relay_Last_312()
   {
      // The property getter's contents are copied into a fresh List and then into an array. The
      // node therefore works on a snapshot taken at this call, not on the live collection behind
      // the parameter.
      System.Collections.Generic.List<string> local_9_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_9_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_312 = local_9_System_Collections_Generic_List_System_String_TextList.ToArray();
      // `mission_index` is read at call time, so it must already hold the wanted mission before
      // this relay runs. Nothing here checks it against the list length.
      logic_uScriptAct_AccessListString_Index_312 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Last( logic_uScriptAct_AccessListString_StringList_312, logic_uScriptAct_AccessListString_Index_312, out logic_uScriptAct_AccessListString_Value_312 );
      // Text parameter 308 is shared by the 312, 313 and 314 relays. Whichever of them ran most
      // recently decides what it shows.
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_312;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_312;
      // Set_Refresh must come after the assignment above, because it pushes the just-stored field
      // value out to the parameter's target. Swapping the two lines would publish the previous
      // mission's text.
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      // Out is read from the node instance after the call, so the next step, `Relay_AtIndex_334`,
      // fires only when this access reported completion.
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Out )
      {
         Relay_AtIndex_334();
      }
   }
   
   /// <summary>
   /// Same as `Relay_Last_312` except that the node's Random input is invoked. The index is still
   /// passed, and the outcome and the hand-off to `Relay_AtIndex_334` are handled identically.
   /// </summary>
   private void Relay_Random_312()
   {
      System.Collections.Generic.List<string> local_10_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_10_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_312 = local_10_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_312 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Random( logic_uScriptAct_AccessListString_StringList_312, logic_uScriptAct_AccessListString_Index_312, out logic_uScriptAct_AccessListString_Value_312 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_312;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_312;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Out )
      {
         Relay_AtIndex_334();
      }
   }
   
   /// <summary>
   /// AtIndex variant for the parameter 299 list. It is the one that most directly selects by
   /// `mission_index`, and it shares every output field with its siblings.
   /// </summary>
   private void Relay_AtIndex_312()
   {
      System.Collections.Generic.List<string> local_11_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_11_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_312 = local_11_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_312 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.AtIndex( logic_uScriptAct_AccessListString_StringList_312, logic_uScriptAct_AccessListString_Index_312, out logic_uScriptAct_AccessListString_Value_312 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_312;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_312;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.Out )
      {
         Relay_AtIndex_334();
      }
   }
   
   /// <summary>
   /// Second string family. The source is the `missionsCC_TEXT` list of parameter 302, and the node
   /// 312 is replaced by node 313 with its own StringList, Index and Value fields. Output still
   /// lands in the shared text parameter 308 and `taskGoal_TEXT`. The chain continues to
   /// `Relay_AtIndex_335` rather than 334.
   /// </summary>
   private void Relay_First_313()
   {
      System.Collections.Generic.List<string> local_21_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_21_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_313 = local_21_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_313 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.First( logic_uScriptAct_AccessListString_StringList_313, logic_uScriptAct_AccessListString_Index_313, out logic_uScriptAct_AccessListString_Value_313 );
      // The value comes from node 313's own Value field, so the 312 and 313 families never
      // overwrite each other's node state. They only collide on the final text outputs.
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_313;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_313;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Out )
      {
         Relay_AtIndex_335();
      }
   }
   
   /// <summary>
   /// Last input of node 313 over the parameter 302 list. Apart from the node method, it is
   /// identical to `Relay_First_313`.
   /// </summary>
   private void Relay_Last_313()
   {
      System.Collections.Generic.List<string> local_22_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_22_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_313 = local_22_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_313 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Last( logic_uScriptAct_AccessListString_StringList_313, logic_uScriptAct_AccessListString_Index_313, out logic_uScriptAct_AccessListString_Value_313 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_313;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_313;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Out )
      {
         Relay_AtIndex_335();
      }
   }
   
   /// <summary>
   /// Random input of node 313. The result still overwrites `taskGoal_TEXT`, and the relay proceeds
   /// to 335 only on Out.
   /// </summary>
   private void Relay_Random_313()
   {
      System.Collections.Generic.List<string> local_23_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_23_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_313 = local_23_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_313 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Random( logic_uScriptAct_AccessListString_StringList_313, logic_uScriptAct_AccessListString_Index_313, out logic_uScriptAct_AccessListString_Value_313 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_313;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_313;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Out )
      {
         Relay_AtIndex_335();
      }
   }
   
   /// <summary>
   /// AtIndex input of node 313, indexed by the current `mission_index`.
   /// </summary>
   private void Relay_AtIndex_313()
   {
      System.Collections.Generic.List<string> local_24_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_24_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_313 = local_24_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_313 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.AtIndex( logic_uScriptAct_AccessListString_StringList_313, logic_uScriptAct_AccessListString_Index_313, out logic_uScriptAct_AccessListString_Value_313 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_313;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_313;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.Out )
      {
         Relay_AtIndex_335();
      }
   }
   
   /// <summary>
   /// Third string family, reading the `missionsCX_TEXT` list of parameter 305 through node 314. It
   /// writes the same two text outputs and continues to `Relay_AtIndex_336` when the node signals
   /// Out.
   /// </summary>
   private void Relay_First_314()
   {
      System.Collections.Generic.List<string> local_27_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_27_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_314 = local_27_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_314 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.First( logic_uScriptAct_AccessListString_StringList_314, logic_uScriptAct_AccessListString_Index_314, out logic_uScriptAct_AccessListString_Value_314 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_314;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_314;
      // As in the other families, the refresh follows the field write so that the displayed text
      // matches `taskGoal_TEXT`.
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Out )
      {
         Relay_AtIndex_336();
      }
   }
   
   /// <summary>
   /// Last input of node 314. It differs from `Relay_First_314` only in the node method called.
   /// </summary>
   private void Relay_Last_314()
   {
      System.Collections.Generic.List<string> local_28_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_28_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_314 = local_28_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_314 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Last( logic_uScriptAct_AccessListString_StringList_314, logic_uScriptAct_AccessListString_Index_314, out logic_uScriptAct_AccessListString_Value_314 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_314;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_314;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Out )
      {
         Relay_AtIndex_336();
      }
   }
   
   /// <summary>
   /// Random input of node 314, with the same outputs and continuation as its siblings.
   /// </summary>
   private void Relay_Random_314()
   {
      System.Collections.Generic.List<string> local_29_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_29_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_314 = local_29_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_314 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Random( logic_uScriptAct_AccessListString_StringList_314, logic_uScriptAct_AccessListString_Index_314, out logic_uScriptAct_AccessListString_Value_314 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_314;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_314;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Out )
      {
         Relay_AtIndex_336();
      }
   }
   
   /// <summary>
   /// AtIndex input of node 314 using `mission_index`.
   /// </summary>
   private void Relay_AtIndex_314()
   {
      System.Collections.Generic.List<string> local_30_System_Collections_Generic_List_System_String_TextList = new System.Collections.Generic.List<string>();
      local_30_System_Collections_Generic_List_System_String_TextList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_314 = local_30_System_Collections_Generic_List_System_String_TextList.ToArray();
      logic_uScriptAct_AccessListString_Index_314 = mission_index;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.AtIndex( logic_uScriptAct_AccessListString_StringList_314, logic_uScriptAct_AccessListString_Index_314, out logic_uScriptAct_AccessListString_Value_314 );
      property_text_Detox_ScriptEditor_Parameter_text_308 = (System.String) logic_uScriptAct_AccessListString_Value_314;
      taskGoal_TEXT = (System.String) logic_uScriptAct_AccessListString_Value_314;
      property_text_Detox_ScriptEditor_Parameter_text_308_Set_Refresh();
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.Out )
      {
         Relay_AtIndex_336();
      }
   }
   
   /// <summary>
   /// Gate for the `missionsAA_OK` flag of parameter 288. When the flag is true it proceeds to
   /// `Relay_AtIndex_306`. Otherwise it starts Delay node 316, whose AfterDelay output calls back
   /// into this method. This forms a retry loop that keeps rechecking the flag until it becomes
   /// true.
   /// </summary>
   private void Relay_In_315()
   {
      // The flag is re-read through its Get_Refresh accessor on every pass, so a value set
      // elsewhere between retries is seen on the next check.
      logic_uScriptCon_CompareBool_Bool_315 = (System.Boolean) property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_288_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In( logic_uScriptCon_CompareBool_Bool_315 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True )
      {
         Relay_AtIndex_306();
      }
      // True and False are tested as separate conditions rather than as if/else, so each branch
      // depends only on the CompareBool node's own outputs.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False )
      {
         Relay_In_316();
      }
   }
   
   /// <summary>
   /// Starts Delay node 316 with its configured duration and single-frame setting. Setting the
   /// DrivenDelay field to true marks the delay as pending, so `Relay_DrivenDelay_316` keeps
   /// polling it. If the node already reports AfterDelay, `Relay_In_315` is re-entered at once.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_316.In( logic_uScriptAct_Delay_Duration_316, logic_uScriptAct_Delay_SingleFrame_316 );
      logic_uScriptAct_Delay_DrivenDelay_316 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay )
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// Sends Stop to the same Delay node with the same duration and frame arguments. Like In, it
   /// re-arms the driven flag and re-enters the 315 check if AfterDelay is already raised.
   /// </summary>
   private void Relay_Stop_316()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_316.Stop( logic_uScriptAct_Delay_Duration_316, logic_uScriptAct_Delay_SingleFrame_316 );
      logic_uScriptAct_Delay_DrivenDelay_316 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay )
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// Polling step for Delay node 316. The node's DrivenDelay() result replaces the flag. The flag
   /// check is re-run only when that result is true and AfterDelay is also set, so both conditions
   /// must hold in the same call before `Relay_In_315` fires.
   /// </summary>
   private void Relay_DrivenDelay_316()
   {
      logic_uScriptAct_Delay_DrivenDelay_316 = logic_uScriptAct_Delay_uScriptAct_Delay_316.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_316 && logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay )
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// First Vector3 family, reading the `missionsAA` list of parameter 292 through node 319 with
   /// `mission_index`. The picked vector is stored in the shared `local_320_UnityEngine_Vector3`,
   /// and `Relay_In_321` then splits it.
   /// </summary>
   private void Relay_First_319()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_33_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_33_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_319 = local_33_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_319 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.First( logic_uScriptAct_AccessListVector3_List_319, logic_uScriptAct_AccessListVector3_Index_319, out logic_uScriptAct_AccessListVector3_Value_319 );
      // `local_320_UnityEngine_Vector3` is shared by the 319, 328 and 329 families. `Relay_In_321`
      // reads whatever was stored last, so it must run right after the assignment that belongs to
      // it, as the Out branch below ensures.
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_319;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Last input of node 319 over the parameter 292 list, feeding the same shared vector and the
   /// 321 chain.
   /// </summary>
   private void Relay_Last_319()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_34_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_34_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_319 = local_34_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_319 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Last( logic_uScriptAct_AccessListVector3_List_319, logic_uScriptAct_AccessListVector3_Index_319, out logic_uScriptAct_AccessListVector3_Value_319 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_319;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Random input of node 319. The chosen vector still travels through 321 and 324 to produce the
   /// goal value and price.
   /// </summary>
   private void Relay_Random_319()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_35_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_35_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_319 = local_35_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_319 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Random( logic_uScriptAct_AccessListVector3_List_319, logic_uScriptAct_AccessListVector3_Index_319, out logic_uScriptAct_AccessListVector3_Value_319 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_319;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// AtIndex input of node 319, selecting by `mission_index` from the parameter 292 list.
   /// </summary>
   private void Relay_AtIndex_319()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_36_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_36_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_319 = local_36_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_319 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.AtIndex( logic_uScriptAct_AccessListVector3_List_319, logic_uScriptAct_AccessListVector3_Index_319, out logic_uScriptAct_AccessListVector3_Value_319 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_319;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Splits the shared vector into its components. X becomes `local_GOAL_VALUE_System_Single` and
   /// Z is passed on for price conversion. For example, a stored vector (12, 0, 50) gives a goal
   /// value of 12 and hands 50 to `Relay_In_324`.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_321 = (UnityEngine.Vector3) local_320_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.In( logic_uScriptAct_GetComponentsVector3_InputVector3_321, out logic_uScriptAct_GetComponentsVector3_X_321, out logic_uScriptAct_GetComponentsVector3_Y_321, out logic_uScriptAct_GetComponentsVector3_Z_321 );
      local_GOAL_VALUE_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_321;
      // Z is kept as a float in `local_323_System_Single` so that `Relay_In_324` can convert it to
      // an integer. This step must finish before 324 runs, which the Out branch guarantees.
      local_323_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_321;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.Out )
      {
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// Converts the float from `local_323_System_Single` through the ConvertVariable node, which
   /// fills every output type at once. Only the integer output is kept, as
   /// `local_SKIP_PRICE_System_Int32`. Continuing the earlier example, 50.0 becomes 50.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uScriptAct_ConvertVariable_Target_324 = (System.Single) local_323_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_324.In( logic_uScriptAct_ConvertVariable_Target_324, out logic_uScriptAct_ConvertVariable_IntValue_324, out logic_uScriptAct_ConvertVariable_Int64Value_324, out logic_uScriptAct_ConvertVariable_FloatValue_324, out logic_uScriptAct_ConvertVariable_StringValue_324, out logic_uScriptAct_ConvertVariable_BooleanValue_324, out logic_uScriptAct_ConvertVariable_Vector3Value_324, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_324 );
      // Of the six converted outputs (int, long, float, string, bool, Vector3), only IntValue is
      // copied out here. The integer price is therefore whatever the node's float-to-int
      // conversion yields.
      local_SKIP_PRICE_System_Int32 = (System.Int32) logic_uScriptAct_ConvertVariable_IntValue_324;
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_324.Out )
      {
         // `Relay_In_103` is reached only after both the goal value and the price have been set by
         // this chain.
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// Second Vector3 family, reading the `missionsAX` list of parameter 293 through node 328. It
   /// shares `local_320_UnityEngine_Vector3` and the 321 → 324 split with the 319 family, so goal
   /// value and price come out the same way.
   /// </summary>
   private void Relay_First_328()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_37_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_37_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_328 = local_37_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_328 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.First( logic_uScriptAct_AccessListVector3_List_328, logic_uScriptAct_AccessListVector3_Index_328, out logic_uScriptAct_AccessListVector3_Value_328 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_328;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Last input of node 328, producing the same downstream values as its sibling relays.
   /// </summary>
   private void Relay_Last_328()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_38_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_38_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_328 = local_38_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_328 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Last( logic_uScriptAct_AccessListVector3_List_328, logic_uScriptAct_AccessListVector3_Index_328, out logic_uScriptAct_AccessListVector3_Value_328 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_328;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Random input of node 328 over the parameter 293 list.
   /// </summary>
   private void Relay_Random_328()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_39_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_39_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_328 = local_39_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_328 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Random( logic_uScriptAct_AccessListVector3_List_328, logic_uScriptAct_AccessListVector3_Index_328, out logic_uScriptAct_AccessListVector3_Value_328 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_328;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// AtIndex input of node 328, driven by `mission_index`.
   /// </summary>
   private void Relay_AtIndex_328()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_40_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_40_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_328 = local_40_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_328 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.AtIndex( logic_uScriptAct_AccessListVector3_List_328, logic_uScriptAct_AccessListVector3_Index_328, out logic_uScriptAct_AccessListVector3_Value_328 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_328;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Third Vector3 family, reading the `missionsBB` list of parameter 294 through node 329. It
   /// also ends in `Relay_In_321`, so all three families converge on one goal and price
   /// computation.
   /// </summary>
   private void Relay_First_329()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_41_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_41_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_329 = local_41_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_329 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.First( logic_uScriptAct_AccessListVector3_List_329, logic_uScriptAct_AccessListVector3_Index_329, out logic_uScriptAct_AccessListVector3_Value_329 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_329;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Last input of node 329, feeding the shared vector.
   /// </summary>
   private void Relay_Last_329()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_42_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_42_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_329 = local_42_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_329 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Last( logic_uScriptAct_AccessListVector3_List_329, logic_uScriptAct_AccessListVector3_Index_329, out logic_uScriptAct_AccessListVector3_Value_329 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_329;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Random input of node 329 over the parameter 294 list.
   /// </summary>
   private void Relay_Random_329()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_43_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_43_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_329 = local_43_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_329 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Random( logic_uScriptAct_AccessListVector3_List_329, logic_uScriptAct_AccessListVector3_Index_329, out logic_uScriptAct_AccessListVector3_Value_329 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_329;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// AtIndex input of node 329. The selected vector flows through 321 and 324 like the others.
   /// </summary>
   private void Relay_AtIndex_329()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> local_44_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List = new System.Collections.Generic.List<UnityEngine.Vector3>();
      local_44_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.AddRange(property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_329 = local_44_System_Collections_Generic_List_UnityEngine_Vector3_Vector3List.ToArray();
      logic_uScriptAct_AccessListVector3_Index_329 = mission_index;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.AtIndex( logic_uScriptAct_AccessListVector3_List_329, logic_uScriptAct_AccessListVector3_Index_329, out logic_uScriptAct_AccessListVector3_Value_329 );
      local_320_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_329;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.Out )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Delay stage of the `missionsAX_OK` retry loop. When node 330's AfterDelay is raised, it
   /// re-enters the flag check in `Relay_In_331`.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_330.In( logic_uScriptAct_Delay_Duration_330, logic_uScriptAct_Delay_SingleFrame_330 );
      // Re-arming the driven flag on every start lets `Relay_DrivenDelay_330` keep polling this
      // delay until it completes.
      logic_uScriptAct_Delay_DrivenDelay_330 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay )
      {
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Stop counterpart for Delay node 330. It still re-arms the flag and can re-enter the 331 check
   /// if AfterDelay is already set.
   /// </summary>
   private void Relay_Stop_330()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_330.Stop( logic_uScriptAct_Delay_Duration_330, logic_uScriptAct_Delay_SingleFrame_330 );
      logic_uScriptAct_Delay_DrivenDelay_330 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay )
      {
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Polling step for Delay node 330. It calls `Relay_In_331` only when DrivenDelay() returns true
   /// in the same call in which AfterDelay holds.
   /// </summary>
   private void Relay_DrivenDelay_330()
   {
      logic_uScriptAct_Delay_DrivenDelay_330 = logic_uScriptAct_Delay_uScriptAct_Delay_330.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_330 && logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay )
      {
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Checks the `missionsAX_OK` flag of parameter 290, freshly read each pass. When true it
   /// proceeds to `Relay_AtIndex_310`. When false it goes to Delay node 330, which loops back here,
   /// so the relay waits until the flag turns true.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptCon_CompareBool_Bool_331 = (System.Boolean) property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_290_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In( logic_uScriptCon_CompareBool_Bool_331 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True )
      {
         Relay_AtIndex_310();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False )
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Checks the `missionsBB_OK` flag of parameter 295. When true it continues to
   /// `Relay_AtIndex_311`. When false it starts Delay node 333, whose completion calls this method
   /// again, repeating the check until the flag is set.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptCon_CompareBool_Bool_332 = (System.Boolean) property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_295_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In( logic_uScriptCon_CompareBool_Bool_332 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True )
      {
         Relay_AtIndex_311();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False )
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Delay stage of the `missionsBB_OK` loop, mirroring node 316 for the 315 check. It starts node
   /// 333 with its configured duration and frame setting, and marks the delay as driven.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_333.In( logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333 );
      logic_uScriptAct_Delay_DrivenDelay_333 = true;
      // If the delay has already elapsed on this call, the flag check in `Relay_In_332` runs again
      // straight away.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay )
      {
         Relay_In_332();
      }
   }
   
}
