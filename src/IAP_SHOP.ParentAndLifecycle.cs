/*
 * Ties a uScript graph component (a subclass of uScriptLogic) to Unity's lifecycle. SetParent
 * stores the owning GameObject and passes it on to each logic node field listed there. Awake
 * subscribes per-node handlers to the output events of the toggle, component-toggle, animation and
 * sound nodes. OnEnable, Start and OnDisable register and unregister hooks and listeners through
 * helper methods and record the result in m_RegisteredForEvents. Update syncs listeners each
 * frame, ticks the animation and sound nodes, and then calls the relay of each node whose driven
 * flag is set.
 */
using UnityEngine;
using Facebook;

public partial class IAP_SHOP : uScriptLogic
{
   /// <summary>
   /// Records g as the graph's owner and hands the same object to each node listed below, so the
   /// whole graph works against one parent. A node field that is added to the graph but not listed
   /// here never receives g from this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is assigned before any node call and is not checked for null, so a null g
      // is stored and passed on to every node in the same way.
      parentGameObject = g;
      // The numeric suffix ties each node field to its relay, handler and flag members with the
      // same number. For example, _19 pairs with logic_uScriptAct_Delay_DrivenDelay_19 and
      // Relay_DrivenDelay_19 in Update.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
      // This delay node is one of four (19, 91, 296, 328) whose driven flags Update polls every
      // frame to call the matching Relay_DrivenDelay method.
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      // The Destroy node has a WaitOneTick_43 flag that Update polls, so its follow-up relay runs
      // on a later frame rather than in the frame that set the flag.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      // Interpolation nodes 56 and 57 each have a Driven flag in Update; while that flag is true,
      // their relay is called once per frame.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      // Toggle nodes such as 110 and 111 also appear in Awake, which attaches handlers to their
      // OnOut, OffOut and ToggleOut events.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      // ToggleComponent nodes 122 and 125 expose the same three outputs as Toggle, and Awake
      // subscribes those outputs as well.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_134.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_159.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.SetParent(g);
      // PlayAnimation nodes here get SetParent only. Awake subscribes their Finished event, and
      // Update calls their Update method every frame.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_267.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_286.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_296.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_301.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SetParent(g);
      // The PlaySound node is ticked in Update like the animation nodes, and Awake subscribes its
      // Finished event.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_315.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_318.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_328.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_330.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_331.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_337.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_370.SetParent(g);
      // This is the last node set here. GetGameObjectByName and IsNull nodes appear in pairs
      // (157/159, 338/337, 372/370), and each pair receives the same parent.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_372.SetParent(g);
   }

   /// <summary>
   /// Subscribes handlers only for nodes that raise events: Toggle, ToggleComponent, PlayAnimation
   /// and PlaySound. Unity calls Awake once per instance before OnEnable and Start, so the handlers
   /// are in place before any Update can tick a node. Because += is used, calling Awake a second
   /// time by hand would attach every handler again and make each fire twice.
   /// </summary>
   public void Awake()
   {
      // Each Toggle node exposes three outputs, and each one is wired to the handler with the same
      // node number: OnOut_110, OffOut_110 and ToggleOut_110.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += uScriptAct_Toggle_OnOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += uScriptAct_Toggle_OffOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += uScriptAct_Toggle_ToggleOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += uScriptAct_Toggle_OnOut_111;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += uScriptAct_Toggle_OffOut_111;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += uScriptAct_Toggle_ToggleOut_111;
      // ToggleComponent uses the same three-output pattern as Toggle, with handlers numbered 122
      // and 125.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OnOut += uScriptAct_ToggleComponent_OnOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OffOut += uScriptAct_ToggleComponent_OffOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OnOut += uScriptAct_ToggleComponent_OnOut_125;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OffOut += uScriptAct_ToggleComponent_OffOut_125;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_125;
      // PlayAnimation nodes expose only Finished. That event can be raised from the node's Update,
      // which this class calls every frame in its own Update.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Finished += uScriptAct_PlayAnimation_Finished_237;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished += uScriptAct_PlayAnimation_Finished_240;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Finished += uScriptAct_PlayAnimation_Finished_242;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OnOut += uScriptAct_Toggle_OnOut_247;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OffOut += uScriptAct_Toggle_OffOut_247;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.ToggleOut += uScriptAct_Toggle_ToggleOut_247;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OnOut += uScriptAct_Toggle_OnOut_259;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OffOut += uScriptAct_Toggle_OffOut_259;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.ToggleOut += uScriptAct_Toggle_ToggleOut_259;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut += uScriptAct_Toggle_OnOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut += uScriptAct_Toggle_OffOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut += uScriptAct_Toggle_ToggleOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OnOut += uScriptAct_Toggle_OnOut_275;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OffOut += uScriptAct_Toggle_OffOut_275;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.ToggleOut += uScriptAct_Toggle_ToggleOut_275;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut += uScriptAct_Toggle_OnOut_280;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut += uScriptAct_Toggle_OffOut_280;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut += uScriptAct_Toggle_ToggleOut_280;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Finished += uScriptAct_PlayAnimation_Finished_284;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.Finished += uScriptAct_PlayAnimation_Finished_285;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut += uScriptAct_Toggle_OnOut_290;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut += uScriptAct_Toggle_OffOut_290;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut += uScriptAct_Toggle_ToggleOut_290;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished += uScriptAct_PlayAnimation_Finished_291;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.Finished += uScriptAct_PlayAnimation_Finished_292;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.Finished += uScriptAct_PlayAnimation_Finished_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut += uScriptAct_Toggle_OnOut_299;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut += uScriptAct_Toggle_OffOut_299;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut += uScriptAct_Toggle_ToggleOut_299;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OnOut += uScriptAct_Toggle_OnOut_302;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OffOut += uScriptAct_Toggle_OffOut_302;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.ToggleOut += uScriptAct_Toggle_ToggleOut_302;
      // PlaySound also exposes only Finished, and it is ticked from Update in the same way as the
      // animation nodes.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Finished += uScriptAct_PlaySound_Finished_311;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OnOut += uScriptAct_Toggle_OnOut_340;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OffOut += uScriptAct_Toggle_OffOut_340;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.ToggleOut += uScriptAct_Toggle_ToggleOut_340;
   }

   /// <summary>
   /// Unity runs Start after the first OnEnable, so by this point RegisterForUnityHooks has already
   /// run once. SyncUnityHooks then runs a single time, and the flag is set true.
   /// </summary>
   public void Start()
   {

      // This call comes before the flag is set, so the flag turns true only after SyncUnityHooks
      // returns without an exception.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls this on the first activation and again on every re-enable after OnDisable. That
   /// makes it the counterpart of OnDisable: hooks are registered here and listeners removed there.
   /// </summary>
   public void OnEnable()
   {

      RegisterForUnityHooks();
      // m_RegisteredForEvents is set after registration succeeds. If RegisterForUnityHooks throws,
      // the flag keeps its previous value.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls this whenever the component or its GameObject becomes inactive. The listeners
   /// removed here are set up again by the next OnEnable.
   /// </summary>
   public void OnDisable()
   {

      UnregisterEventListeners();
      // The flag is cleared only after UnregisterEventListeners has run, so it reads false just
      // once the removal call has returned.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs three stages in a fixed order each frame. First SyncEventListeners, then the Update of
   /// each PlayAnimation and PlaySound node, which can raise their Finished handlers. Last, each
   /// driven flag is checked on its own. For example, if DrivenDelay_19 and Driven_56 are both
   /// true, Relay_DrivenDelay_19 runs first and Relay_Driven_56 runs second in the same frame.
   /// </summary>
   public void Update()
   {
      // Listener syncing comes before any node is ticked or relayed, so everything later in this
      // frame runs against the listener state it produces.
      SyncEventListeners();
      // These node Update calls run even while the animations are idle. Whether anything happens
      // depends on each node's own state.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.Update();
      // PlaySound is ticked after all the animation nodes, so when both finish in the same frame,
      // the animation Finished handlers run first.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Update();
      // While this flag is true, the delay's relay is called once per frame, so the delay advances
      // one frame per call until something clears the flag.
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
      {
         Relay_DrivenDelay_19();
      }
      // The Destroy node's wait-one-tick relay runs on the frame after the flag is set, as long as
      // the flag is still true when Update reaches this check.
      if (logic_uScriptAct_Destroy_WaitOneTick_43 == true)
      {
         Relay_WaitOneTick_43();
      }
      // Vector3 interpolations 56 and 57 advance one step per frame while their Driven flags stay
      // true. The Int (96) and Float (234, 270) interpolations below work the same way.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 == true)
      {
         Relay_Driven_56();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 == true)
      {
         Relay_Driven_57();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91 == true)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 == true)
      {
         Relay_Driven_96();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 == true)
      {
         Relay_Driven_234();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 == true)
      {
         Relay_Driven_270();
      }
      // Delays 296 and 328 are checked after every interpolation, so in any frame where several
      // flags are set, their relays run last.
      if (logic_uScriptAct_Delay_DrivenDelay_296 == true)
      {
         Relay_DrivenDelay_296();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_328 == true)
      {
         Relay_DrivenDelay_328();
      }
   }
}
