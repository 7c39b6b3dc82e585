using UnityEngine;
public partial class BOSS_stage12 : uScriptLogic
{
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_Scrolling_Component CastValue = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<_Scrolling_Component>();
/// <summary>If CastValue is null, the property returns false</summary>
if (null != CastValue) { return (bool)(CastValue.ORBIT); }
// A missing _Scrolling_Component reads the same as ORBIT being false, so callers cannot tell the
// two cases apart.
return false;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_Scrolling_Component CastValue = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<_Scrolling_Component>();
// When the component is missing, the write is dropped without any error, and the parameter keeps
// its own value.
if (null != CastValue) { CastValue.ORBIT = (bool)property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0; }
}
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private float property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_Scrolling_Component CastValue = property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<_Scrolling_Component>();
/// <summary>If CastValue is null, the property returns 0</summary>
if (null != CastValue) { return (float)(CastValue.ORBIT_SPEED); }
// A missing component reads as an orbit speed of 0, the same as a stopped orbit.
return 0f;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_Scrolling_Component CastValue = property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<_Scrolling_Component>();
if (null != CastValue) { CastValue.ORBIT_SPEED = (float)property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1; }
}
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private int property_Damage_Detox_ScriptEditor_Parameter_Damage_85_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
GlobalVariables_Component CastValue = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
/// <summary>If CastValue is null, the property returns 0</summary>
if (null != CastValue) { return (int)(CastValue.Damage); }
return 0;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_Damage_Detox_ScriptEditor_Parameter_Damage_85_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
GlobalVariables_Component CastValue = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
// The value is cast straight to int. A missing component on the instigator means the damage is
// never stored.
if (null != CastValue) { CastValue.Damage = (int)property_Damage_Detox_ScriptEditor_Parameter_Damage_85; }
}
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<_PlayerDATA_Component>();
/// <summary>If CastValue is null, the property returns 0</summary>
if (null != CastValue) { return (int)(CastValue.EXTRA_EARNED_MONEY); }
// A missing player-data component reads as 0 extra money, which cannot be told apart from a real
// balance of 0.
return 0;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<_PlayerDATA_Component>();
if (null != CastValue) { CastValue.EXTRA_EARNED_MONEY = (int)property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128; }
}
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
/// <summary>If CastValue is null, the property returns null</summary>
if (null != CastValue) { return (UnityEngine.GameObject)(CastValue.Z_MissionStatistic); }
// The caller must handle null here. It comes back both when the component is missing and when
// Z_MissionStatistic itself is unset.
return null;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
if (null != CastValue) { CastValue.Z_MissionStatistic = (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135; }
}
/// <summary>Returns the value held by the associated component, or the default when the component is missing.</summary>
private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136_Get_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
/// <summary>If CastValue is null, the property returns false</summary>
if (null != CastValue) { return (bool)(CastValue.STAGE_COMPLETE); }
// If the player-data component is missing, the stage always reads as not complete.
return false;
}
/// <summary>The graph engine will call this method in order to set the variable's value On Start</summary>
private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136_Set_Refresh()
{
/// <summary>Look up the component that holds the value.</summary>
_PlayerDATA_Component CastValue = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
// When the component is missing, the completion flag is lost without any error.
if (null != CastValue) { CastValue.STAGE_COMPLETE = (bool)property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136; }
}
#region UnityScript Hooks
/// <summary>Synchronize event listeners, variables, local references, and publisher registration to the Unity game object.</summary>
private void SyncUnityHooks()
{
// Update listeners are attached before the scene lookups below, so the per-frame hooks exist even
// if a named object is missing.
SyncEventListeners();
/// <summary>Verify elective parameter link parent is still equivalent to the dynamic parameter link parent, else we need to re-assign the dynamic parameter link parent and reset the parameter</summary>
if (null == property_ORBIT_Detox_ScriptEditor_Parameter_Instance_0 || !m_RegisteredForEvents)
{
// Until the graph has registered for events, this reference is overwritten with the latest master
// object on every sync, even when it already holds one. After registration it is replaced only
// when it is null, so ORBIT reads and writes follow whichever master was current at that point.
property_ORBIT_Detox_ScriptEditor_Parameter_Instance_0 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
}
/// <summary>Verify elective parameter link parent is still equivalent to the dynamic parameter link parent, else we need to re-assign the dynamic parameter link parent and reset the parameter</summary>
if (null == property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
{
// This follows the same rule as the ORBIT instance, so ORBIT and ORBIT_SPEED both resolve through
// the same latest master object.
property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
}
/// <summary>Verify elective parameter link parent is still equivalent to the dynamic parameter link parent, else we need to re-assign the dynamic parameter link parent and reset the parameter</summary>
if (null == property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
{
// GameObject.Find returns null when no active object is named "_PlayerDATA". The
// EXTRA_EARNED_MONEY getter then dereferences a null instance, so this lookup must succeed before
// that getter or setter runs.
property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_128 = UnityEngine.GameObject.Find("_PlayerDATA");
}
/// <summary>Verify elective parameter link parent is still equivalent to the dynamic parameter link parent, else we need to re-assign the dynamic parameter link parent and reset the parameter</summary>
if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
{
// All three player-data parameters look up the same object name, so they all read from and write
// to one _PlayerDATA_Component.
property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135 = UnityEngine.GameObject.Find("_PlayerDATA");
}
/// <summary>Verify elective parameter link parent is still equivalent to the dynamic parameter link parent, else we need to re-assign the dynamic parameter link parent and reset the parameter</summary>
if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents)
{
property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_136 = UnityEngine.GameObject.Find("_PlayerDATA");
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable local_GameCamera_UnityEngine_GameObject is still referring to the correct object.</summary>
if (null == local_GameCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// If no active "GameCamera" is found, this stays null and the lookup is tried again on the next
// sync.
local_GameCamera_UnityEngine_GameObject = UnityEngine.GameObject.Find("GameCamera");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_GameCamera_UnityEngine_GameObject_previous != local_GameCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// Saving the current value means the next sync only treats the reference as changed when the graph
// has assigned a different object.
local_GameCamera_UnityEngine_GameObject_previous = local_GameCamera_UnityEngine_GameObject;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable DOME is still referring to the correct object.</summary>
if (null == DOME || !m_RegisteredForEvents)
{
DOME = UnityEngine.GameObject.Find("DOME");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DOME_previous != DOME || !m_RegisteredForEvents)
{
DOME_previous = DOME;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (unitHP_previous != unitHP || !m_RegisteredForEvents)
{
unitHP_previous = unitHP;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable local_71_UnityEngine_GameObject is still referring to the correct object.</summary>
if (null == local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// This looks up the same "GameCamera" name as the camera reference above, so both normally end up
// holding the same object.
local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("GameCamera");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (COLLIDER_previous != COLLIDER || !m_RegisteredForEvents)
{
/// <summary>Unregister from the old GameObject's uScript_Collision events</summary>
if (null != COLLIDER_previous)
{
// The old collider has to be unhooked while COLLIDER_previous still points to it. Once
// COLLIDER_previous is overwritten below, the old handlers can no longer be reached.
uScript_Collision component = COLLIDER_previous.GetComponent<uScript_Collision>();
if (null != component)
{
// Removing with a new delegate works because delegates compare equal when their target and method
// match.
component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54);
component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54);
component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54);
}
}
// This assignment has to come after the unsubscribe and before the subscribe, so the next change
// unhooks the object that was actually hooked.
COLLIDER_previous = COLLIDER;
/// <summary>Register to the new GameObject's uScript_Collision events</summary>
if (null != COLLIDER)
{
// When COLLIDER is null, nothing is subscribed, and collision events stop until a new collider is
// assigned.
uScript_Collision collisionHandler = COLLIDER.GetComponent<uScript_Collision>();
if (null == collisionHandler)
{
// A uScript_Collision is added when the collider has none, so the boss always gets collision
// events from whatever object is assigned.
collisionHandler = (uScript_Collision)COLLIDER.AddComponent<uScript_Collision>();
}
if (null != collisionHandler)
{
collisionHandler.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54);
collisionHandler.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54);
collisionHandler.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54);
}
}
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable local_123_UnityEngine_GameObject is still referring to the correct object.</summary>
if (null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// The object named "distance" is found by its exact name. Renaming it in the scene leaves this
// reference null.
local_123_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR || !m_RegisteredForEvents)
{
COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable ELECTRICSHOT is still referring to the correct object.</summary>
if (null == ELECTRICSHOT || !m_RegisteredForEvents)
{
// If several active objects are named "ELECTRICSHOT", Find returns only one of them.
ELECTRICSHOT = UnityEngine.GameObject.Find("ELECTRICSHOT");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (ELECTRICSHOT_previous != ELECTRICSHOT || !m_RegisteredForEvents)
{
ELECTRICSHOT_previous = ELECTRICSHOT;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable DOORS is still referring to the correct object.</summary>
if (null == DOORS || !m_RegisteredForEvents)
{
// "eng_dors" and "ENGINE DORS" are two separate scene names filling two separate references.
DOORS = UnityEngine.GameObject.Find("eng_dors");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DOORS_previous != DOORS || !m_RegisteredForEvents)
{
DOORS_previous = DOORS;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable ENGINE_DORS is still referring to the correct object.</summary>
if (null == ENGINE_DORS || !m_RegisteredForEvents)
{
ENGINE_DORS = UnityEngine.GameObject.Find("ENGINE DORS");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (ENGINE_DORS_previous != ENGINE_DORS || !m_RegisteredForEvents)
{
ENGINE_DORS_previous = ENGINE_DORS;
}
/// <summary>Verify that the variable is still referring to the correct object in the scene, or that the variable was not already set from the editor</summary>
/// <summary>Verify that the variable DESTROYED3 is still referring to the correct object.</summary>
if (null == DESTROYED3 || !m_RegisteredForEvents)
{
// This lookup matches the exact name "DESTROYED 12_3", including the space.
DESTROYED3 = UnityEngine.GameObject.Find("DESTROYED 12_3");
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DESTROYED3_previous != DESTROYED3 || !m_RegisteredForEvents)
{
DESTROYED3_previous = DESTROYED3;
}
if (null == owner_Connection_6 || !m_RegisteredForEvents)
{
// If parentGameObject is not a GameObject, the cast yields null, and the start events are never
// hooked.
owner_Connection_6 = parentGameObject as UnityEngine.GameObject;
if (null != owner_Connection_6)
{
uScript_Global eventHandler = owner_Connection_6.GetComponent<uScript_Global>();
if (null == eventHandler)
{
// A uScript_Global is added when the owner has none, so uScriptStart and uScriptLateStart can
// always be raised for this graph.
eventHandler = (uScript_Global)owner_Connection_6.AddComponent<uScript_Global>();
}
if (null != eventHandler)
{
eventHandler.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
eventHandler.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
}
}
}
if (null == owner_Connection_22 || !m_RegisteredForEvents)
{
// Signals are received on the same parent object that raises the start events.
owner_Connection_22 = parentGameObject as UnityEngine.GameObject;
if (null != owner_Connection_22)
{
uScript_ReceiveSignal eventHandler = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
if (null == eventHandler)
{
// A uScript_ReceiveSignal is added when the owner has none, so signals sent to this object reach
// Instance_OnReceiveSignal_20.
eventHandler = (uScript_ReceiveSignal)owner_Connection_22.AddComponent<uScript_ReceiveSignal>();
}
if (null != eventHandler)
{
eventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
}
}
}
if (null == owner_Connection_66 || !m_RegisteredForEvents)
{
// This owner only stores the parent object, and no event handler is attached to it here.
owner_Connection_66 = parentGameObject as UnityEngine.GameObject;
}
}
/// <summary>Subscribe running graph to Unity event callbacks.</summary>
private void RegisterForUnityHooks()
{
// Update listeners are synced first, just as in SyncUnityHooks, so per-frame callbacks exist
// before any other registration.
SyncEventListeners();
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_GameCamera_UnityEngine_GameObject_previous != local_GameCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GameCamera_UnityEngine_GameObject_previous = local_GameCamera_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DOME_previous != DOME || !m_RegisteredForEvents)
{
DOME_previous = DOME;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (unitHP_previous != unitHP || !m_RegisteredForEvents)
{
unitHP_previous = unitHP;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (COLLIDER_previous != COLLIDER || !m_RegisteredForEvents)
{
/// <summary>Unregister from the old GameObject's uScript_Collision events</summary>
if (null != COLLIDER_previous)
{
// The old collider is unhooked before COLLIDER_previous is overwritten, in the same order as in
// SyncUnityHooks.
uScript_Collision component = COLLIDER_previous.GetComponent<uScript_Collision>();
if (null != component)
{
component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54);
component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54);
component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54);
}
}
// Tracking the hooked collider here lets UnregisterEventListeners and later syncs find it.
COLLIDER_previous = COLLIDER;
/// <summary>Register to the new GameObject's uScript_Collision events</summary>
if (null != COLLIDER)
{
uScript_Collision collisionHandler = COLLIDER.GetComponent<uScript_Collision>();
if (null == collisionHandler)
{
collisionHandler = (uScript_Collision)COLLIDER.AddComponent<uScript_Collision>();
}
if (null != collisionHandler)
{
collisionHandler.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54);
collisionHandler.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54);
collisionHandler.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54);
}
}
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR || !m_RegisteredForEvents)
{
COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (ELECTRICSHOT_previous != ELECTRICSHOT || !m_RegisteredForEvents)
{
ELECTRICSHOT_previous = ELECTRICSHOT;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DOORS_previous != DOORS || !m_RegisteredForEvents)
{
DOORS_previous = DOORS;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (ENGINE_DORS_previous != ENGINE_DORS || !m_RegisteredForEvents)
{
ENGINE_DORS_previous = ENGINE_DORS;
}
/// <summary>The graph has changed the variable's value, used saved value to track change.</summary>
if (DESTROYED3_previous != DESTROYED3 || !m_RegisteredForEvents)
{
DESTROYED3_previous = DESTROYED3;
}
// Start events are subscribed only while the graph is not yet registered. This method never sets
// the flag itself.
if (!m_RegisteredForEvents && null != owner_Connection_6)
{
uScript_Global eventHandler = owner_Connection_6.GetComponent<uScript_Global>();
if (null == eventHandler)
{
eventHandler = (uScript_Global)owner_Connection_6.AddComponent<uScript_Global>();
}
if (null != eventHandler)
{
eventHandler.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
eventHandler.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
}
}
// Signal events are subscribed under the same not-yet-registered condition as the start events.
if (!m_RegisteredForEvents && null != owner_Connection_22)
{
uScript_ReceiveSignal eventHandler = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
if (null == eventHandler)
{
eventHandler = (uScript_ReceiveSignal)owner_Connection_22.AddComponent<uScript_ReceiveSignal>();
}
if (null != eventHandler)
{
eventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
}
}
}
/// <summary>Synchronize event listeners</summary>
void SyncEventListeners()
{
if (null == event_UnityEngine_GameObject_Instance_79 || !m_RegisteredForEvents)
{
// Update events are hooked on the latest master object, not on this graph's parent.
event_UnityEngine_GameObject_Instance_79 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
if (null != event_UnityEngine_GameObject_Instance_79)
{
uScript_Update eventHandler = event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_Update>();
if (null == eventHandler)
{
// A uScript_Update is added when the master has none, so OnUpdate, OnLateUpdate and OnFixedUpdate
// can be raised.
eventHandler = (uScript_Update)event_UnityEngine_GameObject_Instance_79.AddComponent<uScript_Update>();
}
if (null != eventHandler)
{
eventHandler.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_79);
eventHandler.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_79);
eventHandler.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_79);
}
}
}
}
/// <summary>Remove all event listeners</summary>
void UnregisterEventListeners()
{
/// <summary>Unregister from COLLIDER's uScript_Collision events</summary>
if (null != COLLIDER)
{
// Only the collider currently assigned is unhooked, so a handler left on an earlier collider is
// not removed here.
uScript_Collision component = COLLIDER.GetComponent<uScript_Collision>();
if (null != component)
{
component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54);
component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54);
component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54);
}
}
if (null != owner_Connection_6)
{
// The uScript_Global component is left in place, and only this graph's handlers are detached from
// it.
uScript_Global eventHandler = owner_Connection_6.GetComponent<uScript_Global>();
if (null != eventHandler)
{
eventHandler.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
eventHandler.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
}
}
if (null != owner_Connection_22)
{
uScript_ReceiveSignal eventHandler = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
if (null != eventHandler)
{
eventHandler.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
}
}
// If the master reference is null, the update handlers subscribed earlier cannot be removed
// through it.
if (null != event_UnityEngine_GameObject_Instance_79)
{
uScript_Update component = event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_Update>();
if (null != component)
{
// Each removal must match an earlier subscription exactly; removing a handler that was never added
// does nothing.
component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_79);
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_79);
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_79);
}
}
}
#endregion
}
