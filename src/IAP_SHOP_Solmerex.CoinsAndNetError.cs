	/*
	 * Counts the coin display up from an earlier balance to the player's current money and writes
	 * each step into on-screen text. It also scales show and click durations by a time-scale
	 * factor and reacts to a no-internet signal by showing an error object and hiding the loading
	 * object and shop panel. Each Relay method copies fields into one logic node, calls it, copies
	 * the node's outputs into shared fields such as local_98_System_Int32,
	 * local_SHOW_TIME_System_Single and CHECK_BOOL, and then calls the next Relay method when the
	 * node's output flag is set. The count-up relays of node 96 write local_98_System_Int32 before
	 * calling Relay_In_85 and Relay_In_88, which turn that value into text. Relay_Driven_96 and
	 * Relay_DrivenDelay_91 continue the chain only when their node reports it is still driven.
	 */
	using System;
using System.Collections.Generic;
using UnityEngine;


public partial class IAP_SHOP_Solmerex : uScriptLogic
{
/// <summary>
/// Converts the current count-up value to text and hands it to Relay_In_88, which writes it into
/// text property 86.
/// </summary>
private void Relay_In_85()
{
// local_98_System_Int32 is written by the node 96 relays just before they call here. For example,
// a count from 100 to 250 passes through intermediate values, and each one is formatted by this
// call.
logic_uScriptAct_ConvertVariable_Target_85 = (System.Int32)local_98_System_Int32;
{
// The node fills every typed output at once. Only the string result is read below; the int, long,
// float, bool and vector outputs are written to their fields but not used in this file.
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85.In(logic_uScriptAct_ConvertVariable_Target_85, out logic_uScriptAct_ConvertVariable_IntValue_85, out logic_uScriptAct_ConvertVariable_Int64Value_85, out logic_uScriptAct_ConvertVariable_FloatValue_85, out logic_uScriptAct_ConvertVariable_StringValue_85, out logic_uScriptAct_ConvertVariable_BooleanValue_85, out logic_uScriptAct_ConvertVariable_Vector3Value_85, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_85);
local_87_System_String = logic_uScriptAct_ConvertVariable_StringValue_85;
// The chain continues only when the node reports Out. Without Out, the text property keeps its
// previous value.
if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85.Out == true )
{
Relay_In_88();
}
}
}

/// <summary>
/// Builds the label text from A_88 and the converted number, then assigns it to text property 86.
/// </summary>
private void Relay_In_88()
{
{
// Concatenate takes its second operand as an object array, so the single string is wrapped in a
// one-element list and converted to an array.
System.Collections.Generic.List<object> local_89_System_Object_indexer = new System.Collections.Generic.List<object>();
local_89_System_Object_indexer.Add( (System.Object)local_87_System_String );
logic_uScriptAct_Concatenate_B_88 = local_89_System_Object_indexer.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(logic_uScriptAct_Concatenate_A_88, logic_uScriptAct_Concatenate_B_88, logic_uScriptAct_Concatenate_Separator_88, out logic_uScriptAct_Concatenate_Result_88);
property_text_Detox_ScriptEditor_Parameter_text_86 = (System.String)logic_uScriptAct_Concatenate_Result_88;
// The refresh comes after the assignment so it works on the new string. Swapping the two lines
// would apply the text from the previous step.
property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh( );
}

/// <summary>
/// Sets the shared CHECK_BOOL field to true through SetBool node 90. Relay_True_119 and
/// Relay_False_119 write the same field, so whichever relay ran last decides its value.
/// </summary>
private void Relay_True_90()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
CHECK_BOOL = (System.Boolean)logic_uScriptAct_SetBool_Target_90;
}

/// <summary>
/// Sets CHECK_BOOL to false through node 90, overwriting any value left by node 119.
/// </summary>
private void Relay_False_90()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
CHECK_BOOL = (System.Boolean)logic_uScriptAct_SetBool_Target_90;
}

