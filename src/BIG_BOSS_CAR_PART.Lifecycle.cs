/*
 * Runs a visual-script graph attached to a GameObject through Unity's lifecycle, passing control
 * between many small logic nodes held in fields. SetParent hands every node the same host object,
 * Awake subscribes to the nodes' callback events and OnDestroy removes those same subscriptions.
 * OnEnable, Start and OnDisable keep the m_RegisteredForEvents flag in step with hook
 * registration. Each frame, Update ticks the nodes that need per-frame work and then calls the
 * Relay methods of nodes whose Driven or delay flags are set. Incoming Unity and node events are
 * caught by wrapper handlers that copy their arguments into shared fields before calling the
 * matching relay, and each relay feeds its node, reads its outputs and picks the next relay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
	/// <summary>
	/// Attaches the graph and every node it owns to one host GameObject. Each node receives the
	/// same g, so any node that works on its parent object works on this host. A node left out of
	/// this list would keep whatever parent it had before.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      // Stored before the nodes are updated, so the graph's own parentGameObject and its nodes
      // agree on the host by the time this method returns.
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
      // This controller node and the three SpawnPrefab nodes are also ticked every frame in
      // Update, so they depend on having their parent set here.
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_89.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_94.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_100.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_107.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_114.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_120.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_121.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_125.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_129.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_137.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_140.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_144.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_158.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_159.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_163.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_173.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_179.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_201.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_207.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_212.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_216.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_225.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_251.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_254.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_272.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_279.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_316.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_322.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_324.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_328.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_329.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_337.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
	}
	
	/// <summary>
	/// Wires the node callbacks to this object's wrapper handlers. Awake runs before OnEnable and
	/// Start, so the spawn and toggle callbacks are connected before any relay can start a spawn or
	/// flip a toggle.
	/// </summary>
	public void Awake()
	{
      // The three SpawnPrefab nodes each report through FinishedSpawning, and each one gets a
      // separate wrapper, so the spawned object is read from the right node's output field.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_110);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_117);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_123);
      // Both Toggle nodes and both ToggleComponent nodes have three outputs, OnOut, OffOut and
      // ToggleOut, and each output gets its own wrapper. Together that makes twelve subscriptions,
      // which OnDestroy removes one by one.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_217);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_217);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_235);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_235);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_235);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_241);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_241);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_241);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_263);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_263);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_263);
	}
	
	/// <summary>
	/// Runs after OnEnable on the first enabled frame. It syncs the Unity hooks and then marks the
	/// graph as registered.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// The FinishedSpawning wrappers read this flag. While it is false they always refresh
		// their stored "previous" object.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Registers the Unity hooks each time the component is enabled and sets the flag to match, so
	/// re-enabling after OnDisable restores event delivery.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Removes the event listeners whenever the component is disabled. OnDisable also runs before
	/// OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
        // Cleared here so code that reads the flag knows the listeners are detached until the next
        // OnEnable.
        m_RegisteredForEvents = false;
	}
	
	
	/// <summary>
	/// The per-frame driver. Listener syncing comes first, then the nodes that need ticking, then
	/// the relays of nodes whose driven flags are set. Later steps in the same frame therefore see
	/// listeners that are already synced and node state that is already up to date.
	/// </summary>
	public void Update()
	{
		// Called before any node tick or relay, so a relay fired later in this frame runs with the
		// current set of event listeners.
		SyncEventListeners();
		
      // These four nodes are ticked on every frame whether or not they are active, and each tick
      // runs before the driven relays below.
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.Update();
      
      // Each Driven flag is a field that, while true, makes its relay run on every frame. That is
      // how the interpolators advance one step per frame. The checks run in a fixed order, so when
      // several are set in one frame, interpolator 13 steps before 19, and so on down the list.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true )
      {
         Relay_Driven_13();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 == true )
      {
         Relay_Driven_19();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 == true )
      {
         Relay_Driven_29();
      }
      
      // Delay nodes use the same per-frame polling. While DrivenDelay_39 is true,
      // Relay_DrivenDelay_39 runs on every Update, which lets the delay count time across frames
      // instead of blocking.
      if ( logic_uScriptAct_Delay_DrivenDelay_39 == true )
      {
         Relay_DrivenDelay_39();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 == true )
      {
         Relay_Driven_46();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true )
      {
         Relay_Driven_48();
      }
      
      // The Destroy node's WaitOneTick flag is polled here too, which moves the rest of that
      // node's work to a later Update call.
      if ( logic_uScriptAct_Destroy_WaitOneTick_50 == true )
      {
         Relay_WaitOneTick_50();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 == true )
      {
         Relay_Driven_54();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_109 == true )
      {
         Relay_DrivenDelay_109();
      }
      
      // ForEachListGameObjectAuto nodes are driven per frame as well. Each pass of Update gives
      // the loop one chance to advance while its Driven flag holds.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 == true )
      {
         Relay_Driven_157();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_159 == true )
      {
         Relay_DrivenDelay_159();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_163 == true )
      {
         Relay_DrivenDelay_163();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_167 == true )
      {
         Relay_DrivenDelay_167();
      }
      
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 == true )
      {
         Relay_Driven_171();
      }
      
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 == true )
      {
         Relay_Driven_176();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_207 == true )
      {
         Relay_DrivenDelay_207();
      }
      
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 == true )
      {
         Relay_Driven_211();
      }
      
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 == true )
      {
         Relay_Driven_253();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_256 == true )
      {
         Relay_DrivenDelay_256();
      }
      
      // The interpolators 316 and 319 follow the same rule as the earlier ones. They come late in
      // the order, so in a frame where all of them are driven they step after 13 through 54.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 == true )
      {
         Relay_Driven_316();
      }
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 == true )
      {
         Relay_Driven_319();
      }
      
      if ( logic_uScriptAct_Delay_DrivenDelay_337 == true )
      {
         Relay_DrivenDelay_337();
      }
		
	}
	
	/// <summary>
	/// Undoes each subscription made in Awake, so the node objects no longer call back into this
	/// component after it is destroyed.
	/// </summary>
	public void OnDestroy()
	{
		// Removing a newly created delegate works because C# delegates compare equal when they
		// share a target and a method, so this matches the handler added in Awake.
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_110);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_117);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_217);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_217);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_235);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_235);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_235);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_241);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_241);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_241);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_263);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_263);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_263);
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op UpdateEvent at GameObject id=40
	private void Instance_OnUpdate_40(object o, System.EventArgs e)
	{
		// The Update, LateUpdate and FixedUpdate hook wrappers only forward the call. Any argument
		// is dropped, since the relays for node 40 read no event data.
		Relay_OnUpdate_40();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op LateUpdateEvent at GameObject id=40
	private void Instance_OnLateUpdate_40(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_40();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op FixedUpdateEvent at GameObject id=40
	private void Instance_OnFixedUpdate_40(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_40();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op EnterCollisionEvent at GameObject id=81
	private void Instance_OnEnterCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		// All six collision fields are written before the relay runs, so the relay and any node it
		// calls read this collision's data rather than an earlier one.
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		// Contacts and GameObject are cast to the concrete Unity types that the stored fields
		// hold.
		event_UnityEngine_GameObject_Contacts_81 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = (UnityEngine.GameObject)e.GameObject;
		Relay_OnEnterCollision_81();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op ExitCollisionEvent at GameObject id=81
	private void Instance_OnExitCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		// The exit handler writes the same fields that the enter handler uses. Whichever collision
		// event arrived last decides what those fields hold.
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		event_UnityEngine_GameObject_Contacts_81 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = (UnityEngine.GameObject)e.GameObject;
		Relay_OnExitCollision_81();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op WhileInsideCollisionEvent at GameObject id=81
	private void Instance_WhileInsideCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		// The while-inside handler also overwrites the shared fields, on each call it receives. A
		// relay that reads them later sees the most recent of the three collision events.
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		event_UnityEngine_GameObject_Contacts_81 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = (UnityEngine.GameObject)e.GameObject;
		Relay_WhileInsideCollision_81();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op StartEvent at GameObject id=101
	private void Instance_uScriptStart_101(object o, System.EventArgs e)
	{
		// The start and late-start wrappers forward with no data, so the node-101 relays take
		// their inputs from fields only.
		Relay_uScriptStart_101();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op LateStartEvent at GameObject id=101
	private void Instance_uScriptLateStart_101(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_101();
	}
	
	//EventHandler-wrapper to POCO-event handler for Instance, Op OnReceiveSignal-Op at GameObject id=188
	private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The received signal is stored before relaying, so the relay for node 188 can read it
		// when it runs.
		event_UnityEngine_GameObject_Signal_188 = e.Signal;
		Relay_OnReceiveSignal_188();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op FinishedSpawning
	private void uScriptAct_SpawnPrefab_FinishedSpawning_110(object o, System.EventArgs e)
	{
      // Takes the spawned object from node 110's output field into local_80 as soon as the node
      // reports it has finished.
      local_80_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_110;
		// Trace with previous A and spawned B: they differ, so previous becomes B. With previous B
		// and spawned B while registered, nothing is assigned and previous stays B. Either way
		// previous equals local_80 once this block ends.
		if(local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		// The relay runs after local_80 is stored, so anything it starts can use the new spawned
		// object.
		Relay_FinishedSpawning_110();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op FinishedSpawning
	private void uScriptAct_SpawnPrefab_FinishedSpawning_117(object o, System.EventArgs e)
	{
		// Node 117's spawned object is not copied into any field here. The handler only continues
		// the flow.
		Relay_FinishedSpawning_117();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op FinishedSpawning
	private void uScriptAct_SpawnPrefab_FinishedSpawning_123(object o, System.EventArgs e)
	{
		// Stores node 123's spawned object in local_unitHP before the relay runs, using the same
		// "previous" rule as the handler for node 110.
		local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_123;
		if(local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_123();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OnOut
	private void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e)
	{
		// Each toggle-output wrapper forwards to the relay for that output only. Which of the
		// three fires is decided by the Toggle node, not by this handler.
		Relay_OnOut_217();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OffOut
	private void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e)
	{
		Relay_OffOut_217();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op ToggleOut
	private void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e)
	{
		Relay_ToggleOut_217();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OnOut
	private void uScriptAct_ToggleComponent_OnOut_235(object o, System.EventArgs e)
	{
		// The ToggleComponent outputs for node 235 are routed the same way, with one relay for
		// each output.
		Relay_OnOut_235();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OffOut
	private void uScriptAct_ToggleComponent_OffOut_235(object o, System.EventArgs e)
	{
		Relay_OffOut_235();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op ToggleOut
	private void uScriptAct_ToggleComponent_ToggleOut_235(object o, System.EventArgs e)
	{
		Relay_ToggleOut_235();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OnOut
	private void uScriptAct_Toggle_OnOut_241(object o, System.EventArgs e)
	{
		Relay_OnOut_241();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OffOut
	private void uScriptAct_Toggle_OffOut_241(object o, System.EventArgs e)
	{
		Relay_OffOut_241();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op ToggleOut
	private void uScriptAct_Toggle_ToggleOut_241(object o, System.EventArgs e)
	{
		Relay_ToggleOut_241();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OnOut
	private void uScriptAct_ToggleComponent_OnOut_263(object o, System.EventArgs e)
	{
		// The outputs of node 263 are forwarded the same way to their own relays.
		Relay_OnOut_263();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op OffOut
	private void uScriptAct_ToggleComponent_OffOut_263(object o, System.EventArgs e)
	{
		Relay_OffOut_263();
	}
	
	//EventHandler-wrapper to POCO-event handler for Op ToggleOut
	private void uScriptAct_ToggleComponent_ToggleOut_263(object o, System.EventArgs e)
	{
		Relay_ToggleOut_263();
	}
	
	/// <summary>
	/// Sends the signal named by local_SHOW to the target held in objectToSignal_0. The flow
	/// continues to Relay_In_17 only when the node reports Out.
	/// </summary>
	void Relay_SendSignal_0()
	{
		// The name is copied from local_SHOW on every call, so a change to local_SHOW takes effect
		// on the next send.
		logic_uScriptAct_SendSignal_signalName_0 = (System.String) local_SHOW_System_String;

		// The target is whatever objectToSignal_0 holds at this moment. This relay does not assign
		// it.
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, 	logic_uScriptAct_SendSignal_signalName_0 );

      {
         // Out is read after SendSignal returns. If it is false the flow stops here and
         // Relay_In_17 is not reached.
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
			
         if ( test == true )
         {
            Relay_In_17();
         }
		}
	}
	
	/// <summary>
	/// Compares the received signal text in local_SIGNAL against local_MOVE and branches on the
	/// result.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptCon_CompareString_A_1 = (System.String) local_SIGNAL_System_String;

		logic_uScriptCon_CompareString_B_1 = (System.String) local_MOVE_System_String;

		// Both inputs are refreshed just before the call, so the comparison always uses the
		// current field values.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In( logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1 );

      {
         bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
         bool test3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Different;
			
         // Same and Different are read into locals and tested one after the other. A true Same
         // leads to Relay_In_194 and a true Different leads to Relay_In_35. If both read true, the
         // Same branch runs first.
         if ( test2 == true )
         {
            Relay_In_194();
         }
         if ( test3 == true )
         {
            Relay_In_35();
         }
		}
	}
	
	/// <summary>
	/// Reads the transform of the object in owner_Connection_5, keeps only its position and then
	/// continues to Relay_In_7.
	/// </summary>
	void Relay_In_4()
	{
		// The target comes from the owner connection each time, so a change to that field shows up
		// on the next call.
		logic_uScriptAct_GetPositionAndRotation_Target_4 = (UnityEngine.GameObject) owner_Connection_5;

		// The GetLocal_4 flag is passed as it stands. All six out fields are overwritten on each
		// call, even those that nothing here reads.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In( logic_uScriptAct_GetPositionAndRotation_Target_4, logic_uScriptAct_GetPositionAndRotation_GetLocal_4, out logic_uScriptAct_GetPositionAndRotation_Position_4, out logic_uScriptAct_GetPositionAndRotation_Rotation_4, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_4, out logic_uScriptAct_GetPositionAndRotation_Forward_4, out logic_uScriptAct_GetPositionAndRotation_Up_4, out logic_uScriptAct_GetPositionAndRotation_Right_4 );
		// Only the position is copied to local_6. Rotation, Euler angles and the direction vectors
		// stay in the node's output fields.
		local_6_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_4;

      {
         // Relay_In_7 runs only when Out is true, and by then local_6 already holds the new
         // position.
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out;
			
         if ( test == true )
         {
            Relay_In_7();
         }
		}
	}
}
