/*
 * Connects a boss-stage visual-script graph to Unity's component lifecycle and moves it forward
 * frame by frame. Awake subscribes to the output events of three ToggleComponent nodes. OnEnable
 * and Start subscribe the graph's entry handlers to uScript_Global and uScript_ReceiveSignal
 * components on the parent object, and Start also finds scene objects by name. OnDisable and
 * OnDestroy remove those subscriptions. The shared flag m_RegisteredForEvents is set by OnEnable
 * and Start and cleared by OnDisable; while it is false, every cached lookup, shadow copy and
 * subscription block is forced to run. Update polls the Driven flags of multi-frame nodes and
 * re-enters their relays each frame, and relay methods pass control from node to node, such as
 * Relay_In_10 routing into the GUNS_1 loop of Relay_In_13.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public partial class BOSS_STAGE6 : uScriptLogic {
   
   /// <summary>
   /// Reads STAGE_COMPLETE from the _PlayerDATA_Component on the object cached in the _Instance_174
   /// field, which SyncUnityHooks fills with GameObject.Find("_PlayerDATA"). The component is
   /// looked up on every call rather than cached. GetComponent is called on the instance field
   /// without a null check, so that field has to be resolved before this getter runs.
   /// </summary>
   private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_174_Get_Refresh() {
      _PlayerDATA_Component getComponentResult = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_PlayerDATA_Component>();
      // Unity's overloaded null comparison also treats a destroyed component as null, so a missing
      // or destroyed component falls through to the default below.
      if (null != getComponentResult) {
         return getComponentResult.STAGE_COMPLETE;
      }
      // Without the component the property reads as false.
      return false;
   }
   
   /// <summary>
   /// Counterpart of the getter above: it writes the cached field value back into the component.
   /// When the object has no _PlayerDATA_Component the write is silently dropped.
   /// </summary>
   private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_174_Set_Refresh() {
      _PlayerDATA_Component setComponentResult = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_PlayerDATA_Component>();
      if (null != setComponentResult) {
         setComponentResult.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_174;
      }
   }
   
   /// <summary>
   /// Follows the same pattern as the STAGE_COMPLETE getter, but for the Z_MissionStatistic
   /// GameObject held on the component. That component is found through _Instance_175, which is
   /// also resolved from the "_PlayerDATA" object.
   /// </summary>
   private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_175_Get_Refresh() {
      _PlayerDATA_Component getComponentResult = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<_PlayerDATA_Component>();
      if (null != getComponentResult) {
         return getComponentResult.Z_MissionStatistic;
      }
      // A missing component yields null, so callers of this getter must handle a null GameObject.
      return null;
   }
   
   /// <summary>
   /// Pushes the cached Z_MissionStatistic value into the component. The push is skipped without
   /// error when the component is absent.
   /// </summary>
   private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_175_Set_Refresh() {
      _PlayerDATA_Component setComponentResult = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<_PlayerDATA_Component>();
      if (null != setComponentResult) {
         setComponentResult.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_175;
      }
   }
    
   /// <summary>
   /// Called from Start. It resolves the scene references the graph needs and subscribes the entry
   /// handlers to event sources on parentGameObject. Each block runs when its cached value is null
   /// or has changed, or when m_RegisteredForEvents is false. Unity calls OnEnable before Start and
   /// OnEnable sets the flag, so in Start these blocks run through their null and change checks.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // GameObject.Find returns null when no active object has that name. The field then stays
      // null, and a later call searches again because the null check still holds.
      if (  null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_174 ||
            m_RegisteredForEvents == false ) {            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find("_PlayerDATA");
      }
      if (  null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_175 ||
            m_RegisteredForEvents == false ) {            property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_175 = GameObject.Find("_PlayerDATA");
      }
      // The *_previous fields shadow their current values. These blocks only copy current into
      // previous, so after this method each pair is equal.
      if (  Z_MESH_previous != Z_MESH ||
            m_RegisteredForEvents == false ) {
         Z_MESH_previous = Z_MESH;
      }
      if (  Z_Actor_previous != Z_Actor ||
            m_RegisteredForEvents == false ) {
         Z_Actor_previous = Z_Actor;
      }
      if (  local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if (  local_CUR_UnityEngine_GameObject_previous != local_CUR_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;
      }
      if (  local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      // CameraShakeContainer, DEACTIVATION_ZONE and ActionZONE are looked up by name only here.
      // RegisterForUnityHooks does not repeat these searches.
      if (  null == local_164_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {            local_164_UnityEngine_GameObject = GameObject.Find("CameraShakeContainer");
      }
      if (  local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (  null == local_170_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {            local_170_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      if (  local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      if (  SPAWN_CONTAINER_previous != SPAWN_CONTAINER ||
            m_RegisteredForEvents == false ) {
         SPAWN_CONTAINER_previous = SPAWN_CONTAINER;
      }
      if (  null == local_380_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {            local_380_UnityEngine_GameObject = GameObject.Find("ActionZONE");
      }
      if (  local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      // owner_Connection_1 takes parentGameObject, so SetParent must have run before this for the
      // start handlers to be wired. If parentGameObject is null the inner block is skipped, and
      // the field stays null so a later call retries.
      if (  null == owner_Connection_1 ||
            m_RegisteredForEvents == false ) {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1) {
            uScript_Global eventSource = owner_Connection_1.GetComponent<uScript_Global>();
            // The event source is added on demand, so once the owner exists the subscription
            // always has a component to attach to.
            if (null == eventSource) {
                eventSource = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != eventSource) {
                // uScriptStart leads to Relay_uScriptStart_2, which begins node 165. The
                // late-start relay has an empty body, so that subscription triggers no graph work.
                eventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                eventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }
      // The signal receiver is attached to the same parent object, and incoming signals reach
      // Instance_OnReceiveSignal_129.
      if (  null == owner_Connection_130 ||
            m_RegisteredForEvents == false ) {
         owner_Connection_130 = parentGameObject;
         if (null != owner_Connection_130) {
            uScript_ReceiveSignal eventSource = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
            if (null == eventSource) {
                eventSource = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != eventSource) {
                eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does no name lookups and never assigns the
   /// owner connections. It refreshes shadow copies and, while m_RegisteredForEvents is false,
   /// subscribes to owners already stored. If the owners are still unset on the first enable,
   /// nothing is subscribed here and SyncUnityHooks does it in Start. On a re-enable after
   /// OnDisable, the stored owners are reused.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      // As in SyncUnityHooks, these blocks only keep each *_previous field equal to its current
      // value.
      if (  Z_MESH_previous != Z_MESH ||
            m_RegisteredForEvents == false ) {
         Z_MESH_previous = Z_MESH;
      }
      if (  Z_Actor_previous != Z_Actor ||
            m_RegisteredForEvents == false ) {
         Z_Actor_previous = Z_Actor;
      }
      if (  local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if (  local_CUR_UnityEngine_GameObject_previous != local_CUR_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;
      }
      if (  local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      if (  local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (  local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      if (  SPAWN_CONTAINER_previous != SPAWN_CONTAINER ||
            m_RegisteredForEvents == false ) {
         SPAWN_CONTAINER_previous = SPAWN_CONTAINER;
      }
      if (  local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      // Subscribes only while the flag is false, which OnDisable ensures. Each disable/enable
      // cycle therefore removes the handlers once and re-adds them once.
      if (  m_RegisteredForEvents == false &&
            null != owner_Connection_1 ) {
         uScript_Global eventSource = owner_Connection_1.GetComponent<uScript_Global>();
         if (null == eventSource) {
             eventSource = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if (null != eventSource) {
             eventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
             eventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (  m_RegisteredForEvents == false &&
            null != owner_Connection_130 ) {
         uScript_ReceiveSignal eventSource = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
         if (null == eventSource) {
             eventSource = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != eventSource) {
             eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
         }
      }
   }
   
   /// <summary>
   /// Has an empty body, so the calls to it from SyncUnityHooks, RegisterForUnityHooks and Update
   /// do nothing.
   /// </summary>
   private void SyncEventListeners() {
   }
   
   /// <summary>
   /// Called from OnDisable. Removes the three entry handlers from the event components of both
   /// owner objects. Components are only looked up here, never added, so an owner without the
   /// component is skipped. Removing with a newly built delegate works because C# delegate equality
   /// compares target and method.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_1) {
         uScript_Global eventSource = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != eventSource) {
             eventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
             eventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_130) {
         uScript_ReceiveSignal eventSource = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
         if (null != eventSource) {
             eventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
         }
      }
   }

   /// <summary>
   /// Stores the owning GameObject, which SyncUnityHooks copies into both owner connections, and
   /// passes the same object to every logic node of the graph. It has to run before Start for the
   /// event sources to be attached to this object.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_29.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_35.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_138.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_143.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_160.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_161.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_169.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_179.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.SetParent(g);
   }
   
    /// <summary>
    /// Subscribes to the OnOut, OffOut and ToggleOut events of the ToggleComponent nodes 58, 155
    /// and 173, which are routed to the adapters further down. OnDestroy removes the same nine
    /// subscriptions.
    /// </summary>
    public void Awake() {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_173);
    }

    /// <summary>
    /// Runs once, after the first OnEnable has already set m_RegisteredForEvents. The scene lookups
    /// and owner subscriptions here therefore depend on the null checks inside SyncUnityHooks.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
         m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// On a re-enable after OnDisable, this re-subscribes through RegisterForUnityHooks. That path
    /// depends on OnDisable having cleared the flag.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unsubscribes first, then clears the flag so that the next OnEnable takes the subscription
    /// path in RegisterForUnityHooks.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// A multi-frame node raises its Driven flag when entered, and while the flag is true its relay
    /// runs once per frame in the fixed order below. Relay_Driven_13 stores the node's Driven
    /// result back into its flag, so a false result stops the polling. The flags are checked
    /// independently, so several nodes can advance in the same frame.
    /// </summary>
    public void Update() {
        SyncEventListeners();
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 == true)
         {
            Relay_Driven_13();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_15 == true)
         {
            Relay_DrivenDelay_15();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_19 == true)
         {
            Relay_DrivenDelay_19();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_23 == true)
         {
            Relay_DrivenDelay_23();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 == true)
         {
            Relay_Driven_27();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 == true)
         {
            Relay_Driven_32();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_45 == true)
         {
            Relay_DrivenDelay_45();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 == true)
         {
            Relay_Driven_49();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 == true)
         {
            Relay_Driven_69();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_72 == true)
         {
            Relay_DrivenDelay_72();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_138 == true)
         {
            Relay_DrivenDelay_138();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 == true)
         {
            Relay_Driven_142();
         }
         if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 == true)
         {
            Relay_Driven_157();
         }
         if(logic_uScriptAct_Delay_DrivenDelay_161 == true)
         {
            Relay_DrivenDelay_161();
         }
         if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 == true)
         {
            Relay_Driven_165();
         }
         if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 == true)
         {
            Relay_Driven_168();
         }
         if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 == true)
         {
            Relay_Driven_381();
         }
    }
   
    /// <summary>
    /// Mirrors Awake by removing the nine ToggleComponent output subscriptions, so the nodes'
    /// events no longer call this component's handlers.
    /// </summary>
    public void OnDestroy() {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_58);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_155);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_173);
    }
   
   /// <summary>
   /// Adapts the uScript_Global event signature to the parameterless relay and ignores the sender
   /// and the event arguments.
   /// </summary>
   void Instance_uScriptStart_2(object o, System.EventArgs e){
        Relay_uScriptStart_2();
   }
   
   void Instance_uScriptLateStart_2(object o, System.EventArgs e){
        Relay_uScriptLateStart_2();
   }
   
   /// <summary>
   /// Adapts the receive-signal event to the graph.
   /// </summary>
   void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
        // The signal is stored before relaying, so nodes reached from Relay_OnReceiveSignal_129
        // read this call's payload from the field and not a previous one.
        event_UnityEngine_GameObject_Signal_129 = e.Signal;
        Relay_OnReceiveSignal_129();
   }
   
   /// <summary>
   /// This and the eight adapters below each forward one ToggleComponent output event to its relay,
   /// ignoring the sender and the event arguments.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_58(object o, System.EventArgs e){
      Relay_OnOut_58();
   }
   
   void uScriptAct_ToggleComponent_OffOut_58(object o, System.EventArgs e){
      Relay_OffOut_58();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_58(object o, System.EventArgs e){
      Relay_ToggleOut_58();
   }
   
   void uScriptAct_ToggleComponent_OnOut_155(object o, System.EventArgs e){
      Relay_OnOut_155();
   }
   
   void uScriptAct_ToggleComponent_OffOut_155(object o, System.EventArgs e){
      Relay_OffOut_155();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_155(object o, System.EventArgs e){
      Relay_ToggleOut_155();
   }
   
   void uScriptAct_ToggleComponent_OnOut_173(object o, System.EventArgs e){
      Relay_OnOut_173();
   }
   
   void uScriptAct_ToggleComponent_OffOut_173(object o, System.EventArgs e){
      Relay_OffOut_173();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_173(object o, System.EventArgs e){
      Relay_ToggleOut_173();
   }
   
   //uScriptStart_2
   void Relay_uScriptStart_2()
   {
      // The start event's only action is to begin node 165. That node is an
      // InterpolateVector3LinearSmooth whose Driven flag Update then polls.
      Relay_Begin_165();
      
   }
   
   //uScriptLateStart_2
   void Relay_uScriptLateStart_2()
   {
   }
   
   /// <summary>
   /// Compares local_SIGNAL_System_String with local_G1S_System_String by copying them into the
   /// node's A and B inputs and calling In. It then reads the Same and Different outputs.
   /// </summary>
   void Relay_In_10() {
      logic_uScriptCon_CompareString_A_10 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_10 = local_G1S_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);

      // Both outputs are read right after In, so they reflect this comparison only.
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same_10 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Different_10 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different;
      // On a match the GUNS_1 loop starts in Relay_In_13; the Different branch below hands control
      // to the next comparison at Relay_In_26.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same_10 == true)
      {
         Relay_In_13();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Different_10 == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Starts iterating GUNS_1. In returns an element and its index through out parameters, and
   /// Relay_Driven_13, called by Update each frame while the Driven flag is set, continues the
   /// loop.
   /// </summary>
   void Relay_In_13() {
      // GUNS_1 is copied into a new array, so the node is given a snapshot. GUNS_1 must be
      // non-null, because List.AddRange throws on a null collection.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)GUNS_1);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1.ToArray();
      //uScriptAct_ForEachListGameObjectAuto fires multiple True links. Use Driven properties and check every update.
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13, out logic_uScriptAct_ForEachListGameObjectAuto_go_13, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13);
      // Setting the flag here is what makes Update call Relay_Driven_13 on the following frames.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = true;
      // Puts the element returned by In into local_CURENT_TURET_UnityEngine_GameObject, so
      // Relay_In_14 and the nodes after it can read it.
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_13;
      // Only keeps the shadow copy in step; nothing else is triggered.
      if (  local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      // Relay_In_14 runs only when the node's Iteration output is true for this call.
      bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13_Iteration_13 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Iteration;
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13_Iteration_13 == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Per-frame continuation of the loop begun in Relay_In_13. Driven's return value becomes the
   /// new flag, so once it returns false Update stops calling this method.
   /// </summary>
   void Relay_Driven_13() {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)GUNS_1);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13_write_1.ToArray();
      //uScriptAct_ForEachListGameObjectAuto fires multiple True links. Use Driven properties and check every update.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_13, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13);
      // When Driven returns false, nothing is written to the turret field and Relay_In_14 is not
      // called this frame.
      if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 == true)
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_13;
         if (  local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject ||
               m_RegisteredForEvents == false ) {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13_Iteration_13 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Iteration;
         // Same gate as in Relay_In_13: the element goes on to Relay_In_14 only when Iteration is
         // true.
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13_Iteration_13 == true)
         {
            Relay_In_14();
         }
      }
   }
   
}