/// <summary>
/// Starts a delay whose duration is local_cicle_TIME_System_Single. If the node already reports
/// AfterDelay, Relay_In_84 runs at once.
/// </summary>
private void Relay_In_91()
{
logic_uScriptAct_Delay_Duration_91 = (System.Single)local_cicle_TIME_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
// Setting DrivenDelay_91 to true marks the delay as running for Relay_DrivenDelay_91. That relay
// then replaces the flag with the node's own DrivenDelay result.
logic_uScriptAct_Delay_DrivenDelay_91 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true )
{
Relay_In_84();
}
}

/// <summary>
/// Stopping the delay still calls Relay_In_84 if AfterDelay is set at that moment, so Stop does not
/// by itself prevent the follow-up step.
/// </summary>
private void Relay_Stop_91()
{
logic_uScriptAct_Delay_Duration_91 = (System.Single)local_cicle_TIME_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
logic_uScriptAct_Delay_DrivenDelay_91 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true )
{
Relay_In_84();
}
}

/// <summary>
/// Checks the running delay. Relay_In_84 fires only when the node is still driven and AfterDelay is
/// true, so a check made before the duration has passed does nothing.
/// </summary>
private void Relay_DrivenDelay_91()
{
// The duration is refreshed from local_cicle_TIME_System_Single but not passed to DrivenDelay.
// Changing that field while the delay runs therefore has no effect through this relay.
logic_uScriptAct_Delay_Duration_91 = (System.Single)local_cicle_TIME_System_Single;
logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
if (logic_uScriptAct_Delay_DrivenDelay_91 == true && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true)
{
Relay_In_84();
}
}

/// <summary>
/// Changes the case of local_94_System_String using caseType_92, writes the result back into the
/// same field, and then passes it to Relay_In_93.
/// </summary>
private void Relay_In_92()
{
logic_uScriptAct_ChangeCase_Target_92 = (System.String)local_94_System_String;
logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92.In(logic_uScriptAct_ChangeCase_Target_92, logic_uScriptAct_ChangeCase_caseType_92, out logic_uScriptAct_ChangeCase_Result_92);
// Because the result overwrites the input, the unconverted text is no longer available after this
// line.
local_94_System_String = logic_uScriptAct_ChangeCase_Result_92;
if ( logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92.Out == true )
{
Relay_In_93();
}
}

/// <summary>
/// Joins A_93 with the case-changed string, assigns the result to text property 75, and then
/// continues at Relay_AtIndex_217.
/// </summary>
private void Relay_In_93()
{
{
// The string is wrapped in a one-element object list because the Concatenate node takes its second
// operand as an array.
System.Collections.Generic.List<object> local_95_System_Object_indexer = new System.Collections.Generic.List<object>();
local_95_System_Object_indexer.Add( (System.Object)local_94_System_String );
logic_uScriptAct_Concatenate_B_93 = local_95_System_Object_indexer.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.In(logic_uScriptAct_Concatenate_A_93, logic_uScriptAct_Concatenate_B_93, logic_uScriptAct_Concatenate_Separator_93, out logic_uScriptAct_Concatenate_Result_93);
property_text_Detox_ScriptEditor_Parameter_text_75 = (System.String)logic_uScriptAct_Concatenate_Result_93;
property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh( );
// Unlike Relay_In_88, this concatenation checks Out before moving on, and only this path continues
// further into the chain.
if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.Out == true )
{
Relay_AtIndex_217();
}
}

