/*
 * Connects a visual-script logic graph to Unity's object lifecycle by handing out its owner
 * object, wiring node events and driving per-frame work. SetParent keeps the owning GameObject in
 * parentGameObject and passes the same reference to each node field it lists. Awake subscribes
 * handler methods to the outputs of the toggle, component-toggle, animation and sound nodes.
 * OnEnable, Start and OnDisable register or release Unity hooks and keep m_RegisteredForEvents in
 * step with that. Update syncs listeners, advances the animation and sound nodes, then polls a set
 * of boolean fields and calls the matching Relay method for each field that is true.
 */
using System;
using UnityEngine;

public partial class IAP_SHOP_Solmerex : uScriptLogic
{

   /// <summary>
   /// Overrides the base class hook that receives the owning object. g is forwarded exactly as
   /// received, null included, because no check is made before it is stored or passed on.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The class keeps its own reference to the owner, and the lines below give each listed node
      // that same reference.
      parentGameObject = g;
      // The calls go one per node field, in ascending order of the numeric suffix. A node field
      // left out of this list is not given the owner by this method, so a node added to the graph
      // needs its own line here.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
      // Delay 19 is one of the nodes Update drives each frame through
      // logic_uScriptAct_Delay_DrivenDelay_19 and Relay_DrivenDelay_19. It gets its owner here
      // like any other node.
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
      // Destroy 43 is also polled in Update, through logic_uScriptAct_Destroy_WaitOneTick_43 and
      // Relay_WaitOneTick_43.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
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
      // Toggle 110 and 111, and ToggleComponent 122 and 125 just below, are among the nodes whose
      // OnOut, OffOut and ToggleOut events Awake wires to handlers.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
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
      // The PlayAnimation nodes set from here on, together with PlaySound 311, are the ones Awake
      // subscribes to Finished and Update ticks by calling their own Update method.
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
      // The list ends with the DivideFloat nodes. The method returns after this call and does
      // nothing beyond storing g and handing it to each listed node.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.SetParent(g);
   }
   /// <summary>
   /// Unity calls Awake once per instance, so each += below runs a single time and no handler is
   /// attached twice. This happens before OnEnable and Start run.
   /// </summary>
   public void Awake()
   {
      // Each toggle node gets three subscriptions, one per output. Each goes to a handler whose
      // suffix matches the node's number, so the handlers ending in _110 answer only to node 110.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_125);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_125);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_125);
      // The animation nodes raise Finished through their own
      // uScriptAct_PlayAnimation.uScriptEventHandler delegate type rather than
      // System.EventHandler. A handler added for one of them has to match that delegate's
      // signature.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_237);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_240);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_280);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_284);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_285);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_292);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.Finished+=new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_302);
      // Unlike the animation nodes above, the sound node's Finished uses System.EventHandler. Its
      // handler therefore takes the standard object sender and EventArgs pair.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Finished+=new System.EventHandler(uScriptAct_PlaySound_Finished_311);
      // Toggle 340 is the last node wired here. Nodes not named in Awake, such as the Delay and
      // SetBool nodes, get no subscription in this method.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_340);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_340);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_340);
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. On first activation RegisterForUnityHooks
   /// has therefore already run by the time SyncUnityHooks runs here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set to true again even though OnEnable already set it on first activation. The flag is
      // true after Start for any enabled object.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every activation, including re-enabling after OnDisable. Hook registration is
   /// therefore repeated each time the component or its object becomes active.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // OnDisable clears this flag, so between OnEnable and OnDisable it reads true.
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Pairs with the registration in OnEnable. A disable followed by an enable runs
      // UnregisterEventListeners, then RegisterForUnityHooks, in that order.
      UnregisterEventListeners();
      // Cleared after unregistering, so m_RegisteredForEvents stays false while the component is
      // disabled, until OnEnable sets it again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. The steps run in a fixed
   /// order each frame: listener sync, node ticks, then the driven relays.
   /// </summary>
   public void Update()
   {
      // Runs before any node is ticked, so whatever listener state it sets up applies to the ticks
      // and relays of this same frame.
      SyncEventListeners();
      // Each node wired to Finished in Awake is ticked here by hand, in ascending numeric order. A
      // node added with a Finished subscription also needs its own Update call in this sequence.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.Update();
      // The sound node is ticked after all the animation nodes. If its Finished handler is raised
      // during this call, it runs after any animation Finished handler raised earlier in the same
      // frame.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Update();
      // Each driven flag is checked once per frame, and its Relay method runs again every frame
      // while the flag stays true. For example, a flag that is true for 30 consecutive frames
      // produces 30 calls.
      if ( logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         Relay_DrivenDelay_19();
      } 
      // The flags are tested in a fixed order. When the Delay 19 flag and this Destroy 43 flag are
      // both true in one frame, Relay_DrivenDelay_19 runs first and Relay_WaitOneTick_43 second.
      if ( logic_uScriptAct_Destroy_WaitOneTick_43 )
      {
         Relay_WaitOneTick_43();
      } 
      // Interpolation nodes 56 and 57 are polled back to back but each has its own flag. Either
      // can run alone, or both can run in the same frame.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 )
      {
         Relay_Driven_56();
      } 
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 )
      {
         Relay_Driven_57();
      } 
      // Delay 91 has a flag separate from Delay 19's. Both can be active in one frame, and each
      // relay then runs once.
      if ( logic_uScriptAct_Delay_DrivenDelay_91 )
      {
         Relay_DrivenDelay_91();
      } 
      // The integer interpolation 96 is polled between the delays and the float interpolations, so
      // when several flags are true it runs after Relay_DrivenDelay_91 and before
      // Relay_Driven_234.
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 )
      {
         Relay_Driven_96();
      } 
      // Float interpolations 234 and 270 follow one another and are independent, each guarded by
      // its own flag.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 )
      {
         Relay_Driven_234();
      } 
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 )
      {
         Relay_Driven_270();
      } 
      // Each field is read at the moment its if is reached. A relay that sets a flag further down
      // this list makes that relay run in the same frame, while one that sets a flag already
      // passed waits until the next frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_296 )
      {
         Relay_DrivenDelay_296();
      } 
      // Delay 328 is checked last, so its relay runs after every other driven relay that is active
      // in the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_328 )
      {
         Relay_DrivenDelay_328();
      } 
   }
}
