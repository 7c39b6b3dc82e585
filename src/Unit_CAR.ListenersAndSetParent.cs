/*
 * Wires this uScript graph to the Unity-side event components it listens to, removes those
 * handlers again, and passes a new parent GameObject down to every logic node the graph owns.
 * RegisterForUnityHooks first calls SyncEventListeners to hook the per-frame update events, then
 * brings each tracked GameObject field into step with its "_previous" copy, moving collision
 * handlers when UnitCollider changes. Render, signal and start handlers are attached only while
 * m_RegisteredForEvents is false. UnregisterEventListeners is the matching teardown: it takes the
 * same handlers off whatever objects the fields currently hold. The m_RegisteredForEvents flag is
 * read here but never written, so these methods depend on its value.
 */
using UnityEngine;
using UnityEngine.Serialization;

public partial class Unit_CAR : uScriptLogic
{
	/// <summary>
	/// Can be called again after objects have changed. Each "_previous" field remembers the object
	/// seen on the last pass, so a changed reference can be detected. While m_RegisteredForEvents
	/// is false, every comparison is treated as a change, so a first pass refreshes every block
	/// even when the reference is the same.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs first so the update handlers are attached before the field checks below. It uses
		// the same m_RegisteredForEvents test, so on a first pass it always re-reads the master
		// object.
		SyncEventListeners();
		// For this field and most of those below, nothing is attached to the object, so the block
		// only copies the current reference into "_previous". Keeping the pair equal means a later
		// pass treats the field as unchanged unless a new object is assigned.
		if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		}

		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}

		if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}

		if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
		}

		if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}

		if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}

		if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}

		// This is the only tracked field whose change moves listeners. Example: if UnitCollider
		// goes from object A to object B, A's uScript_Collision loses the three handlers,
		// "_previous" becomes B, and B gets them. If B is null, the handlers are only removed from
		// A.
		if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
		{
			// Unsubscribing from the old object before subscribing again matters on a first pass,
			// where previous and current can be the same object. Removing first, then adding,
			// leaves one copy of each handler instead of two.
			if (null != UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
				if (null != component)
				{
					// A new delegate instance can remove the earlier subscription because C#
					// delegate equality compares the target object and method, not the delegate
					// instance.
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
				}
			}

			// Updated before the null check, so a cleared UnitCollider is recorded as null and a
			// later pass sees no change until a new object is assigned.
			UnitCollider_previous = UnitCollider;
			if (null != UnitCollider)
			{
				uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
				// Unity's overloaded equality makes a missing or destroyed component compare equal
				// to null, so the component is added on demand. The collider object therefore
				// never needs a uScript_Collision set up in advance.
				if ( null == component )
				{
					component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
				}

				// AddComponent can still yield null in Unity, for example when the object is being
				// destroyed, so the subscription is guarded again.
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
				}
			}
		}

		if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}

		if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}

		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}

		if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}

		if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
		}

		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}

		if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
		}

		if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
		}

		if (local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
		}

		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}

		if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}

		if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}

		if (local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_sec_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_sec_SPAWNED_BULLET_UnityEngine_GameObject;
		}

		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}

		// secShootLocator follows the same previous/current bookkeeping as the local_ fields, with
		// no handlers attached.
		if (secShootLocator_previous != secShootLocator || !m_RegisteredForEvents)
		{
			secShootLocator_previous = secShootLocator;
		}

		if (local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
		}

		// Unlike UnitCollider, these owner objects have no "_previous" copy. Their handlers are
		// attached only when m_RegisteredForEvents is false, so a changed owner_Connection_114 is
		// not picked up on later passes once the flag is true.
		if (!m_RegisteredForEvents && null != owner_Connection_114)
		{
			// Adds a uScript_Render if the owner has none, then forwards all five of its
			// render-stage events to this graph's handlers.
			uScript_Render component = owner_Connection_114.GetComponent<uScript_Render>();
			if ( null == component )
			{
				component = owner_Connection_114.AddComponent<uScript_Render>();
			}

			if ( null != component )
			{
				component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_113);
				component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_113);
				component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_113);
				component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_113);
				component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_113);
			}
		}

		// Same once-only pattern for the signal receiver. A missing uScript_ReceiveSignal is added
		// so OnReceiveSignal can reach Instance_OnReceiveSignal_128.
		if (!m_RegisteredForEvents && null != owner_Connection_129)
		{
			uScript_ReceiveSignal component = owner_Connection_129.GetComponent<uScript_ReceiveSignal>();
			if ( null == component )
			{
				component = owner_Connection_129.AddComponent<uScript_ReceiveSignal>();
			}

			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
			}
		}

		// Hooks the start events through uScript_Global on owner_Connection_160, adding the
		// component if it is absent. The handlers for uScriptStart and uScriptLateStart are the
		// entry points tied to node 0.
		if (!m_RegisteredForEvents && null != owner_Connection_160)
		{
			uScript_Global component = owner_Connection_160.GetComponent<uScript_Global>();
			if ( null == component )
			{
				component = owner_Connection_160.AddComponent<uScript_Global>();
			}

			if ( null != component )
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
	}

	/// <summary>
	/// Attaches the Update, LateUpdate and FixedUpdate handlers to the object returned by
	/// uScript_MasterComponent.LatestMaster. The chosen object is kept in
	/// event_UnityEngine_GameObject_Instance_1, so UnregisterEventListeners can later detach from
	/// that same object.
	/// </summary>
	private void SyncEventListeners()
	{
		// Runs when no master object has been captured yet, including one that Unity has since
		// destroyed and now compares equal to null, or when the graph is not yet registered.
		// Otherwise the stored object is kept and no handlers are added.
		if ( null == event_UnityEngine_GameObject_Instance_1 ||  !m_RegisteredForEvents )
		{
			// LatestMaster may be null, for example when no master component exists in the scene.
			// In that case the field stays null, no update handlers are attached, and the next
			// call tries again.
			event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_1 )
			{
				// As with the other hooks, a missing uScript_Update is added so the per-frame
				// events have a source.
				uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
				}

				if ( null != component )
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
				}
			}
		}
	}

	/// <summary>
	/// Detaches every handler attached in RegisterForUnityHooks and SyncEventListeners. The
	/// components themselves stay on their GameObjects, because only subscriptions are removed.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Uses the current UnitCollider rather than UnitCollider_previous. If the field was
		// reassigned without another RegisterForUnityHooks pass, detaching happens on the newly
		// assigned object.
		if (null != UnitCollider)
		{
			uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
			if (null != component)
			{
				component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
				component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
				component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
			}
		}

		// Each owner object is null-checked, and its component is looked up rather than added,
		// because teardown should not create components just to remove handlers.
		if (null != owner_Connection_114)
		{
			uScript_Render component = owner_Connection_114.GetComponent<uScript_Render>();
			if ( null != component )
			{
				component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_113);
				component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_113);
				component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_113);
				component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_113);
				component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_113);
			}
		}

		if (null != owner_Connection_129)
		{
			uScript_ReceiveSignal component = owner_Connection_129.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
			}
		}

		if (null != owner_Connection_160)
		{
			uScript_Global component = owner_Connection_160.GetComponent<uScript_Global>();
			if ( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}

		// The update handlers come off the master object captured by SyncEventListeners, not off
		// the current LatestMaster. This matters if LatestMaster has changed since registration.
		if (null != event_UnityEngine_GameObject_Instance_1)
		{
			uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
			if ( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
			}
		}
	}
	
	/// <summary>
	/// Records the new parent and then passes it to every logic node field, so each node acts in
	/// the context of the same GameObject.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// Stored on this graph before the nodes are told, so parentGameObject already holds g
		// while the node calls below run.
		parentGameObject = g;
		// Each node receives the same g. A logic node added to the graph must also get a line
		// here, or it keeps its previous parent.
		logic_uScriptAct_SetParent_uScriptAct_SetParent_4.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_20.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_24.SetParent(g);
		logic_uScriptAct_Raycast_uScriptAct_Raycast_25.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_32.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_38.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_45.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_48.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_50.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_55.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_57.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_59.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_63.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_67.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_69.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_70.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_74.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_81.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_84.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_86.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_116.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_118.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_120.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_123.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_135.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_151.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_154.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_180.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_190.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_192.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_194.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_198.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_201.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_206.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_207.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_224.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_230.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_238.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_239.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_242.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_243.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_251.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_265.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_266.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_275.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_286.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.SetParent(g);
		logic_uScriptAct_Raycast_uScriptAct_Raycast_290.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_302.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_313.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_318.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_322.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_327.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_331.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_337.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_338.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
		// This is the last node updated. The method has no return value or error path, so a
		// throwing node call would leave the nodes after it on their old parent.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.SetParent(g);
	}
	

}