/// <summary>
/// Starts counting an integer from local_COINS_BALANCE_BEFORE_System_Int32 to the PlayerMoney
/// property over local_SHOW_TIME_System_Single. Each step is stored in local_98_System_Int32 for
/// the text relays.
/// </summary>
private void Relay_Begin_96()
{
logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (System.Int32)local_COINS_BALANCE_BEFORE_System_Int32;
// The end value is read from the PlayerMoney property on every call. If the balance changes during
// the count, later relays of node 96 pass the new target.
logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (System.Int32)property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
// local_SHOW_TIME_System_Single may already have been multiplied by Relay_In_104, so the count's
// duration follows the time-scale factor applied there.
logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (System.Single)local_SHOW_TIME_System_Single;
logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
// Marks the interpolation as driven, the state Relay_Driven_96 works with.
logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
// The value is copied before the state checks so that Relay_In_85, called below, formats the value
// this call just produced.
local_98_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
// Started, Interpolating and Finished are checked independently, so a single call can run more
// than one of these branches.
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started == true )
{
Relay_In_179();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating == true )
{
Relay_In_85();
}
// On finish, Relay_In_85 runs once more so the label shows the final value before
// Relay_SendSignal_154 fires. For example, counting from 100 to 250 ends with 250 on screen.
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished == true )
{
Relay_In_85();
Relay_SendSignal_154();
}
}

/// <summary>
/// Stop passes the same inputs and checks the same branches as Begin. If the node reports Finished
/// on Stop, the final text update and signal 154 still happen.
/// </summary>
private void Relay_Stop_96()
{
logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (System.Int32)local_COINS_BALANCE_BEFORE_System_Int32;
logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (System.Int32)property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (System.Single)local_SHOW_TIME_System_Single;
logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
local_98_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started == true )
{
Relay_In_179();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating == true )
{
Relay_In_85();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished == true )
{
Relay_In_85();
Relay_SendSignal_154();
}
}

/// <summary>
/// Resume recomputes the start, end and time from the current fields. Values changed while the
/// count was paused are what the node receives.
/// </summary>
private void Relay_Resume_96()
{
logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (System.Int32)local_COINS_BALANCE_BEFORE_System_Int32;
logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (System.Int32)property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (System.Single)local_SHOW_TIME_System_Single;
logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
local_98_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started == true )
{
Relay_In_179();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating == true )
{
Relay_In_85();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished == true )
{
Relay_In_85();
Relay_SendSignal_154();
}
}

/// <summary>
/// Advances the running count. Unlike the other three relays, it skips every branch and leaves
/// local_98_System_Int32 unchanged when the node's Driven call returns false.
/// </summary>
private void Relay_Driven_96()
{
logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (System.Int32)local_COINS_BALANCE_BEFORE_System_Int32;
logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (System.Int32)property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (System.Single)local_SHOW_TIME_System_Single;
// The return value replaces Driven_96. After this call the flag holds the node's answer rather
// than the true set by Begin, Stop or Resume.
logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 == true)
{
local_98_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started == true )
{
Relay_In_179();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating == true )
{
Relay_In_85();
}
if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished == true )
{
Relay_In_85();
Relay_SendSignal_154();
}
}
}

/// <summary>
/// Applies local_TIME_SCALE_System_Single as the game time scale through SetGameTime node 100, then
/// rescales the durations starting with Relay_In_104.
/// </summary>
private void Relay_In_100()
{
logic_uScriptAct_SetGameTime_TimeScale_100 = (System.Single)local_TIME_SCALE_System_Single;
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100.In(logic_uScriptAct_SetGameTime_TimeScale_100, logic_uScriptAct_SetGameTime_FixedTimestep_100, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_100);
if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100.Out == true )
{
Relay_In_104();
}
}

/// <summary>
/// Sets the game time scale to local_CURENT_GAME_TIME_System_Single through node 101, then
/// continues at Relay_In_43.
/// </summary>
private void Relay_In_101()
{
logic_uScriptAct_SetGameTime_TimeScale_101 = (System.Single)local_CURENT_GAME_TIME_System_Single;
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101.In(logic_uScriptAct_SetGameTime_TimeScale_101, logic_uScriptAct_SetGameTime_FixedTimestep_101, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_101);
if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101.Out == true )
{
Relay_In_43();
}
}

