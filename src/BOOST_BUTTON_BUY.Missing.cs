/*
 * Keeps the saved money balance and this buy button in step, and registers the button with the HUD
 * by boost name. A purchase first reloads the balance from SKConst.loadMoneyCript into a
 * PlayerMoney property, and only then goes on to the price check. Each paid branch reads its own
 * PlayerMoney property back, saves it with SKConst.saveMoneyCript, and only then continues to the
 * display. A separate chain tests BOOST_PREFAB against six search values in a fixed order. It
 * stores the owner object into each BUY_ property whose value it contains, and every route through
 * it ends at a pass-through into node 104.
 */
using UnityEngine;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
    /// <summary>
    /// BUY: the balance is reloaded from the save into _PlayerDATA before the price check at node 6.
    /// </summary>
    private void Relay_loadMoneyCript_151()
    {
// The loaded value passes through the node's return field before it reaches PlayerMoney parameter
// 120. After this pair of lines both fields hold the same value.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = SKConst.loadMoneyCript();
property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151;
// Assigning the field changes only this class's copy; the Set_Refresh call carries it on to the
// target. It runs before Relay_In_6, so the price check that follows sees the reloaded balance
// rather than an older one.
property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120_Set_Refresh();
Relay_In_6();
}

    /// <summary>
    /// Distance boost paid (node 97): the new balance is saved, then shown (node 96).
    /// </summary>
    private void Relay_saveMoneyCript_152()
    {
// The balance is read back through Get_Refresh from the target instead of from the cached field.
// What gets saved is therefore the value left after the payment step wrote it.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_152 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123_Get_Refresh();
// The cast narrows the read value to Int32 for saving. The save comes before Relay_In_96, so the
// value is already stored when the display step runs.
SKConst.saveMoneyCript((System.Int32) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_152);
Relay_In_96();
}

    /// <summary>
    /// Slot boost paid (node 8): the new balance is saved, shown (node 36) and the boost spawned.
    /// </summary>
    private void Relay_saveMoneyCript_153()
    {
// Same save sequence as node 152, but through PlayerMoney parameter 121, a separate property
// handle. Each purchase branch saves the value that its own handle reads.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_153 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Get_Refresh();
SKConst.saveMoneyCript((System.Int32) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_153);
// Continuing only after the save means the boost is never spawned ahead of the stored deduction.
Relay_In_36();
}

    /// <summary>
    /// BOOST_PREFAB containing "AIR_STRIKE" registers this button as the HUD's BUY_AIRSTRIKE.
    /// </summary>
    private void Relay_In_161()
    {
// BOOST_PREFAB is copied into the node's target on every run, so the chain always tests its
// current value; the searched text sits in Value_161.
logic_uScriptCon_StringContains_Target_161 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_161.In(logic_uScriptCon_StringContains_Target_161, logic_uScriptCon_StringContains_Value_161);
bool logic_uScriptCon_StringContains_True_161 = logic_uScriptCon_StringContains_uScriptCon_StringContains_161.True;
bool logic_uScriptCon_StringContains_False_161 = logic_uScriptCon_StringContains_uScriptCon_StringContains_161.False;
// A match does not end the chain, because Relay_In_162 continues to node 164 itself. If
// BOOST_PREFAB contained the search values of both node 161 and node 173, this button would be
// stored into both BUY_AIRSTRIKE and BUY_HEAL.
if (logic_uScriptCon_StringContains_True_161 == true)
{
Relay_In_162();
}
// With no match the chain moves straight on to the next test, so every test is reached whichever
// branch is taken.
if (logic_uScriptCon_StringContains_False_161 == true)
{
Relay_In_164();
}
}

    private void Relay_In_162()
    {
// The owner falls back to parentGameObject when unset, and again on every run while events are
// unregistered, so the stored object follows the graph's current parent.
if ((object)owner_Connection_163 == null || m_RegisteredForEvents == false) {  owner_Connection_163 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_162 = owner_Connection_163;
// SetGameObject hands its input back through TargetGameObject, and that copy is what lands in
// BUY_AIRSTRIKE parameter 155.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In(logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162);
property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155 = logic_uScriptAct_SetGameObject_TargetGameObject_162;
// Set_Refresh carries parameter 155 on to its target object; without it only this class's field
// would change.
property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_162 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.Out;
// The next test runs only when the node reports Out. If it does not, the chain stops here and node
// 104 is not reached on this run.
if (logic_uScriptAct_SetGameObject_Out_162 == true)
{
Relay_In_164();
}
}

    /// <summary>
    /// BOOST_PREFAB containing "ART_STRIKE" registers this button as the HUD's BUY_ARTSTRIKE.
    /// </summary>
    private void Relay_In_164()
    {
// Second test of the chain, reached from both outcomes of node 161.
logic_uScriptCon_StringContains_Target_164 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_164.In(logic_uScriptCon_StringContains_Target_164, logic_uScriptCon_StringContains_Value_164);
bool logic_uScriptCon_StringContains_True_164 = logic_uScriptCon_StringContains_uScriptCon_StringContains_164.True;
bool logic_uScriptCon_StringContains_False_164 = logic_uScriptCon_StringContains_uScriptCon_StringContains_164.False;
if (logic_uScriptCon_StringContains_True_164 == true)
{
Relay_In_165();
}
if (logic_uScriptCon_StringContains_False_164 == true)
{
Relay_In_167();
}
}

    private void Relay_In_165()
    {
// Same owner fallback as node 163, kept in its own field, owner_Connection_166.
if ((object)owner_Connection_166 == null || m_RegisteredForEvents == false) {  owner_Connection_166 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_165 = owner_Connection_166;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.In(logic_uScriptAct_SetGameObject_Value_165, out logic_uScriptAct_SetGameObject_TargetGameObject_165);
// The owner lands in BUY_ARTSTRIKE parameter 156 and is pushed to its target before the chain
// continues.
property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156 = logic_uScriptAct_SetGameObject_TargetGameObject_165;
property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_165 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.Out;
if (logic_uScriptAct_SetGameObject_Out_165 == true)
{
Relay_In_167();
}
}

    /// <summary>
    /// BOOST_PREFAB containing "FLAYERS" registers this button as the HUD's BUY_FLAYERS.
    /// </summary>
    private void Relay_In_167()
    {
// Third test, reached whether or not node 164 matched.
logic_uScriptCon_StringContains_Target_167 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_167.In(logic_uScriptCon_StringContains_Target_167, logic_uScriptCon_StringContains_Value_167);
bool logic_uScriptCon_StringContains_True_167 = logic_uScriptCon_StringContains_uScriptCon_StringContains_167.True;
bool logic_uScriptCon_StringContains_False_167 = logic_uScriptCon_StringContains_uScriptCon_StringContains_167.False;
if (logic_uScriptCon_StringContains_True_167 == true)
{
Relay_In_168();
}
if (logic_uScriptCon_StringContains_False_167 == true)
{
Relay_In_170();
}
}

    private void Relay_In_168()
    {
// Owner fallback for node 168, using owner_Connection_169.
if ((object)owner_Connection_169 == null || m_RegisteredForEvents == false) {  owner_Connection_169 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_168 = owner_Connection_169;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In(logic_uScriptAct_SetGameObject_Value_168, out logic_uScriptAct_SetGameObject_TargetGameObject_168);
// The owner is stored into BUY_FLAYERS parameter 158.
property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158 = logic_uScriptAct_SetGameObject_TargetGameObject_168;
property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_168 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.Out;
if (logic_uScriptAct_SetGameObject_Out_168 == true)
{
Relay_In_170();
}
}

    /// <summary>
    /// BOOST_PREFAB containing "DRONES" registers this button as the HUD's BUY_DRONES.
    /// </summary>
    private void Relay_In_170()
    {
// Fourth test, reached from both outcomes of node 167.
logic_uScriptCon_StringContains_Target_170 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_170.In(logic_uScriptCon_StringContains_Target_170, logic_uScriptCon_StringContains_Value_170);
bool logic_uScriptCon_StringContains_True_170 = logic_uScriptCon_StringContains_uScriptCon_StringContains_170.True;
bool logic_uScriptCon_StringContains_False_170 = logic_uScriptCon_StringContains_uScriptCon_StringContains_170.False;
if (logic_uScriptCon_StringContains_True_170 == true)
{
Relay_In_171();
}
if (logic_uScriptCon_StringContains_False_170 == true)
{
Relay_In_173();
}
}

    private void Relay_In_171()
    {
if ((object)owner_Connection_172 == null || m_RegisteredForEvents == false) {  owner_Connection_172 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_171 = owner_Connection_172;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.In(logic_uScriptAct_SetGameObject_Value_171, out logic_uScriptAct_SetGameObject_TargetGameObject_171);
// The owner is stored into BUY_DRONES parameter 157.
property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157 = logic_uScriptAct_SetGameObject_TargetGameObject_171;
property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_171 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.Out;
if (logic_uScriptAct_SetGameObject_Out_171 == true)
{
Relay_In_173();
}
}

    /// <summary>
    /// BOOST_PREFAB containing "HEAL" registers this button as the HUD's BUY_HEAL.
    /// </summary>
    private void Relay_In_173()
    {
// Fifth test, reached from both outcomes of node 170.
logic_uScriptCon_StringContains_Target_173 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_173.In(logic_uScriptCon_StringContains_Target_173, logic_uScriptCon_StringContains_Value_173);
bool logic_uScriptCon_StringContains_True_173 = logic_uScriptCon_StringContains_uScriptCon_StringContains_173.True;
bool logic_uScriptCon_StringContains_False_173 = logic_uScriptCon_StringContains_uScriptCon_StringContains_173.False;
if (logic_uScriptCon_StringContains_True_173 == true)
{
Relay_In_174();
}
if (logic_uScriptCon_StringContains_False_173 == true)
{
Relay_In_176();
}
}

    private void Relay_In_174()
    {
if ((object)owner_Connection_175 == null || m_RegisteredForEvents == false) {  owner_Connection_175 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_174 = owner_Connection_175;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(logic_uScriptAct_SetGameObject_Value_174, out logic_uScriptAct_SetGameObject_TargetGameObject_174);
// The owner is stored into BUY_HEAL parameter 159.
property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159 = logic_uScriptAct_SetGameObject_TargetGameObject_174;
property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_174 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out;
if (logic_uScriptAct_SetGameObject_Out_174 == true)
{
Relay_In_176();
}
}

    /// <summary>
    /// BOOST_PREFAB containing "SATELLITE" registers this button as the HUD's BUY_SATELLITE.
    /// </summary>
    private void Relay_In_176()
    {
// Last test: its False branch and node 178's Out both lead to the join at node 179.
logic_uScriptCon_StringContains_Target_176 = BOOST_PREFAB;
logic_uScriptCon_StringContains_uScriptCon_StringContains_176.In(logic_uScriptCon_StringContains_Target_176, logic_uScriptCon_StringContains_Value_176);
bool logic_uScriptCon_StringContains_True_176 = logic_uScriptCon_StringContains_uScriptCon_StringContains_176.True;
bool logic_uScriptCon_StringContains_False_176 = logic_uScriptCon_StringContains_uScriptCon_StringContains_176.False;
if (logic_uScriptCon_StringContains_True_176 == true)
{
Relay_In_178();
}
if (logic_uScriptCon_StringContains_False_176 == true)
{
Relay_In_179();
}
}

    private void Relay_In_178()
    {
if ((object)owner_Connection_177 == null || m_RegisteredForEvents == false) {  owner_Connection_177 = parentGameObject;  }
logic_uScriptAct_SetGameObject_Value_178 = owner_Connection_177;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In(logic_uScriptAct_SetGameObject_Value_178, out logic_uScriptAct_SetGameObject_TargetGameObject_178);
// The owner is stored into BUY_SATELLITE parameter 160.
property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160 = logic_uScriptAct_SetGameObject_TargetGameObject_178;
property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160_Set_Refresh();
bool logic_uScriptAct_SetGameObject_Out_178 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.Out;
if (logic_uScriptAct_SetGameObject_Out_178 == true)
{
Relay_In_179();
}
}

    /// <summary>
    /// The name checks join here; the button's saved state is read next (node 104).
    /// </summary>
    private void Relay_In_179()
    {
// The pass-through does no work of its own. It merges the branch endings into a single exit whose
// Out gates node 104.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.In();
bool logic_uScriptAct_Passthrough_Out_179 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.Out;
if (logic_uScriptAct_Passthrough_Out_179 == true)
{
Relay_In_104();
}
}

    /// <summary>
    /// MAGNIT: an IAP_MAGNIT count of 1 or more means the magnet is owned; back, lock and price are
    /// hidden (node 135), the price set to 1 and the button's collider removed (node 147).
    /// </summary>
    private void Relay_In_141()
    {
// The count is cast to Int32 and compared against B_141, which comes from the node's field rather
// than from this method.
logic_uScriptCon_CompareInt_A_141 = (System.Int32) local_IAP_MAGNIT_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThanOrEqualTo;
// Only the greater-or-equal outcome is wired, so a smaller count leaves the button as it is. With
// a limit of 1, a count of 0 does nothing, while 1 or 2 both lead to node 135.
if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 == true)
{
Relay_TurnOff_135();
}
}

    private void Relay_In_147()
    {
         {
         // DestroyComponent takes an array of targets, so the single owner is wrapped in a
         // one-element list and converted.
         System.Collections.Generic.List<UnityEngine.GameObject> adds = new System.Collections.Generic.List<UnityEngine.GameObject>();
// Owner fallback for node 147, using owner_Connection_146.
if ((object)owner_Connection_146 == null || m_RegisteredForEvents == false) {  owner_Connection_146 = parentGameObject;  }
adds.Add(owner_Connection_146);
logic_uScriptAct_DestroyComponent_Target_147 = adds.ToArray();
}
// Removes the component named in ComponentName_147 from the owner after DelayTime_147. No output
// of the node is read, so nothing follows.
logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_147.In(logic_uScriptAct_DestroyComponent_Target_147, logic_uScriptAct_DestroyComponent_ComponentName_147, logic_uScriptAct_DestroyComponent_DelayTime_147);
}

    /// <summary>
    /// Delay 145 is driven from Update once started; nothing in the graph's files starts it or
    /// follows it.
    /// </summary>
    private void Relay_DrivenDelay_145()
    {
// The DrivenDelay result is written back to the driven flag. AfterDelay is not read, so the end of
// the delay triggers nothing.
logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay();
}

    /// <summary>
    /// Node 144's On, Off and Toggle outputs lead nowhere; calling any of these relays has no
    /// effect.
    /// </summary>
    private void Relay_OnOut_144()
    {
}

    private void Relay_OffOut_144()
    {
}

    private void Relay_ToggleOut_144()
    {
}

    /// <summary>
    /// Node 148's outputs lead nowhere either; these three relays do nothing.
    /// </summary>
    private void Relay_OnOut_148()
    {
}

    private void Relay_OffOut_148()
    {
}

    private void Relay_ToggleOut_148()
    {
}
}
