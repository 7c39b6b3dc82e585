/*
 * Runs a projectile's behaviour as a chain of node objects linked by relay methods. Hook
 * components on the parent object and on its range child raise start, update, collision and
 * trigger events. Each handler calls Relay_* methods that load a node's inputs from shared fields,
 * run the node, store its outputs and follow the exit flags it sets. On start the object either
 * takes an impulse of Speed and schedules its own removal, or, with IsSelfAiming, grows a child
 * tagged "range", drives forward on each update and turns toward the first object entering that
 * range if its tag matches the "enemy" object's. Collisions spawn explosions and remove the
 * object, and Update polls the nodes that span several frames.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

/// <summary>
/// Every node instance lives in a field beside its own input and output fields, so its settings and
/// last results survive between frames and between relays. No node calls another directly; only the
/// Relay_* methods connect them.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Bullets : uScriptLogic
{
	/// <summary>
	/// Given by SetParent and copied into each owner_Connection field by SyncUnityHooks. The
	/// destroy, spawn, look-at, force and hook targets below therefore all resolve to this one
	/// object, and SetParent has to run before Start for them to be filled.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
	/// every "|| m_RegisteredForEvents == false" test passes, which forces fields to be reassigned
	/// and hooks to be subscribed. RegisterForUnityHooks attaches owner hooks only in that state,
	/// which is how re-enabling after OnDisable restores the handlers.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Duration given to delay node 83 when the second start hook fires. Once it elapses, a
	/// projectile that never took aim goes down the Relay_In_8 explosion path.
	/// </summary>
	public float destroy_Rocket;
	/// <summary>
	/// DelayTime for destroy nodes 2, 10 and 69, copied in both their In and WaitOneTick relays.
	/// Destroy nodes 7 and 20 keep their own DelayTime of 0 throughout this class.
	/// </summary>
	public float DestroyDelay;
	/// <summary>
	/// Checked by Relay_In_27 on a collision from hook 4. When true, the object spawns
	/// "ExplosionSmall" and is then removed.
	/// </summary>
	public bool IsBullet;
	/// <summary>
	/// Checked by Relay_In_8. Only when it is true does a collision from hook 59, or an expired
	/// delay without aim, run the chain that turns the collider off, cleans up children and spawns
	/// "Explosion".
	/// </summary>
	public bool IsExplosion;
	/// <summary>
	/// Chooses between the two start behaviours. Relay_In_29, 56 and 61 act only when it is true
	/// (range growth, forward driving, aiming); Relay_In_66 acts only when it is false (a single
	/// impulse).
	/// </summary>
	public bool IsSelfAiming;
	/// <summary>
	/// First child tagged "FX", found by Relay_In_12. The enableEmission helpers read and write the
	/// ParticleSystem on it, so Relay_False_15 depends on Relay_In_12 having run first.
	/// </summary>
	private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
	/// <summary>
	/// Each _previous field records the last value seen. Only the RocketRange pair uses a mismatch
	/// to move trigger subscriptions; the other pairs are simply brought up to date.
	/// </summary>
	private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// First child tagged "hide", found by Relay_In_17 and handed to destroy node 20.
	/// </summary>
	private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Object named "enemy", looked up with GameObject.Find in SyncUnityHooks only while this field
	/// is null or events are unregistered. Relay_In_43 compares each new target against it.
	/// </summary>
	private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// ListCount reported by the list node after each add, remove or empty. Relay_In_77 tests it
	/// against 1.
	/// </summary>
	private int local_79_System_Int32 = (int)0;
	/// <summary>
	/// Set true by Relay_True_44 on the first trigger entry while self-aiming. Once it is true,
	/// Relay_In_45 skips any further aiming and Relay_In_85 skips the timed explosion.
	/// </summary>
	private bool local_HasAim_System_Boolean = (bool)false;
	/// <summary>
	/// Latest value from interpolation node 48, written by Begin, Stop, Resume and Driven.
	/// Relay_In_49 applies it as the range child's scale.
	/// </summary>
	private UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Child tagged "range", found by Relay_In_30. Trigger handlers _36 are kept attached to
	/// whichever object this field holds, and are moved off the old object whenever it differs from
	/// its _previous twin.
	/// </summary>
	private UnityEngine.GameObject local_RocketRange_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_RocketRange_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Last object reported by any enter, stay or exit trigger event on the range child. It is read
	/// as the comparison subject, the list entry and the look-at focus.
	/// </summary>
	private UnityEngine.GameObject local_RocketTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_RocketTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Force vector built from Speed by Relay_In_57 and handed to the relative-force node.
	/// </summary>
	private UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Targets collected by the list node. It starts empty and is replaced by the node's returned
	/// array after each change.
	/// </summary>
	private UnityEngine.GameObject[] local_75_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Second factor given to the multiply node in Relay_In_52 after look-at 72 finishes. The
	/// node's result replaces Speed.
	/// </summary>
	public float onAimSpeedMultipl;
	/// <summary>
	/// Time input for look-at node 72, copied in Relay_In_72 each time that look-at is started.
	/// </summary>
	public float RotateToAim;
	/// <summary>
	/// Read as the Z component of the impulse, as the translation for every movement relay on
	/// controller 34, and as a multiply input. Relay_In_52 overwrites it, so taking aim changes the
	/// forward driving speed from then on.
	/// </summary>
	public float Speed;
	/// <summary>
	/// Collision details from hook 4 or hook 59. Each of the three handlers for a hook overwrites
	/// all six of that hook's fields before relaying.
	/// </summary>
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_4 = default(UnityEngine.Collider);
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_59 = default(UnityEngine.Collider);
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_36 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_59 = default(UnityEngine.GameObject);
	/// <summary>
	/// Copied onto the range child's uScript_Triggers.TimesToTrigger every time the trigger
	/// subscriptions are moved. Nothing in this class changes it from 0.
	/// </summary>
	private int event_UnityEngine_GameObject_TimesToTrigger_36 = (int)0;
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_4 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_59 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_4 = default(UnityEngine.Rigidbody);
	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_59 = default(UnityEngine.Rigidbody);
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_4 = new UnityEngine.ContactPoint[]{};
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_59 = new UnityEngine.ContactPoint[]{};
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_4 = default(UnityEngine.Transform);
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_59 = default(UnityEngine.Transform);

	/// <summary>
	/// Each owner_Connection field starts null and receives parentGameObject in SyncUnityHooks.
	/// This one is the object that destroy node 2 removes.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_2 = new UnityEngine.GameObject[] {};
	private float logic_uScriptAct_Destroy_DelayTime_2 = (float)0;
	/// <summary>
	/// These node exit fields start true and are not read from here. The relays read the node's own
	/// Out, True, ChildrenFound and similar properties right after calling it.
	/// </summary>
	private bool logic_uScriptAct_Destroy_Out_2 = (bool)true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_2 = (bool)true;
	/// <summary>
	/// Polling flag for node 2. Relay_In_2 sets it; Update then calls Relay_WaitOneTick_2 each
	/// frame and stores the node's WaitOneTick() result here, so polling stops on the first false.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_2 = (bool)false;
	private UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Spawn node 6 creates the prefab named "Explosion", with ResourcePath and SpawnedName left
	/// empty and a zero offset. Its FinishedSpawning event continues the chain in Relay_False_15.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_6 = "Explosion";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_6 = "";
	/// <summary>
	/// Overwritten with owner_Connection_23 each time Relay_In_6 runs.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_6 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_6 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6 = (int)0;
	private bool logic_uScriptAct_SpawnPrefab_Immediate_6 = (bool)true;
	private UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_23 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
	/// <summary>
	/// Destroy node 7 removes owner_Connection_5 after the small explosion. Its DelayTime is not
	/// assigned from DestroyDelay anywhere, so it stays 0.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_7 = new UnityEngine.GameObject[] {};
	private float logic_uScriptAct_Destroy_DelayTime_7 = (float)0;
	private bool logic_uScriptAct_Destroy_Out_7 = (bool)true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = (bool)true;
	private bool logic_uScriptAct_Destroy_WaitOneTick_7 = (bool)false;
	/// <summary>
	/// Compare node 8 tests IsExplosion, and Relay_In_8 follows only its True exit.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_8 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_8 = (bool)true;
	/// <summary>
	/// Destroy node 10 removes owner_Connection_18 after DestroyDelay, once particle emission has
	/// been switched off.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_10 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_10 = new UnityEngine.GameObject[] {};
	private float logic_uScriptAct_Destroy_DelayTime_10 = (float)0;
	private bool logic_uScriptAct_Destroy_Out_10 = (bool)true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_10 = (bool)true;
	private bool logic_uScriptAct_Destroy_WaitOneTick_10 = (bool)false;
	/// <summary>
	/// Search node 12 looks, without recursion, among the immediate children of owner_Connection_11
	/// for the tag "FX". Its FirstChild becomes local_13.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_12 = new uScriptAct_GetChildrenByTag( );
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_12 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetChildrenByTag_Tag_12 = "FX";
	private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_12 = uScriptAct_GetChildrenByTag.SearchType.SearchImmediateChildren;
	private bool logic_uScriptAct_GetChildrenByTag_recursive_12 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_12 = new UnityEngine.GameObject[] {};
	private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_12 = (int)0;
	private bool logic_uScriptAct_GetChildrenByTag_Out_12 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_12 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_12 = (bool)true;
	/// <summary>
	/// SetBool node 15 supplies the value for the enableEmission staging field. Relay_False_15 is
	/// the relay reached from the spawn-finished event.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_15 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_15 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_15 = (bool)true;
	/// <summary>
	/// Staging value for ParticleSystem.enableEmission on local_13. Relays write it here, then call
	/// the Set_Refresh helper to push it onto the component.
	/// </summary>
	private bool property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14 = (bool)false;
	/// <summary>
	/// Returns the current enableEmission of the ParticleSystem on local_13, or false when that
	/// object has no ParticleSystem. local_13 itself has to be non-null before this is called.
	/// </summary>
	private bool property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14_Get_Refresh()
	{
		UnityEngine.ParticleSystem component = local_13_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
		if (null != component)
		{
			return component.enableEmission;
		}
		return false;
	}
	/// <summary>
	/// Pushes the staging value onto the ParticleSystem of local_13 when one exists. With no
	/// ParticleSystem the write is skipped without error.
	/// </summary>
	private void property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14_Set_Refresh()
	{
		UnityEngine.ParticleSystem component = local_13_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
		if (null != component)
		{
			component.enableEmission = property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14;
		}
	}

	/// <summary>
	/// Search node 17 looks among the immediate children of owner_Connection_11 for the tag "hide".
	/// It only runs after the "FX" search has succeeded.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_17 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetChildrenByTag_Tag_17 = "hide";
	private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17 = uScriptAct_GetChildrenByTag.SearchType.SearchImmediateChildren;
	private bool logic_uScriptAct_GetChildrenByTag_recursive_17 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17 = new UnityEngine.GameObject[] {};
	private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_17 = (int)0;
	private bool logic_uScriptAct_GetChildrenByTag_Out_17 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = (bool)true;
	/// <summary>
	/// Destroy node 20 removes the "hide" child. Its DelayTime stays 0, so the spawn that follows
	/// can run as soon as the node reports Out.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_20 = new UnityEngine.GameObject[] {};
	private float logic_uScriptAct_Destroy_DelayTime_20 = (float)0;
	private bool logic_uScriptAct_Destroy_Out_20 = (bool)true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_20 = (bool)true;
	private bool logic_uScriptAct_Destroy_WaitOneTick_20 = (bool)false;
	/// <summary>
	/// SetBool node 22 supplies the value for the BoxCollider staging field. The collision path
	/// uses its False entry to switch the collider off.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_22 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
	/// <summary>
	/// Staging value for BoxCollider.active on owner_Connection_11. It is written by the SetBool
	/// relays and pushed by the Set_Refresh helper.
	/// </summary>
	private bool property_active_Detox_ScriptEditor_Parameter_active_21 = (bool)false;
	/// <summary>
	/// Reads active from the BoxCollider on owner_Connection_11 and returns false when none is
	/// attached. owner_Connection_11 must already hold the parent.
	/// </summary>
	private bool property_active_Detox_ScriptEditor_Parameter_active_21_Get_Refresh()
	{
		UnityEngine.BoxCollider component = owner_Connection_11.GetComponent<UnityEngine.BoxCollider>();
		if (null != component)
		{
			return component.active;
		}
		return false;
	}
	/// <summary>
	/// Applies the staging value to the BoxCollider on owner_Connection_11 if there is one. For
	/// example, Relay_False_22 stores false in the staging field and this call then turns the
	/// collider off.
	/// </summary>
	private void property_active_Detox_ScriptEditor_Parameter_active_21_Set_Refresh()
	{
		UnityEngine.BoxCollider component = owner_Connection_11.GetComponent<UnityEngine.BoxCollider>();
		if (null != component)
		{
			component.active = property_active_Detox_ScriptEditor_Parameter_active_21;
		}
	}

	/// <summary>
	/// Spawn node 25 creates "ExplosionSmall" at owner_Connection_5 for bullets. Its
	/// FinishedSpawning event leads to Relay_In_7, which removes the bullet.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25 = new uScriptAct_SpawnPrefab( );
	private string logic_uScriptAct_SpawnPrefab_PrefabName_25 = "ExplosionSmall";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_25 = "";
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_25 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_25 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25 = (int)0;
	private bool logic_uScriptAct_SpawnPrefab_Immediate_25 = (bool)true;
	/// <summary>
	/// Compare nodes 27 and 29 test IsBullet and IsSelfAiming, for the collision hook and the first
	/// start hook respectively.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_27 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_27 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_29 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_29 = (bool)true;
	/// <summary>
	/// Search node 30 finds the immediate child of owner_Connection_32 tagged "range". That child's
	/// scale grows and its triggers pick targets.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30 = new uScriptAct_GetChildrenByTag( );
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_30 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_GetChildrenByTag_Tag_30 = "range";
	private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_30 = uScriptAct_GetChildrenByTag.SearchType.SearchImmediateChildren;
	private bool logic_uScriptAct_GetChildrenByTag_recursive_30 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_30 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_30 = new UnityEngine.GameObject[] {};
	private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_30 = (int)0;
	private bool logic_uScriptAct_GetChildrenByTag_Out_30 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_30 = (bool)true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_30 = (bool)true;
	private UnityEngine.GameObject owner_Connection_24 = default(UnityEngine.GameObject);
	/// <summary>
	/// Controller node 34 moves owner_Connection_35, using Speed as translation and a fixed
	/// rotation input of 1.5 with both filters off. Only MoveForward is reached from the update
	/// hook.
	/// </summary>
	private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34 = new uScriptAct_IsometricCharacterController( );
	private UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_34 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_IsometricCharacterController_translation_34 = (float)0;
	private float logic_uScriptAct_IsometricCharacterController_rotation_34 = (float)1.5;
	private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_34 = (bool)false;
	private float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34 = (float)0.7;
	private bool logic_uScriptAct_IsometricCharacterController_filterRotation_34 = (bool)false;
	private float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34 = (float)0.1;
	private bool logic_uScriptAct_IsometricCharacterController_Out_34 = (bool)true;
	private UnityEngine.GameObject owner_Connection_32 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_60 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_37 = default(UnityEngine.GameObject);
	/// <summary>
	/// Look-at node 38 turns owner_Connection_37 with a time of 0.2 and an empty focus object.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_38 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_38 = new UnityEngine.GameObject[] {};
	private object logic_uScriptAct_LookAt_Focus_38 = (object)"";
	private float logic_uScriptAct_LookAt_time_38 = (float)0.2;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_38 = uScriptAct_LookAt.LockAxis.None;
	private bool logic_uScriptAct_LookAt_Out_38 = (bool)true;
	private UnityEngine.GameObject owner_Connection_55 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_64 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_65 = default(UnityEngine.GameObject);
	/// <summary>
	/// Compare node 43 checks RocketTarget against local_47 with CompareByTag on and CompareByName
	/// off. Only its Same exit is followed.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects( );
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_43 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_43 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_43 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_43 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_43 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_43 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Different_43 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_44 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetTrue_44 = (bool)true;
	private bool logic_uScriptAct_SetBool_SetFalse_44 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_45 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_45 = (bool)true;
	/// <summary>
	/// Interpolation node 48 runs from (0,0,0) to (100,100,100) with a time of 0.33, no looping and
	/// a loopCount of -1. Its current value becomes the range child's scale.
	/// </summary>
	private uScriptAct_InterpolateVector3Linear logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48 = new uScriptAct_InterpolateVector3Linear( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3Linear_startValue_48 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3Linear_endValue_48 = new Vector3( (float)100, (float)100, (float)100 );
	private float logic_uScriptAct_InterpolateVector3Linear_time_48 = (float)0.33;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3Linear_loopType_48 = uScript_Lerper.LoopType.none;
	private float logic_uScriptAct_InterpolateVector3Linear_loopDelay_48 = (float)0;
	private int logic_uScriptAct_InterpolateVector3Linear_loopCount_48 = (int)-1;
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3Linear_currentValue_48 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_InterpolateVector3Linear_Started_48 = (bool)true;
	private bool logic_uScriptAct_InterpolateVector3Linear_Stopped_48 = (bool)true;
	private bool logic_uScriptAct_InterpolateVector3Linear_Interpolating_48 = (bool)true;
	private bool logic_uScriptAct_InterpolateVector3Linear_Finished_48 = (bool)true;
	/// <summary>
	/// Polling flag for node 48. Begin, Stop and Resume set it, and Update keeps calling
	/// Relay_Driven_48 while the node's Driven() returns true.
	/// </summary>
	private bool logic_uScriptAct_InterpolateVector3Linear_Driven_48 = (bool)false;
	/// <summary>
	/// Scale node 49 applies local_51 to the RocketRange object each time Relay_In_49 runs.
	/// </summary>
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_49 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_49 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_49 = (bool)true;
	/// <summary>
	/// Multiply node 52 takes the one-element arrays [Speed] and [onAimSpeedMultipl]; its
	/// FloatResult replaces Speed.
	/// </summary>
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_52 = new uScriptAct_MultiplyFloat( );
	private float[] logic_uScriptAct_MultiplyFloat_A_52 = new float[]{};
	private float[] logic_uScriptAct_MultiplyFloat_B_52 = new float[]{};
	private float logic_uScriptAct_MultiplyFloat_FloatResult_52 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_IntResult_52 = (int)0;
	private bool logic_uScriptAct_MultiplyFloat_Out_52 = (bool)true;
	/// <summary>
	/// Relative-force node 54 pushes owner_Connection_55 by local_58 using ForceMode.Impulse, with
	/// UseForceMode on and a Scale of 0 passed through.
	/// </summary>
	private uScriptAct_AddRelativeForce logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_54 = new uScriptAct_AddRelativeForce( );
	private UnityEngine.GameObject logic_uScriptAct_AddRelativeForce_Target_54 = default(UnityEngine.GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_AddRelativeForce_Force_54 = new Vector3( );
	private float logic_uScriptAct_AddRelativeForce_Scale_54 = (float)0;
	private bool logic_uScriptAct_AddRelativeForce_UseForceMode_54 = (bool)true;
	private UnityEngine.ForceMode logic_uScriptAct_AddRelativeForce_ForceModeType_54 = UnityEngine.ForceMode.Impulse;
	private bool logic_uScriptAct_AddRelativeForce_Out_54 = (bool)true;
	/// <summary>
	/// Compare node 56 tests IsSelfAiming on every update hook call to decide whether to drive
	/// forward.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_56 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_56 = (bool)true;
	/// <summary>
	/// Vector node 57 builds (X, Y, Z) with X and Y fixed at 0 and Z taken from Speed.
	/// </summary>
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_57 = new uScriptAct_SetComponentsVector3( );
	private float logic_uScriptAct_SetComponentsVector3_X_57 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Y_57 = (float)0;
	private float logic_uScriptAct_SetComponentsVector3_Z_57 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_57 = new Vector3( );
	private bool logic_uScriptAct_SetComponentsVector3_Out_57 = (bool)true;
	/// <summary>
	/// Compare node 61 tests IsSelfAiming when something enters the range trigger. Node 66 tests
	/// the same flag on the second start hook and follows its False exit.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_61 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_61 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_66 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_66 = (bool)true;
	private UnityEngine.GameObject owner_Connection_71 = default(UnityEngine.GameObject);
	/// <summary>
	/// Destroy node 69 removes owner_Connection_71 after DestroyDelay for self-aiming projectiles.
	/// Its Out exit starts the range search.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_69 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_69 = new UnityEngine.GameObject[] {};
	private float logic_uScriptAct_Destroy_DelayTime_69 = (float)0;
	private bool logic_uScriptAct_Destroy_Out_69 = (bool)true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_69 = (bool)true;
	private bool logic_uScriptAct_Destroy_WaitOneTick_69 = (bool)false;
	private UnityEngine.GameObject owner_Connection_73 = default(UnityEngine.GameObject);
	/// <summary>
	/// Look-at node 72 turns owner_Connection_73 toward RocketTarget, with its time input replaced
	/// by RotateToAim. Its Finished event raises Speed through Relay_In_52.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_72 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_72 = new UnityEngine.GameObject[] {};
	private object logic_uScriptAct_LookAt_Focus_72 = (object)"";
	private float logic_uScriptAct_LookAt_time_72 = (float)0;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_72 = uScriptAct_LookAt.LockAxis.None;
	private bool logic_uScriptAct_LookAt_Out_72 = (bool)true;
	/// <summary>
	/// List node 74 keeps local_75 as its GameObject list and reports the count into local_79.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_74 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = new UnityEngine.GameObject[] {};
	private int logic_uScriptAct_ModifyListGameObject_ListCount_74 = (int)0;
	private bool logic_uScriptAct_ModifyListGameObject_Out_74 = (bool)true;
	/// <summary>
	/// Compare node 77 checks the list count against a fixed B of 1.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
	private int logic_uScriptCon_CompareInt_A_77 = (int)0;
	private int logic_uScriptCon_CompareInt_B_77 = (int)1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_77 = (bool)true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = (bool)true;
	private bool logic_uScriptCon_CompareInt_EqualTo_77 = (bool)true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_77 = (bool)true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = (bool)true;
	private bool logic_uScriptCon_CompareInt_LessThan_77 = (bool)true;
	/// <summary>
	/// Look-at node 80 turns owner_Connection_37 with a time of 0.1 and an empty focus.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_80 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_80 = new UnityEngine.GameObject[] {};
	private object logic_uScriptAct_LookAt_Focus_80 = (object)"";
	private float logic_uScriptAct_LookAt_time_80 = (float)0.1;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_80 = uScriptAct_LookAt.LockAxis.None;
	private bool logic_uScriptAct_LookAt_Out_80 = (bool)true;
	/// <summary>
	/// Delay node 83 waits for destroy_Rocket with SingleFrame off. Its polling flag keeps Update
	/// calling Relay_DrivenDelay_83 until the node stops reporting.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_83 = (float)0;
	private bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_83 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_83 = (bool)true;
	private bool logic_uScriptAct_Delay_Stopped_83 = (bool)true;
	private bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
	/// <summary>
	/// Compare nodes 85 and 87 test HasAim; node 85 follows its False exit into the explosion
	/// check.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_85 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_85 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_87 = (bool)true;
	private bool logic_uScriptCon_CompareBool_False_87 = (bool)true;
	
	/// <summary>
	/// Empty, because all node instances and defaults come from field initializers.
	/// </summary>
	public _Bullets()
	{
	}
	/// <summary>
	/// Stores the parent and hands it to every node so each acts on the same object. It has to come
	/// before Start, since SyncUnityHooks copies parentGameObject into the owner fields.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_10.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_12.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.SetParent(g);
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_38.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
		logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_52.SetParent(g);
		logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_57.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_69.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_72.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_80.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
	}
	/// <summary>
	/// Subscribes to the completion events of spawn nodes 6 and 25 and look-at nodes 38, 72 and 80,
	/// whose handlers continue the chains. OnDestroy removes exactly these five subscriptions.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_6;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_25;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_38.Finished += uScriptAct_LookAt_Finished_38;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_72.Finished += uScriptAct_LookAt_Finished_72;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_80.Finished += uScriptAct_LookAt_Finished_80;
	}
	/// <summary>
	/// Fills the owner fields, looks up "enemy" and attaches hook handlers through SyncUnityHooks.
	/// It then marks events as registered, so later passes only touch fields that changed or are
	/// null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Reattaches hook handlers through RegisterForUnityHooks. Owner hooks are attached only when
	/// m_RegisteredForEvents is false and the owner fields are non-null, so a first call before
	/// Start leaves them to SyncUnityHooks, while a call after OnDisable restores them.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Detaches every hook handler and clears the flag, which lets the next OnEnable resubscribe.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Each frame, advances the nodes that have their own Update, then polls each multi-frame node
	/// whose flag is set. A relay run from polling can start further chains within the same frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// These nodes are advanced every frame whether or not any chain has started them.
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.Update();
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_38.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_72.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_80.Update();
		// Each flag stays true only while its node's WaitOneTick, Driven or DrivenDelay call keeps
		// returning true. Once it is false, that relay is not polled again until a chain restarts
		// the node.
		if (logic_uScriptAct_Destroy_WaitOneTick_2)
		{
			Relay_WaitOneTick_2();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_7)
		{
			Relay_WaitOneTick_7();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_10)
		{
			Relay_WaitOneTick_10();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_20)
		{
			Relay_WaitOneTick_20();
		}
		if (logic_uScriptAct_InterpolateVector3Linear_Driven_48)
		{
			Relay_Driven_48();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_69)
		{
			Relay_WaitOneTick_69();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_83)
		{
			Relay_DrivenDelay_83();
		}
	}
	/// <summary>
	/// Removes the five completion subscriptions made in Awake. Hook handlers are removed
	/// separately, in OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_6;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_25;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_38.Finished -= uScriptAct_LookAt_Finished_38;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_72.Finished -= uScriptAct_LookAt_Finished_72;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_80.Finished -= uScriptAct_LookAt_Finished_80;
	}
	/// <summary>
	/// Full sync run from Start. It updates the _previous trackers, searches for "enemy" when
	/// needed and moves trigger handlers to the current range child. It also assigns
	/// parentGameObject to each null owner field and attaches the matching start, update or
	/// collision hook handler as it does so.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ((UnityEngine.Object)local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		// Searched only when the field is null or events are unregistered, so once found, the
		// object is kept rather than looked up again.
		if ((UnityEngine.Object)null == (UnityEngine.Object)local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("enemy");
		}
		if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		// When the range object has changed, handlers come off the old object's uScript_Triggers
		// before going onto the new one, so a target entering a stale range no longer reaches this
		// script. The new object gets a uScript_Triggers added when it lacks one.
		if ((UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = null;
				component = local_RocketRange_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_36;
					component.OnExitTrigger -= Instance_OnExitTrigger_36;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_36;
				}
			}
			local_RocketRange_UnityEngine_GameObject_previous = local_RocketRange_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject)
			{
				uScript_Triggers component2 = null;
				component2 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component2 )
				{
					component2 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component2 )
				{
					component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_36;
				}
				// The component is fetched again for subscribing; by this point it exists, because
				// the step above added it if it was missing.
				uScript_Triggers component3 = null;
				component3 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component3 )
				{
					component3 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component3 )
				{
					component3.OnEnterTrigger += Instance_OnEnterTrigger_36;
					component3.OnExitTrigger += Instance_OnExitTrigger_36;
					component3.WhileInsideTrigger += Instance_WhileInsideTrigger_36;
				}
			}
		}
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		// Every owner field follows the same rule: take parentGameObject while null or
		// unregistered. Fields that feed a hook component also subscribe in the same branch, so a
		// handler is added once per assignment.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_0 || m_RegisteredForEvents == false)
		{
			owner_Connection_0 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_5 || m_RegisteredForEvents == false)
		{
			owner_Connection_5 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_11 || m_RegisteredForEvents == false)
		{
			owner_Connection_11 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_18 || m_RegisteredForEvents == false)
		{
			owner_Connection_18 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_23 || m_RegisteredForEvents == false)
		{
			owner_Connection_23 = parentGameObject;
		}
		// owner_Connection_24 hosts the uScript_Collision whose enter event starts the bullet path
		// in Relay_In_27. The component is added if it is missing.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_24 || m_RegisteredForEvents == false)
		{
			owner_Connection_24 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_24)
			{
				uScript_Collision component4 = null;
				component4 = owner_Connection_24.GetComponent<uScript_Collision>();
				if ( null == component4 )
				{
					component4 = owner_Connection_24.AddComponent<uScript_Collision>();
				}
				if ( null != component4 )
				{
					component4.OnEnterCollision += Instance_OnEnterCollision_4;
					component4.OnExitCollision += Instance_OnExitCollision_4;
					component4.WhileInsideCollision += Instance_WhileInsideCollision_4;
				}
			}
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_32 || m_RegisteredForEvents == false)
		{
			owner_Connection_32 = parentGameObject;
		}
		// The start event of owner_Connection_33's uScript_Global leads to Relay_In_29, the
		// self-aiming start.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_33 || m_RegisteredForEvents == false)
		{
			owner_Connection_33 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_33)
			{
				uScript_Global component5 = null;
				component5 = owner_Connection_33.GetComponent<uScript_Global>();
				if ( null == component5 )
				{
					component5 = owner_Connection_33.AddComponent<uScript_Global>();
				}
				if ( null != component5 )
				{
					component5.uScriptStart += Instance_uScriptStart_1;
				}
			}
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_35 || m_RegisteredForEvents == false)
		{
			owner_Connection_35 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_37 || m_RegisteredForEvents == false)
		{
			owner_Connection_37 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_55 || m_RegisteredForEvents == false)
		{
			owner_Connection_55 = parentGameObject;
		}
		// owner_Connection_60 is also parentGameObject, so GetComponent returns the
		// uScript_Collision already used for owner_Connection_24. That one component then carries
		// both the _4 and the _59 handler sets.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_60 || m_RegisteredForEvents == false)
		{
			owner_Connection_60 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_60)
			{
				uScript_Collision component6 = null;
				component6 = owner_Connection_60.GetComponent<uScript_Collision>();
				if ( null == component6 )
				{
					component6 = owner_Connection_60.AddComponent<uScript_Collision>();
				}
				if ( null != component6 )
				{
					component6.OnEnterCollision += Instance_OnEnterCollision_59;
					component6.OnExitCollision += Instance_OnExitCollision_59;
					component6.WhileInsideCollision += Instance_WhileInsideCollision_59;
				}
			}
		}
		// Second start subscription on the same uScript_Global, feeding Relay_In_66 and the
		// destroy_Rocket delay.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_64 || m_RegisteredForEvents == false)
		{
			owner_Connection_64 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_64)
			{
				uScript_Global component7 = null;
				component7 = owner_Connection_64.GetComponent<uScript_Global>();
				if ( null == component7 )
				{
					component7 = owner_Connection_64.AddComponent<uScript_Global>();
				}
				if ( null != component7 )
				{
					component7.uScriptStart += Instance_uScriptStart_63;
				}
			}
		}
		// The update hook's OnUpdate drives Relay_In_56 each time it fires; late and fixed updates
		// reach empty relays.
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_65 || m_RegisteredForEvents == false)
		{
			owner_Connection_65 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_65)
			{
				uScript_Update component8 = null;
				component8 = owner_Connection_65.GetComponent<uScript_Update>();
				if ( null == component8 )
				{
					component8 = owner_Connection_65.AddComponent<uScript_Update>();
				}
				if ( null != component8 )
				{
					component8.OnUpdate += Instance_OnUpdate_31;
					component8.OnLateUpdate += Instance_OnLateUpdate_31;
					component8.OnFixedUpdate += Instance_OnFixedUpdate_31;
				}
			}
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_71 || m_RegisteredForEvents == false)
		{
			owner_Connection_71 = parentGameObject;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_73 || m_RegisteredForEvents == false)
		{
			owner_Connection_73 = parentGameObject;
		}
	}
	/// <summary>
	/// Resubscription pass run from OnEnable. It does the same _previous and range bookkeeping as
	/// SyncUnityHooks, but it neither assigns owner fields nor searches for "enemy", and it
	/// attaches owner hooks only when m_RegisteredForEvents is false.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((UnityEngine.Object)local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = null;
				component = local_RocketRange_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_36;
					component.OnExitTrigger -= Instance_OnExitTrigger_36;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_36;
				}
			}
			local_RocketRange_UnityEngine_GameObject_previous = local_RocketRange_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject)
			{
				uScript_Triggers component2 = null;
				component2 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component2 )
				{
					component2 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component2 )
				{
					component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_36;
				}
				uScript_Triggers component3 = null;
				component3 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component3 )
				{
					component3 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component3 )
				{
					component3.OnEnterTrigger += Instance_OnEnterTrigger_36;
					component3.OnExitTrigger += Instance_OnExitTrigger_36;
					component3.WhileInsideTrigger += Instance_WhileInsideTrigger_36;
				}
			}
		}
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		// Guarded by the flag because C# events accept the same handler more than once, and each
		// extra copy would run the chain again.
		if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_24)
		{
			uScript_Collision component4 = null;
			component4 = owner_Connection_24.GetComponent<uScript_Collision>();
			if ( null == component4 )
			{
				component4 = owner_Connection_24.AddComponent<uScript_Collision>();
			}
			if ( null != component4 )
			{
				component4.OnEnterCollision += Instance_OnEnterCollision_4;
				component4.OnExitCollision += Instance_OnExitCollision_4;
				component4.WhileInsideCollision += Instance_WhileInsideCollision_4;
			}
		}
		if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_33)
		{
			uScript_Global component5 = null;
			component5 = owner_Connection_33.GetComponent<uScript_Global>();
			if ( null == component5 )
			{
				component5 = owner_Connection_33.AddComponent<uScript_Global>();
			}
			if ( null != component5 )
			{
				component5.uScriptStart += Instance_uScriptStart_1;
			}
		}
		if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_60)
		{
			uScript_Collision component6 = null;
			component6 = owner_Connection_60.GetComponent<uScript_Collision>();
			if ( null == component6 )
			{
				component6 = owner_Connection_60.AddComponent<uScript_Collision>();
			}
			if ( null != component6 )
			{
				component6.OnEnterCollision += Instance_OnEnterCollision_59;
				component6.OnExitCollision += Instance_OnExitCollision_59;
				component6.WhileInsideCollision += Instance_WhileInsideCollision_59;
			}
		}
		if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_64)
		{
			uScript_Global component7 = null;
			component7 = owner_Connection_64.GetComponent<uScript_Global>();
			if ( null == component7 )
			{
				component7 = owner_Connection_64.AddComponent<uScript_Global>();
			}
			if ( null != component7 )
			{
				component7.uScriptStart += Instance_uScriptStart_63;
			}
		}
		if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_65)
		{
			uScript_Update component8 = null;
			component8 = owner_Connection_65.GetComponent<uScript_Update>();
			if ( null == component8 )
			{
				component8 = owner_Connection_65.AddComponent<uScript_Update>();
			}
			if ( null != component8 )
			{
				component8.OnUpdate += Instance_OnUpdate_31;
				component8.OnLateUpdate += Instance_OnLateUpdate_31;
				component8.OnFixedUpdate += Instance_OnFixedUpdate_31;
			}
		}
	}
	/// <summary>
	/// Called at the start of Update, SyncUnityHooks and RegisterForUnityHooks. Its body is empty,
	/// so those calls have no effect.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes every trigger, collision, start and update handler from the components on the
	/// current range object and on the owner fields. The components themselves stay in place, and
	/// missing ones are skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject)
		{
			uScript_Triggers component = null;
			component = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if (null != component)
			{
				component.OnEnterTrigger -= Instance_OnEnterTrigger_36;
				component.OnExitTrigger -= Instance_OnExitTrigger_36;
				component.WhileInsideTrigger -= Instance_WhileInsideTrigger_36;
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_24)
		{
			uScript_Collision component2 = null;
			component2 = owner_Connection_24.GetComponent<uScript_Collision>();
			if (null != component2)
			{
				component2.OnEnterCollision -= Instance_OnEnterCollision_4;
				component2.OnExitCollision -= Instance_OnExitCollision_4;
				component2.WhileInsideCollision -= Instance_WhileInsideCollision_4;
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_33)
		{
			uScript_Global component3 = null;
			component3 = owner_Connection_33.GetComponent<uScript_Global>();
			if (null != component3)
			{
				component3.uScriptStart -= Instance_uScriptStart_1;
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_60)
		{
			uScript_Collision component4 = null;
			component4 = owner_Connection_60.GetComponent<uScript_Collision>();
			if (null != component4)
			{
				component4.OnEnterCollision -= Instance_OnEnterCollision_59;
				component4.OnExitCollision -= Instance_OnExitCollision_59;
				component4.WhileInsideCollision -= Instance_WhileInsideCollision_59;
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_64)
		{
			uScript_Global component5 = null;
			component5 = owner_Connection_64.GetComponent<uScript_Global>();
			if (null != component5)
			{
				component5.uScriptStart -= Instance_uScriptStart_63;
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_65)
		{
			uScript_Update component6 = null;
			component6 = owner_Connection_65.GetComponent<uScript_Update>();
			if (null != component6)
			{
				component6.OnUpdate -= Instance_OnUpdate_31;
				component6.OnLateUpdate -= Instance_OnLateUpdate_31;
				component6.OnFixedUpdate -= Instance_OnFixedUpdate_31;
			}
		}
	}
	/// <summary>
	/// Start hook for owner_Connection_33, which begins the self-aiming path.
	/// </summary>
	void Instance_uScriptStart_1(object o, System.EventArgs e)
	{
		Relay_uScriptStart_1();
	}
	private void Relay_uScriptStart_1()
	{
		Relay_In_29();
	}
	/// <summary>
	/// Copies the collision details into the _4 fields before relaying to the bullet check.
	/// </summary>
	void Instance_OnEnterCollision_4(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_4 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_4 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_4 = e.Collider;
		event_UnityEngine_GameObject_Transform_4 = e.Transform;
		event_UnityEngine_GameObject_Contacts_4 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_OnEnterCollision_4();
	}
	/// <summary>
	/// Any collision entering the object reaches the IsBullet test, whatever it hit.
	/// </summary>
	private void Relay_OnEnterCollision_4()
	{
		Relay_In_27();
	}
	/// <summary>
	/// Queues removal of owner_Connection_0 after DestroyDelay and starts polling; with a
	/// DestroyDelay of 3, the node receives [parent] and 3. This is reached after the impulse in
	/// Relay_In_54, so a non-aiming projectile is removed on that timer even without a collision.
	/// </summary>
	private void Relay_In_2()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_0);
		logic_uScriptAct_Destroy_Target_2 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_2 = DestroyDelay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
		logic_uScriptAct_Destroy_WaitOneTick_2 = true;
	}
	/// <summary>
	/// Rebuilds the same inputs before polling the node. The result decides whether Update calls
	/// this again next frame.
	/// </summary>
	private void Relay_WaitOneTick_2()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_0);
		logic_uScriptAct_Destroy_Target_2 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_2 = DestroyDelay;
		logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_2)
		{
		}
	}
	/// <summary>
	/// Exit and stay events only refresh the _4 fields; their relays are empty.
	/// </summary>
	void Instance_OnExitCollision_4(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_4 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_4 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_4 = e.Collider;
		event_UnityEngine_GameObject_Transform_4 = e.Transform;
		event_UnityEngine_GameObject_Contacts_4 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_OnExitCollision_4();
	}
	private void Relay_OnExitCollision_4()
	{
	}
	void Instance_WhileInsideCollision_4(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_4 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_4 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_4 = e.Collider;
		event_UnityEngine_GameObject_Transform_4 = e.Transform;
		event_UnityEngine_GameObject_Contacts_4 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_WhileInsideCollision_4();
	}
	private void Relay_WhileInsideCollision_4()
	{
	}
	/// <summary>
	/// Spawn node 6 has finished, so emission is turned off next.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_6(object o, System.EventArgs e)
	{
		Relay_FinishedSpawning_6();
	}
	private void Relay_FinishedSpawning_6()
	{
		Relay_False_15();
	}
	/// <summary>
	/// Spawns "Explosion" at owner_Connection_23. The chain resumes from the FinishedSpawning
	/// handler, not from an exit flag here.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = owner_Connection_23;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.In(logic_uScriptAct_SpawnPrefab_PrefabName_6, logic_uScriptAct_SpawnPrefab_ResourcePath_6, logic_uScriptAct_SpawnPrefab_SpawnPoint_6, logic_uScriptAct_SpawnPrefab_SpawnedName_6, logic_uScriptAct_SpawnPrefab_LocationOffset_6, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6);
	}
	/// <summary>
	/// Once the small explosion has spawned, removes the bullet (owner_Connection_5) with a
	/// DelayTime of 0 and starts polling node 7.
	/// </summary>
	private void Relay_In_7()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_5);
		logic_uScriptAct_Destroy_Target_7 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
		logic_uScriptAct_Destroy_WaitOneTick_7 = true;
	}
	/// <summary>
	/// Keeps polling node 7 until WaitOneTick returns false; no relay follows.
	/// </summary>
	private void Relay_WaitOneTick_7()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_5);
		logic_uScriptAct_Destroy_Target_7 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_7)
		{
		}
	}
	/// <summary>
	/// Explosion entry point, reached from collision hook 59 and from Relay_In_85 after the delay.
	/// With IsExplosion true, it runs collider off, then the FX search, the hide search, destroying
	/// the hide child, spawning Explosion, switching emission off and the final removal. With
	/// IsExplosion false, nothing happens.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptCon_CompareBool_Bool_8 = IsExplosion;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
		if (test)
		{
			Relay_False_22();
		}
	}
	/// <summary>
	/// Final step of the explosion chain: removes owner_Connection_18 after DestroyDelay and starts
	/// polling node 10.
	/// </summary>
	private void Relay_In_10()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_18);
		logic_uScriptAct_Destroy_Target_10 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_10 = DestroyDelay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_10.In(logic_uScriptAct_Destroy_Target_10, logic_uScriptAct_Destroy_DelayTime_10);
		logic_uScriptAct_Destroy_WaitOneTick_10 = true;
	}
	/// <summary>
	/// Polls node 10 with refreshed inputs until it reports that it is done.
	/// </summary>
	private void Relay_WaitOneTick_10()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_18);
		logic_uScriptAct_Destroy_Target_10 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_10 = DestroyDelay;
		logic_uScriptAct_Destroy_WaitOneTick_10 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_10)
		{
		}
	}
	/// <summary>
	/// Looks for the "FX" child and stores the first match in local_13. If none is found, the chain
	/// stops here, so the "hide" child is not removed and no "Explosion" is spawned.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_GetChildrenByTag_Target_12 = owner_Connection_11;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_12.In(logic_uScriptAct_GetChildrenByTag_Target_12, logic_uScriptAct_GetChildrenByTag_Tag_12, logic_uScriptAct_GetChildrenByTag_SearchMethod_12, logic_uScriptAct_GetChildrenByTag_recursive_12, out logic_uScriptAct_GetChildrenByTag_FirstChild_12, out logic_uScriptAct_GetChildrenByTag_Children_12, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_12);
		local_13_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_12;
		if ((UnityEngine.Object)local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_12.ChildrenFound;
		if (test)
		{
			Relay_In_17();
		}
	}
	/// <summary>
	/// Turns emission on, then removes the object after DestroyDelay. It shares node 15 and the
	/// rest of the chain with Relay_False_15.
	/// </summary>
	private void Relay_True_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
		property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14 = logic_uScriptAct_SetBool_Target_15;
		property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
		if (test)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Reached when spawn node 6 finishes. It switches off emission on the "FX" child held in
	/// local_13, then hands removal to Relay_In_10.
	/// </summary>
	private void Relay_False_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
		property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14 = logic_uScriptAct_SetBool_Target_15;
		property_enableEmission_Detox_ScriptEditor_Parameter_enableEmission_14_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
		if (test)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Looks for the "hide" child; only when one is found does Relay_In_20 destroy it and spawn the
	/// explosion.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptAct_GetChildrenByTag_Target_17 = owner_Connection_11;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In(logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17);
		local_19_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.ChildrenFound;
		if (test)
		{
			Relay_In_20();
		}
	}
	/// <summary>
	/// Destroys local_19 with a delay of 0 and starts polling node 20. If the node already reports
	/// Out, the "Explosion" spawn runs at once.
	/// </summary>
	private void Relay_In_20()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		list.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_20 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
		logic_uScriptAct_Destroy_WaitOneTick_20 = true;
		bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.Out;
		if (test)
		{
			Relay_In_6();
		}
	}
	/// <summary>
	/// While polling, a true WaitOneTick together with Out also starts Relay_In_6, so the spawn can
	/// be reached from here as well as from Relay_In_20.
	/// </summary>
	private void Relay_WaitOneTick_20()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		list.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_20 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_20 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_20 && logic_uScriptAct_Destroy_uScriptAct_Destroy_20.Out)
		{
			Relay_In_6();
		}
	}
	/// <summary>
	/// Sets the BoxCollider active, then starts the FX search; the rest matches Relay_False_22.
	/// </summary>
	private void Relay_True_22()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
		property_active_Detox_ScriptEditor_Parameter_active_21 = logic_uScriptAct_SetBool_Target_22;
		property_active_Detox_ScriptEditor_Parameter_active_21_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
		if (test)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// First explosion step: switches off the BoxCollider on owner_Connection_11, then continues to
	/// the FX search in Relay_In_12.
	/// </summary>
	private void Relay_False_22()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
		property_active_Detox_ScriptEditor_Parameter_active_21 = logic_uScriptAct_SetBool_Target_22;
		property_active_Detox_ScriptEditor_Parameter_active_21_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
		if (test)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Spawn node 25 has finished, so the bullet is removed next.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_25(object o, System.EventArgs e)
	{
		Relay_FinishedSpawning_25();
	}
	private void Relay_FinishedSpawning_25()
	{
		Relay_In_7();
	}
	/// <summary>
	/// Spawns "ExplosionSmall" at the bullet's own object. Removal waits for the FinishedSpawning
	/// event.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = owner_Connection_5;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.In(logic_uScriptAct_SpawnPrefab_PrefabName_25, logic_uScriptAct_SpawnPrefab_ResourcePath_25, logic_uScriptAct_SpawnPrefab_SpawnPoint_25, logic_uScriptAct_SpawnPrefab_SpawnedName_25, logic_uScriptAct_SpawnPrefab_LocationOffset_25, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25);
	}
	/// <summary>
	/// Bullet entry point from collision hook 4. With IsBullet false, a collision here does
	/// nothing.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptCon_CompareBool_Bool_27 = IsBullet;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
		if (test)
		{
			Relay_In_25();
		}
	}
	/// <summary>
	/// Self-aiming entry point from start hook 1; projectiles that do not self-aim stop here.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = IsSelfAiming;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
		if (test)
		{
			Relay_In_69();
		}
	}
	/// <summary>
	/// Finds the "range" child, moves the trigger handlers onto it and, when one was found, starts
	/// growing it with Relay_Begin_48. If none is found, RocketRange takes the search's FirstChild
	/// and no growth starts.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uScriptAct_GetChildrenByTag_Target_30 = owner_Connection_32;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.In(logic_uScriptAct_GetChildrenByTag_Target_30, logic_uScriptAct_GetChildrenByTag_Tag_30, logic_uScriptAct_GetChildrenByTag_SearchMethod_30, logic_uScriptAct_GetChildrenByTag_recursive_30, out logic_uScriptAct_GetChildrenByTag_FirstChild_30, out logic_uScriptAct_GetChildrenByTag_Children_30, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_30);
		local_RocketRange_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_30;
		// Because _previous is updated in this block, later passes through Relay_In_49 find
		// nothing changed and leave the subscriptions as they are.
		if ((UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = null;
				component = local_RocketRange_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_36;
					component.OnExitTrigger -= Instance_OnExitTrigger_36;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_36;
				}
			}
			local_RocketRange_UnityEngine_GameObject_previous = local_RocketRange_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject)
			{
				uScript_Triggers component2 = null;
				component2 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component2 )
				{
					component2 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component2 )
				{
					component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_36;
				}
				uScript_Triggers component3 = null;
				component3 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component3 )
				{
					component3 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component3 )
				{
					component3.OnEnterTrigger += Instance_OnEnterTrigger_36;
					component3.OnExitTrigger += Instance_OnExitTrigger_36;
					component3.WhileInsideTrigger += Instance_WhileInsideTrigger_36;
				}
			}
		}
		bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.ChildrenFound;
		if (test)
		{
			Relay_Begin_48();
		}
	}
	/// <summary>
	/// Update hook handler, which relays into the IsSelfAiming check once per hook update.
	/// </summary>
	void Instance_OnUpdate_31(object o, System.EventArgs e)
	{
		Relay_OnUpdate_31();
	}
	private void Relay_OnUpdate_31()
	{
		Relay_In_56();
	}
	void Instance_OnLateUpdate_31(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_31();
	}
	private void Relay_OnLateUpdate_31()
	{
	}
	void Instance_OnFixedUpdate_31(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_31();
	}
	private void Relay_OnFixedUpdate_31()
	{
	}
	/// <summary>
	/// Drives owner_Connection_35 forward with the current Speed, so a Speed raised by Relay_In_52
	/// takes effect on the next update.
	/// </summary>
	private void Relay_MoveForward_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.MoveForward(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	/// <summary>
	/// Passes the same inputs as MoveForward to the backward command; the strafe and rotate relays
	/// below follow the same pattern.
	/// </summary>
	private void Relay_MoveBackward_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	private void Relay_StrafeRight_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	private void Relay_StrafeLeft_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	private void Relay_RotateRight_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.RotateRight(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	private void Relay_RotateLeft_34()
	{
		logic_uScriptAct_IsometricCharacterController_target_34 = owner_Connection_35;
		logic_uScriptAct_IsometricCharacterController_translation_34 = Speed;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_34.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_34, logic_uScriptAct_IsometricCharacterController_translation_34, logic_uScriptAct_IsometricCharacterController_rotation_34, logic_uScriptAct_IsometricCharacterController_filterTranslation_34, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_34, logic_uScriptAct_IsometricCharacterController_filterRotation_34, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_34);
	}
	/// <summary>
	/// When the range trigger is entered, the entering object becomes RocketTarget before the
	/// aiming check.
	/// </summary>
	void Instance_OnEnterTrigger_36(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_OnEnterTrigger_36();
	}
	/// <summary>
	/// Overwrites RocketTarget on every entry, even after aim has been taken, then relays to
	/// Relay_In_61.
	/// </summary>
	private void Relay_OnEnterTrigger_36()
	{
		local_RocketTarget_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		Relay_In_61();
	}
	/// <summary>
	/// Exit events also overwrite RocketTarget but start nothing, so after an object leaves,
	/// RocketTarget still points at it.
	/// </summary>
	void Instance_OnExitTrigger_36(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_OnExitTrigger_36();
	}
	private void Relay_OnExitTrigger_36()
	{
		local_RocketTarget_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Stay events refresh RocketTarget each time they fire.
	/// </summary>
	void Instance_WhileInsideTrigger_36(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_WhileInsideTrigger_36();
	}
	private void Relay_WhileInsideTrigger_36()
	{
		local_RocketTarget_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
	}
	void uScriptAct_LookAt_Finished_38(object o, System.EventArgs e)
	{
		Relay_Finished_38();
	}
	private void Relay_Finished_38()
	{
	}
	/// <summary>
	/// Starts look-at 38 on owner_Connection_37 with its fixed focus and a time of 0.2.
	/// </summary>
	private void Relay_In_38()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_37);
		logic_uScriptAct_LookAt_Target_38 = list.ToArray();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_38.In(logic_uScriptAct_LookAt_Target_38, logic_uScriptAct_LookAt_Focus_38, logic_uScriptAct_LookAt_time_38, logic_uScriptAct_LookAt_lockAxis_38);
	}
	/// <summary>
	/// Compares the new target with the "enemy" object using CompareByTag, and records it in the
	/// target list on a Same result. When reached through Relay_True_44, HasAim is already true, so
	/// a non-matching first target still blocks later aiming.
	/// </summary>
	private void Relay_In_43()
	{
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_43 = local_RocketTarget_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_43 = local_47_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(logic_uScriptCon_CompareGameObjects_A_43, logic_uScriptCon_CompareGameObjects_B_43, logic_uScriptCon_CompareGameObjects_CompareByTag_43, logic_uScriptCon_CompareGameObjects_CompareByName_43, logic_uScriptCon_CompareGameObjects_ReportNull_43);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Same;
		if (test)
		{
			Relay_AddToList_74();
		}
	}
	/// <summary>
	/// Marks aim as taken first, then runs the comparison.
	/// </summary>
	private void Relay_True_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
		local_HasAim_System_Boolean = logic_uScriptAct_SetBool_Target_44;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
		if (test)
		{
			Relay_In_43();
		}
	}
	/// <summary>
	/// Clears HasAim and still runs the comparison.
	/// </summary>
	private void Relay_False_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
		local_HasAim_System_Boolean = logic_uScriptAct_SetBool_Target_44;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
		if (test)
		{
			Relay_In_43();
		}
	}
	/// <summary>
	/// Aims only once: with HasAim false it sets it true and compares, and with HasAim true it does
	/// nothing.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptCon_CompareBool_Bool_45 = local_HasAim_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
		if (test)
		{
			Relay_True_44();
		}
	}
	/// <summary>
	/// Starts growing the range child. After Begin, the Interpolating and Finished exits each apply
	/// the current value, and the Driven flag lets Update keep doing so each frame.
	/// </summary>
	private void Relay_Begin_48()
	{
		logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Begin(logic_uScriptAct_InterpolateVector3Linear_startValue_48, logic_uScriptAct_InterpolateVector3Linear_endValue_48, logic_uScriptAct_InterpolateVector3Linear_time_48, logic_uScriptAct_InterpolateVector3Linear_loopType_48, logic_uScriptAct_InterpolateVector3Linear_loopDelay_48, logic_uScriptAct_InterpolateVector3Linear_loopCount_48, out logic_uScriptAct_InterpolateVector3Linear_currentValue_48);
		logic_uScriptAct_InterpolateVector3Linear_Driven_48 = true;
		local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3Linear_currentValue_48;
		bool test = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Interpolating;
		bool test2 = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Finished;
		// Both exits call Relay_In_49, so when both flags are true the scale is set twice with the
		// same value.
		if (test)
		{
			Relay_In_49();
		}
		if (test2)
		{
			Relay_In_49();
		}
	}
	/// <summary>
	/// Stops the growth; it is called when a self-aiming projectile sees a range entry. The scale
	/// is still applied through either exit flag, and polling continues because the Driven flag is
	/// set again.
	/// </summary>
	private void Relay_Stop_48()
	{
		logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Stop(logic_uScriptAct_InterpolateVector3Linear_startValue_48, logic_uScriptAct_InterpolateVector3Linear_endValue_48, logic_uScriptAct_InterpolateVector3Linear_time_48, logic_uScriptAct_InterpolateVector3Linear_loopType_48, logic_uScriptAct_InterpolateVector3Linear_loopDelay_48, logic_uScriptAct_InterpolateVector3Linear_loopCount_48, out logic_uScriptAct_InterpolateVector3Linear_currentValue_48);
		logic_uScriptAct_InterpolateVector3Linear_Driven_48 = true;
		local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3Linear_currentValue_48;
		bool test = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Interpolating;
		bool test2 = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Finished;
		if (test)
		{
			Relay_In_49();
		}
		if (test2)
		{
			Relay_In_49();
		}
	}
	/// <summary>
	/// Resumes with the same inputs and is handled the same way as Begin.
	/// </summary>
	private void Relay_Resume_48()
	{
		logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Resume(logic_uScriptAct_InterpolateVector3Linear_startValue_48, logic_uScriptAct_InterpolateVector3Linear_endValue_48, logic_uScriptAct_InterpolateVector3Linear_time_48, logic_uScriptAct_InterpolateVector3Linear_loopType_48, logic_uScriptAct_InterpolateVector3Linear_loopDelay_48, logic_uScriptAct_InterpolateVector3Linear_loopCount_48, out logic_uScriptAct_InterpolateVector3Linear_currentValue_48);
		logic_uScriptAct_InterpolateVector3Linear_Driven_48 = true;
		local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3Linear_currentValue_48;
		bool test = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Interpolating;
		bool test2 = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Finished;
		if (test)
		{
			Relay_In_49();
		}
		if (test2)
		{
			Relay_In_49();
		}
	}
	/// <summary>
	/// Per-frame poll: while the node still reports Driven, copies its value to local_51 and
	/// rescales the range child. When Driven returns false, polling ends and the scale keeps its
	/// last value.
	/// </summary>
	private void Relay_Driven_48()
	{
		logic_uScriptAct_InterpolateVector3Linear_Driven_48 = logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Driven(out logic_uScriptAct_InterpolateVector3Linear_currentValue_48);
		if (logic_uScriptAct_InterpolateVector3Linear_Driven_48)
		{
			local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3Linear_currentValue_48;
			if (logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Interpolating)
			{
				Relay_In_49();
			}
			if (logic_uScriptAct_InterpolateVector3Linear_uScriptAct_InterpolateVector3Linear_48.Finished)
			{
				Relay_In_49();
			}
		}
	}
	/// <summary>
	/// Applies local_51 as the range child's scale, first moving the trigger handlers if
	/// RocketRange has changed since it was last seen. For example, with local_51 at (50,50,50),
	/// the scale node receives [RocketRange] and (50,50,50).
	/// </summary>
	private void Relay_In_49()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = null;
				component = local_RocketRange_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_36;
					component.OnExitTrigger -= Instance_OnExitTrigger_36;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_36;
				}
			}
			local_RocketRange_UnityEngine_GameObject_previous = local_RocketRange_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_RocketRange_UnityEngine_GameObject)
			{
				uScript_Triggers component2 = null;
				component2 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component2 )
				{
					component2 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component2 )
				{
					component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_36;
				}
				uScript_Triggers component3 = null;
				component3 = local_RocketRange_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( null == component3 )
				{
					component3 = local_RocketRange_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( null != component3 )
				{
					component3.OnEnterTrigger += Instance_OnEnterTrigger_36;
					component3.OnExitTrigger += Instance_OnExitTrigger_36;
					component3.WhileInsideTrigger += Instance_WhileInsideTrigger_36;
				}
			}
		}
		list.Add(local_RocketRange_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectScale_Target_49 = list.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_49 = local_51_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.In(logic_uScriptAct_SetGameObjectScale_Target_49, logic_uScriptAct_SetGameObjectScale_Scale_49);
	}
	/// <summary>
	/// Replaces Speed with the multiply node's result for [Speed] and [onAimSpeedMultipl]. It runs
	/// when look-at 72 finishes, and each run builds on the previous Speed.
	/// </summary>
	private void Relay_In_52()
	{
		List<float> listA = new List<float>();
		listA.Add(Speed);
		logic_uScriptAct_MultiplyFloat_A_52 = listA.ToArray();
		List<float> listB = new List<float>();
		listB.Add(onAimSpeedMultipl);
		logic_uScriptAct_MultiplyFloat_B_52 = listB.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_52.In(logic_uScriptAct_MultiplyFloat_A_52, logic_uScriptAct_MultiplyFloat_B_52, out logic_uScriptAct_MultiplyFloat_FloatResult_52, out logic_uScriptAct_MultiplyFloat_IntResult_52);
		Speed = logic_uScriptAct_MultiplyFloat_FloatResult_52;
	}
	/// <summary>
	/// Applies local_58 as an impulse to owner_Connection_55, then schedules removal through
	/// Relay_In_2. For a Speed of 20, the force passed is (0,0,20).
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_AddRelativeForce_Target_54 = owner_Connection_55;
		logic_uScriptAct_AddRelativeForce_Force_54 = local_58_UnityEngine_Vector3;
		logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_54.In(logic_uScriptAct_AddRelativeForce_Target_54, logic_uScriptAct_AddRelativeForce_Force_54, logic_uScriptAct_AddRelativeForce_Scale_54, logic_uScriptAct_AddRelativeForce_UseForceMode_54, logic_uScriptAct_AddRelativeForce_ForceModeType_54);
		bool test = logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_54.Out;
		if (test)
		{
			Relay_In_2();
		}
	}
	/// <summary>
	/// Runs on every update hook call; while IsSelfAiming is true it drives forward, and otherwise
	/// it does nothing.
	/// </summary>
	private void Relay_In_56()
	{
		logic_uScriptCon_CompareBool_Bool_56 = IsSelfAiming;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
		if (test)
		{
			Relay_MoveForward_34();
		}
	}
	/// <summary>
	/// Builds the impulse vector from Speed. With a Speed of 20 the node receives X 0, Y 0 and Z
	/// 20, and its output becomes local_58 for Relay_In_54.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uScriptAct_SetComponentsVector3_Z_57 = Speed;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_57.In(logic_uScriptAct_SetComponentsVector3_X_57, logic_uScriptAct_SetComponentsVector3_Y_57, logic_uScriptAct_SetComponentsVector3_Z_57, out logic_uScriptAct_SetComponentsVector3_OutputVector3_57);
		local_58_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_57;
		bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_57.Out;
		if (test)
		{
			Relay_In_54();
		}
	}
	/// <summary>
	/// Copies the collision details for hook 59 into the _59 fields before the explosion check.
	/// </summary>
	void Instance_OnEnterCollision_59(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_59 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_59 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_59 = e.Collider;
		event_UnityEngine_GameObject_Transform_59 = e.Transform;
		event_UnityEngine_GameObject_Contacts_59 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_OnEnterCollision_59();
	}
	/// <summary>
	/// Every entering collision runs Relay_In_8, so IsExplosion alone decides whether the object
	/// explodes.
	/// </summary>
	private void Relay_OnEnterCollision_59()
	{
		Relay_In_8();
	}
	void Instance_OnExitCollision_59(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_59 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_59 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_59 = e.Collider;
		event_UnityEngine_GameObject_Transform_59 = e.Transform;
		event_UnityEngine_GameObject_Contacts_59 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_OnExitCollision_59();
	}
	private void Relay_OnExitCollision_59()
	{
	}
	void Instance_WhileInsideCollision_59(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_59 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_59 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_59 = e.Collider;
		event_UnityEngine_GameObject_Transform_59 = e.Transform;
		event_UnityEngine_GameObject_Contacts_59 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_WhileInsideCollision_59();
	}
	private void Relay_WhileInsideCollision_59()
	{
	}
	/// <summary>
	/// On a range entry while self-aiming, first tries to take aim, then stops the range growth.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptCon_CompareBool_Bool_61 = IsSelfAiming;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
		if (test)
		{
			Relay_In_45();
			Relay_Stop_48();
		}
	}
	void Instance_uScriptStart_63(object o, System.EventArgs e)
	{
		Relay_uScriptStart_63();
	}
	/// <summary>
	/// Second start hook: the impulse check runs first, then the destroy_Rocket delay starts for
	/// every projectile, whatever the value of IsSelfAiming.
	/// </summary>
	private void Relay_uScriptStart_63()
	{
		Relay_In_66();
		Relay_In_83();
	}
	/// <summary>
	/// Gives the impulse only to projectiles that do not self-aim.
	/// </summary>
	private void Relay_In_66()
	{
		logic_uScriptCon_CompareBool_Bool_66 = IsSelfAiming;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
		if (test)
		{
			Relay_In_57();
		}
	}
	/// <summary>
	/// Self-aiming start: schedules removal of owner_Connection_71 after DestroyDelay and, when Out
	/// is set, finds and grows the range child. A self-aiming projectile is therefore removed on
	/// that timer whether or not it takes aim.
	/// </summary>
	private void Relay_In_69()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_71);
		logic_uScriptAct_Destroy_Target_69 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_69 = DestroyDelay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_69.In(logic_uScriptAct_Destroy_Target_69, logic_uScriptAct_Destroy_DelayTime_69);
		logic_uScriptAct_Destroy_WaitOneTick_69 = true;
		bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_69.Out;
		if (test)
		{
			Relay_In_30();
		}
	}
	/// <summary>
	/// Polling can start Relay_In_30 again when WaitOneTick and Out are both true, which repeats
	/// the range search and Begin.
	/// </summary>
	private void Relay_WaitOneTick_69()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_71);
		logic_uScriptAct_Destroy_Target_69 = list.ToArray();
		logic_uScriptAct_Destroy_DelayTime_69 = DestroyDelay;
		logic_uScriptAct_Destroy_WaitOneTick_69 = logic_uScriptAct_Destroy_uScriptAct_Destroy_69.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_69 && logic_uScriptAct_Destroy_uScriptAct_Destroy_69.Out)
		{
			Relay_In_30();
		}
	}
	void uScriptAct_LookAt_Finished_72(object o, System.EventArgs e)
	{
		Relay_Finished_72();
	}
	/// <summary>
	/// Look-at 72 has finished, so Speed is raised.
	/// </summary>
	private void Relay_Finished_72()
	{
		Relay_In_52();
	}
	/// <summary>
	/// Brings the target tracker up to date, then turns owner_Connection_73 toward RocketTarget
	/// over RotateToAim.
	/// </summary>
	private void Relay_In_72()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_73);
		logic_uScriptAct_LookAt_Target_72 = list.ToArray();
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		logic_uScriptAct_LookAt_Focus_72 = local_RocketTarget_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_time_72 = RotateToAim;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_72.In(logic_uScriptAct_LookAt_Target_72, logic_uScriptAct_LookAt_Focus_72, logic_uScriptAct_LookAt_time_72, logic_uScriptAct_LookAt_lockAxis_72);
	}
	/// <summary>
	/// Adds RocketTarget to the target list. The current array is copied into a fresh array passed
	/// by ref, and the node's returned array and count are stored back into local_75 and local_79
	/// before the count check.
	/// </summary>
	private void Relay_AddToList_74()
	{
		List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		targets.Add(local_RocketTarget_UnityEngine_GameObject);
		logic_uScriptAct_ModifyListGameObject_Target_74 = targets.ToArray();
		List<UnityEngine.GameObject> items = new List<UnityEngine.GameObject>();
		items.AddRange(local_75_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = items.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList(logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74);
		local_75_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
		local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_74;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
		if (test)
		{
			Relay_In_77();
		}
	}
	/// <summary>
	/// Removes RocketTarget from the list the same way and re-runs the count check, so a count back
	/// at 1 would start the look-at again.
	/// </summary>
	private void Relay_RemoveFromList_74()
	{
		List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		targets.Add(local_RocketTarget_UnityEngine_GameObject);
		logic_uScriptAct_ModifyListGameObject_Target_74 = targets.ToArray();
		List<UnityEngine.GameObject> items = new List<UnityEngine.GameObject>();
		items.AddRange(local_75_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = items.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74);
		local_75_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
		local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_74;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
		if (test)
		{
			Relay_In_77();
		}
	}
	/// <summary>
	/// Empties the list through the node, then re-checks the count.
	/// </summary>
	private void Relay_EmptyList_74()
	{
		List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RocketTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RocketTarget_UnityEngine_GameObject_previous = local_RocketTarget_UnityEngine_GameObject;
		}
		targets.Add(local_RocketTarget_UnityEngine_GameObject);
		logic_uScriptAct_ModifyListGameObject_Target_74 = targets.ToArray();
		List<UnityEngine.GameObject> items = new List<UnityEngine.GameObject>();
		items.AddRange(local_75_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = items.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74);
		local_75_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
		local_79_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_74;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
		if (test)
		{
			Relay_In_77();
		}
	}
	/// <summary>
	/// Starts the look-at only when the count equals 1, for example right after the first target is
	/// added. Counts such as 0 or 2 go no further.
	/// </summary>
	private void Relay_In_77()
	{
		logic_uScriptCon_CompareInt_A_77 = local_79_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.EqualTo;
		if (test)
		{
			Relay_In_72();
		}
	}
	void uScriptAct_LookAt_Finished_80(object o, System.EventArgs e)
	{
		Relay_Finished_80();
	}
	private void Relay_Finished_80()
	{
	}
	/// <summary>
	/// Starts look-at 80 on owner_Connection_37 with a time of 0.1 and the fixed focus.
	/// </summary>
	private void Relay_In_80()
	{
		List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
		list.Add(owner_Connection_37);
		logic_uScriptAct_LookAt_Target_80 = list.ToArray();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_80.In(logic_uScriptAct_LookAt_Target_80, logic_uScriptAct_LookAt_Focus_80, logic_uScriptAct_LookAt_time_80, logic_uScriptAct_LookAt_lockAxis_80);
	}
	/// <summary>
	/// Starts the destroy_Rocket delay and its polling. If the node already reports AfterDelay, the
	/// no-aim check runs at once.
	/// </summary>
	private void Relay_In_83()
	{
		logic_uScriptAct_Delay_Duration_83 = destroy_Rocket;
		logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
		logic_uScriptAct_Delay_DrivenDelay_83 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
		if (test)
		{
			Relay_In_85();
		}
	}
	/// <summary>
	/// Stops the delay with the same inputs and handles AfterDelay the same way as In does.
	/// </summary>
	private void Relay_Stop_83()
	{
		logic_uScriptAct_Delay_Duration_83 = destroy_Rocket;
		logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
		logic_uScriptAct_Delay_DrivenDelay_83 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
		if (test)
		{
			Relay_In_85();
		}
	}
	/// <summary>
	/// Per-frame poll: refreshes Duration from destroy_Rocket, and runs the no-aim check when the
	/// node signals AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_83()
	{
		logic_uScriptAct_Delay_Duration_83 = destroy_Rocket;
		logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_83 && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay)
		{
			Relay_In_85();
		}
	}
	/// <summary>
	/// After the delay, a projectile that never took aim goes to the explosion check; one with
	/// HasAim true is left alone.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptCon_CompareBool_Bool_85 = local_HasAim_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
		if (test)
		{
			Relay_In_8();
		}
	}
	/// <summary>
	/// Runs compare node 87 on HasAim without following either exit.
	/// </summary>
	private void Relay_In_87()
	{
		logic_uScriptCon_CompareBool_Bool_87 = local_HasAim_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
	}
}