/// <summary>
/// Multiplies local_SHOW_TIME_System_Single by local_TIME_SCALE_System_Single and stores the
/// product back in place; for example, 2 × 0.5 gives 1. Each later call multiplies again, so a
/// second pass would give 0.5.
/// </summary>
private void Relay_In_104()
{
{
// MultiplyFloat takes arrays of factors, so each single value is wrapped in a one-element list.
System.Collections.Generic.List<float> local_108_System_Single_indexer = new System.Collections.Generic.List<float>();
local_108_System_Single_indexer.Add( (System.Single)local_SHOW_TIME_System_Single );
logic_uScriptAct_MultiplyFloat_A_104 = local_108_System_Single_indexer.ToArray();
}
{
System.Collections.Generic.List<float> local_109_System_Single_indexer = new System.Collections.Generic.List<float>();
local_109_System_Single_indexer.Add( (System.Single)local_TIME_SCALE_System_Single );
logic_uScriptAct_MultiplyFloat_B_104 = local_109_System_Single_indexer.ToArray();
}
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.In(logic_uScriptAct_MultiplyFloat_A_104, logic_uScriptAct_MultiplyFloat_B_104, out logic_uScriptAct_MultiplyFloat_FloatResult_104, out logic_uScriptAct_MultiplyFloat_IntResult_104);
{
// Only FloatResult is kept. IntResult is written by the node but not read here.
local_SHOW_TIME_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_104;
}
// When Out is set, click time is scaled next in Relay_In_116, so the two durations are adjusted
// one after the other.
if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.Out == true )
{
Relay_In_116();
}
}

/// <summary>
/// Compares the signal name held in local_SIGNAL_System_String with local_NOINTERNET_System_String.
/// A match shows the internet error through Relay_TurnOn_110; any other name goes to Relay_In_187.
/// </summary>
private void Relay_In_108()
{
logic_uScriptCon_CompareString_A_108 = (System.String)local_SIGNAL_System_String;
logic_uScriptCon_CompareString_B_108 = (System.String)local_NOINTERNET_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same == true )
{
Relay_TurnOn_110();
}
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different == true )
{
Relay_In_187();
}
}

/// <summary>
/// The output relays of toggle node 110 are empty, so nothing in this file reacts to its on, off or
/// toggle outputs.
/// </summary>
private void Relay_OnOut_110()
{
}

private void Relay_OffOut_110()
{
}

private void Relay_ToggleOut_110()
{
}

/// <summary>
/// Shows INTERNET_ERROR and then hides the loading object and the shop panel through
/// Relay_TurnOff_111.
/// </summary>
private void Relay_TurnOn_110()
{
{
System.Collections.Generic.List<GameObject> local_851_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
// INTERNET_ERROR_previous is updated to the current INTERNET_ERROR when it is not a GameObject,
// refers to a different object, or m_RegisteredForEvents is false.
if ((INTERNET_ERROR_previous is GameObject == false) || (((INTERNET_ERROR_previous as GameObject)) != ((INTERNET_ERROR as GameObject))) || (m_RegisteredForEvents == false))
{
INTERNET_ERROR_previous = INTERNET_ERROR;
}
local_851_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)INTERNET_ERROR );
logic_uScriptAct_Toggle_Target_110 = local_851_UnityEngine_GameObject_indexer.ToArray();
}
// IgnoreChildren_110 is passed with the target array and decides how the node treats child
// objects.
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
// TurnOn, TurnOff and Toggle of node 110 all lead to Relay_TurnOff_111. Any use of node 110
// therefore also hides load and SHOP_PANEL.
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out == true )
{
Relay_TurnOff_111();
}
}

/// <summary>
/// Hides INTERNET_ERROR and, like the on path, goes on to hide load and SHOP_PANEL.
/// </summary>
private void Relay_TurnOff_110()
{
{
System.Collections.Generic.List<GameObject> local_852_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
if ((INTERNET_ERROR_previous is GameObject == false) || (((INTERNET_ERROR_previous as GameObject)) != ((INTERNET_ERROR as GameObject))) || (m_RegisteredForEvents == false))
{
INTERNET_ERROR_previous = INTERNET_ERROR;
}
local_852_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)INTERNET_ERROR );
logic_uScriptAct_Toggle_Target_110 = local_852_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out == true )
{
Relay_TurnOff_111();
}
}

