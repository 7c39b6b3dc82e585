/*
 * Connects a visual-script logic component to Unity's lifecycle and routes every incoming event
 * into a matching Relay_ method. Awake subscribes once to the output events of the node objects
 * held in logic_ fields. OnEnable and Start attach to hooks on other GameObjects, and OnDisable
 * detaches them. The shared flag m_RegisteredForEvents records which of those two states the
 * component is in, and the spawn handlers read it. Each frame, Update first runs
 * SyncEventListeners, then ticks the nodes that work across frames, then fires the relays whose
 * driven flags are set. OnDestroy removes the node subscriptions made in Awake.
 */
using System;
using UnityEngine;


	public partial class Unit_turretEMI : uScriptLogic
	{
		/// <summary>
		/// Detaches this component from the collision, signal, render, global-start and update
		/// events on the other GameObjects. The sources are handled in five independent groups. A
		/// null source field or a missing component skips only its own group, so a partly wired
		/// object can still be disabled without throwing.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if (null != UnitCollider)
			{
				// The collision handlers all feed the single set of event_..._80 fields, so enter,
				// exit and inside are detached together here.
				uScript_Collision component39 = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
				if (null != component39)
				{
					// Removing a handler with a newly built delegate works because C# delegate
					// equality compares the target object and the method, not the delegate
					// instance.
					component39.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_80);
					component39.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_80);
					component39.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_80);
				}
			}
			// The signal source is separate from the collider source, so signal reception stops on
			// disable even when UnitCollider is null.
			if (null != owner_Connection_69)
			{
				uScript_ReceiveSignal component40 = (uScript_ReceiveSignal)owner_Connection_69.GetComponent<uScript_ReceiveSignal>();
				if (null != component40)
				{
					component40.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_49);
				}
			}
			if (null != owner_Connection_89)
			{
				// Render hooks are detached as a set of five, matching the five Instance_*_2
				// handlers that forward into the Relay_*_2 methods.
				uScript_Render component42 = (uScript_Render)owner_Connection_89.GetComponent<uScript_Render>();
				if (null != component42)
				{
					component42.PreCull -= new uScript_Render.uScriptEventHandler(this.Instance_PreCull_2);
					component42.PreRender -= new uScript_Render.uScriptEventHandler(this.Instance_PreRender_2);
					component42.PostRender -= new uScript_Render.uScriptEventHandler(this.Instance_PostRender_2);
					component42.RenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_2);
					component42.WillRenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_2);
				}
			}
			if (null != owner_Connection_123)
			{
				// Global start and late-start handlers are removed here as well, so a component
				// disabled before those events fire does not receive them later.
				uScript_Global component46 = (uScript_Global)owner_Connection_123.GetComponent<uScript_Global>();
				if (null != component46)
				{
					component46.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_46);
					component46.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_46);
				}
			}
			if (null != event_UnityEngine_GameObject_Instance_43)
			{
				// The update, late-update and fixed-update hooks come from
				// event_UnityEngine_GameObject_Instance_43, a GameObject field separate from this
				// component's own Update method, which keeps running its node ticks.
				uScript_Update component45 = (uScript_Update)event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_Update>();
				if (null != component45)
				{
					component45.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_43);
					component45.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_43);
					component45.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_43);
				}
			}
		}
		
		/// <summary>
		/// Records the parent GameObject and forwards the same object to every node instance. Each
		/// node therefore resolves its parent-relative work against the GameObject this component
		/// was given.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			// The field is set before any node is touched, so whatever this object reads from
			// parentGameObject while a node's SetParent runs already sees the new value.
			this.parentGameObject = g;
			
			// Each node receives the parent independently, with one call per node field. A node
			// field added to this class without a matching line here never learns its parent.
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
			this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_4.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
			this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_11.SetParent(g);
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12.SetParent(g);
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_26.SetParent(g);
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
			this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_36.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
			this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_54.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
			this.logic_uScriptAct_SetParent_uScriptAct_SetParent_62.SetParent(g);
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_64.SetParent(g);
			this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
			this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_72.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.SetParent(g);
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.SetParent(g);
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
			this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
			this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_96.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_98.SetParent(g);
			this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
			this.logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.SetParent(g);
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
			this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
			this.logic_uScriptAct_SetParent_uScriptAct_SetParent_131.SetParent(g);
			this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_133.SetParent(g);
			this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135.SetParent(g);
			this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.SetParent(g);
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_138.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_139.SetParent(g);
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_142.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_145.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SetParent(g);
			this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
			this.logic_uScriptAct_LookAt_uScriptAct_LookAt_154.SetParent(g);
			this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156.SetParent(g);
			this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.SetParent(g);
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.SetParent(g);
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167.SetParent(g);
			this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.SetParent(g);
			this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_173.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_180.SetParent(g);
			this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.SetParent(g);
			this.logic_uScriptAct_Raycast_uScriptAct_Raycast_184.SetParent(g);
			this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_188.SetParent(g);
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_192.SetParent(g);
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_193.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_195.SetParent(g);
			this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_196.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
			this.logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_203.SetParent(g);
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_207.SetParent(g);
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_208.SetParent(g);
			this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_215.SetParent(g);
			this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SetParent(g);
			this.logic_uScriptAct_IsNull_uScriptAct_IsNull_220.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_222.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_223.SetParent(g);
			this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
			this.logic_uScriptAct_AddInt_uScriptAct_AddInt_231.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
		}
		
		/// <summary>
		/// Wires the outputs of the node objects to local handlers once per component lifetime.
		/// These subscriptions target objects this component owns, not other GameObjects, so
		/// OnDisable leaves them in place and only OnDestroy removes them.
		/// </summary>
		public void Awake()
		{
			// FinishedSpawning is routed to a handler that copies the spawned object into a local
			// field before relaying, so later nodes can read what was spawned.
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_12);
			// A toggle node exposes three separate outputs: on, off and toggle. Each is routed to
			// its own handler, and each handler calls its own relay, so the flow branches on which
			// output fired.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_28);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_28);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_28);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_78);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_84);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_113);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_113);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_113);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_121);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_128);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_128);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_128);
			logic_uScriptAct_LookAt_uScriptAct_LookAt_154.Finished += new uScriptAct_LookAt.uScriptEventHandler(this.uScriptAct_LookAt_Finished_154);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_166);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_167);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_193);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_193);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_193);
			// The child-spawn node gets the same spawn-then-store treatment as the prefab
			// spawners. Its handler stores the spawned object before the relay runs.
			logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_211);
		}
		
		/// <summary>
		/// Start runs after OnEnable in Unity's order, so SyncUnityHooks runs after the hooks have
		/// already been registered once.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			// The flag is set after syncing, so the spawn handlers see the registered state only
			// once the hooks are in place.
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Unity calls OnEnable on every enable, including the first, so the hooks are
		/// re-registered after each OnDisable.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Only the hooks on other GameObjects are removed here. The node subscriptions from Awake
		/// remain, so nodes that finish while the component is disabled can still call their
		/// handlers.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			// With the flag false, each FinishedSpawning handler takes its assignment branch no
			// matter how the new object compares with the previous one.
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Runs once per frame while the component is enabled. Listener syncing comes first, so
		/// hooks gained or lost since the last frame are settled before any node or relay runs this
		/// frame.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			
			// These nodes do their work across several frames. They must be ticked every frame, or
			// their Finished and FinishedSpawning events never reach the handlers wired in Awake.
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12.Update();
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.Update();
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.Update();
			this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.Update();
			this.logic_uScriptAct_LookAt_uScriptAct_LookAt_154.Update();
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.Update();
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167.Update();
			this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211.Update();
			
			// Relays guarded by a driven or wait flag are re-entered each frame for as long as the
			// flag stays true. They run after the node ticks above, so a relay in the same frame
			// sees any state those ticks changed.
			if ( logic_uScriptAct_Destroy_WaitOneTick_64 )
			{
				Relay_WaitOneTick_64();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_109 )
			{
				Relay_DrivenDelay_109();
			}
			
			if ( logic_uScriptAct_Destroy_WaitOneTick_142 )
			{
				Relay_WaitOneTick_142();
			}
			
			if ( logic_uScriptAct_Destroy_WaitOneTick_145 )
			{
				Relay_WaitOneTick_145();
			}
			
			// The for-each node is stepped through its relay frame by frame while its driven flag
			// is set, rather than walking the whole list in one call.
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 )
			{
				Relay_Driven_157();
			}
		}
		
		/// <summary>
		/// OnDestroy is called when the Logic's GameObject is destroyed.
		/// </summary>
		public void OnDestroy()
		{
			// Mirrors the Awake subscription list one for one. A subscription added in Awake needs
			// a matching removal here, or the node keeps a reference to this destroyed component.
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_12);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_28);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_28);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_28);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_78);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_84);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_113);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_113);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_113);
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_121);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_128);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_128);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_128);
			logic_uScriptAct_LookAt_uScriptAct_LookAt_154.Finished -= new uScriptAct_LookAt.uScriptEventHandler(this.uScriptAct_LookAt_Finished_154);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_166);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_167);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_192);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_193);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_193);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_193);
			logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_211);
		}
		
		/// <summary>
		/// Render-event adapters drop the sender and the empty event arguments and call the
		/// matching relay with no data.
		/// </summary>
		private void Instance_PreCull_2(object o, System.EventArgs e)
		{
			Relay_PreCull_2();
		}
		
		private void Instance_PreRender_2(object o, System.EventArgs e)
		{
			Relay_PreRender_2();
		}
		
		private void Instance_PostRender_2(object o, System.EventArgs e)
		{
			Relay_PostRender_2();
		}
		
		private void Instance_RenderObject_2(object o, System.EventArgs e)
		{
			Relay_RenderObject_2();
		}
		
		private void Instance_WillRenderObject_2(object o, System.EventArgs e)
		{
			Relay_WillRenderObject_2();
		}
		
		/// <summary>
		/// Per-frame hooks from the other GameObject arrive through these three adapters. They are
		/// separate from this component's own Update.
		/// </summary>
		private void Instance_OnUpdate_43(object o, System.EventArgs e)
		{
			Relay_OnUpdate_43();
		}
		
		private void Instance_OnLateUpdate_43(object o, System.EventArgs e)
		{
			Relay_OnLateUpdate_43();
		}
		
		private void Instance_OnFixedUpdate_43(object o, System.EventArgs e)
		{
			Relay_OnFixedUpdate_43();
		}
		
		/// <summary>
		/// The global start and late-start events each map to their own relay, so logic that must
		/// run after every object has started can be placed in the late relay.
		/// </summary>
		private void Instance_uScriptStart_46(object o, System.EventArgs e)
		{
			Relay_uScriptStart_46();
		}
		
		private void Instance_uScriptLateStart_46(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_46();
		}
		
		/// <summary>
		/// The signal carried by the event is stored in a field before the relay is called, because
		/// the relays take no parameters and read their inputs from fields.
		/// </summary>
		private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_49 = e.Signal;
			Relay_OnReceiveSignal_49();
		}
		
		private void Instance_OnEnterCollision_80(object o, uScript_Collision.CollisionEventArgs e)
		{
			// All six collision values are copied into fields before relaying, so the relay and
			// any node it drives read the data of the collision that triggered it.
			event_UnityEngine_GameObject_RelativeVelocity_80 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_80 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_80 = e.Collider;
			event_UnityEngine_GameObject_Transform_80 = e.Transform;
			event_UnityEngine_GameObject_Contacts_80 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
			Relay_OnEnterCollision_80();
		}
		
		private void Instance_OnExitCollision_80(object o, uScript_Collision.CollisionEventArgs e)
		{
			// Exit uses the same event_..._80 fields as enter, so after an exit those fields
			// describe the exiting contact and the earlier enter data is lost.
			event_UnityEngine_GameObject_RelativeVelocity_80 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_80 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_80 = e.Collider;
			event_UnityEngine_GameObject_Transform_80 = e.Transform;
			event_UnityEngine_GameObject_Contacts_80 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
			Relay_OnExitCollision_80();
		}
		
		private void Instance_WhileInsideCollision_80(object o, uScript_Collision.CollisionEventArgs e)
		{
			// While-inside fires repeatedly during a contact and overwrites the same shared fields
			// each time. Code reading them later sees only the most recent callback's values.
			event_UnityEngine_GameObject_RelativeVelocity_80 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_80 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_80 = e.Collider;
			event_UnityEngine_GameObject_Transform_80 = e.Transform;
			event_UnityEngine_GameObject_Contacts_80 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
			Relay_WhileInsideCollision_80();
		}
		
		private void uScriptAct_SpawnPrefab_FinishedSpawning_12(object o, System.EventArgs e)
		{
			// The spawned object is copied out of the node's output field into a local field, and
			// the relays read that local field rather than the node.
			local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_12;
			// Whichever branch is taken, the previous field ends up equal to the newly spawned
			// object. When they differ or the component is unregistered it is assigned, and
			// otherwise it already held that value.
			if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
			}
			Relay_FinishedSpawning_12();
		}
		
		private void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
		{
			Relay_OnOut_28();
		}
		
		private void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
		{
			Relay_OffOut_28();
		}
		
		private void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
		{
			Relay_ToggleOut_28();
		}
		
		private void uScriptAct_SpawnPrefab_FinishedSpawning_78(object o, System.EventArgs e)
		{
			// No spawned object is captured for this node. The relay runs without a local copy of
			// what was spawned.
			Relay_FinishedSpawning_78();
		}
		
		private void uScriptAct_SpawnPrefab_FinishedSpawning_84(object o, System.EventArgs e)
		{
			// Same capture-then-relay pattern as the first spawner, but it stores into
			// local_100_UnityEngine_GameObject and its previous field.
			local_100_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_84;
			if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
			}
			Relay_FinishedSpawning_84();
		}
		
		private void uScriptAct_Toggle_OnOut_113(object o, System.EventArgs e)
		{
			Relay_OnOut_113();
		}
		
		private void uScriptAct_Toggle_OffOut_113(object o, System.EventArgs e)
		{
			Relay_OffOut_113();
		}
		
		private void uScriptAct_Toggle_ToggleOut_113(object o, System.EventArgs e)
		{
			Relay_ToggleOut_113();
		}
		
		private void uScriptAct_SpawnPrefab_FinishedSpawning_121(object o, System.EventArgs e)
		{
			Relay_FinishedSpawning_121();
		}
		
		/// <summary>
		/// The component toggle's three outputs are relayed separately, so on, off and toggle can
		/// each lead to different follow-up nodes.
		/// </summary>
		private void uScriptAct_ToggleComponent_OnOut_128(object o, System.EventArgs e)
		{
			Relay_OnOut_128();
		}
		
		private void uScriptAct_ToggleComponent_OffOut_128(object o, System.EventArgs e)
		{
			Relay_OffOut_128();
		}
		
		private void uScriptAct_ToggleComponent_ToggleOut_128(object o, System.EventArgs e)
		{
			Relay_ToggleOut_128();
		}
		
		/// <summary>
		/// The look-at and animation nodes report completion only through these Finished events.
		/// Their relays therefore run only after the node has been ticked in Update until it
		/// finishes.
		/// </summary>
		private void uScriptAct_LookAt_Finished_154(object o, System.EventArgs e)
		{
			Relay_Finished_154();
		}
		
		private void uScriptAct_PlayAnimation_Finished_166(object o, System.EventArgs e)
		{
			Relay_Finished_166();
		}
		
		private void uScriptAct_PlayAnimation_Finished_167(object o, System.EventArgs e)
		{
			Relay_Finished_167();
		}
		
		private void uScriptAct_Toggle_OnOut_192(object o, System.EventArgs e)
		{
			Relay_OnOut_192();
		}
		
		private void uScriptAct_Toggle_OffOut_192(object o, System.EventArgs e)
		{
			Relay_OffOut_192();
		}
		
		private void uScriptAct_Toggle_ToggleOut_192(object o, System.EventArgs e)
		{
			Relay_ToggleOut_192();
		}
		
		private void uScriptAct_Toggle_OnOut_193(object o, System.EventArgs e)
		{
			Relay_OnOut_193();
		}
		
		private void uScriptAct_Toggle_OffOut_193(object o, System.EventArgs e)
		{
			Relay_OffOut_193();
		}
		
		private void uScriptAct_Toggle_ToggleOut_193(object o, System.EventArgs e)
		{
			Relay_ToggleOut_193();
		}
		
		private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_211(object o, System.EventArgs e)
		{
			// The child-spawned object is kept in local_SPAWNED_BULET_UnityEngine_GameObject, and
			// its previous field is updated the same way as for the other spawners.
			local_SPAWNED_BULET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_211;
			if (local_SPAWNED_BULET_UnityEngine_GameObject_previous != local_SPAWNED_BULET_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SPAWNED_BULET_UnityEngine_GameObject_previous = local_SPAWNED_BULET_UnityEngine_GameObject;
			}
			Relay_FinishedSpawning_211();
		}
		
		private void Relay_SendSignal_1()
		{
			// The target object and signal name come from fields filled earlier by other nodes or
			// by setup. Whatever they hold at call time is sent, with no check made here.
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1 );
		}
		
		private void Relay_PreCull_2()
		{
		}
		
		private void Relay_PreRender_2()
		{
		}
		
		private void Relay_PostRender_2()
		{
		}
		
	}
