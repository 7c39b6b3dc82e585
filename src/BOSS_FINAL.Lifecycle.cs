/*
 * Hosts a node graph on a Unity GameObject and runs it. SetParent hands the host object to the
 * graph's node objects, and Awake subscribes handlers to the output events of the spawn and toggle
 * nodes. Start, OnEnable and OnDisable register or unregister the Unity hooks and keep
 * m_RegisteredForEvents in step with that. Update ticks the nodes that need a per-frame call, then
 * re-enters every node whose Driven or Delay flag is set. Event callbacks copy their arguments
 * into event_ or local_ fields and call a Relay_ method; a Relay_ method loads a node's inputs,
 * runs it, and follows its output flags to the next Relay_.
 */
using UnityEngine;

public partial class BOSS_FINAL : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject, then passes the same object to each node listed below. This
    /// gives the graph and those nodes one shared host. A node field that is not in this list keeps
    /// whatever parent it already had.
    /// </summary>
    public override void SetParent(GameObject g) 
	{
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

	#region Methods

	/// <summary>
	/// Subscribes handlers for the three spawn nodes' FinishedSpawning events and for the On, Off
	/// and Toggle outputs of the four toggle nodes. OnDestroy removes exactly these pairs. Any
	/// subscription added here needs a matching removal there, or the node keeps a reference to
	/// this component after it is destroyed.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_110);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_117);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_123);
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
    /// Syncs the Unity hooks before setting m_RegisteredForEvents. The spawn handlers below read
    /// this flag; while it is false, they refresh their _previous field even when the spawned
    /// object has not changed.
    /// </summary>
    public void Start()
    {
	    SyncUnityHooks();
	    m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Pairs with OnDisable. Re-enabling the component registers the hooks again and sets the flag
    /// back to true.
    /// </summary>
    public void OnEnable()
    { 
        RegisterForUnityHooks();
	    m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unregisters the listeners and clears the flag. While the component is disabled, the spawn
    /// handlers treat every spawned object as new when they update their _previous fields.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
	    m_RegisteredForEvents = false;
    }

	/// <summary>
	/// Syncs the listeners first, so any relays this frame run against the current registration.
	/// Next it ticks the nodes that need a per-frame Update, and then it checks each Driven or
	/// DrivenDelay flag in a fixed order. A relay that sets a flag checked later in this list
	/// causes that node to run in this same frame. A flag checked earlier in the list waits one
	/// frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		// These four nodes get Update every frame, whether or not any relay is in progress. This
		// lets the character controller and the spawn nodes advance on their own and fire
		// FinishedSpawning later.
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.Update();
		// Each flag marks a node that is still in progress, such as an interpolation, delay, loop
		// over a list or one-tick wait. The matching Relay_Driven method is called again each
		// frame for as long as the flag stays true.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13)
		{
			Relay_Driven_13();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19)
		{
			Relay_Driven_19();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29)
		{
			Relay_Driven_29();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_39)
		{
			Relay_DrivenDelay_39();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46)
		{
			Relay_Driven_46();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48)
		{
			Relay_Driven_48();
		}
		// The destroy node waits one tick when this flag is set. Because its check comes after the
		// interpolations above, they have already advanced this frame before the wait is handled.
		if (logic_uScriptAct_Destroy_WaitOneTick_50)
		{
			Relay_WaitOneTick_50();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54)
		{
			Relay_Driven_54();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_109)
		{
			Relay_DrivenDelay_109();
		}
		if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_157)
		{
			Relay_Driven_157();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_159)
		{
			Relay_DrivenDelay_159();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_163)
		{
			Relay_DrivenDelay_163();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_167)
		{
			Relay_DrivenDelay_167();
		}
		if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_171)
		{
			Relay_Driven_171();
		}
		if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_176)
		{
			Relay_Driven_176();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_207)
		{
			Relay_DrivenDelay_207();
		}
		if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_211)
		{
			Relay_Driven_211();
		}
		if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_253)
		{
			Relay_Driven_253();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_256)
		{
			Relay_DrivenDelay_256();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316)
		{
			Relay_Driven_316();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319)
		{
			Relay_Driven_319();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_337)
		{
			Relay_DrivenDelay_337();
		}
	}

    /// <summary>
    /// Removes the handlers that Awake added. A new delegate instance still removes the earlier
    /// one, because C# delegates compare equal when their method and target match.
    /// </summary>
    public void OnDestroy()
    {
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

	/// <summary>
	/// Adapts the node's update event to a parameterless relay. The sender and arguments are not
	/// used.
	/// </summary>
	private void Instance_OnUpdate_40(object o, System.EventArgs e)
	{
		Relay_OnUpdate_40();
	}

	private void Instance_OnLateUpdate_40(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_40();
	}

	private void Instance_OnFixedUpdate_40(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_40();
	}

	/// <summary>
	/// Copies every field of the collision arguments into the event_ fields before relaying, so the
	/// relay and the nodes it feeds read this collision's data. The enter, exit and while-inside
	/// handlers all write the same six fields, so whichever collision event fired last sets the
	/// values.
	/// </summary>
	private void Instance_OnEnterCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		event_UnityEngine_GameObject_Contacts_81 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = e.GameObject;
		Relay_OnEnterCollision_81();
	}

	/// <summary>
	/// Follows the same copy-then-relay order as the enter handler, so the exit relay sees the
	/// exiting collision's velocity, contacts and objects.
	/// </summary>
	private void Instance_OnExitCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		event_UnityEngine_GameObject_Contacts_81 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = e.GameObject;
		Relay_OnExitCollision_81();
	}

	/// <summary>
	/// Fires repeatedly while contact lasts. Each call overwrites the shared event_ fields before
	/// relaying.
	/// </summary>
	private void Instance_WhileInsideCollision_81(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_81 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_81 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_81 = e.Collider;
		event_UnityEngine_GameObject_Transform_81 = e.Transform;
		event_UnityEngine_GameObject_Contacts_81 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_81 = e.GameObject;
		Relay_WhileInsideCollision_81();
	}

	/// <summary>
	/// Forwards the start event with no data. The handler below forwards the late start event in
	/// the same way.
	/// </summary>
	private void Instance_uScriptStart_101(object o, System.EventArgs e)
	{
		Relay_uScriptStart_101();
	}

	private void Instance_uScriptLateStart_101(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_101();
	}

	/// <summary>
	/// Stores the received signal before relaying, so the relay's string comparisons read the new
	/// signal rather than an older one.
	/// </summary>
	private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_188 = e.Signal;
		Relay_OnReceiveSignal_188();
	}

	/// <summary>
	/// Copies the spawned object into local_80 and updates local_80_UnityEngine_GameObject_previous
	/// when the object differs or events are unregistered. For example, if the same object arrives
	/// again while registered, previous is left as it is. The relay runs in every case.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_110(object o, System.EventArgs e)
	{
		local_80_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_110;
		if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_110();
	}

	/// <summary>
	/// Relays without storing the spawned object, so nothing downstream of this node can read what
	/// it spawned through a local_ field.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_117(object o, System.EventArgs e)
	{
		Relay_FinishedSpawning_117();
	}

	/// <summary>
	/// Follows the same pattern as handler 110, but stores the spawned object in local_unitHP,
	/// which later relays can read. The _previous field changes only when the object differs, or at
	/// any time while m_RegisteredForEvents is false.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_123(object o, System.EventArgs e)
	{
		local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_123;
		if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_123();
	}

	/// <summary>
	/// Each of the toggle and toggle-component handlers forwards exactly one output event to its
	/// relay. Which relay runs depends only on the output the node raised.
	/// </summary>
	void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e)
	{
		Relay_OnOut_217();
	}

	void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e)
	{
		Relay_OffOut_217();
	}

	void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e)
	{
		Relay_ToggleOut_217();
	}

	void uScriptAct_ToggleComponent_OnOut_235(object o, System.EventArgs e)
	{
		Relay_OnOut_235();
	}

	void uScriptAct_ToggleComponent_OffOut_235(object o, System.EventArgs e)
	{
		Relay_OffOut_235();
	}

	void uScriptAct_ToggleComponent_ToggleOut_235(object o, System.EventArgs e)
	{
		Relay_ToggleOut_235();
	}

	void uScriptAct_Toggle_OnOut_241(object o, System.EventArgs e)
	{
		Relay_OnOut_241();
	}

	void uScriptAct_Toggle_OffOut_241(object o, System.EventArgs e)
	{
		Relay_OffOut_241();
	}

	void uScriptAct_Toggle_ToggleOut_241(object o, System.EventArgs e)
	{
		Relay_ToggleOut_241();
	}

	void uScriptAct_ToggleComponent_OnOut_263(object o, System.EventArgs e)
	{
		Relay_OnOut_263();
	}

	void uScriptAct_ToggleComponent_OffOut_263(object o, System.EventArgs e)
	{
		Relay_OffOut_263();
	}

	void uScriptAct_ToggleComponent_ToggleOut_263(object o, System.EventArgs e)
	{
		Relay_ToggleOut_263();
	}

	/// <summary>
	/// Loads the signal name from local_SHOW each time before sending, so a change to that local
	/// takes effect on the next send. The chain continues to Relay_In_17 only when the node reports
	/// Out, and it returns at once so nothing else runs after that branch.
	/// </summary>
	void Relay_SendSignal_0()
	{
		logic_uScriptAct_SendSignal_signalName_0 = local_SHOW_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0 );
		bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out; if (test == true) { Relay_In_17(); return;}
	}

	/// <summary>
	/// Compares local_SIGNAL with local_MOVE. A match goes to Relay_In_194 and a mismatch to
	/// Relay_In_35. The two flags are tested with separate if statements rather than an else, so if
	/// both ever read true, both branches would run in order.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptCon_CompareString_A_1 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_1 = local_MOVE_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1 );
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
		bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Different;
		if (test == true) { Relay_In_194(); }
		if (testDifferent == true) { Relay_In_35(); }
	}

	/// <summary>
	/// Reads the transform of owner_Connection_5, using the GetLocal_4 value as already set. All
	/// six outputs are written back to their fields, but only the position is copied into local_6
	/// for later nodes. Control passes to Relay_In_7 only when the node reports Out.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_4 = owner_Connection_5;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In(logic_uScriptAct_GetPositionAndRotation_Target_4, logic_uScriptAct_GetPositionAndRotation_GetLocal_4, out logic_uScriptAct_GetPositionAndRotation_Position_4, out logic_uScriptAct_GetPositionAndRotation_Rotation_4, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_4, out logic_uScriptAct_GetPositionAndRotation_Forward_4, out logic_uScriptAct_GetPositionAndRotation_Up_4, out logic_uScriptAct_GetPositionAndRotation_Right_4 );
		local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_4;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out; if (test == true) { Relay_In_7(); return;}
	}
	#endregion
}