/// <summary>
/// Flips INTERNET_ERROR through the node's Toggle, then hides load and SHOP_PANEL as the other two
/// variants do.
/// </summary>
private void Relay_Toggle_110()
{
{
System.Collections.Generic.List<GameObject> local_853_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
if ((INTERNET_ERROR_previous is GameObject == false) || (((INTERNET_ERROR_previous as GameObject)) != ((INTERNET_ERROR as GameObject))) || (m_RegisteredForEvents == false))
{
INTERNET_ERROR_previous = INTERNET_ERROR;
}
local_853_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)INTERNET_ERROR );
logic_uScriptAct_Toggle_Target_110 = local_853_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out == true )
{
Relay_TurnOff_111();
}
}

private void Relay_OnOut_111()
{
}

private void Relay_OffOut_111()
{
}

private void Relay_ToggleOut_111()
{
}

/// <summary>
/// Turns on load and SHOP_PANEL in one node call. The target array lists load first and SHOP_PANEL
/// second.
/// </summary>
private void Relay_TurnOn_111()
{
{
System.Collections.Generic.List<GameObject> local_854_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
// Each target gets the same _previous refresh used for node 110, done separately for load and for
// SHOP_PANEL.
if ((load_previous is GameObject == false) || (((load_previous as GameObject)) != ((load as GameObject))) || (m_RegisteredForEvents == false))
{
load_previous = load;
}
local_854_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)load );
if ((SHOP_PANEL_previous is GameObject == false) || (((SHOP_PANEL_previous as GameObject)) != ((SHOP_PANEL as GameObject))) || (m_RegisteredForEvents == false))
{
SHOP_PANEL_previous = SHOP_PANEL;
}
local_854_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)SHOP_PANEL );
logic_uScriptAct_Toggle_Target_111 = local_854_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
// Every variant of node 111 continues to Relay_False_167.
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out == true )
{
Relay_False_167();
}
}

/// <summary>
/// Turns off load and SHOP_PANEL. Because each node 110 relay calls this one, the no-internet path
/// ends with both objects hidden before Relay_False_167 runs.
/// </summary>
private void Relay_TurnOff_111()
{
{
System.Collections.Generic.List<GameObject> local_855_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
if ((load_previous is GameObject == false) || (((load_previous as GameObject)) != ((load as GameObject))) || (m_RegisteredForEvents == false))
{
load_previous = load;
}
local_855_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)load );
if ((SHOP_PANEL_previous is GameObject == false) || (((SHOP_PANEL_previous as GameObject)) != ((SHOP_PANEL as GameObject))) || (m_RegisteredForEvents == false))
{
SHOP_PANEL_previous = SHOP_PANEL;
}
local_855_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)SHOP_PANEL );
logic_uScriptAct_Toggle_Target_111 = local_855_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out == true )
{
Relay_False_167();
}
}

/// <summary>
/// Flips load and SHOP_PANEL together and then continues to Relay_False_167.
/// </summary>
private void Relay_Toggle_111()
{
{
System.Collections.Generic.List<GameObject> local_856_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
if ((load_previous is GameObject == false) || (((load_previous as GameObject)) != ((load as GameObject))) || (m_RegisteredForEvents == false))
{
load_previous = load;
}
local_856_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)load );
if ((SHOP_PANEL_previous is GameObject == false) || (((SHOP_PANEL_previous as GameObject)) != ((SHOP_PANEL as GameObject))) || (m_RegisteredForEvents == false))
{
SHOP_PANEL_previous = SHOP_PANEL;
}
local_856_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)SHOP_PANEL );
logic_uScriptAct_Toggle_Target_111 = local_856_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out == true )
{
Relay_False_167();
}
}

