/*
 * Connects a uScript logic graph to the Unity component lifecycle and runs the first steps of that
 * graph. Awake subscribes relay handlers to the events raised by the graph's node objects, and
 * OnDestroy removes the same subscriptions. Start, OnEnable and OnDisable switch
 * m_RegisteredForEvents. Update ticks the nodes that work over several frames and resumes any node
 * whose pending flag is set. Every handler and every Relay_ method passes data through class
 * fields: it fills a node's input fields, calls the node, copies chosen outputs into local_ fields
 * and then calls the next Relay_ method according to the node's output flags. Because each step
 * reads fields that an earlier step wrote, the order of these calls is part of the logic.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
public partial class UNIT_UH1 : uScriptLogic
{
/// <summary>
/// Gives every node object the same parent GameObject, after storing it in parentGameObject. A node
/// added to the graph must also be added to this list, or it will never receive a parent.
/// </summary>
public override void SetParent(GameObject g) {
          parentGameObject = g;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.SetParent(g);
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.SetParent(g);
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_14.SetParent(g);
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_23.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_34.SetParent(g);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.SetParent(g);
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_42.SetParent(g);
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_43.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_54.SetParent(g);
         logic_uScriptAct_Destroy_uScriptAct_Destroy_56.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_63.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_66.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
         logic_uScriptAct_Destroy_uScriptAct_Destroy_71.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_72.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.SetParent(g);
         logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.SetParent(g);
         logic_uScriptAct_SetParent_uScriptAct_SetParent_92.SetParent(g);
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.SetParent(g);
         logic_uScriptAct_SetParent_uScriptAct_SetParent_107.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_113.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_120.SetParent(g);
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_122.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.SetParent(g);
         logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.SetParent(g);
         logic_uScriptAct_Destroy_uScriptAct_Destroy_147.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_153.SetParent(g);
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_156.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
         logic_uScriptAct_LookAt_uScriptAct_LookAt_163.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_171.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_172.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.SetParent(g);
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
         logic_uScriptAct_LookAt_uScriptAct_LookAt_189.SetParent(g);
         logic_uScriptAct_LookAt_uScriptAct_LookAt_190.SetParent(g);
         logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.SetParent(g);
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.SetParent(g);
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_197.SetParent(g);
         logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_198.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_202.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_204.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_205.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_213.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
         logic_uScriptAct_Destroy_uScriptAct_Destroy_484.SetParent(g);
}
/// <summary>
/// Only the nodes that report results through events are subscribed here. The other nodes are read
/// through their bool output properties right after their In call. Awake runs before OnEnable,
/// Start and the first Update, so an event raised during the first tick already reaches its
/// handler. Every += here has a matching -= in OnDestroy, and the two lists must stay in step.
/// </summary>
public void Awake() {
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut += uScriptAct_ToggleComponent_OnOut_37;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut += uScriptAct_ToggleComponent_OffOut_37;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_37;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_59;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += uScriptAct_Toggle_OnOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += uScriptAct_Toggle_OffOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += uScriptAct_Toggle_ToggleOut_83;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_97;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_106;
logic_uScriptAct_LookAt_uScriptAct_LookAt_163.Finished += uScriptAct_LookAt_Finished_163;
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Finished += uScriptAct_MoveToLocationFixed_Finished_177;
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Finished += uScriptAct_MoveToLocationFixed_Finished_181;
logic_uScriptAct_LookAt_uScriptAct_LookAt_189.Finished += uScriptAct_LookAt_Finished_189;
logic_uScriptAct_LookAt_uScriptAct_LookAt_190.Finished += uScriptAct_LookAt_Finished_190;
logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_193;
}
/// <summary>
/// m_RegisteredForEvents is set only after SyncUnityHooks returns. The _previous refresh checks
/// elsewhere in this class read that flag.
/// </summary>
public void Start() {
SyncUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Sets the flag back to true when the component is re-enabled, after RegisterForUnityHooks has
/// run.
/// </summary>
public void OnEnable() {
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// While m_RegisteredForEvents is false, each _previous refresh condition in this class is true
/// regardless of the values it compares. That field is then always overwritten.
/// </summary>
public void OnDisable() {
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// SyncEventListeners runs first. Then the spawn, LookAt, move and child-spawn nodes are ticked, so
/// their Finished or FinishedSpawning events can fire and continue the graph within this same
/// frame. Only after that are the pending flags checked.
/// </summary>
public void Update() {
SyncEventListeners();
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.Update();
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.Update();
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.Update();
logic_uScriptAct_LookAt_uScriptAct_LookAt_163.Update();
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Update();
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Update();
logic_uScriptAct_LookAt_uScriptAct_LookAt_189.Update();
logic_uScriptAct_LookAt_uScriptAct_LookAt_190.Update();
logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.Update();
// Each flag below is tested on every frame, and its relay is called on every frame in which the
// flag is true. These flags belong to the Destroy, Delay and ForEach nodes, which need to be
// driven from Update.
if (true == logic_uScriptAct_Destroy_WaitOneTick_56) {
Relay_WaitOneTick_56();
}
if (true == logic_uScriptAct_Destroy_WaitOneTick_71) {
Relay_WaitOneTick_71();
}
if (true == logic_uScriptAct_Delay_DrivenDelay_109) {
Relay_DrivenDelay_109();
}
if (true == logic_uScriptAct_ForEachListGameObjectAuto_Driven_146) {
Relay_Driven_146();
}
if (true == logic_uScriptAct_Destroy_WaitOneTick_147) {
Relay_WaitOneTick_147();
}
if (true == logic_uScriptAct_Delay_DrivenDelay_186) {
Relay_DrivenDelay_186();
}
if (true == logic_uScriptAct_Delay_DrivenDelay_187) {
Relay_DrivenDelay_187();
}
if (true == logic_uScriptAct_Destroy_WaitOneTick_484) {
Relay_WaitOneTick_484();
}
}
/// <summary>
/// Removes exactly the handlers that Awake added. Without this, the node objects would keep
/// delegates that point at methods of a destroyed component.
/// </summary>
public void OnDestroy() {
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut -= uScriptAct_ToggleComponent_OnOut_37;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut -= uScriptAct_ToggleComponent_OffOut_37;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_37;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_59;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= uScriptAct_Toggle_OnOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= uScriptAct_Toggle_OffOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= uScriptAct_Toggle_ToggleOut_83;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_97;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_106;
logic_uScriptAct_LookAt_uScriptAct_LookAt_163.Finished -= uScriptAct_LookAt_Finished_163;
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Finished -= uScriptAct_MoveToLocationFixed_Finished_177;
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Finished -= uScriptAct_MoveToLocationFixed_Finished_181;
logic_uScriptAct_LookAt_uScriptAct_LookAt_189.Finished -= uScriptAct_LookAt_Finished_189;
logic_uScriptAct_LookAt_uScriptAct_LookAt_190.Finished -= uScriptAct_LookAt_Finished_190;
logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_193;
}
/// <summary>
/// The three update forwarders carry no data. Only OnUpdate leads anywhere: through
/// Relay_OnUpdate_11 it reaches Relay_In_160.
/// </summary>
void Instance_OnUpdate_11(object o, EventArgs e) {
Relay_OnUpdate_11();
}
void Instance_OnLateUpdate_11(object o, EventArgs e) {
Relay_OnLateUpdate_11();
}
void Instance_OnFixedUpdate_11(object o, EventArgs e) {
Relay_OnFixedUpdate_11();
}
/// <summary>
/// The signal string is copied into a field before the relay runs, because Relay_OnReceiveSignal_39
/// takes no arguments and can only read that field.
/// </summary>
void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
event_UnityEngine_GameObject_Signal_39 = (System.String) e.Signal;
Relay_OnReceiveSignal_39();
}
/// <summary>
/// Enter, exit and inside collision events all write the same set of _49 fields. A later collision
/// event therefore overwrites the values left by an earlier one, and each relay sees only the most
/// recent event's data.
/// </summary>
void Instance_OnEnterCollision_49(object o, uScript_Collision.CollisionEventArgs e) {
event_UnityEngine_GameObject_RelativeVelocity_49 = (UnityEngine.Vector3) e.RelativeVelocity;
 event_UnityEngine_GameObject_RigidBody_49 = (UnityEngine.Rigidbody) e.RigidBody;
 event_UnityEngine_GameObject_Collider_49 = (UnityEngine.Collider) e.Collider;
 event_UnityEngine_GameObject_Transform_49 = (UnityEngine.Transform) e.Transform;
 event_UnityEngine_GameObject_Contacts_49 = (UnityEngine.ContactPoint[]) e.Contacts;
 event_UnityEngine_GameObject_GameObject_49 = (UnityEngine.GameObject) e.GameObject;
Relay_OnEnterCollision_49();
}
void Instance_OnExitCollision_49(object o, uScript_Collision.CollisionEventArgs e) {
event_UnityEngine_GameObject_RelativeVelocity_49 = (UnityEngine.Vector3) e.RelativeVelocity;
 event_UnityEngine_GameObject_RigidBody_49 = (UnityEngine.Rigidbody) e.RigidBody;
 event_UnityEngine_GameObject_Collider_49 = (UnityEngine.Collider) e.Collider;
 event_UnityEngine_GameObject_Transform_49 = (UnityEngine.Transform) e.Transform;
 event_UnityEngine_GameObject_Contacts_49 = (UnityEngine.ContactPoint[]) e.Contacts;
 event_UnityEngine_GameObject_GameObject_49 = (UnityEngine.GameObject) e.GameObject;
Relay_OnExitCollision_49();
}
void Instance_WhileInsideCollision_49(object o, uScript_Collision.CollisionEventArgs e) {
event_UnityEngine_GameObject_RelativeVelocity_49 = (UnityEngine.Vector3) e.RelativeVelocity;
 event_UnityEngine_GameObject_RigidBody_49 = (UnityEngine.Rigidbody) e.RigidBody;
 event_UnityEngine_GameObject_Collider_49 = (UnityEngine.Collider) e.Collider;
 event_UnityEngine_GameObject_Transform_49 = (UnityEngine.Transform) e.Transform;
 event_UnityEngine_GameObject_Contacts_49 = (UnityEngine.ContactPoint[]) e.Contacts;
 event_UnityEngine_GameObject_GameObject_49 = (UnityEngine.GameObject) e.GameObject;
Relay_WhileInsideCollision_49();
}
/// <summary>
/// Start and late-start events carry no data and go straight to their relays.
/// </summary>
void Instance_uScriptStart_151(object o, EventArgs e) {
Relay_uScriptStart_151();
}
void Instance_uScriptLateStart_151(object o, EventArgs e) {
Relay_uScriptLateStart_151();
}
/// <summary>
/// The handlers from here on ignore their sender and event args. The relay they call reads whatever
/// it needs from the node's own output fields.
/// </summary>
void uScriptAct_ToggleComponent_OnOut_37(object o, EventArgs e) {
Relay_OnOut_37();
}
void uScriptAct_ToggleComponent_OffOut_37(object o, EventArgs e) {
Relay_OffOut_37();
}
void uScriptAct_ToggleComponent_ToggleOut_37(object o, EventArgs e) {
Relay_ToggleOut_37();
}
void uScriptAct_SpawnPrefab_FinishedSpawning_59(object o, EventArgs e) {
Relay_FinishedSpawning_59();
}
void uScriptAct_Toggle_OnOut_83(object o, EventArgs e) {
Relay_OnOut_83();
}
void uScriptAct_Toggle_OffOut_83(object o, EventArgs e) {
Relay_OffOut_83();
}
void uScriptAct_Toggle_ToggleOut_83(object o, EventArgs e) {
Relay_ToggleOut_83();
}
void uScriptAct_SpawnPrefab_FinishedSpawning_97(object o, EventArgs e) {
// Takes the object that spawn node 97 produced out of that node's output field and stores it in
// local_unitHP.
local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;
// Casting to System.Object makes each null test a plain reference check and bypasses
// UnityEngine.Object's overloaded ==. Checked case by case, this block always leaves _previous
// equal to the current value. Previous A and current B gives A.Equals(B) false, so previous
// becomes B. Previous null and current B gives a write. Previous A and current null gives
// A.Equals(null) false, so previous becomes null. It skips the write only when the two already
// compare equal, unless events are unregistered.
if ( (null != (System.Object)local_unitHP_UnityEngine_GameObject_previous && (bool)local_unitHP_UnityEngine_GameObject_previous.Equals(local_unitHP_UnityEngine_GameObject) == false) || (null == (System.Object)local_unitHP_UnityEngine_GameObject_previous && null != (System.Object)local_unitHP_UnityEngine_GameObject && (bool) local_unitHP_UnityEngine_GameObject.Equals(local_unitHP_UnityEngine_GameObject_previous) == false) || m_RegisteredForEvents == false ) {
local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
}
Relay_FinishedSpawning_97();
}
void uScriptAct_SpawnPrefab_FinishedSpawning_106(object o, EventArgs e) {
// Follows the same pattern as handler 97, but for spawn node 106 and local_135. The _previous
// value ends equal to the newly spawned object.
local_135_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_106;
if ( (null != (System.Object)local_135_UnityEngine_GameObject_previous && (bool)local_135_UnityEngine_GameObject_previous.Equals(local_135_UnityEngine_GameObject) == false) || (null == (System.Object)local_135_UnityEngine_GameObject_previous && null != (System.Object)local_135_UnityEngine_GameObject && (bool) local_135_UnityEngine_GameObject.Equals(local_135_UnityEngine_GameObject_previous) == false) || m_RegisteredForEvents == false ) {
local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
}
Relay_FinishedSpawning_106();
}
/// <summary>
/// LookAt, move and child-spawn completions only forward to their relays. These nodes finish during
/// the Update ticks above.
/// </summary>
void uScriptAct_LookAt_Finished_163(object o, EventArgs e) {
Relay_Finished_163();
}
void uScriptAct_MoveToLocationFixed_Finished_177(object o, EventArgs e) {
Relay_Finished_177();
}
void uScriptAct_MoveToLocationFixed_Finished_181(object o, EventArgs e) {
Relay_Finished_181();
}
void uScriptAct_LookAt_Finished_189(object o, EventArgs e) {
Relay_Finished_189();
}
void uScriptAct_LookAt_Finished_190(object o, EventArgs e) {
Relay_Finished_190();
}
void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_193(object o, EventArgs e) {
Relay_FinishedSpawning_193();
}
/// <summary>
/// Uses owner_Connection_0 as the target and reads its transform using the GetLocal setting held in
/// a field. Of the six outputs, only Position is copied to a local (local_3). The rest remain in
/// the logic_ fields.
/// </summary>
private void Relay_In_1() {
logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_0;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1
, logic_uScriptAct_GetPositionAndRotation_GetLocal_1
, out logic_uScriptAct_GetPositionAndRotation_Position_1
, out logic_uScriptAct_GetPositionAndRotation_Rotation_1
, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1
, out logic_uScriptAct_GetPositionAndRotation_Forward_1
, out logic_uScriptAct_GetPositionAndRotation_Up_1
, out logic_uScriptAct_GetPositionAndRotation_Right_1
);
// local_3 is written before the Out check, so it is updated even when the chain stops here.
local_3_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_1;
// The chain continues to Relay_In_2 only when the node reports Out, and that step reads local_3.
if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out == true )
 {
Relay_In_2();
}
}

/// <summary>
/// Splits local_3 into its components. Only X and Z are copied into locals, while Y stays in the
/// logic_ output field. The chain then continues to Relay_In_171 when Out is set.
/// </summary>
private void Relay_In_2() {
logic_uScriptAct_GetComponentsVector3_InputVector3_2 = (UnityEngine.Vector3)local_3_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.In(logic_uScriptAct_GetComponentsVector3_InputVector3_2
, out logic_uScriptAct_GetComponentsVector3_X_2
, out logic_uScriptAct_GetComponentsVector3_Y_2
, out logic_uScriptAct_GetComponentsVector3_Z_2
);
local_X_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_2;
local_Z_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_2;
if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.Out == true )
 {
Relay_In_171();
}
}

/// <summary>
/// Compares local_X against logic_uScriptCon_CompareFloat_B_5, a field that this method never sets.
/// GreaterThan leads to Relay_True_6 and LessThan leads to Relay_False_6. When the node sets
/// neither flag, for example when A equals B, nothing follows. With A = 3 and B = 0, only the
/// GreaterThan path runs.
/// </summary>
private void Relay_In_5() {
logic_uScriptCon_CompareFloat_A_5 = (System.Single)local_X_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5
, logic_uScriptCon_CompareFloat_B_5
);
if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.GreaterThan == true )
 {
Relay_True_6();
}
if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThan == true )
 {
Relay_False_6();
}
}

/// <summary>
/// Writes true into local_R_System_Boolean. The next step is chosen by the node's SetTrue and
/// SetFalse flags, not by the stored value. The two checks are independent, so if both flags were
/// true, Relay_In_8 would run before Relay_In_9.
/// </summary>
private void Relay_True_6() {
logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6
);
// The node's out parameter is copied into the shared local so that later steps of the graph can
// read the result.
local_R_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_6;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue == true )
 {
Relay_In_8();
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse == true )
 {
Relay_In_9();
}
}

/// <summary>
/// Mirrors Relay_True_6 but writes false. It branches the same way: SetTrue moves the object to
/// local_R_POS_START and SetFalse moves it to local_L_POS_START.
/// </summary>
private void Relay_False_6() {
logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6
);
local_R_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_6;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue == true )
 {
Relay_In_8();
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse == true )
 {
Relay_In_9();
}
}

/// <summary>
/// Moves owner_Connection_10 to local_R_POS_START. AsOffset and AsLocal come from fields, so the
/// position can be applied as an offset or in local space depending on how they are set.
/// </summary>
private void Relay_In_8() {
// SetGameObjectPosition takes an array of targets. A fresh one-element list is built on every call
// and converted to that array.
System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_8 = new System.Collections.Generic.List<UnityEngine.GameObject>();

list_logic_uScriptAct_SetGameObjectPosition_Target_8.Add(owner_Connection_10);

logic_uScriptAct_SetGameObjectPosition_Target_8 = list_logic_uScriptAct_SetGameObjectPosition_Target_8.ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_8 = (UnityEngine.Vector3)local_R_POS_START_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.In(logic_uScriptAct_SetGameObjectPosition_Target_8
, logic_uScriptAct_SetGameObjectPosition_Position_8
, logic_uScriptAct_SetGameObjectPosition_AsOffset_8
, logic_uScriptAct_SetGameObjectPosition_AsLocal_8
);
// Relay_In_189 runs only when the node reports Out.
if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.Out == true )
 {
Relay_In_189();
}
}

/// <summary>
/// Mirrors Relay_In_8 for the other side. It moves the same owner_Connection_10 target to
/// local_L_POS_START and continues to Relay_In_190 when Out is set.
/// </summary>
private void Relay_In_9() {
System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_9 = new System.Collections.Generic.List<UnityEngine.GameObject>();

list_logic_uScriptAct_SetGameObjectPosition_Target_9.Add(owner_Connection_10);

logic_uScriptAct_SetGameObjectPosition_Target_9 = list_logic_uScriptAct_SetGameObjectPosition_Target_9.ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_9 = (UnityEngine.Vector3)local_L_POS_START_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(logic_uScriptAct_SetGameObjectPosition_Target_9
, logic_uScriptAct_SetGameObjectPosition_Position_9
, logic_uScriptAct_SetGameObjectPosition_AsOffset_9
, logic_uScriptAct_SetGameObjectPosition_AsLocal_9
);
if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out == true )
 {
Relay_In_190();
}
}

/// <summary>
/// Runs every time the update event fires. It starts the CompareBool chain at node 160 on each
/// call.
/// </summary>
private void Relay_OnUpdate_11() {
Relay_In_160();
}

/// <summary>
/// Late and fixed update are still received through their handlers but deliberately lead nowhere.
/// </summary>
private void Relay_OnLateUpdate_11() {
}

private void Relay_OnFixedUpdate_11() {
}

/// <summary>
/// Refreshes the _previous copy of local_show_damage_on first, then uses that object as the search
/// root. The name, search method and recursion setting all come from fields. The first match
/// becomes local_shoot_locator, and the full list and the count stay in the logic_ output fields.
/// </summary>
private void Relay_In_13() {
if ( (null != (System.Object)local_show_damage_on_UnityEngine_GameObject_previous && (bool)local_show_damage_on_UnityEngine_GameObject_previous.Equals(local_show_damage_on_UnityEngine_GameObject) == false) || (null == (System.Object)local_show_damage_on_UnityEngine_GameObject_previous && null != (System.Object)local_show_damage_on_UnityEngine_GameObject && (bool) local_show_damage_on_UnityEngine_GameObject.Equals(local_show_damage_on_UnityEngine_GameObject_previous) == false) || m_RegisteredForEvents == false ) {
local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
}
logic_uScriptAct_GetChildrenByName_Target_13 = (UnityEngine.GameObject)local_show_damage_on_UnityEngine_GameObject;
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.In(logic_uScriptAct_GetChildrenByName_Target_13
, logic_uScriptAct_GetChildrenByName_Name_13
, logic_uScriptAct_GetChildrenByName_SearchMethod_13
, logic_uScriptAct_GetChildrenByName_recursive_13
, out logic_uScriptAct_GetChildrenByName_FirstChild_13
, out logic_uScriptAct_GetChildrenByName_Children_13
, out logic_uScriptAct_GetChildrenByName_ChildrenCount_13
);
// local_shoot_locator is overwritten from FirstChild even when the search finds nothing, before
// ChildrenFound is checked.
local_shoot_locator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_13;
if ( (null != (System.Object)local_shoot_locator_UnityEngine_GameObject_previous && (bool)local_shoot_locator_UnityEngine_GameObject_previous.Equals(local_shoot_locator_UnityEngine_GameObject) == false) || (null == (System.Object)local_shoot_locator_UnityEngine_GameObject_previous && null != (System.Object)local_shoot_locator_UnityEngine_GameObject && (bool) local_shoot_locator_UnityEngine_GameObject.Equals(local_shoot_locator_UnityEngine_GameObject_previous) == false) || m_RegisteredForEvents == false ) {
local_shoot_locator_UnityEngine_GameObject_previous = local_shoot_locator_UnityEngine_GameObject;
}

// The chain continues to Relay_In_43 only when at least one child matched. Otherwise it stops here
// with local_shoot_locator already updated.
if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.ChildrenFound == true )
 {
Relay_In_43();
}
}
}
