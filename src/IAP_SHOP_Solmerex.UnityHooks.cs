/*
 * Connects a uScript logic graph to the scene. SyncUnityHooks fills each scene-reference field
 * that is null by finding a GameObject by name, or by taking uScript_MasterComponent.LatestMaster
 * or parentGameObject. It copies each tracked field into its _previous shadow, and subscribes this
 * graph's handlers to uScript_Global, uScript_ReceiveSignal and uScript_Input relay components on
 * the parent object, adding a relay if it is missing. RegisterForUnityHooks repeats only the
 * shadow copies and subscriptions, using owners already set, and UnregisterEventListeners detaches
 * the same handlers. In every method, m_RegisteredForEvents being false forces each guarded step
 * to run whatever the fields hold.
 */
using UnityEngine;
using System;

public partial class IAP_SHOP_Solmerex : uScriptLogic
{
/// <summary>
/// Resolves references and attaches relays. Each block runs when its field is null or
/// m_RegisteredForEvents is false, so a later call with the flag true only refills fields that have
/// become null.
/// </summary>
void SyncUnityHooks()
{
// SyncEventListeners has an empty body, so this call changes nothing at present.
SyncEventListeners();

// Casting to UnityEngine.Object makes the null test use Unity's overloaded equality. A destroyed
// GameObject therefore counts as null and gets looked up again rather than kept as a dead
// reference.
if ((null == (UnityEngine.Object)property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39) || m_RegisteredForEvents == false)
{
// LatestMaster is read at call time, so the field takes whichever master component uScript has
// most recently recorded.
property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
}
if ((null == (UnityEngine.Object)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95) || m_RegisteredForEvents == false)
{
// GameObject.Find searches active objects only and returns null if none has this exact name. In
// that case the field stays null and is searched for again on the next call.
property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("_PlayerDATA");
}
// Two statistic parameters and three money parameters all point at the same "_PlayerDATA" object,
// but each one does its own scene search.
if ((null == (UnityEngine.Object)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120) || m_RegisteredForEvents == false)
{
property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120 = GameObject.Find("_PlayerDATA");
}
if ((null == (UnityEngine.Object)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123) || m_RegisteredForEvents == false)
{
property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("_PlayerDATA");
}
if ((null == (UnityEngine.Object)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143) || m_RegisteredForEvents == false)
{
property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("_PlayerDATA");
}
if ((null == (UnityEngine.Object)property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178) || m_RegisteredForEvents == false)
{
property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find("_PlayerDATA");
}
if ((null == (UnityEngine.Object)property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203) || m_RegisteredForEvents == false)
{
property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203 = GameObject.Find("_PlayerDATA");
}
// The two SendSignal targets also resolve to "_PlayerDATA", so signals from those nodes go to the
// player-data object.
if ((null == (UnityEngine.Object)logic_uScriptAct_SendSignal_objectToSignal_149) || m_RegisteredForEvents == false)
{
logic_uScriptAct_SendSignal_objectToSignal_149 = GameObject.Find("_PlayerDATA");
}
if ((null == (UnityEngine.Object)logic_uScriptAct_SendSignal_objectToSignal_161) || m_RegisteredForEvents == false)
{
logic_uScriptAct_SendSignal_objectToSignal_161 = GameObject.Find("_PlayerDATA");
}
// The shadow copy ends the same way in both branches. If the flag is true and CLOSE_BUTTON changed
// from A to B, previous becomes B. If the flag is false, previous is overwritten with B even when
// it already held B.
if (CLOSE_BUTTON_previous != CLOSE_BUTTON || m_RegisteredForEvents == false)
{
CLOSE_BUTTON_previous = CLOSE_BUTTON;
}
// These shadow-only fields are never looked up here. A null value stays null after the copy.
if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
}
if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
}
// The lookup comes before the shadow copy, so the _previous field receives the freshly found
// master rather than the old null.
if ((null == (UnityEngine.Object)local_121_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local_121_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)local_124_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local_124_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
}
// The shop's IAP object is resolved by the exact name "_IAP", which is case-sensitive like every
// Find here.
if ((null == (UnityEngine.Object)local__IAP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local__IAP_UnityEngine_GameObject = GameObject.Find("_IAP");
}
if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
}
// IAP_PLAYERMONEY, load, SHOP_PANEL and loading_PANEL are each found by a name equal to the field
// name. An inactive object with that name is not found.
if ((null == (UnityEngine.Object)IAP_PLAYERMONEY) || m_RegisteredForEvents == false)
{
IAP_PLAYERMONEY = GameObject.Find("IAP_PLAYERMONEY");
}
if (IAP_PLAYERMONEY_previous != IAP_PLAYERMONEY || m_RegisteredForEvents == false)
{
IAP_PLAYERMONEY_previous = IAP_PLAYERMONEY;
}
if ((null == (UnityEngine.Object)local_Chalanges_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local_Chalanges_UnityEngine_GameObject = GameObject.Find("Chalanges");
}
if (local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
}
// INTERNET_ERROR is only shadowed, not searched for. Its value must already be set before this
// runs.
if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false)
{
INTERNET_ERROR_previous = INTERNET_ERROR;
}
if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
}
if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)load) || m_RegisteredForEvents == false)
{
load = GameObject.Find("load");
}
if (load_previous != load || m_RegisteredForEvents == false)
{
load_previous = load;
}
if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)SHOP_PANEL) || m_RegisteredForEvents == false)
{
SHOP_PANEL = GameObject.Find("SHOP_PANEL");
}
if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false)
{
SHOP_PANEL_previous = SHOP_PANEL;
}
if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
}
if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)loading_PANEL) || m_RegisteredForEvents == false)
{
loading_PANEL = GameObject.Find("loading_PANEL");
}
if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
{
loading_PANEL_previous = loading_PANEL;
}
if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
}
if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
// The search name "RESTORE" differs from the field name, so renaming the scene object breaks this
// binding, not renaming the field.
if ((null == (UnityEngine.Object)Z_RESTORE_BUTTON) || m_RegisteredForEvents == false)
{
Z_RESTORE_BUTTON = GameObject.Find("RESTORE");
}
if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false)
{
Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
}
// Both camera fields resolve to the same "Camera3dGUI" object through separate searches.
if ((null == (UnityEngine.Object)local_364_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local_364_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
}
if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
}
if ((null == (UnityEngine.Object)local_365_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
local_365_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
}
if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
}
// The owner is bound to parentGameObject. The relay is attached only inside this block, so it
// happens only when the owner was null or the flag is false.
if ((null == (UnityEngine.Object)owner_Connection_1) || m_RegisteredForEvents == false)
{
owner_Connection_1 = parentGameObject;
if (null != (UnityEngine.Object)owner_Connection_1)
{
uScript_Global startRelay = owner_Connection_1.GetComponent<uScript_Global>();
// AddComponent guarantees a relay exists when the parent has none. Without it, the start events
// would have no source to fire from.
if (null == (UnityEngine.Object)startRelay) { startRelay = owner_Connection_1.AddComponent<uScript_Global>(); }
if (null != (UnityEngine.Object)startRelay)
{
// Both start phases are routed to this graph. Each += adds one more delegate entry, and the next
// line does the same for the late-start phase.
startRelay.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
startRelay.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
}
}
}
// The signal relay feeds Instance_OnReceiveSignal_22, which receives signals sent to the parent
// object.
if ((null == (UnityEngine.Object)owner_Connection_24) || m_RegisteredForEvents == false)
{
owner_Connection_24 = parentGameObject;
if (null != (UnityEngine.Object)owner_Connection_24)
{
uScript_ReceiveSignal signalRelay = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
if (null == (UnityEngine.Object)signalRelay) { signalRelay = owner_Connection_24.AddComponent<uScript_ReceiveSignal>(); }
if (null != (UnityEngine.Object)signalRelay)
{
signalRelay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
}
}
}
// Owners 44, 238, 243 and 313 are only pointed at parentGameObject. No relay or handler is
// attached for them here.
if ((null == (UnityEngine.Object)owner_Connection_44) || m_RegisteredForEvents == false)
{
owner_Connection_44 = parentGameObject;
}
// The input relay feeds key events to Instance_KeyEvent_8. It is created on the parent object if
// absent, in the same way as the start and signal relays.
if ((null == (UnityEngine.Object)owner_Connection_118) || m_RegisteredForEvents == false)
{
owner_Connection_118 = parentGameObject;
if (null != (UnityEngine.Object)owner_Connection_118)
{
uScript_Input inputRelay = owner_Connection_118.GetComponent<uScript_Input>();
if (null == (UnityEngine.Object)inputRelay) { inputRelay = owner_Connection_118.AddComponent<uScript_Input>(); }
if (null != (UnityEngine.Object)inputRelay)
{
inputRelay.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
}
}
}
if ((null == (UnityEngine.Object)owner_Connection_238) || m_RegisteredForEvents == false)
{
owner_Connection_238 = parentGameObject;
}
if ((null == (UnityEngine.Object)owner_Connection_243) || m_RegisteredForEvents == false)
{
owner_Connection_243 = parentGameObject;
}
if ((null == (UnityEngine.Object)owner_Connection_313) || m_RegisteredForEvents == false)
{
owner_Connection_313 = parentGameObject;
}
}
/// <summary>
/// Performs no name lookups and does not set any owner. Relays are attached only for owners that
/// SyncUnityHooks or other code has already filled, so calling this first with null owners silently
/// skips every subscription.
/// </summary>
void RegisterForUnityHooks()
{
SyncEventListeners();

// Repeats the shadow copies from SyncUnityHooks without refreshing the current values, so each
// _previous field mirrors whatever its field holds now.
if (CLOSE_BUTTON_previous != CLOSE_BUTTON || m_RegisteredForEvents == false)
{
CLOSE_BUTTON_previous = CLOSE_BUTTON;
}
if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
}
if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
}
if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
}
if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
}
if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
}
if (IAP_PLAYERMONEY_previous != IAP_PLAYERMONEY || m_RegisteredForEvents == false)
{
IAP_PLAYERMONEY_previous = IAP_PLAYERMONEY;
}
if (local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
}
if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false)
{
INTERNET_ERROR_previous = INTERNET_ERROR;
}
if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
}
if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
if (load_previous != load || m_RegisteredForEvents == false)
{
load_previous = load;
}
if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
}
if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false)
{
SHOP_PANEL_previous = SHOP_PANEL;
}
if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
}
if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
}
if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false)
{
loading_PANEL_previous = loading_PANEL;
}
if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
}
if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false)
{
Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
}
if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
}
if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
}
// Subscriptions happen only while m_RegisteredForEvents is false. This method does not change that
// flag itself.
if (m_RegisteredForEvents == false)
{
// A null owner skips this block entirely, with no relay added and no error raised.
if (null != (UnityEngine.Object)owner_Connection_1)
{
uScript_Global startRelay = owner_Connection_1.GetComponent<uScript_Global>();
if (null == (UnityEngine.Object)startRelay) { startRelay = owner_Connection_1.AddComponent<uScript_Global>(); }
if (null != (UnityEngine.Object)startRelay)
{
startRelay.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
startRelay.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
}
}
}
// The signal subscription follows the same flag and owner checks as the start relay above.
if (m_RegisteredForEvents == false)
{
if (null != (UnityEngine.Object)owner_Connection_24)
{
uScript_ReceiveSignal signalRelay = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
if (null == (UnityEngine.Object)signalRelay) { signalRelay = owner_Connection_24.AddComponent<uScript_ReceiveSignal>(); }
if (null != (UnityEngine.Object)signalRelay)
{
signalRelay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
}
}
}
// The key-event subscription is the last one performed. After it, all three relay types on the
// parent have a handler from this graph if their owners were set.
if (m_RegisteredForEvents == false)
{
if (null != (UnityEngine.Object)owner_Connection_118)
{
uScript_Input inputRelay = owner_Connection_118.GetComponent<uScript_Input>();
if (null == (UnityEngine.Object)inputRelay) { inputRelay = owner_Connection_118.AddComponent<uScript_Input>(); }
if (null != (UnityEngine.Object)inputRelay)
{
inputRelay.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
}
}
}
}
/// <summary>
/// Empty body. Calls to it in both setup methods currently have no effect.
/// </summary>
void SyncEventListeners()
{
}
/// <summary>
/// Detaches the same handlers that the setup methods attach. It uses GetComponent without
/// AddComponent, so a missing relay means there is nothing to remove.
/// </summary>
void UnregisterEventListeners()
{
if (null != (UnityEngine.Object)owner_Connection_1)
{
uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
if (null != (UnityEngine.Object)component)
{
// The -= works with a new delegate instance because delegate equality compares target and method.
// One matching entry is removed per call, so an entry added twice needs two removals.
component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
}
}
// The signal relay is looked up fresh on owner_Connection_24 and unhooked only if the relay is
// still present.
if (null != (UnityEngine.Object)owner_Connection_24)
{
uScript_ReceiveSignal component = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
if (null != (UnityEngine.Object)component)
{
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
}
}
if (null != (UnityEngine.Object)owner_Connection_118)
{
uScript_Input component = owner_Connection_118.GetComponent<uScript_Input>();
if (null != (UnityEngine.Object)component)
{
// The key handler is removed last. The owner fields themselves are left set, so a later setup call
// can reattach handlers to the same parent.
component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
}
}
}
}