/// <summary>
/// Sends a signal to objectToSignal_112 whose name is local_NOINTERNET_System_String. This is the
/// same string Relay_In_108 compares incoming signal names against.
/// </summary>
private void Relay_SendSignal_112()
{
logic_uScriptAct_SendSignal_signalName_112 = (System.String)local_NOINTERNET_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_112, logic_uScriptAct_SendSignal_signalName_112);
}

/// <summary>
/// Multiplies local_CLICK_TIME_System_Single by local_TIME_SCALE_System_Single and stores the
/// product back in place, for example 0.2 × 0.5 giving 0.1. It then continues at Relay_In_199.
/// </summary>
private void Relay_In_116()
{
{
System.Collections.Generic.List<float> local_121_System_Single_indexer = new System.Collections.Generic.List<float>();
local_121_System_Single_indexer.Add( (System.Single)local_CLICK_TIME_System_Single );
logic_uScriptAct_MultiplyFloat_A_116 = local_121_System_Single_indexer.ToArray();
}
{
System.Collections.Generic.List<float> local_122_System_Single_indexer = new System.Collections.Generic.List<float>();
local_122_System_Single_indexer.Add( (System.Single)local_TIME_SCALE_System_Single );
logic_uScriptAct_MultiplyFloat_B_116 = local_122_System_Single_indexer.ToArray();
}
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.In(logic_uScriptAct_MultiplyFloat_A_116, logic_uScriptAct_MultiplyFloat_B_116, out logic_uScriptAct_MultiplyFloat_FloatResult_116, out logic_uScriptAct_MultiplyFloat_IntResult_116);
{
local_CLICK_TIME_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_116;
}
if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.Out == true )
{
Relay_In_199();
}
}

/// <summary>
/// Writes CHECK_BOOL through SetBool node 119. This node shares that one field with node 90.
/// </summary>
private void Relay_True_119()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
CHECK_BOOL = (System.Boolean)logic_uScriptAct_SetBool_Target_119;
}

private void Relay_False_119()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
CHECK_BOOL = (System.Boolean)logic_uScriptAct_SetBool_Target_119;
}

/// <summary>
/// The output relays of node 122 are empty, so only the Out check inside its action relays moves
/// the chain on.
/// </summary>
private void Relay_OnOut_122()
{
}

private void Relay_OffOut_122()
{
}

private void Relay_ToggleOut_122()
{
}

