/*
 * Defines part of the BOOST_BUTTON_BUY logic graph as relay methods: most load inputs from fields
 * or properties into a node's parameter fields, call one node method, copy outputs back into
 * locals or properties, and call the next relay when the node's Out flag or a branch flag such as
 * True, LessThan or Same is set. In one chain, BACK and PRICE_OBJ are switched off, PRICE is
 * subtracted from the player money property, and control passes to a save relay. In another, an
 * integer saved under BOOST_PREFAB is read, and either LOCK or BACK and PRICE_OBJ is switched off.
 * Both branches of that chain then compare BOOST_PREFAB and read a second saved integer. A third
 * chain builds a signal name from BOOST_PREFAB, signals the _GlobalDATA object and branches on
 * IS_INSTABOOST. All relays share the class's node instances and parameter fields, and calls nest
 * synchronously, so one entry relay can run a whole chain before it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
	//<Relay_InEvents>
    private void Relay_In_76()
    {
         {
         // The Destroy target is rebuilt on every entry as a one-element array holding the current
         // SELECTED_SLOT object, so a slot reassigned since the last run is the one passed.
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
// The casts to object make this a reference comparison that bypasses UnityEngine.Object's
// overloaded ==, which treats destroyed objects as equal to null. In both outcomes the previous
// field ends up referencing the current object, so after this statement the two always match.
if ((object)local_SELECTED_SLOT_UnityEngine_GameObject_previous != (object)local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false) {  local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;  }
adds.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
logic_uScriptAct_Destroy_Target_76 = adds.ToArray();
}
// Passes the target array and DelayTime_76 to the Destroy node; Relay_WaitOneTick_76 later polls
// this same node instance.
logic_uScriptAct_Destroy_uScriptAct_Destroy_76.In(logic_uScriptAct_Destroy_Target_76, logic_uScriptAct_Destroy_DelayTime_76);
// Set after In; Relay_WaitOneTick_76 overwrites this flag with the result of the node's own
// WaitOneTick() call.
logic_uScriptAct_Destroy_WaitOneTick_76 = true;
bool logic_uScriptAct_Destroy_Out_76 = logic_uScriptAct_Destroy_uScriptAct_Destroy_76.Out;
// When the node reports Out straight away, the chain continues at Relay_In_78 from within this
// call; otherwise only the tick relay can continue it.
if (logic_uScriptAct_Destroy_Out_76 == true )
{
Relay_In_78();
}
}

    /// <summary>
    /// Tick-driven counterpart of Relay_In_76. It refreshes the Destroy target the same way and
    /// asks the node whether its one-tick wait has ended. It continues to Relay_In_78 only when
    /// that result and the node's Out are both true.
    /// </summary>
    private void Relay_WaitOneTick_76()
    {
        {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)local_SELECTED_SLOT_UnityEngine_GameObject_previous != (object)local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false) {  local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;  }
adds.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
logic_uScriptAct_Destroy_Target_76 = adds.ToArray();
}
logic_uScriptAct_Destroy_WaitOneTick_76 = logic_uScriptAct_Destroy_uScriptAct_Destroy_76.WaitOneTick();
if ( (logic_uScriptAct_Destroy_WaitOneTick_76 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_76.Out == true ))
{
Relay_In_78();
}



    }

    /// <summary>
    /// Feeds local_79_System_Int32 as A and the stored B_78 into the CompareInt node; no comparison
    /// output is read and no further relay is called here.
    /// </summary>
    private void Relay_In_78()
    {
logic_uScriptCon_CompareInt_A_78 = local_79_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
}


    /// <summary>
    /// Branches on the IS_INSTABOOST field: true continues to Relay_RemoveFromList_75 and false to
    /// Relay_RemoveFromList_18. This relay is reached from Relay_SendSignal_102.
    /// </summary>
    private void Relay_In_80()
    {
logic_uScriptCon_CompareBool_Bool_80 = IS_INSTABOOST;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
bool logic_uScriptCon_CompareBool_True_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
bool logic_uScriptCon_CompareBool_False_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
// True and False are copied into locals before either relay runs, so the branches depend only on
// the comparison just made and not on state changed by the first relay.
if (logic_uScriptCon_CompareBool_True_80 == true)
{
Relay_RemoveFromList_75();
}
if (logic_uScriptCon_CompareBool_False_80 == true)
{
Relay_RemoveFromList_18();
}
}

    /// <summary>
    /// Sends the signal named in local_BOOST_DIST_System_String to objectToSignal_84. This ends the
    /// component-toggle chain from the node-99 relays, and no further relay is called.
    /// </summary>
    private void Relay_SendSignal_84()
    {
logic_uScriptAct_SendSignal_signalName_84 = local_BOOST_DIST_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_84, logic_uScriptAct_SendSignal_signalName_84);
}


    /// <summary>
    /// Both SetBool 85 entry points write the node's Target output into
    /// local_BOOST_DISTANCE_ACTIVE_System_Boolean. On Out, both switch off BACK and PRICE_OBJ
    /// through Relay_TurnOff_90, so either value leads into the money deduction at Relay_In_97.
    /// </summary>
    private void Relay_True_85()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_85;

bool logic_uScriptAct_SetBool_Out_85 = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
if (logic_uScriptAct_SetBool_Out_85 == true)
{
Relay_TurnOff_90();
}
}

    private void Relay_False_85()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_85;

bool logic_uScriptAct_SetBool_Out_85 = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
if (logic_uScriptAct_SetBool_Out_85 == true)
{
Relay_TurnOff_90();
}
}

    /// <summary>
    /// Empty output relays for Toggle node 90; the TurnOn, TurnOff and Toggle relays below call
    /// Relay_In_97 directly instead.
    /// </summary>
    private void Relay_OnOut_90()
    {
}

    private void Relay_OffOut_90()
    {
}

    private void Relay_ToggleOut_90()
    {
}

    /// <summary>
    /// All three Toggle 90 relays build the same two-element target, BACK then PRICE_OBJ, and
    /// differ only in which node method they call. Each one continues to the money subtraction in
    /// Relay_In_97.
    /// </summary>
    private void Relay_TurnOn_90()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
// Same reference-tracking update as for SELECTED_SLOT; it leaves BACK_previous referencing BACK,
// and the next line does the same for PRICE_OBJ.
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_90 = adds.ToArray();
}
// IgnoreChildren_90 is passed unchanged from its field and is never modified in these relays.
logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
bool logic_uScriptAct_Toggle_Out_90 = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
if (logic_uScriptAct_Toggle_Out_90 == true)
{
Relay_In_97();
}
}

    private void Relay_TurnOff_90()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_90 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
bool logic_uScriptAct_Toggle_Out_90 = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
if (logic_uScriptAct_Toggle_Out_90 == true)
{
Relay_In_97();
}
}

    private void Relay_Toggle_90()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_90 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
bool logic_uScriptAct_Toggle_Out_90 = logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Out;
if (logic_uScriptAct_Toggle_Out_90 == true)
{
Relay_In_97();
}
}

    /// <summary>
    /// Builds text for the text property by joining A_92 with a B array that holds the money string
    /// from Relay_In_96, using Separator_92.
    /// </summary>
    private void Relay_In_92()
    {
         {
         // The money string is wrapped in a one-element object array because the Concatenate node
         // takes its B input as an array.
         System.Collections.Generic.List<System.Object> adds = new System.Collections.Generic.List<System.Object>();
adds.Add(local_94_System_String);
logic_uScriptAct_Concatenate_B_92 = adds.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.In(logic_uScriptAct_Concatenate_A_92, logic_uScriptAct_Concatenate_B_92, logic_uScriptAct_Concatenate_Separator_92, out logic_uScriptAct_Concatenate_Result_92 );
property_text_Detox_ScriptEditor_Parameter_text_91 = (System.String) logic_uScriptAct_Concatenate_Result_92;
// Set_Refresh is called right after the assignment and before the chain moves on to
// Relay_TurnOff_99; every property write in these relays follows this assign-then-refresh pattern.
property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh();

bool logic_uScriptAct_Concatenate_Out_92 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.Out;
if (logic_uScriptAct_Concatenate_Out_92 == true)
{
Relay_TurnOff_99();
}
}

    /// <summary>
    /// Converts the current money property value into several typed outputs. Only StringValue is
    /// kept, in local_94_System_String, and Relay_In_92 reads it next. Relay_In_92 must run after
    /// this conversion, or it would join a stale string.
    /// </summary>
    private void Relay_In_96()
    {
logic_uScriptAct_ConvertVariable_Target_96 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Get_Refresh();
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.In(logic_uScriptAct_ConvertVariable_Target_96, out logic_uScriptAct_ConvertVariable_IntValue_96, out logic_uScriptAct_ConvertVariable_Int64Value_96, out logic_uScriptAct_ConvertVariable_FloatValue_96, out logic_uScriptAct_ConvertVariable_StringValue_96, out logic_uScriptAct_ConvertVariable_BooleanValue_96, out logic_uScriptAct_ConvertVariable_Vector3Value_96, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_96);
 local_94_System_String = (System.String) logic_uScriptAct_ConvertVariable_StringValue_96;
bool logic_uScriptAct_ConvertVariable_Out_96 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.Out;
if (logic_uScriptAct_ConvertVariable_Out_96 == true)
{
Relay_In_92();
}
}

    /// <summary>
    /// Deducts PRICE from the money property: A is read through the property getter, B is PRICE,
    /// and IntResult is written back through the setter. For example, a balance of 500 and a PRICE
    /// of 120 give 380. This method does not compare the balance with PRICE first; it subtracts
    /// whenever any Toggle 90 relay reaches it.
    /// </summary>
    private void Relay_In_97()
    {
logic_uScriptAct_SubtractInt_A_97 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Get_Refresh();
logic_uScriptAct_SubtractInt_B_97 = (System.Int32) PRICE;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_97.In(logic_uScriptAct_SubtractInt_A_97, logic_uScriptAct_SubtractInt_B_97, out logic_uScriptAct_SubtractInt_IntResult_97, out logic_uScriptAct_SubtractInt_FloatResult_97 );

property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_97;
property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Set_Refresh();
bool logic_uScriptAct_SubtractInt_Out_97 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_97.Out;
if (logic_uScriptAct_SubtractInt_Out_97 == true)
{
// Relay_saveMoneyCript_152 is called only after the reduced balance has been written and
// refreshed.
Relay_saveMoneyCript_152();
}
}

    private void Relay_OnOut_99()
    {
}

    private void Relay_OffOut_99()
    {
}

    private void Relay_ToggleOut_99()
    {
}

    /// <summary>
    /// All three node-99 relays act on a one-element target holding owner_Connection_98 and the
    /// component named by ComponentName_99, then continue to Relay_SendSignal_84. Unlike BACK, LOCK
    /// and PRICE_OBJ, owner_Connection_98 is added without previous-reference tracking.
    /// </summary>
    private void Relay_TurnOn_99()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
adds.Add(owner_Connection_98);
logic_uScriptAct_ToggleComponent_Target_99 = adds.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOn(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);
bool logic_uScriptAct_ToggleComponent_Out_99 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out;
if (logic_uScriptAct_ToggleComponent_Out_99 == true)
{
Relay_SendSignal_84();
}
}

    private void Relay_TurnOff_99()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
adds.Add(owner_Connection_98);
logic_uScriptAct_ToggleComponent_Target_99 = adds.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOff(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);
bool logic_uScriptAct_ToggleComponent_Out_99 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out;
if (logic_uScriptAct_ToggleComponent_Out_99 == true)
{
Relay_SendSignal_84();
}
}

    private void Relay_Toggle_99()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
adds.Add(owner_Connection_98);
logic_uScriptAct_ToggleComponent_Target_99 = adds.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Toggle(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);
bool logic_uScriptAct_ToggleComponent_Out_99 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out;
if (logic_uScriptAct_ToggleComponent_Out_99 == true)
{
Relay_SendSignal_84();
}
}

    /// <summary>
    /// Copies the current money property (parameter 121) into the PLAYER_MONEY_BEFORE property
    /// (parameter 124) through the SetInt node, refreshes it, and then continues to Relay_In_8.
    /// </summary>
    private void Relay_In_100()
    {
logic_uScriptAct_SetInt_Value_100 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Get_Refresh();
logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(logic_uScriptAct_SetInt_Value_100, out logic_uScriptAct_SetInt_Target_100 );

property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124 = (System.Int32) logic_uScriptAct_SetInt_Target_100;
property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124_Set_Refresh();
bool logic_uScriptAct_SetInt_Out_100 = logic_uScriptAct_SetInt_uScriptAct_SetInt_100.Out;
if (logic_uScriptAct_SetInt_Out_100 == true)
{
Relay_In_8();
}
}

    /// <summary>
    /// Signals the _GlobalDATA object using the name that Relay_In_125 built in
    /// local_fbxx_System_String, then branches on IS_INSTABOOST in Relay_In_80. If Relay_In_125 has
    /// not run first, the signal goes out under whatever name local_fbxx still holds.
    /// </summary>
    private void Relay_SendSignal_102()
    {
if ((object)local__GlobalDATA_UnityEngine_GameObject_previous != (object)local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false) {  local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;  }
// The target is the current _GlobalDATA reference, read after its previous field has been synced.
logic_uScriptAct_SendSignal_objectToSignal_102 = local__GlobalDATA_UnityEngine_GameObject;
logic_uScriptAct_SendSignal_signalName_102 = local_fbxx_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102);
bool logic_uScriptAct_SendSignal_Out_102 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.Out;
if (logic_uScriptAct_SendSignal_Out_102 == true)
{
Relay_In_80();
}
}

    /// <summary>
    /// Reads a saved integer, passing DefaultValue_104 along with the key, and stores it in
    /// local_BOOST_STATE_System_Int32 before handing off to Relay_In_106.
    /// </summary>
    private void Relay_In_104()
    {
// BOOST_PREFAB itself is the key, so each distinct BOOST_PREFAB value reads its own stored state.
logic_uScriptAct_GetPreferenceKeyInt_KeyName_104 = BOOST_PREFAB;
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_104, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_104, out logic_uScriptAct_GetPreferenceKeyInt_Value_104 );

local_BOOST_STATE_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_104;
bool logic_uScriptAct_GetPreferenceKeyInt_Out_104 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.Out;
if (logic_uScriptAct_GetPreferenceKeyInt_Out_104 == true)
{
Relay_In_106();
}
}

    /// <summary>
    /// Compares local_BOOST_STATE_System_Int32 against B_106. At or above B, Relay_TurnOff_110
    /// switches off LOCK; below B, Relay_TurnOff_107 switches off BACK and PRICE_OBJ. For example,
    /// with B_106 at 1, a stored state of 0 takes the LessThan branch and a state of 1 or more
    /// takes the other.
    /// </summary>
    private void Relay_In_106()
    {
logic_uScriptCon_CompareInt_A_106 = (System.Int32) local_BOOST_STATE_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(logic_uScriptCon_CompareInt_A_106, logic_uScriptCon_CompareInt_B_106);
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThanOrEqualTo;
bool logic_uScriptCon_CompareInt_LessThan_106 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThan;
if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 == true)
{
Relay_TurnOff_110();
}
if (logic_uScriptCon_CompareInt_LessThan_106 == true)
{
Relay_TurnOff_107();
}
}

    private void Relay_OnOut_107()
    {
}

    private void Relay_OffOut_107()
    {
}

    private void Relay_ToggleOut_107()
    {
}

    /// <summary>
    /// The Toggle 107 relays target BACK then PRICE_OBJ, like node 90, but continue to Relay_In_114
    /// rather than to the money deduction.
    /// </summary>
    private void Relay_TurnOn_107()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_107 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn(logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107);
bool logic_uScriptAct_Toggle_Out_107 = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
if (logic_uScriptAct_Toggle_Out_107 == true)
{
Relay_In_114();
}
}

    private void Relay_TurnOff_107()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_107 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff(logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107);
bool logic_uScriptAct_Toggle_Out_107 = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
if (logic_uScriptAct_Toggle_Out_107 == true)
{
Relay_In_114();
}
}

    private void Relay_Toggle_107()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_107 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle(logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107);
bool logic_uScriptAct_Toggle_Out_107 = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
if (logic_uScriptAct_Toggle_Out_107 == true)
{
Relay_In_114();
}
}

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
    /// The Toggle 110 relays target only LOCK and go straight to Relay_In_129, skipping the
    /// component removal that the Toggle 107 path runs.
    /// </summary>
    private void Relay_TurnOn_110()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
logic_uScriptAct_Toggle_Target_110 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
if (logic_uScriptAct_Toggle_Out_110 == true)
{
Relay_In_129();
}
}

    private void Relay_TurnOff_110()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
logic_uScriptAct_Toggle_Target_110 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
if (logic_uScriptAct_Toggle_Out_110 == true)
{
Relay_In_129();
}
}

    private void Relay_Toggle_110()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
logic_uScriptAct_Toggle_Target_110 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
if (logic_uScriptAct_Toggle_Out_110 == true)
{
Relay_In_129();
}
}

    /// <summary>
    /// Passes owner_Connection_113, ComponentName_114 and DelayTime_114 to the DestroyComponent
    /// node, then joins the LOCK path at Relay_In_129. As a result, both branches of Relay_In_106
    /// end in the same BOOST_PREFAB comparison.
    /// </summary>
    private void Relay_In_114()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
adds.Add(owner_Connection_113);
logic_uScriptAct_DestroyComponent_Target_114 = adds.ToArray();
}
logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_114.In(logic_uScriptAct_DestroyComponent_Target_114, logic_uScriptAct_DestroyComponent_ComponentName_114, logic_uScriptAct_DestroyComponent_DelayTime_114);
bool logic_uScriptAct_DestroyComponent_Out_114 = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_114.Out;
if (logic_uScriptAct_DestroyComponent_Out_114 == true)
{
Relay_In_129();
}
}

    /// <summary>
    /// Both SetBool 116 entry points store the node's Target output in
    /// local_CAN_BUY_System_Boolean, which Relay_In_117 later tests. Out, SetTrue and SetFalse are
    /// read into locals before any follow-up runs. Each flag that is set then triggers its relay in
    /// order: Relay_SendSignal_52 first, then Relay_In_71 for SetTrue and Relay_In_119 for
    /// SetFalse.
    /// </summary>
    private void Relay_True_116()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True( out logic_uScriptAct_SetBool_Target_116 );
local_CAN_BUY_System_Boolean = logic_uScriptAct_SetBool_Target_116;

bool logic_uScriptAct_SetBool_Out_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
bool logic_uScriptAct_SetBool_SetTrue_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
bool logic_uScriptAct_SetBool_SetFalse_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
if (logic_uScriptAct_SetBool_Out_116 == true)
{
Relay_SendSignal_52();
}
if (logic_uScriptAct_SetBool_SetTrue_116 == true)
{
Relay_In_71();
}
if (logic_uScriptAct_SetBool_SetFalse_116 == true)
{
Relay_In_119();
}
}

    private void Relay_False_116()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False( out logic_uScriptAct_SetBool_Target_116 );
local_CAN_BUY_System_Boolean = logic_uScriptAct_SetBool_Target_116;

bool logic_uScriptAct_SetBool_Out_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
bool logic_uScriptAct_SetBool_SetTrue_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
bool logic_uScriptAct_SetBool_SetFalse_116 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
if (logic_uScriptAct_SetBool_Out_116 == true)
{
Relay_SendSignal_52();
}
if (logic_uScriptAct_SetBool_SetTrue_116 == true)
{
Relay_In_71();
}
if (logic_uScriptAct_SetBool_SetFalse_116 == true)
{
Relay_In_119();
}
}

    /// <summary>
    /// Gates on local_CAN_BUY_System_Boolean: only a true value continues to Relay_In_59, and no
    /// False branch is read, so a false value ends the chain here.
    /// </summary>
    private void Relay_In_117()
    {
logic_uScriptCon_CompareBool_Bool_117 = local_CAN_BUY_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
bool logic_uScriptCon_CompareBool_True_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
if (logic_uScriptCon_CompareBool_True_117 == true)
{
Relay_In_59();
}
}

    /// <summary>
    /// Empty completion relay for the spawn node.
    /// </summary>
    private void Relay_FinishedSpawning_119()
    {
}

    /// <summary>
    /// Spawns using the prefab name, resource path, position, rotation and spawned name held in the
    /// node-119 fields. The spawned object and instance id go into the output fields, and no
    /// further relay is called from here.
    /// </summary>
    private void Relay_In_119()
    {
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_119, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_119, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_119, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_119, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_119, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_119, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_119);
}

    /// <summary>
    /// Builds the signal name from A, local_fbxxBoostBuy__System_String, and B, BOOST_PREFAB, each
    /// wrapped as a one-element object array and joined with Separator_125 into
    /// local_fbxx_System_String. Relay_SendSignal_102 is called only after this assignment, so it
    /// sends the freshly built name.
    /// </summary>
    private void Relay_In_125()
    {
         {
         System.Collections.Generic.List<System.Object> adds = new System.Collections.Generic.List<System.Object>();
adds.Add(local_fbxxBoostBuy__System_String);
logic_uScriptAct_Concatenate_A_125 = adds.ToArray();
}
 {
         System.Collections.Generic.List<System.Object> adds = new System.Collections.Generic.List<System.Object>();
adds.Add(BOOST_PREFAB);
logic_uScriptAct_Concatenate_B_125 = adds.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(logic_uScriptAct_Concatenate_A_125, logic_uScriptAct_Concatenate_B_125, logic_uScriptAct_Concatenate_Separator_125, out logic_uScriptAct_Concatenate_Result_125 );
local_fbxx_System_String = (System.String) logic_uScriptAct_Concatenate_Result_125;

bool logic_uScriptAct_Concatenate_Out_125 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
if (logic_uScriptAct_Concatenate_Out_125 == true)
{
Relay_SendSignal_102();
}
}

    /// <summary>
    /// Compares BOOST_PREFAB with B_129 and continues to Relay_In_140 only when they are the same;
    /// a different value ends both lock-path branches here.
    /// </summary>
    private void Relay_In_129()
    {
logic_uScriptCon_CompareString_A_129 = BOOST_PREFAB;
logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
bool logic_uScriptCon_CompareString_Same_129 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
if (logic_uScriptCon_CompareString_Same_129 == true)
{
Relay_In_140();
}
}

    /// <summary>
    /// Sends the signal named by local_BUY_System_String to objectToSignal_131; nothing follows
    /// within this method.
    /// </summary>
    private void Relay_SendSignal_131()
    {
logic_uScriptAct_SendSignal_signalName_131 = local_BUY_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_131, logic_uScriptAct_SendSignal_signalName_131);
}

    private void Relay_OnOut_135()
    {
}

    private void Relay_OffOut_135()
    {
}

    private void Relay_ToggleOut_135()
    {
}

    /// <summary>
    /// The Toggle 135 relays target three objects, in the order BACK, LOCK, PRICE_OBJ, and each one
    /// continues to Relay_In_137, which sets PRICE.
    /// </summary>
    private void Relay_TurnOn_135()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_135 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
bool logic_uScriptAct_Toggle_Out_135 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
if (logic_uScriptAct_Toggle_Out_135 == true)
{
Relay_In_137();
}
}

    private void Relay_TurnOff_135()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_135 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
bool logic_uScriptAct_Toggle_Out_135 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
if (logic_uScriptAct_Toggle_Out_135 == true)
{
Relay_In_137();
}
}

    private void Relay_Toggle_135()
    {
         {
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((object)BACK_previous != (object)BACK || m_RegisteredForEvents == false) {  BACK_previous = BACK;  }
adds.Add(BACK);
if ((object)LOCK_previous != (object)LOCK || m_RegisteredForEvents == false) {  LOCK_previous = LOCK;  }
adds.Add(LOCK);
if ((object)PRICE_OBJ_previous != (object)PRICE_OBJ || m_RegisteredForEvents == false) {  PRICE_OBJ_previous = PRICE_OBJ;  }
adds.Add(PRICE_OBJ);
logic_uScriptAct_Toggle_Target_135 = adds.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
bool logic_uScriptAct_Toggle_Out_135 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
if (logic_uScriptAct_Toggle_Out_135 == true)
{
Relay_In_137();
}
}

    /// <summary>
    /// Writes the SetInt output, driven by Value_137, into PRICE and continues to Relay_In_147. Any
    /// deduction in Relay_In_97 that runs after this uses the new PRICE.
    /// </summary>
    private void Relay_In_137()
    {
logic_uScriptAct_SetInt_uScriptAct_SetInt_137.In(logic_uScriptAct_SetInt_Value_137, out logic_uScriptAct_SetInt_Target_137 );
PRICE = (System.Int32) logic_uScriptAct_SetInt_Target_137;

bool logic_uScriptAct_SetInt_Out_137 = logic_uScriptAct_SetInt_uScriptAct_SetInt_137.Out;
if (logic_uScriptAct_SetInt_Out_137 == true)
{
Relay_In_147();
}
}

    /// <summary>
    /// Reads a saved integer keyed by the string in local__IAP_MAGNIT_System_String into the
    /// separate int field local_IAP_MAGNIT_System_Int32, then continues to Relay_In_141.
    /// </summary>
    private void Relay_In_140()
    {
logic_uScriptAct_GetPreferenceKeyInt_KeyName_140 = local__IAP_MAGNIT_System_String;
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_140.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_140, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_140, out logic_uScriptAct_GetPreferenceKeyInt_Value_140 );

local_IAP_MAGNIT_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_140;
bool logic_uScriptAct_GetPreferenceKeyInt_Out_140 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_140.Out;
if (logic_uScriptAct_GetPreferenceKeyInt_Out_140 == true)
{
Relay_In_141();
}
}

	//</Relay_InEvents>
}
