/*
 * Runs a water mine attached to the parent object by chaining relay methods. At uScript start it
 * finds the parent's child tagged FX, the child tagged enemy (the collision body), the child
 * tagged mesh and the child named show trigger, and switches the first three off. When an object
 * tagged CARIER enters the show trigger, the trigger is switched off, the other three are switched
 * on and the mesh plays IDLE. A CARIER collision on the body, or any collision entering the
 * parent, spawns the explosion prefab and destroys the parent. Other colliders cost HEALTH their
 * Damage, and the mine explodes once HEALTH is 0 or less.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;


    [NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class WATER_BOMB : uScriptLogic
{
	/// <summary>
	/// Prefab name copied into the spawn node on every call of Relay_In_21. It is passed together
	/// with the resource path "_explosions" from logic_uScriptAct_SpawnPrefab_ResourcePath_21.
	/// Because the field is public, each mine instance can be given a different explosion prefab.
	/// </summary>
	public string Explosion = "ExplosionWATERMINE";
	
/// <summary>
/// Hit points left. Relay_In_35 replaces it with HEALTH minus the colliding object's Damage, and
/// Relay_In_31 explodes the mine once the result is 0 or less. Example: starting at 5 with Damage
/// 2, qualifying hits give 3, then 1, then -1, so the third hit explodes. With Damage 0 the value
/// never falls.
/// </summary>
public int HEALTH = 5;

/// <summary>
/// False until OnEnable or Start has run, and false again after OnDisable. While it is false, every
/// "previous != current || !m_RegisteredForEvents" test passes. The hook methods then re-record
/// every cached object and re-attach the trigger and collision handlers even when nothing has
/// changed.
/// </summary>
private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Object the graph acts on, set only by SetParent. SyncUnityHooks copies it into every
	/// owner_Connection field, so SetParent must run before Start. Otherwise those fields are set
	/// to null and none of the parent's events are hooked.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;

private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Object last reported by any show-trigger event. Relay_In_43 tests it for the CARIER tag.
	/// Each cached object below has a _previous twin that records the last value the hooks have
	/// processed. A difference between the two is how a change is detected.
	/// </summary>
	private UnityEngine.GameObject local_44_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// First child tagged FX, found by Relay_In_22. It is switched off at start and on again when
	/// the mine is revealed.
	/// </summary>
	private UnityEngine.GameObject local_FX_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object from the most recent collision event on the collision child, whether enter, exit or
	/// stay. Its GlobalVariables_Component supplies the Damage subtracted from HEALTH, and its tag
	/// decides between exploding and taking damage.
	/// </summary>
	private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// First child tagged mesh, found by Relay_In_2. It is the target of the toggles, the IDLE
	/// animation and both layer changes.
	/// </summary>
	private UnityEngine.GameObject local_mesh_and_anim_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_mesh_and_anim_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Show trigger object whose uScript_Triggers events feed the Instance_*Trigger_5 handlers.
	/// Whenever this field is replaced, those handlers are removed from the _previous object and
	/// added to the new one.
	/// </summary>
	private UnityEngine.GameObject local_show_trigger_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_show_trigger_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// First child tagged enemy, found by Relay_In_14. Its uScript_Collision events feed the
	/// Instance_*Collision_17 handlers, which follow it whenever it changes, in the same way as for
	/// the show trigger.
	/// </summary>
	private UnityEngine.GameObject local_unit_collider_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_unit_collider_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Copies of parentGameObject, one for each place the graph uses the parent. _1 receives the
	/// uScript_Global start events and is the root for the tag lookups, and _10 is the root for the
	/// name lookup. _18 is the object destroyed, _19 the spawn point, and _42 receives the
	/// collision events that explode the mine directly.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_10 = null;
	private UnityEngine.GameObject owner_Connection_18 = null;
	private UnityEngine.GameObject owner_Connection_19 = null;
	private UnityEngine.GameObject owner_Connection_42 = null;
	
	/// <summary>
	/// Inputs and outputs of tag lookup node 2: tag "mesh", default search type, non-recursive,
	/// rooted at owner_Connection_1. Relay_In_2 reads only the FirstChild out value and the node's
	/// own ChildrenFound property.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_2 = default(UnityEngine.GameObject);
private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2 = new uScriptAct_GetChildrenByTag( );
private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_2 = default(uScriptAct_GetChildrenByTag.SearchType);
private System.String logic_uScriptAct_GetChildrenByTag_Tag_2 = (System.String) "mesh";
private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_2 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_2 = true;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_2 = true;
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_2 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_2 = null;
private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_2 = (System.Int32) 0;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_2 = true;
/// <summary>
/// Toggle node 6 switches the mesh, FX and collision child together. IgnoreChildren false is passed
/// to every call, and Target is rebuilt from the cached objects each time.
/// </summary>
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_6 = (System.Boolean) false;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_6 = new UnityEngine.GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_Out_6 = true;
/// <summary>
/// Toggle node 7 acts on the same three objects in the order FX, collision child, mesh. Its OnOut
/// output, wired in Awake, starts the IDLE animation through Relay_OnOut_7.
/// </summary>
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_7 = (System.Boolean) false;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_Out_7 = true;
/// <summary>
/// Name lookup node 9: child named "show trigger" under owner_Connection_10, non-recursive, default
/// search type. Relay_In_9 follows the node's ChildrenFound property.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_9 = default(UnityEngine.GameObject);
private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9 = new uScriptAct_GetChildrenByName( );
private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_9 = default(uScriptAct_GetChildrenByName.SearchType);
private System.String logic_uScriptAct_GetChildrenByName_Name_9 = (System.String) "show trigger";
private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_9 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_GetChildrenByName_Out_9 = true;
private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_9 = true;
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_9 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_9 = null;
private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_9 = (System.Int32) 0;
private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_9 = true;
/// <summary>
/// Toggle node 12 acts on the show trigger alone. Whichever of its three entry relays runs, its Out
/// property leads on to Relay_TurnOn_7.
/// </summary>
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (System.Boolean) false;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_Out_12 = true;
/// <summary>
/// Animation node 13 plays "IDLE" on the mesh at speed factor 1.5 with the default wrap mode,
/// stopping any other animation. Update ticks the node every frame.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new UnityEngine.GameObject[] {};
private System.String logic_uScriptAct_PlayAnimation_Animation_13 = (System.String) "IDLE";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_13 = (System.Single) 1.5f;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = UnityEngine.WrapMode.Default;
private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = (System.Boolean) true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation( );
private System.Boolean logic_uScriptAct_PlayAnimation_Out_13 = true;
/// <summary>
/// Tag lookup node 14: tag "enemy" under owner_Connection_1, non-recursive. Its FirstChild becomes
/// the collision child.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_14 = default(UnityEngine.GameObject);
private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_14 = new uScriptAct_GetChildrenByTag( );
private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_14 = default(uScriptAct_GetChildrenByTag.SearchType);
private System.String logic_uScriptAct_GetChildrenByTag_Tag_14 = (System.String) "enemy";
private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_14 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_14 = true;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_14 = true;
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_14 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_14 = null;
private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_14 = (System.Int32) 0;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_14 = true;
/// <summary>
/// Destroy node 20 removes owner_Connection_18 with a delay of 0. The WaitOneTick flag starts
/// false, and Relay_In_20 sets it true so that Update keeps calling WaitOneTick until the node
/// returns false.
/// </summary>
private System.Single logic_uScriptAct_Destroy_DelayTime_20 = (System.Single) 0;
private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_20 = (System.Boolean) false;
private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_20 = new UnityEngine.GameObject[] {};
private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy( );
private System.Boolean logic_uScriptAct_Destroy_Out_20 = true;
private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_20 = true;
/// <summary>
/// Spawn node 21 spawns the prefab named by Explosion at owner_Connection_19 with a zero offset.
/// Update ticks the node every frame.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_21 = default(UnityEngine.GameObject);
private System.String logic_uScriptAct_SpawnPrefab_PrefabName_21 = (System.String) "";
private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_21 = (System.String) "_explosions";
private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_21 = (System.String) "";
private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_21 = new Vector3( (float)0, (float)0, (float)0 );
private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_21 = (System.Boolean) true;
private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_21 = default(UnityEngine.GameObject);
private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_21 = (System.Int32) 0;
private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21 = new uScriptAct_SpawnPrefab( );
/// <summary>
/// Tag lookup node 22: tag "FX" under owner_Connection_1, non-recursive. It is the first lookup run
/// at uScript start.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_22 = default(UnityEngine.GameObject);
private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_22 = new uScriptAct_GetChildrenByTag( );
private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_22 = default(uScriptAct_GetChildrenByTag.SearchType);
private System.String logic_uScriptAct_GetChildrenByTag_Tag_22 = (System.String) "FX";
private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_22 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_22 = true;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_22 = true;
private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_22 = default(UnityEngine.GameObject);
private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_22 = null;
private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_22 = (System.Int32) 0;
private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_22 = true;
/// <summary>
/// Compare node 31: A is reloaded from HEALTH on each call and B stays 0, and only the
/// LessThanOrEqualTo output is followed. Example: HEALTH 1 gives no explosion, while HEALTH 0 or -1
/// leads to Relay_In_21.
/// </summary>
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
private System.Int32 logic_uScriptCon_CompareInt_A_31 = (System.Int32) 0;
private System.Int32 logic_uScriptCon_CompareInt_B_31 = (System.Int32) 0;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_31 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_31 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_31 = true;
/// <summary>
/// Layer node 32 gives the mesh and its children the layer value 256. Its Out property then starts
/// the delay node.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_32 = new UnityEngine.GameObject[] {};
private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_32 = (UnityEngine.LayerMask) 256;
private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_32 = (System.Boolean) true;
private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32 = new uScriptAct_SetLayer( );
private System.Boolean logic_uScriptAct_SetLayer_Out_32 = true;
/// <summary>
/// Layer node 33 gives the mesh and its children the layer value 1. It runs when the delay reports
/// AfterDelay.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_33 = new UnityEngine.GameObject[] {};
private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_33 = (UnityEngine.LayerMask) 1;
private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_33 = (System.Boolean) true;
private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_33 = new uScriptAct_SetLayer( );
private System.Boolean logic_uScriptAct_SetLayer_Out_33 = true;
/// <summary>
/// Delay node 34 waits 0.05 seconds, with SingleFrame false. The DrivenDelay flag starts false, is
/// set true by In or Stop, and is then polled from Update through Relay_DrivenDelay_34.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_34 = (System.Single) 0.05f;
private System.Boolean logic_uScriptAct_Delay_Immediate_34 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_Delay_SingleFrame_34 = (System.Boolean) false;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
private System.Boolean logic_uScriptAct_Delay_AfterDelay_34 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_Delay_DrivenDelay_34 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_Delay_Stopped_34 = true;
/// <summary>
/// Subtract node 35: A is HEALTH, B is the instigator's Damage, and IntResult is written back into
/// HEALTH.
/// </summary>
private System.Int32 logic_uScriptAct_SubtractInt_A_35 = (System.Int32) 0;
private System.Int32 logic_uScriptAct_SubtractInt_B_35 = (System.Int32) 0;
private System.Int32 logic_uScriptAct_SubtractInt_IntResult_35 = (System.Int32) 0;
private System.Single logic_uScriptAct_SubtractInt_FloatResult_35 = (System.Single) 0f;
private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt( );
private System.Boolean logic_uScriptAct_SubtractInt_Out_35 = true;
/// <summary>
/// Tag test nodes 39 and 43 each check for the single tag "CARIER" with HasAllTags true. Node 39
/// tests the collision instigator and node 43 tests the object in the show trigger.
/// </summary>
private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_39 = default(UnityEngine.GameObject);
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_39 = new System.String[] {"CARIER"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_39 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_39 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_39 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39 = new uScriptCon_GameObjectHasTag( );
private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_43 = default(UnityEngine.GameObject);
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_43 = new System.String[] {"CARIER"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_43 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_43 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_43 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_43 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// TimesToTrigger 0 is copied onto the show trigger's uScript_Triggers each time that object is
/// hooked. The event_ fields hold the arguments of the latest event, so the Relay methods can read
/// them after the handler returns.
/// </summary>
private System.Int32 event_UnityEngine_GameObject_TimesToTrigger_5 = (System.Int32) 0;
private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5 = default(UnityEngine.GameObject);
/// <summary>
/// Collision arguments from the collision child (_17). Only the GameObject value is read later, as
/// the instigator.
/// </summary>
private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_17 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_17 = default(UnityEngine.Rigidbody);
private UnityEngine.Collider event_UnityEngine_GameObject_Collider_17 = default(UnityEngine.Collider);
private UnityEngine.Transform event_UnityEngine_GameObject_Transform_17 = default(UnityEngine.Transform);
private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_17 = default(UnityEngine.GameObject);
private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_17 = new UnityEngine.ContactPoint[] {};
/// <summary>
/// Collision arguments from the parent itself (_41). None of them is read, because
/// Relay_OnEnterCollision_41 explodes regardless of what hit.
/// </summary>
private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_41 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_41 = default(UnityEngine.Rigidbody);
private UnityEngine.Collider event_UnityEngine_GameObject_Collider_41 = default(UnityEngine.Collider);
private UnityEngine.Transform event_UnityEngine_GameObject_Transform_41 = default(UnityEngine.Transform);
private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_41 = default(UnityEngine.GameObject);
private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_41 = new UnityEngine.ContactPoint[] {};
/// <summary>
/// Value that Set_Refresh writes into the instigator's GlobalVariables_Component.Damage.
/// </summary>
private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_37 = (System.Int32) 0;
/// <summary>
/// Reads Damage from the GlobalVariables_Component on local_instigator and returns 0 when that
/// component is absent. A collider without it therefore costs no HEALTH. The value is read at the
/// moment Relay_In_35 runs, so the current Damage is used rather than a cached one.
/// </summary>
private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_37_Get_Refresh( )
{
var value = local_instigator_UnityEngine_GameObject;
var component = value.GetComponent<GlobalVariables_Component>();
if(null != component )
{
	return component.Damage;
}
return default(System.Int32);
}
/// <summary>
/// Copies the backing field into the instigator's GlobalVariables_Component.Damage, doing nothing
/// when that component is missing.
/// </summary>
void property_Damage_Detox_ScriptEditor_Parameter_Damage_37_Set_Refresh( )
{
var value = local_instigator_UnityEngine_GameObject;
var component = value.GetComponent<GlobalVariables_Component>();
if(null != component )
{
	component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_37;
}
}
/// <summary>
/// Called from Start. For each cached object it records the current value and moves trigger or
/// collision handlers from the old object to the new one. It then fills every owner_Connection
/// field from parentGameObject and attaches the parent's start and collision handlers, adding
/// uScript_Global or uScript_Collision when they are missing.
/// </summary>
private void SyncUnityHooks()
{
      SyncEventListeners();
	  
// GameObject.Find returns the first active object with this name anywhere in the scene. Relay_In_9
// later replaces it with the child found under this parent.
if(null == local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_show_trigger_UnityEngine_GameObject = UnityEngine.GameObject.Find("show trigger") as UnityEngine.GameObject;
}
// The old object is unsubscribed before the new one is stored, so no handler stays attached to an
// object that is no longer cached.
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		// The component is added when it is absent so that there is something to raise the trigger
		// events. The second GetComponent then returns that same component for subscribing.
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
  
// FX, mesh, instigator and local_44 have no event hooks, so for them only the _previous copy is
// brought up to date.
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
// The collision child is handled like the show trigger. Right after startup it is still null on
// both sides, so nothing is attached until Relay_In_14 finds it.
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
// OnEnable has already set m_RegisteredForEvents, so on the first Start this branch runs because
// owner_Connection_1 is still null. Subscribing uScriptStart here is what later starts the lookup
// chain through Relay_uScriptStart_0.
if(null == owner_Connection_1 || !this.m_RegisteredForEvents)
{
	owner_Connection_1 = parentGameObject;
if(null != owner_Connection_1)
{
	uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
	if(null == component)
	{
		component = owner_Connection_1.AddComponent<uScript_Global>();
	} 
	if(null != component)
	{
		component.uScriptStart += Instance_uScriptStart_0;
		component.uScriptLateStart += Instance_uScriptLateStart_0;
	}
	}
}
// These connections need no events; they only take the parent reference that the lookup, destroy
// and spawn relays read.
if(null == owner_Connection_10 || !this.m_RegisteredForEvents)
{
	owner_Connection_10 = parentGameObject;
}
if(null == owner_Connection_18 || !this.m_RegisteredForEvents)
{
	owner_Connection_18 = parentGameObject;
}
if(null == owner_Connection_19 || !this.m_RegisteredForEvents)
{
	owner_Connection_19 = parentGameObject;
}
// Collision events from the parent object itself. Their enter event explodes the mine with no tag
// check.
if(null == owner_Connection_42 || !this.m_RegisteredForEvents)
{
	owner_Connection_42 = parentGameObject;
if(null != owner_Connection_42)
{
	uScript_Collision component = owner_Connection_42.GetComponent<uScript_Collision>();
	if(null == component)
	{
		component = owner_Connection_42.AddComponent<uScript_Collision>();
	} 
	if(null != component)
	{
		component.OnEnterCollision += Instance_OnEnterCollision_41;
		component.OnExitCollision += Instance_OnExitCollision_41;
		component.WhileInsideCollision += Instance_WhileInsideCollision_41;
	}
	}
}
}
/// <summary>
/// Called from OnEnable before m_RegisteredForEvents is set. Unlike SyncUnityHooks, it never
/// searches for the show trigger or assigns owner connections. On the first enable those fields are
/// still null, so the parent events are hooked later by Start. After an OnDisable the fields are
/// kept, so this re-adds the handlers that UnregisterEventListeners removed.
/// </summary>
private void RegisterForUnityHooks()
{
      SyncEventListeners();
	  
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
// The empty true branch skips subscribing while already registered, so the parent handlers are not
// added a second time.
if(true == this.m_RegisteredForEvents)
{
}
else if(null != owner_Connection_1)
{
	uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
	if(null == component)
	{
		component = owner_Connection_1.AddComponent<uScript_Global>();
	} 
	if(null != component)
	{
		component.uScriptStart += Instance_uScriptStart_0;
		component.uScriptLateStart += Instance_uScriptLateStart_0;
	}
}
if(true == this.m_RegisteredForEvents)
{
}
else if(null != owner_Connection_42)
{
	uScript_Collision component = owner_Connection_42.GetComponent<uScript_Collision>();
	if(null == component)
	{
		component = owner_Connection_42.AddComponent<uScript_Collision>();
	} 
	if(null != component)
	{
		component.OnEnterCollision += Instance_OnEnterCollision_41;
		component.OnExitCollision += Instance_OnExitCollision_41;
		component.WhileInsideCollision += Instance_WhileInsideCollision_41;
	}
}
}
   private void SyncEventListeners()
   {
   }
    /// <summary>
    /// Removes every trigger, collision and start handler from the show trigger, the collision
    /// child and the parent. The object references are kept so that the next OnEnable can re-attach
    /// them.
    /// </summary>
    private void UnregisterEventListeners()
	{
		if(null != local_show_trigger_UnityEngine_GameObject)
		{
			uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if(null != component)
			{
				component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
				component.OnExitTrigger -= Instance_OnExitTrigger_5;
				component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
			}
		}
		if(null != local_unit_collider_UnityEngine_GameObject)
		{
			uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
			if(null != component)
			{
				component.OnEnterCollision -= Instance_OnEnterCollision_17;
				component.OnExitCollision -= Instance_OnExitCollision_17;
				component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
			}
		}
		if(null != owner_Connection_1)
		{
			uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
			if(null != component)
			{
				component.uScriptStart -= Instance_uScriptStart_0;
				component.uScriptLateStart -= Instance_uScriptLateStart_0;
			}
		}
		if(null != owner_Connection_42)
		{
			uScript_Collision component = owner_Connection_42.GetComponent<uScript_Collision>();
			if(null != component)
			{
				component.OnEnterCollision -= Instance_OnEnterCollision_41;
				component.OnExitCollision -= Instance_OnExitCollision_41;
				component.WhileInsideCollision -= Instance_WhileInsideCollision_41;
			}
		}
	}
   /// <summary>
   /// Stores the parent that every owner_Connection copies, and passes it to each node instance.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.SetParent(g);
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_14.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.SetParent(g);
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_22.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.SetParent(g);
logic_uScriptAct_SetLayer_uScriptAct_SetLayer_33.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_43.SetParent(g);
 } 
 
   /// <summary>
   /// Wires the node output events to their relays. Of these, only toggle 7's OnOut leads anywhere,
   /// through Relay_OnOut_7 to the IDLE animation; the other relays have empty bodies.
   /// </summary>
   public void Awake()
   {
if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_6)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += uScriptAct_Toggle_OnOut_6;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += uScriptAct_Toggle_OffOut_6;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += uScriptAct_Toggle_ToggleOut_6;
}
if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_7)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += uScriptAct_Toggle_OnOut_7;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += uScriptAct_Toggle_OffOut_7;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += uScriptAct_Toggle_ToggleOut_7;
}
if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_12)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
}
if(null != logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13)
{
	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished += uScriptAct_PlayAnimation_Finished_13;
}
if(null != logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21)
{
	logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_21;
}
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here. The hook
   /// branches in SyncUnityHooks therefore fire only for fields that are still null or have
   /// changed.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
	  this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-attaches handlers after the behaviour has been disabled; the flag is set only after
   /// RegisterForUnityHooks has run with it false.
   /// </summary>
   public void OnEnable()
   {
this.RegisterForUnityHooks();
	  this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag after unregistering makes the next enable or lookup treat every cached
   /// object as changed and subscribe afresh.
   /// </summary>
   public void OnDisable()
   {
this.UnregisterEventListeners();
this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the animation and spawn nodes each frame. It polls the destroy node and the delay node
   /// only while their flags are set, and each flag clears when the node reports it is done.
   /// </summary>
   public void Update()
   {
      
      SyncEventListeners();
      
if(null != logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13)
{
	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Update( );
}
if(null != logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21)
{
	logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.Update( );
}
if( logic_uScriptAct_Destroy_WaitOneTick_20 )
{
	Relay_WaitOneTick_20( );
}
if( logic_uScriptAct_Delay_DrivenDelay_34 )
{
	Relay_DrivenDelay_34( );
}
   }
   
   /// <summary>
   /// Removes the node output subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_6)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= uScriptAct_Toggle_OnOut_6;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= uScriptAct_Toggle_OffOut_6;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= uScriptAct_Toggle_ToggleOut_6;
}
if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_7)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= uScriptAct_Toggle_OnOut_7;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= uScriptAct_Toggle_OffOut_7;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= uScriptAct_Toggle_ToggleOut_7;
}
if(null != logic_uScriptAct_Toggle_uScriptAct_Toggle_12)
{
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
	logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
}
if(null != logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13)
{
	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished -= uScriptAct_PlayAnimation_Finished_13;
}
if(null != logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21)
{
	logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_21;
}
   }
   
   /// <summary>
   /// uScript_Global start event on the parent, which begins the lookup chain.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
Relay_uScriptStart_0(); }


   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
Relay_uScriptLateStart_0(); }


   /// <summary>
   /// Trigger handlers store e.GameObject before relaying, because the Relay methods read the
   /// event_ field rather than the event arguments.
   /// </summary>
   void Instance_OnEnterTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_OnEnterTrigger_5();
}

void Instance_OnExitTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_OnExitTrigger_5();
}

void Instance_WhileInsideTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
Relay_WhileInsideTrigger_5();
}

/// <summary>
/// Collision handlers for the collision child copy every argument into the _17 fields, then relay.
/// </summary>
void Instance_OnEnterCollision_17(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
event_UnityEngine_GameObject_Collider_17 = e.Collider;
event_UnityEngine_GameObject_Transform_17 = e.Transform;
event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
Relay_OnEnterCollision_17();
}

void Instance_OnExitCollision_17(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
event_UnityEngine_GameObject_Collider_17 = e.Collider;
event_UnityEngine_GameObject_Transform_17 = e.Transform;
event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
Relay_OnExitCollision_17();
}

void Instance_WhileInsideCollision_17(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
event_UnityEngine_GameObject_Collider_17 = e.Collider;
event_UnityEngine_GameObject_Transform_17 = e.Transform;
event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
event_UnityEngine_GameObject_GameObject_17 = e.GameObject;
Relay_WhileInsideCollision_17();
}

/// <summary>
/// Collision handlers for the parent copy into the _41 fields, then relay.
/// </summary>
void Instance_OnEnterCollision_41(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_41 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_41 = e.RigidBody;
event_UnityEngine_GameObject_Collider_41 = e.Collider;
event_UnityEngine_GameObject_Transform_41 = e.Transform;
event_UnityEngine_GameObject_Contacts_41 = e.Contacts;
event_UnityEngine_GameObject_GameObject_41 = e.GameObject;
Relay_OnEnterCollision_41();
}

void Instance_OnExitCollision_41(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_41 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_41 = e.RigidBody;
event_UnityEngine_GameObject_Collider_41 = e.Collider;
event_UnityEngine_GameObject_Transform_41 = e.Transform;
event_UnityEngine_GameObject_Contacts_41 = e.Contacts;
event_UnityEngine_GameObject_GameObject_41 = e.GameObject;
Relay_OnExitCollision_41();
}

void Instance_WhileInsideCollision_41(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_41 = e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_41 = e.RigidBody;
event_UnityEngine_GameObject_Collider_41 = e.Collider;
event_UnityEngine_GameObject_Transform_41 = e.Transform;
event_UnityEngine_GameObject_Contacts_41 = e.Contacts;
event_UnityEngine_GameObject_GameObject_41 = e.GameObject;
Relay_WhileInsideCollision_41();
}

/// <summary>
/// Toggle output handlers only forward to the matching Relay method.
/// </summary>
void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   
void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
   {
      Relay_OnOut_7();
   }
   
   void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
   {
      Relay_OffOut_7();
   }
   
   void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
   {
      Relay_ToggleOut_7();
   }
   
void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
   {
      Relay_OnOut_12();
   }
   
   void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
   {
      Relay_OffOut_12();
   }
   
   void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
   {
      Relay_ToggleOut_12();
   }
   
void uScriptAct_PlayAnimation_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();}
void uScriptAct_SpawnPrefab_FinishedSpawning_21(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_21();
   }
   
    /// <summary>
    /// Begins the start-up chain: FX lookup, then enemy, then mesh, then show trigger, then switch
    /// the three pieces off.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
       Relay_In_22();
    }
    
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Finds the mesh child and caches it. When one is found, it goes on to look up the show
    /// trigger.
    /// </summary>
    private void Relay_In_2()
{
logic_uScriptAct_GetChildrenByTag_Target_2 = owner_Connection_1;
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.In(logic_uScriptAct_GetChildrenByTag_Target_2, logic_uScriptAct_GetChildrenByTag_Tag_2, logic_uScriptAct_GetChildrenByTag_SearchMethod_2, logic_uScriptAct_GetChildrenByTag_recursive_2, out logic_uScriptAct_GetChildrenByTag_FirstChild_2, out logic_uScriptAct_GetChildrenByTag_Children_2, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_2);
local_mesh_and_anim_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_2;
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
// Without a mesh child the show trigger is never looked up, so nothing is switched off and no
// trigger events are hooked by the chain.
if( true == logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.ChildrenFound )
{
Relay_In_9();}
}

    
    /// <summary>
    /// Records the object that entered the show trigger, then checks whether it carries the CARIER
    /// tag.
    /// </summary>
    private void Relay_OnEnterTrigger_5()
{
local_44_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
Relay_In_43();
}

    
    /// <summary>
    /// Exit and stay events only record the object; they do not continue the chain.
    /// </summary>
    private void Relay_OnExitTrigger_5()
{
local_44_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
}

    
    private void Relay_WhileInsideTrigger_5()
{
local_44_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
}

    
    private void Relay_OnOut_6()
{
}

    
    private void Relay_OffOut_6()
{
}

    
    private void Relay_ToggleOut_6()
{
}

    
    /// <summary>
    /// Builds the target list in the order mesh, FX, collision child, re-syncing each cached object
    /// as it is read. The list is rebuilt on each call so it reflects the current values.
    /// </summary>
    private void Relay_TurnOn_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
// If the collision child changed since it was last seen, its collision handlers move to the new
// object before it is added to the list.
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_6 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
}

    
    /// <summary>
    /// Same list as Relay_TurnOn_6, switched off. It is reached from Relay_In_9 when the show
    /// trigger is found at start.
    /// </summary>
    private void Relay_TurnOff_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_6 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
}

    
    /// <summary>
    /// Same list as Relay_TurnOn_6, with each object's state flipped.
    /// </summary>
    private void Relay_Toggle_6()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_6 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
}

    
    /// <summary>
    /// Runs after toggle 7 switches the pieces on, starting the IDLE animation on the mesh.
    /// </summary>
    private void Relay_OnOut_7()
{
Relay_In_13();
}

    
    private void Relay_OffOut_7()
{
}

    
    private void Relay_ToggleOut_7()
{
}

    
    /// <summary>
    /// Switches on FX, the collision child and the mesh, in that order, reading each cached object
    /// as it goes. It is reached after toggle 12 handles the show trigger.
    /// </summary>
    private void Relay_TurnOn_7()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_7 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
}

    
    private void Relay_TurnOff_7()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_7 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
}

    
    private void Relay_Toggle_7()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
collection.Add(local_FX_UnityEngine_GameObject);
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
collection.Add(local_unit_collider_UnityEngine_GameObject);
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_7 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
}

    
    /// <summary>
    /// Finds the child named show trigger under the parent and makes it the cached show trigger.
    /// This replaces any object found by the scene-wide search and moves the trigger handlers to
    /// it.
    /// </summary>
    private void Relay_In_9()
{
logic_uScriptAct_GetChildrenByName_Target_9 = owner_Connection_10;
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.In(logic_uScriptAct_GetChildrenByName_Target_9, logic_uScriptAct_GetChildrenByName_Name_9, logic_uScriptAct_GetChildrenByName_SearchMethod_9, logic_uScriptAct_GetChildrenByName_recursive_9, out logic_uScriptAct_GetChildrenByName_FirstChild_9, out logic_uScriptAct_GetChildrenByName_Children_9, out logic_uScriptAct_GetChildrenByName_ChildrenCount_9);
local_show_trigger_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_9;
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
// Switching off the mesh, FX and collision child happens only when the show trigger exists, so a
// mine without one stays visible.
if( true == logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.ChildrenFound )
{
Relay_TurnOff_6();}
}

    
    private void Relay_OnOut_12()
{
}

    
    private void Relay_OffOut_12()
{
}

    
    private void Relay_ToggleOut_12()
{
}

    
    /// <summary>
    /// Applies toggle 12 to the show trigger after re-syncing its handlers, then reveals the mine
    /// through Relay_TurnOn_7.
    /// </summary>
    private void Relay_TurnOn_12()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
collection.Add(local_show_trigger_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_12 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
// All three toggle-12 relays follow Out into Relay_TurnOn_7, so the mine is revealed whether the
// trigger is turned on, off or flipped.
if( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out )
{
Relay_TurnOn_7();}
}

    
    /// <summary>
    /// Reached from Relay_In_43 when a CARIER-tagged object enters the show trigger. The trigger is
    /// switched off, so it will not fire again, and then the mine is revealed.
    /// </summary>
    private void Relay_TurnOff_12()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
collection.Add(local_show_trigger_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_12 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
if( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out )
{
Relay_TurnOn_7();}
}

    
    private void Relay_Toggle_12()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_show_trigger_UnityEngine_GameObject_previous != local_show_trigger_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_show_trigger_UnityEngine_GameObject_previous )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
		if( null != component )
		{
			component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
		}
	}
	local_show_trigger_UnityEngine_GameObject_previous = local_show_trigger_UnityEngine_GameObject;
	if( null != local_show_trigger_UnityEngine_GameObject )
	{
		uScript_Triggers component = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component )
		{
			component = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component )
		{
			component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
		}
		uScript_Triggers component2 = local_show_trigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if( null == component2 )
		{
			component2 = local_show_trigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
		}
		if( null != component2 )
		{
			component2.OnEnterTrigger += Instance_OnEnterTrigger_5;
component2.OnExitTrigger += Instance_OnExitTrigger_5;
component2.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
		}
	}
}
collection.Add(local_show_trigger_UnityEngine_GameObject);
logic_uScriptAct_Toggle_Target_12 = collection.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
if( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out )
{
Relay_TurnOn_7();}
}

    
    private void Relay_Finished_13()
{
}

    
    /// <summary>
    /// Plays IDLE on the mesh alone, rebuilding the one-item target list from the current cached
    /// mesh.
    /// </summary>
    private void Relay_In_13()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_PlayAnimation_Target_13 = collection.ToArray();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In(logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13);
}

    
    /// <summary>
    /// Finds the enemy-tagged child, caches it as the collision child and moves the collision
    /// handlers onto it.
    /// </summary>
    private void Relay_In_14()
{
logic_uScriptAct_GetChildrenByTag_Target_14 = owner_Connection_1;
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_14.In(logic_uScriptAct_GetChildrenByTag_Target_14, logic_uScriptAct_GetChildrenByTag_Tag_14, logic_uScriptAct_GetChildrenByTag_SearchMethod_14, logic_uScriptAct_GetChildrenByTag_recursive_14, out logic_uScriptAct_GetChildrenByTag_FirstChild_14, out logic_uScriptAct_GetChildrenByTag_Children_14, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_14);
local_unit_collider_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_14;
if( local_unit_collider_UnityEngine_GameObject_previous != local_unit_collider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	if( null != local_unit_collider_UnityEngine_GameObject_previous )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		if( null != component )
		{
			component.OnEnterCollision -= Instance_OnEnterCollision_17;
component.OnExitCollision -= Instance_OnExitCollision_17;
component.WhileInsideCollision -= Instance_WhileInsideCollision_17;
		}
	}
	local_unit_collider_UnityEngine_GameObject_previous = local_unit_collider_UnityEngine_GameObject;
	if( null != local_unit_collider_UnityEngine_GameObject )
	{
		uScript_Collision component = local_unit_collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		if( null == component )
		{
			component = local_unit_collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
		}
		if( null != component )
		{
			component.OnEnterCollision += Instance_OnEnterCollision_17;
component.OnExitCollision += Instance_OnExitCollision_17;
component.WhileInsideCollision += Instance_WhileInsideCollision_17;
		}
	}
}
// This follows Out rather than ChildrenFound, so the mesh lookup runs even when no enemy-tagged
// child exists.
if( true == logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_14.Out )
{
Relay_In_2();}
}

    
    /// <summary>
    /// Records the object that hit the collision child, then sends it through the CARIER tag test.
    /// </summary>
    private void Relay_OnEnterCollision_17()
{
local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_17;
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
// Only the enter event reaches the tag test; the exit and stay relays just record the instigator.
Relay_In_39();
}

    
    private void Relay_OnExitCollision_17()
{
local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_17;
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
}

    
    private void Relay_WhileInsideCollision_17()
{
local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_17;
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
}

    /// <summary>
    /// Destroys the parent with no delay. It then sets the WaitOneTick flag so that Update
    /// continues to drive the node.
    /// </summary>
    private void Relay_In_20()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
collection.Add(owner_Connection_18);
logic_uScriptAct_Destroy_Target_20 = collection.ToArray();
logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
logic_uScriptAct_Destroy_WaitOneTick_20 = true;
}

    /// <summary>
    /// Called from Update each frame while the flag is set. The node's return value becomes the new
    /// flag, so polling stops when it returns false.
    /// </summary>
    private void Relay_WaitOneTick_20()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
collection.Add(owner_Connection_18);
logic_uScriptAct_Destroy_Target_20 = collection.ToArray();
logic_uScriptAct_Destroy_WaitOneTick_20 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.WaitOneTick();
}

    
    private void Relay_FinishedSpawning_21()
{
}

    
    /// <summary>
    /// Spawns the explosion prefab named by Explosion at the parent's position. It is reached from
    /// a CARIER collision on the collision child, from any collision entering the parent, and from
    /// HEALTH falling to 0 or less.
    /// </summary>
    private void Relay_In_21()
{
logic_uScriptAct_SpawnPrefab_PrefabName_21 = Explosion;
logic_uScriptAct_SpawnPrefab_SpawnPoint_21 = owner_Connection_19;
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.In(logic_uScriptAct_SpawnPrefab_PrefabName_21, logic_uScriptAct_SpawnPrefab_ResourcePath_21, logic_uScriptAct_SpawnPrefab_SpawnPoint_21, logic_uScriptAct_SpawnPrefab_SpawnedName_21, logic_uScriptAct_SpawnPrefab_LocationOffset_21, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_21, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_21);
// The node's Immediate output leads into Relay_In_20, so the parent is destroyed right after the
// spawn call.
if( true == logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_21.Immediate )
{
Relay_In_20();}
}

    
    /// <summary>
    /// Finds the FX child first. The rest of the start-up chain continues only when at least one
    /// FX-tagged child exists.
    /// </summary>
    private void Relay_In_22()
{
logic_uScriptAct_GetChildrenByTag_Target_22 = owner_Connection_1;
logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_22.In(logic_uScriptAct_GetChildrenByTag_Target_22, logic_uScriptAct_GetChildrenByTag_Tag_22, logic_uScriptAct_GetChildrenByTag_SearchMethod_22, logic_uScriptAct_GetChildrenByTag_recursive_22, out logic_uScriptAct_GetChildrenByTag_FirstChild_22, out logic_uScriptAct_GetChildrenByTag_Children_22, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_22);
local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_22;
if( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
}
if( true == logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_22.ChildrenFound )
{
Relay_In_14();}
}

    
    /// <summary>
    /// Compares the updated HEALTH with 0. Example: 5 with Damage 5 gives 0, and 0 &lt;= 0 triggers
    /// the explosion.
    /// </summary>
    private void Relay_In_31()
{
logic_uScriptCon_CompareInt_A_31 = HEALTH;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
if( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThanOrEqualTo )
{
Relay_In_21();}
}

    
    /// <summary>
    /// Moves the mesh to layer value 256 as the first step of the damage path, then starts the
    /// delay.
    /// </summary>
    private void Relay_In_32()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_SetLayer_Target_32 = collection.ToArray();
logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.In(logic_uScriptAct_SetLayer_Target_32, logic_uScriptAct_SetLayer_Layer_32, logic_uScriptAct_SetLayer_ApplyToChildren_32);
if( true == logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.Out )
{
// Out leads to the delay, which both applies the damage and later restores the layer.
Relay_In_34();}
}

    
    /// <summary>
    /// Restores the mesh and its children to layer value 1 once the 0.05 second delay has elapsed.
    /// </summary>
    private void Relay_In_33()
{
System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
if( local_mesh_and_anim_UnityEngine_GameObject_previous != local_mesh_and_anim_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_mesh_and_anim_UnityEngine_GameObject_previous = local_mesh_and_anim_UnityEngine_GameObject;
}
collection.Add(local_mesh_and_anim_UnityEngine_GameObject);
logic_uScriptAct_SetLayer_Target_33 = collection.ToArray();
logic_uScriptAct_SetLayer_uScriptAct_SetLayer_33.In(logic_uScriptAct_SetLayer_Target_33, logic_uScriptAct_SetLayer_Layer_33, logic_uScriptAct_SetLayer_ApplyToChildren_33);
}

    
    /// <summary>
    /// Starts the 0.05 second delay and sets the flag that makes Update poll it. The node's
    /// Immediate output applies the damage at once, and its AfterDelay output restores the layer.
    /// </summary>
    private void Relay_In_34()
{
logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
logic_uScriptAct_Delay_DrivenDelay_34 = true;
if( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate )
{
Relay_In_35();}
if( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
{
Relay_In_33();}
}

    
    /// <summary>
    /// Same branching as Relay_In_34, but it calls the node's Stop. The flag is still set, so
    /// Update keeps polling the node.
    /// </summary>
    private void Relay_Stop_34()
{
logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
logic_uScriptAct_Delay_DrivenDelay_34 = true;
if( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate )
{
Relay_In_35();}
if( true == logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
{
Relay_In_33();}
}

    /// <summary>
    /// Called from Update while the flag is set. The node's return value becomes the new flag, and
    /// while it is true the node's current Immediate and AfterDelay outputs are followed.
    /// </summary>
    private void Relay_DrivenDelay_34()
{
logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
if(logic_uScriptAct_Delay_DrivenDelay_34)
{
if( logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate )
{
Relay_In_35();}
if( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
{
Relay_In_33();}
}
}

    
    /// <summary>
    /// Subtracts the instigator's Damage from HEALTH and stores the result. Example: HEALTH 3 and
    /// Damage 2 give 1, which Relay_In_31 then finds above 0, so there is no explosion yet.
    /// </summary>
    private void Relay_In_35()
{
logic_uScriptAct_SubtractInt_A_35 = HEALTH;
logic_uScriptAct_SubtractInt_B_35 = property_Damage_Detox_ScriptEditor_Parameter_Damage_37_Get_Refresh();
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
HEALTH = logic_uScriptAct_SubtractInt_IntResult_35;
if( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out )
{
Relay_In_31();}
}

    /// <summary>
    /// Tests the instigator for the CARIER tag. HasTag explodes the mine at once, while MissingTags
    /// leads to the layer change and damage.
    /// </summary>
    private void Relay_In_39()
{
if( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
}
logic_uScriptCon_GameObjectHasTag_GameObject_39 = local_instigator_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.In(logic_uScriptCon_GameObjectHasTag_GameObject_39, logic_uScriptCon_GameObjectHasTag_Tag_39);
if( true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.HasTag )
{
Relay_In_21();}
if( true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.MissingTags )
{
Relay_In_32();}
}

    
    /// <summary>
    /// Any object entering the parent's own collision events explodes the mine, with no tag or
    /// HEALTH check.
    /// </summary>
    private void Relay_OnEnterCollision_41()
{
Relay_In_21();
}

    
    private void Relay_OnExitCollision_41()
{
}

    
    private void Relay_WhileInsideCollision_41()
{
}

    /// <summary>
    /// Only a CARIER-tagged object entering the show trigger switches it off and reveals the mine;
    /// other objects are ignored.
    /// </summary>
    private void Relay_In_43()
{
if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents)
{
	local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
}
logic_uScriptCon_GameObjectHasTag_GameObject_43 = local_44_UnityEngine_GameObject;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_43.In(logic_uScriptCon_GameObjectHasTag_GameObject_43, logic_uScriptCon_GameObjectHasTag_Tag_43);
if( true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_43.HasTag )
{
Relay_TurnOff_12();}
}

}