/// <summary>
/// Turns on the component named by ComponentName_122 on three objects: the one returned by the
/// Z_MissionStatistic_120 property, local_121_UnityEngine_GameObject and
/// local_364_UnityEngine_GameObject. It then continues at Relay_In_172.
/// </summary>
private void Relay_TurnOn_122()
{
{
// The method-scoped list local_121_UnityEngine_GameObject_indexer only collects targets. It is
// separate from the field local_121_UnityEngine_GameObject that is added to it below.
System.Collections.Generic.List<GameObject> local_121_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
// The property getter is called at this point, so the array holds whatever object it returns now.
local_121_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh() );
if ((local_121_UnityEngine_GameObject_previous is GameObject == false) || (((local_121_UnityEngine_GameObject_previous as GameObject)) != ((local_121_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
}
local_121_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_121_UnityEngine_GameObject );
if ((local_364_UnityEngine_GameObject_previous is GameObject == false) || (((local_364_UnityEngine_GameObject_previous as GameObject)) != ((local_364_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
}
local_121_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_364_UnityEngine_GameObject );
// All three relays of node 122 write the same Target_122 field, so the field holds the targets of
// whichever relay ran last.
logic_uScriptAct_ToggleComponent_Target_122 = local_121_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOn(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true )
{
Relay_In_172();
}
}

/// <summary>
/// Uses the same three targets as the on path, turns the named component off, and then continues at
/// Relay_In_172.
/// </summary>
private void Relay_TurnOff_122()
{
{
System.Collections.Generic.List<GameObject> local_123_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
local_123_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh() );
if ((local_121_UnityEngine_GameObject_previous is GameObject == false) || (((local_121_UnityEngine_GameObject_previous as GameObject)) != ((local_121_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
}
local_123_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_121_UnityEngine_GameObject );
if ((local_364_UnityEngine_GameObject_previous is GameObject == false) || (((local_364_UnityEngine_GameObject_previous as GameObject)) != ((local_364_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
}
local_123_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_364_UnityEngine_GameObject );
logic_uScriptAct_ToggleComponent_Target_122 = local_123_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOff(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true )
{
Relay_In_172();
}
}

/// <summary>
/// Flips the named component on the same three targets and then continues at Relay_In_172.
/// </summary>
private void Relay_Toggle_122()
{
{
System.Collections.Generic.List<GameObject> local_124_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh() );
if ((local_121_UnityEngine_GameObject_previous is GameObject == false) || (((local_121_UnityEngine_GameObject_previous as GameObject)) != ((local_121_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
}
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_121_UnityEngine_GameObject );
if ((local_364_UnityEngine_GameObject_previous is GameObject == false) || (((local_364_UnityEngine_GameObject_previous as GameObject)) != ((local_364_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
}
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_364_UnityEngine_GameObject );
logic_uScriptAct_ToggleComponent_Target_122 = local_124_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Toggle(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true )
{
Relay_In_172();
}
}

private void Relay_OnOut_125()
{
}

private void Relay_OffOut_125()
{
}

private void Relay_ToggleOut_125()
{
}

/// <summary>
/// Node 125 works like node 122 but acts on the object from the Z_MissionStatistic_123 property,
/// local_124_UnityEngine_GameObject and local_365_UnityEngine_GameObject. It continues to
/// Relay_False_165 instead of Relay_In_172.
/// </summary>
private void Relay_TurnOn_125()
{
{
// Here local_124_UnityEngine_GameObject_indexer is the method-scoped list, while
// local_124_UnityEngine_GameObject is the field appended to it second.
System.Collections.Generic.List<GameObject> local_124_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh() );
if ((local_124_UnityEngine_GameObject_previous is GameObject == false) || (((local_124_UnityEngine_GameObject_previous as GameObject)) != ((local_124_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
}
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_124_UnityEngine_GameObject );
if ((local_365_UnityEngine_GameObject_previous is GameObject == false) || (((local_365_UnityEngine_GameObject_previous as GameObject)) != ((local_365_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
}
local_124_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_365_UnityEngine_GameObject );
logic_uScriptAct_ToggleComponent_Target_125 = local_124_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.TurnOn(logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out == true )
{
Relay_False_165();
}
}

/// <summary>
/// Turns the ComponentName_125 component off on the same three objects, then calls Relay_False_165
/// when Out is set.
/// </summary>
private void Relay_TurnOff_125()
{
{
System.Collections.Generic.List<GameObject> local_126_UnityEngine_GameObject_indexer = new System.Collections.Generic.List<GameObject>();
local_126_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh() );
if ((local_124_UnityEngine_GameObject_previous is GameObject == false) || (((local_124_UnityEngine_GameObject_previous as GameObject)) != ((local_124_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
}
local_126_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_124_UnityEngine_GameObject );
if ((local_365_UnityEngine_GameObject_previous is GameObject == false) || (((local_365_UnityEngine_GameObject_previous as GameObject)) != ((local_365_UnityEngine_GameObject as GameObject))) || (m_RegisteredForEvents == false))
{
local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
}
local_126_UnityEngine_GameObject_indexer.Add( (UnityEngine.GameObject)local_365_UnityEngine_GameObject );
logic_uScriptAct_ToggleComponent_Target_125 = local_126_UnityEngine_GameObject_indexer.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.TurnOff(logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out == true )
{
Relay_False_165();
}
}
}
