//uScript Generated Code - Build 1.0
// BOSS_STAGE15 came with its fields only. This file holds what makes its job run, worked out from
// the fields, their comments and the sibling bosses (BOSS_STAGE15_AMTRAC, BOSS_stage12, CARIER_st12):
// at uScriptStart d15Boss plays MoveAnimation and glides (local) to REACHpOS over TimeToBoss, and
// PART1 is sent; each PARTn opens its container (activate_me_Component, parts 2-4 after the boss
// has turned to show them) and every second drops the destroyed entries of PARTn_CHECKED_LIST; when
// fewer than 3 are left the next part is sent, after the fourth STAGE COMPLETE. STAGE COMPLETE
// stops the boss, shows FINAL_EXPLOSION, calls the bonuses to the player, sets STAGE_COMPLETE and
// sends FS; a boss that reaches REACHpOS first shows FAIL_FX, sends FAIL and DEATH to FAIL_RECIVER
// and FS; at the start the scroll orbits (ORBIT). Only the nodes this needs are written.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BOSS_STAGE15 : uScriptLogic
{
   /// <summary>
   /// Returns STAGE_COMPLETE from the _PlayerDATA_Component on instance 115. When that object
   /// carries no such component it returns false, so an absent component reads as not complete.
   /// </summary>
   bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         return component.STAGE_COMPLETE;
      }
      return false;
   }
   /// <summary>
   /// Pushes the cached field 115 into the component. When the component is absent the write is
   /// skipped and the stored flag keeps its old value.
   /// </summary>
   void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         component.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115;
      }
   }
   /// <summary>
   /// Returns the Z_MissionStatistic object held by _PlayerDATA, or null without the component. The
   /// success path reads it at send time to choose the FINAL_STATISTIC target.
   /// </summary>
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_117_Get_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         return component.Z_MissionStatistic;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached Z_MissionStatistic field back to the component; the write is skipped when
   /// the component is absent.
   /// </summary>
   void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_117_Set_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         component.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_117;
      }
   }
   /// <summary>
   /// Handle 135 resolves to the same _PlayerDATA object as handle 115 but is a separate field. The
   /// fail path writes STAGE_COMPLETE through 135 and the success path through 115, so both
   /// outcomes land on one flag.
   /// </summary>
   bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135_Get_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         return component.STAGE_COMPLETE;
      }
      return false;
   }
   /// <summary>
   /// Fail-side write of STAGE_COMPLETE, called from Relay_False_140 after the field has been set
   /// to false.
   /// </summary>
   void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135_Set_Refresh()
   {
      _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         component.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135;
      }
   }
   /// <summary>
   /// Fail-side read of the statistic target, used by Relay_SendSignal_122. Like handle 117, it
   /// returns null when the component is absent.
   /// </summary>
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_136_Get_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         return component.Z_MissionStatistic;
      }
      return null;
   }
   /// <summary>
   /// Counterpart of the handle 117 setter for handle 136; it is skipped when the component is
   /// absent.
   /// </summary>
   void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_136_Set_Refresh()
   {
      _PlayerDATA_Component component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
      if ( null != component )
      {
         component.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_136;
      }
   }
   /// <summary>
   /// ORBIT is only written here. The field value goes onto the _Scrolling_Component of instance
   /// 14, which SyncUnityHooks points at the master object; if that object has no
   /// _Scrolling_Component, nothing changes.
   /// </summary>
   void property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_14_Set_Refresh()
   {
      _Scrolling_Component component = property_ORBIT_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<_Scrolling_Component>();
      if ( null != component )
      {
         component.ORBIT = property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_14;
      }
   }
   /// <summary>
   /// Resolves every outside reference the relays use. Each test reassigns when the handle is null
   /// or while m_RegisteredForEvents is false. Because OnEnable raises that flag before Start runs,
   /// the first call from Start only fills handles that are still null.
   /// </summary>
   void SyncUnityHooks()
   {
      // Master-object listeners are synced first, so uScriptStart is hooked before the property
      // handles are set.
      SyncEventListeners();
      if ( null == property_ORBIT_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents )
      {
         // ORBIT's target is whatever uScript_MasterComponent.LatestMaster returns at the moment
         // this runs.
         property_ORBIT_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_115 || false == m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object named _PlayerDATA exists. All four
         // _PlayerDATA handles therefore depend on that object being active when this runs.
         property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_115 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ( null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_117 || false == m_RegisteredForEvents )
      {
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_117 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ( null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_135 || false == m_RegisteredForEvents )
      {
         property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_135 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ( null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents )
      {
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_136 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      // Each _previous copy is aligned with its current reference here. The relays repeat the same
      // test before using a reference, so the copies keep tracking the latest object assigned.
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      if ( FAIL_FX_previous != FAIL_FX || false == m_RegisteredForEvents )
      {
         FAIL_FX_previous = FAIL_FX;
      }
      if ( FAIL_RECIVER_previous != FAIL_RECIVER || false == m_RegisteredForEvents )
      {
         FAIL_RECIVER_previous = FAIL_RECIVER;
      }
      if ( FINAL_EXPLOSION_previous != FINAL_EXPLOSION || false == m_RegisteredForEvents )
      {
         FINAL_EXPLOSION_previous = FINAL_EXPLOSION;
      }
      if ( PART1_CONTAINER_previous != PART1_CONTAINER || false == m_RegisteredForEvents )
      {
         PART1_CONTAINER_previous = PART1_CONTAINER;
      }
      if ( PART2_CONTAINER_previous != PART2_CONTAINER || false == m_RegisteredForEvents )
      {
         PART2_CONTAINER_previous = PART2_CONTAINER;
      }
      if ( PART3_CONTAINER_previous != PART3_CONTAINER || false == m_RegisteredForEvents )
      {
         PART3_CONTAINER_previous = PART3_CONTAINER;
      }
      if ( PART4_CONTAINER_previous != PART4_CONTAINER || false == m_RegisteredForEvents )
      {
         PART4_CONTAINER_previous = PART4_CONTAINER;
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // This is the signal input. The parent gets a uScript_ReceiveSignal, added if it lacks one,
      // and Instance_OnReceiveSignal_28 is attached to it. PART and STAGE COMPLETE signals
      // delivered to that object drive the whole boss sequence.
      if ( null == owner_Connection_29 || false == m_RegisteredForEvents )
      {
         owner_Connection_29 = parentGameObject;
         // With a null parent no handler is attached, and no PART signal reaches the compare
         // chain.
         if ( null != owner_Connection_29 )
         {
            uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
         }
      }
   }
   /// <summary>
   /// While owner_Connection_29 is null this attaches nothing, and SyncUnityHooks adds the handler
   /// instead. After a disable, this method is what adds the handler back.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Only the first call after a disable subscribes, because OnEnable raises
      // m_RegisteredForEvents right afterwards and a later call finds the flag set.
      if ( false == m_RegisteredForEvents && null != owner_Connection_29 )
      {
         uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
         }
      }
   }
   /// <summary>
   /// Hooks uScriptStart and uScriptLateStart on the master object's uScript_Global, adding the
   /// component if needed. Update calls this every frame, so a null LatestMaster is retried on the
   /// next frame. Once one is found and registered, it is left alone and not subscribed twice.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_16 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_16 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
            }
         }
      }
   }
   /// <summary>
   /// Unhooks the same three handlers that the registration paths attach. The components stay on
   /// their objects, so the next enable can subscribe again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_29 )
      {
         uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_28);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_16 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
         }
      }
   }
   /// <summary>
   /// Every node gets the same parent object. parentGameObject is also the fallback owner in
   /// SyncUnityHooks, and once m_RegisteredForEvents is set that owner is replaced only when null.
   /// A parent given after Start therefore does not move the signal handler.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_1.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_39.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_48.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_63.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_67.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_71.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_74.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_78.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_92.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_103.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_105.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_112.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// By the time Start runs, OnEnable has already raised m_RegisteredForEvents, so SyncUnityHooks
   /// only fills handles that are still null; the flag is then set again here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs before Start on first activation. The flag it raises keeps SyncUnityHooks from
   /// replacing handles that are already set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Lowering the flag makes the next OnEnable subscribe again and lets the sync methods replace
   /// every handle.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each frame the rotate nodes advance and every node whose driven flag is set is stepped once.
   /// A relay sets the flag when it starts a node, and the step replaces it with the node's own
   /// Driven or DrivenDelay result. A finished node therefore leaves this loop until it is started
   /// again.
   /// </summary>
   public void Update()
   {
      // Retries the master-object hookup every frame; once it is registered, this call has nothing
      // to do.
      SyncEventListeners();
      // The rotate nodes are updated every frame, whether or not Relay_In_48, 71 or 86 has started
      // them.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_48.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_71.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_86.Update();
      // Stepping follows the order of this list, so the glide moves the boss before any part check
      // runs in the same frame.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 == true )
      {
         Relay_Driven_8();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 == true )
      {
         Relay_Driven_36();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_42 == true )
      {
         Relay_DrivenDelay_42();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_51 == true )
      {
         Relay_DrivenDelay_51();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_53 == true )
      {
         Relay_DrivenDelay_53();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_60 == true )
      {
         Relay_DrivenDelay_60();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_66 == true )
      {
         Relay_DrivenDelay_66();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_68 == true )
      {
         Relay_Driven_68();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_69 == true )
      {
         Relay_DrivenDelay_69();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_73 == true )
      {
         Relay_DrivenDelay_73();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_77 == true )
      {
         Relay_Driven_77();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_81 == true )
      {
         Relay_DrivenDelay_81();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_89 == true )
      {
         Relay_DrivenDelay_89();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_95 == true )
      {
         Relay_DrivenDelay_95();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_102 == true )
      {
         Relay_Driven_102();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_105 == true )
      {
         Relay_DrivenDelay_105();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_113 == true )
      {
         Relay_Driven_113();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_143 == true )
      {
         Relay_DrivenDelay_143();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_148 == true )
      {
         Relay_DrivenDelay_148();
      }
   }
   public void OnDestroy()
   {
   }
   void Instance_uScriptStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptStart_16();
   }
   void Instance_uScriptLateStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_16();
   }
   void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The name is stored in a field because Relay_OnReceiveSignal_28 takes no arguments.
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      Relay_OnReceiveSignal_28();
   }
   // Start: the scroll orbits (ORBIT, on by default, as the station sets it on the master's
   // _Scrolling), d15Boss plays its move clip and glides to REACHpOS; the first part opens.
   void Relay_uScriptStart_16()
   {
      // Pushes the current ORBIT field value; the setter does not choose the value itself.
      property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_14_Set_Refresh();
      // The animation, the position read and the glide start all happen before PART1 is sent,
      // within this one uScriptStart call.
      Relay_In_21();
      Relay_In_9();
      // objectToSignal_25 is not assigned here, so PART1 goes to whatever object that field
      // already names.
      Relay_SendSignal_25();
   }
   void Relay_uScriptLateStart_16()
   {
   }
   // Each signal is kept in SIGNAL and run down the chain PART1, PART2, PART3, PART4, STAGE COMPLETE.
   void Relay_OnReceiveSignal_28()
   {
      // A name matching none of PART1–4 or STAGE COMPLETE passes through all five compares and
      // stops at node 109 with no effect.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_28;
      Relay_In_30();
   }
   void Relay_In_21()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( d15Boss );
      // PlayAnimation takes a target array, so the single boss is wrapped. Speed, wrap mode and
      // whether other clips stop all come from node 21's fields.
      logic_uScriptAct_PlayAnimation_Target_21 = tempList.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_21 = MoveAnimation;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In( logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 );
   }
   void Relay_In_9()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_9 = d15Boss;
      // GetLocal_9 picks local or world position. Only Position is used, and it is stored in
      // local_10 as the glide's start point.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In( logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9 );
      local_10_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
      // The glide starts only after the read reports Out, so its start is the boss's position at
      // this moment.
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out == true )
      {
         Relay_Begin_8();
      }
   }
   // The glide from where d15Boss stands to REACHpOS lasts TimeToBoss; reaching its end fails the stage.
   void Relay_Begin_8()
   {
      // Worked example: the boss starts at (0,0,0), REACHpOS is (0,0,-10) and TimeToBoss is 20,
      // with no smoothing or looping. The value passes (0,0,-5) after 10 seconds and reaches
      // REACHpOS at 20, which is when the fail check runs.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = local_10_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = REACHpOS;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = TimeToBoss;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_time_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8 );
      // Raising Driven_8 puts the glide into Update's per-frame stepping through Relay_Driven_8.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = true;
      local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
      // The first value from Begin is applied at once, placing the boss on the glide in this same
      // call rather than a frame later.
      Relay_In_11();
   }
   void Relay_Stop_8()
   {
      // Stop receives the same arguments as Begin. Driven_8 is left unchanged here, so whether
      // Update keeps stepping depends on what the node's Driven returns next.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_time_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8 );
   }
   void Relay_Driven_8()
   {
      // Driven reports whether the glide is still running and gives the current value. Position is
      // applied only while it reports true.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 == true )
      {
         local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
         Relay_In_11();
         // Finished is read after the final position has been applied, so the fail check sees the
         // boss already standing at REACHpOS.
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Finished == true )
         {
            Relay_In_126();
         }
      }
   }
   void Relay_In_11()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( d15Boss );
      logic_uScriptAct_SetGameObjectPosition_Target_11 = tempList.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_11 = local_12_UnityEngine_Vector3;
      // AsOffset_11 and AsLocal_11 decide how the value is applied. The path was read with
      // GetLocal_9, so a different setting here would apply a local value as world or the reverse.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In( logic_uScriptAct_SetGameObjectPosition_Target_11, logic_uScriptAct_SetGameObjectPosition_Position_11, logic_uScriptAct_SetGameObjectPosition_AsOffset_11, logic_uScriptAct_SetGameObjectPosition_AsLocal_11 );
   }
   // The boss reached REACHpOS with a part still standing: the stage fails.
   void Relay_In_126()
   {
      // BLOCK is a one-shot latch shared by both outcomes. Whichever of this check or node 133
      // finds it false first sets it true, and the other then finds it true and does nothing.
      logic_uScriptCon_CompareBool_Bool_126 = local_BLOCK_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( logic_uScriptCon_CompareBool_Bool_126 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False == true )
      {
         // Only a clear BLOCK proceeds, so reaching REACHpOS after the stage has completed has no
         // effect.
         Relay_True_15();
      }
   }
   void Relay_True_15()
   {
      // BLOCK is latched before any fail effect. A STAGE COMPLETE signal arriving during the fail
      // delays is therefore ignored at node 133.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );
      local_BLOCK_System_Boolean = logic_uScriptAct_SetBool_Target_15;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out == true )
      {
         Relay_TurnOn_141();
      }
   }
   void Relay_TurnOn_141()
   {
      if ( FAIL_FX_previous != FAIL_FX || false == m_RegisteredForEvents )
      {
         FAIL_FX_previous = FAIL_FX;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( FAIL_FX );
      logic_uScriptAct_Toggle_Target_141 = tempList.ToArray();
      // IgnoreChildren_141 decides whether FAIL_FX's children are switched along with it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOn( logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out == true )
      {
         // FAIL is sent only after FAIL_FX has been switched on.
         Relay_SendSignal_138();
      }
   }
   void Relay_SendSignal_138()
   {
      logic_uScriptAct_SendSignal_objectToSignal_138 = FAIL_RECIVER;
      // FAIL_RECIVER gets two signals in turn: FAIL now, and DEATH after FAIL_SENDDEATH_DELAY.
      logic_uScriptAct_SendSignal_signalName_138 = local_FAIL_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.Out == true )
      {
         Relay_In_143();
      }
   }
   void Relay_In_143()
   {
      // The duration is taken from FAIL_SENDDEATH_DELAY when the delay starts.
      logic_uScriptAct_Delay_Duration_143 = FAIL_SENDDEATH_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_143.In( logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143 );
      logic_uScriptAct_Delay_DrivenDelay_143 = true;
      // If the node reports AfterDelay straight away, DEATH is sent within this call; otherwise
      // Update keeps stepping the delay through Relay_DrivenDelay_143.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay == true )
      {
         Relay_SendSignal_145();
      }
   }
   void Relay_DrivenDelay_143()
   {
      // DrivenDelay takes no arguments, so this copy only refreshes the field. The running wait
      // keeps the duration it was started with.
      logic_uScriptAct_Delay_Duration_143 = FAIL_SENDDEATH_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay();
      // Both tests are needed: DrivenDelay says the node is still to be stepped, and AfterDelay
      // marks the frame the wait ends. With FAIL_SENDDEATH_DELAY 2 and FAIL_LOOKDEATH_DELAY 3,
      // DEATH follows FAIL after about 2 seconds and FINAL_STATISTIC after about 5.
      if ( logic_uScriptAct_Delay_DrivenDelay_143 && logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay )
      {
         Relay_SendSignal_145();
      }
   }
   void Relay_SendSignal_145()
   {
      logic_uScriptAct_SendSignal_objectToSignal_145 = FAIL_RECIVER;
      // DEATH goes to the same FAIL_RECIVER object as FAIL.
      logic_uScriptAct_SendSignal_signalName_145 = local_DEATH_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.Out == true )
      {
         Relay_In_148();
      }
   }
   void Relay_In_148()
   {
      // FAIL_LOOKDEATH_DELAY is the second wait, between DEATH and the stage result.
      logic_uScriptAct_Delay_Duration_148 = FAIL_LOOKDEATH_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_148.In( logic_uScriptAct_Delay_Duration_148, logic_uScriptAct_Delay_SingleFrame_148 );
      logic_uScriptAct_Delay_DrivenDelay_148 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true )
      {
         Relay_False_140();
      }
   }
   void Relay_DrivenDelay_148()
   {
      // As with node 143, only the field is refreshed, since DrivenDelay takes no duration.
      logic_uScriptAct_Delay_Duration_148 = FAIL_LOOKDEATH_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay )
      {
         Relay_False_140();
      }
   }
   void Relay_False_140()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False( out logic_uScriptAct_SetBool_Target_140 );
      // The fail path writes STAGE_COMPLETE false through handle 135, so the flag on _PlayerDATA
      // is already false when FINAL_STATISTIC is sent.
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135 = logic_uScriptAct_SetBool_Target_140;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out == true )
      {
         Relay_SendSignal_122();
      }
   }
   void Relay_SendSignal_122()
   {
      // The target is read from _PlayerDATA at send time rather than cached, so a
      // Z_MissionStatistic set after Start is still used. It is null when the component is absent.
      logic_uScriptAct_SendSignal_objectToSignal_122 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_136_Get_Refresh();
      // Both outcomes send the same FINAL_STATISTIC name; only the STAGE_COMPLETE value written
      // just before tells them apart.
      logic_uScriptAct_SendSignal_signalName_122 = local_FINAL_STATISTIC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122 );
   }
   void Relay_In_30()
   {
      // Each compare feeds its Different branch into the next, so a signal is tested only until
      // its first Same result.
      logic_uScriptCon_CompareString_A_30 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_30 = local_PART1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In( logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true )
      {
         // PART1 switches its container on at once, with no turn before it.
         Relay_TurnOn_33();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different == true )
      {
         Relay_In_46();
      }
   }
   void Relay_In_46()
   {
      logic_uScriptCon_CompareString_A_46 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_46 = local_PART2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In( logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true )
      {
         // The turn and the wait before the container start together; Delay_51 runs while Update
         // advances Rotate_48.
         Relay_In_48();
         Relay_In_51();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Different == true )
      {
         Relay_In_55();
      }
   }
   void Relay_In_55()
   {
      logic_uScriptCon_CompareString_A_55 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_55 = local_PART3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In( logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same == true )
      {
         // PART3 starts its turn with Rotate_71 and its container wait with Delay_69.
         Relay_In_71();
         Relay_In_69();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different == true )
      {
         Relay_In_88();
      }
   }
   void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_88 = local_PART4_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In( logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same == true )
      {
         // PART4 starts its turn with Rotate_86 and its container wait with Delay_89.
         Relay_In_86();
         Relay_In_89();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Different == true )
      {
         Relay_In_109();
      }
   }
   void Relay_In_109()
   {
      logic_uScriptCon_CompareString_A_109 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_109 = local_STAGE_COMPLETE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109 );
      // A Different result here is not wired; this is the end of the compare chain.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true )
      {
         Relay_In_133();
      }
   }
   void Relay_SendSignal_25()
   {
      // Only the name is set, so objectToSignal_25 keeps its existing value. Nodes 44, 64, 79 and
      // 106 do the same with their own fields.
      logic_uScriptAct_SendSignal_signalName_25 = local_PART1_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_25, logic_uScriptAct_SendSignal_signalName_25 );
   }
   // PART1: its container is switched on and, each second, PART1_CHECKED_LIST loses its destroyed entries; under 3 left, the next signal follows.
   void Relay_TurnOn_33()
   {
      if ( PART1_CONTAINER_previous != PART1_CONTAINER || false == m_RegisteredForEvents )
      {
         PART1_CONTAINER_previous = PART1_CONTAINER;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( PART1_CONTAINER );
      logic_uScriptAct_ToggleComponent_Target_33 = tempList.ToArray();
      // TurnOn enables the component named in ComponentName_33 on PART1_CONTAINER. The check cycle
      // starts only once the node reports Out.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.TurnOn( logic_uScriptAct_ToggleComponent_Target_33, logic_uScriptAct_ToggleComponent_ComponentName_33 );
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.Out == true )
      {
         Relay_In_53();
      }
   }
   void Relay_In_53()
   {
      // Delay_53 is the pause between checks. The cycle 53, 36, 52, 37 repeats while
      // PART1_CHECKED_LIST holds at least B_37 entries. With a threshold of 3 and five entries,
      // losing one or two keeps it going, and the third loss, leaving 2, ends it.
      logic_uScriptAct_Delay_uScriptAct_Delay_53.In( logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53 );
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true )
      {
         Relay_In_36();
      }
   }
   void Relay_DrivenDelay_53()
   {
      // Driven step of the check pause; when it ends, a fresh pass over the list begins.
      logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_53 && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay )
      {
         Relay_In_36();
      }
   }
   void Relay_In_36()
   {
      List< GameObject > tempList = new List< GameObject >();
      // The node is given an array copy of PART1_CHECKED_LIST, made at the start of the pass.
      tempList.AddRange( PART1_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36, out logic_uScriptAct_ForEachListGameObjectAuto_go_36, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36 );
      // Raising Driven_36 hands the rest of the pass to Update through Relay_Driven_36.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = true;
      local_40_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_36;
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Iteration;
      // Done is tested before Iteration, so a call that raises both reads the list size before
      // that item's null test runs.
      if ( test_0 == true )
      {
         Relay_In_52();
      }
      if ( test_1 == true )
      {
         Relay_In_39();
      }
   }
   void Relay_Driven_36()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART1_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36 = tempList.ToArray();
      // The copy rebuilt above is stored but not passed to Driven. The pass keeps walking the
      // array given to In, even after entries are removed from the field.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_36, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 == true )
      {
         local_40_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_36;
         if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Done == true )
         {
            Relay_In_52();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36.Iteration == true )
         {
            Relay_In_39();
         }
      }
   }
   void Relay_In_39()
   {
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_40_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_39 = tempList.ToArray();
      // Only items that test null are removed; live ones stay in the list for the next pass.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_39.In( logic_uScriptCon_IsNull_Target_39 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_39.IsNull == true )
      {
         Relay_RemoveFromList_41();
      }
   }
   void Relay_RemoveFromList_41()
   {
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_40_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_41 = tempList.ToArray();
      List< GameObject > tempList2 = new List< GameObject >();
      tempList2.AddRange( PART1_CHECKED_LIST );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = tempList2.ToArray();
      // RemoveFromList edits an array copy passed by ref. The trimmed copy then replaces
      // PART1_CHECKED_LIST, so the field is swapped rather than changed in place.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_41, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_41, out logic_uScriptAct_ModifyListGameObject_ListCount_41 );
      PART1_CHECKED_LIST = logic_uScriptAct_ModifyListGameObject_GameObjectList_41;
   }
   void Relay_In_52()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART1_CHECKED_LIST );
      logic_uScriptAct_GetListSizeGameObject_List_52 = tempList.ToArray();
      // The size is taken once the pass is done, so it counts what is left after the destroyed
      // entries were dropped.
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_52.In( logic_uScriptAct_GetListSizeGameObject_List_52, out logic_uScriptAct_GetListSizeGameObject_ListSize_52 );
      local_P1_LIST_SIZE_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_52;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_52.Out == true )
      {
         Relay_In_37();
      }
   }
   void Relay_In_37()
   {
      logic_uScriptCon_CompareInt_A_37 = local_P1_LIST_SIZE_System_Int32;
      // B_37 is the threshold: at or above it the check pause restarts, and below it Delay_42
      // leads on to the PART2 signal.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In( logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.LessThan;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
      if ( test_1 == true )
      {
         Relay_In_42();
      }
   }
   void Relay_In_42()
   {
      // Delay_42 sets the gap between PART1 ending and PART2 being sent.
      logic_uScriptAct_Delay_uScriptAct_Delay_42.In( logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42 );
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true )
      {
         Relay_SendSignal_44();
      }
   }
   void Relay_DrivenDelay_42()
   {
      logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_42 && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay )
      {
         Relay_SendSignal_44();
      }
   }
   void Relay_SendSignal_44()
   {
      logic_uScriptAct_SendSignal_signalName_44 = local_PART2_System_String;
      // PART2 is sent as a signal rather than called directly, so it comes back in through the
      // signal handler and the compare chain.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_44, logic_uScriptAct_SendSignal_signalName_44 );
   }
   // PART2: d15Boss turns to show the part, then its container is switched on and, each second, PART2_CHECKED_LIST loses its destroyed entries; under 3 left, the next signal follows.
   void Relay_In_48()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( d15Boss );
      logic_uScriptAct_Rotate_Target_48 = tempList.ToArray();
      // Rotate takes degrees, axis, seconds and loop from node 48's fields, and Update advances it
      // every frame.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_48.In( logic_uScriptAct_Rotate_Target_48, logic_uScriptAct_Rotate_Degrees_48, logic_uScriptAct_Rotate_Axis_48, logic_uScriptAct_Rotate_Seconds_48, logic_uScriptAct_Rotate_Loop_48 );
   }
   void Relay_In_51()
   {
      // Delay_51 holds back the PART2 container while the turn runs.
      logic_uScriptAct_Delay_uScriptAct_Delay_51.In( logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51 );
      logic_uScriptAct_Delay_DrivenDelay_51 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay == true )
      {
         Relay_TurnOn_50();
      }
   }
   void Relay_DrivenDelay_51()
   {
      logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_51 && logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay )
      {
         Relay_TurnOn_50();
      }
   }
   void Relay_TurnOn_50()
   {
      if ( PART2_CONTAINER_previous != PART2_CONTAINER || false == m_RegisteredForEvents )
      {
         PART2_CONTAINER_previous = PART2_CONTAINER;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( PART2_CONTAINER );
      logic_uScriptAct_ToggleComponent_Target_50 = tempList.ToArray();
      // TurnOn enables ComponentName_50 on PART2_CONTAINER, and its Out starts the PART2 check
      // cycle.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.TurnOn( logic_uScriptAct_ToggleComponent_Target_50, logic_uScriptAct_ToggleComponent_ComponentName_50 );
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.Out == true )
      {
         Relay_In_60();
      }
   }
   void Relay_In_60()
   {
      // Same check cycle as PART1, using pause 60, iteration 68, size 57 and threshold B_59.
      logic_uScriptAct_Delay_uScriptAct_Delay_60.In( logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60 );
      logic_uScriptAct_Delay_DrivenDelay_60 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay == true )
      {
         Relay_In_68();
      }
   }
   void Relay_DrivenDelay_60()
   {
      logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_60 && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay )
      {
         Relay_In_68();
      }
   }
   void Relay_In_68()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART2_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_68 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_68, out logic_uScriptAct_ForEachListGameObjectAuto_go_68, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_68 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_68 = true;
      // local_70 carries the current item from the iteration to Relay_In_67, which reads it from
      // the field.
      local_70_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_68;
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.Iteration;
      if ( test_0 == true )
      {
         Relay_In_57();
      }
      if ( test_1 == true )
      {
         Relay_In_67();
      }
   }
   void Relay_Driven_68()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART2_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_68 = tempList.ToArray();
      // As with node 36, Driven keeps walking the array passed to In; the rebuilt copy is only
      // stored.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_68 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_68, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_68 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_68 == true )
      {
         local_70_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_68;
         if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.Done == true )
         {
            Relay_In_57();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68.Iteration == true )
         {
            Relay_In_67();
         }
      }
   }
   void Relay_In_67()
   {
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_70_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_67 = tempList.ToArray();
      // A live item stays in PART2_CHECKED_LIST and is checked again on the next pass.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_67.In( logic_uScriptCon_IsNull_Target_67 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_67.IsNull == true )
      {
         Relay_RemoveFromList_63();
      }
   }
   void Relay_RemoveFromList_63()
   {
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_70_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_63 = tempList.ToArray();
      List< GameObject > tempList2 = new List< GameObject >();
      tempList2.AddRange( PART2_CHECKED_LIST );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_63 = tempList2.ToArray();
      // The trimmed copy replaces PART2_CHECKED_LIST, and the next pass at node 68 copies it
      // afresh.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_63.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_63, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_63, out logic_uScriptAct_ModifyListGameObject_ListCount_63 );
      PART2_CHECKED_LIST = logic_uScriptAct_ModifyListGameObject_GameObjectList_63;
   }
   void Relay_In_57()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART2_CHECKED_LIST );
      logic_uScriptAct_GetListSizeGameObject_List_57 = tempList.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.In( logic_uScriptAct_GetListSizeGameObject_List_57, out logic_uScriptAct_GetListSizeGameObject_ListSize_57 );
      // The size is kept in local_P2_LIST_SIZE so that node 59 compares the count from this pass.
      local_P2_LIST_SIZE_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_57;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.Out == true )
      {
         Relay_In_59();
      }
   }
   void Relay_In_59()
   {
      logic_uScriptCon_CompareInt_A_59 = local_P2_LIST_SIZE_System_Int32;
      // A size of 0 is below any positive threshold, so a part whose list has emptied goes on to
      // Delay_66 as soon as the pass reports Done.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In( logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThan;
      if ( test_0 == true )
      {
         Relay_In_60();
      }
      if ( test_1 == true )
      {
         Relay_In_66();
      }
   }
   void Relay_In_66()
   {
      // Delay_66 sets the gap before PART3 is sent.
      logic_uScriptAct_Delay_uScriptAct_Delay_66.In( logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66 );
      logic_uScriptAct_Delay_DrivenDelay_66 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay == true )
      {
         Relay_SendSignal_64();
      }
   }
   void Relay_DrivenDelay_66()
   {
      logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_66 && logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay )
      {
         Relay_SendSignal_64();
      }
   }
   void Relay_SendSignal_64()
   {
      logic_uScriptAct_SendSignal_signalName_64 = local_PART3_System_String;
      // objectToSignal_64 is kept as it is; only the PART3 name is set.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_64, logic_uScriptAct_SendSignal_signalName_64 );
   }
   // PART3: d15Boss turns to show the part, then its container is switched on and, each second, PART3_CHECKED_LIST loses its destroyed entries; under 3 left, the next signal follows.
   void Relay_In_71()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( d15Boss );
      logic_uScriptAct_Rotate_Target_71 = tempList.ToArray();
      // Node 71's own degrees, axis, seconds and loop fields set the PART3 turn.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_71.In( logic_uScriptAct_Rotate_Target_71, logic_uScriptAct_Rotate_Degrees_71, logic_uScriptAct_Rotate_Axis_71, logic_uScriptAct_Rotate_Seconds_71, logic_uScriptAct_Rotate_Loop_71 );
   }
   void Relay_In_69()
   {
      // Delay_69 holds back the PART3 container while the turn runs.
      logic_uScriptAct_Delay_uScriptAct_Delay_69.In( logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69 );
      logic_uScriptAct_Delay_DrivenDelay_69 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true )
      {
         Relay_TurnOn_75();
      }
   }
   void Relay_DrivenDelay_69()
   {
      logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay )
      {
         Relay_TurnOn_75();
      }
   }
   void Relay_TurnOn_75()
   {
      if ( PART3_CONTAINER_previous != PART3_CONTAINER || false == m_RegisteredForEvents )
      {
         PART3_CONTAINER_previous = PART3_CONTAINER;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( PART3_CONTAINER );
      logic_uScriptAct_ToggleComponent_Target_75 = tempList.ToArray();
      // TurnOn enables ComponentName_75 on PART3_CONTAINER, and its Out starts the PART3 check
      // cycle.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.TurnOn( logic_uScriptAct_ToggleComponent_Target_75, logic_uScriptAct_ToggleComponent_ComponentName_75 );
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.Out == true )
      {
         Relay_In_73();
      }
   }
   void Relay_In_73()
   {
      // PART3 check cycle: pause 73, iteration 77, size 78 and threshold B_72.
      logic_uScriptAct_Delay_uScriptAct_Delay_73.In( logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73 );
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay == true )
      {
         Relay_In_77();
      }
   }
   void Relay_DrivenDelay_73()
   {
      logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_73 && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay )
      {
         Relay_In_77();
      }
   }
   void Relay_In_77()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART3_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_77 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_77, out logic_uScriptAct_ForEachListGameObjectAuto_go_77, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_77 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_77 = true;
      // local_82 carries the current item on to Relay_In_74.
      local_82_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_77;
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.Iteration;
      if ( test_0 == true )
      {
         Relay_In_78();
      }
      if ( test_1 == true )
      {
         Relay_In_74();
      }
   }
   void Relay_Driven_77()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART3_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_77 = tempList.ToArray();
      // Driven walks the array given to In; the copy built here is only stored.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_77 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_77, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_77 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_77 == true )
      {
         local_82_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_77;
         if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.Done == true )
         {
            Relay_In_78();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77.Iteration == true )
         {
            Relay_In_74();
         }
      }
   }
   void Relay_In_74()
   {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_82_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_74 = tempList.ToArray();
      // Items that test null go to RemoveFromList_80, and live ones remain.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_74.In( logic_uScriptCon_IsNull_Target_74 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_74.IsNull == true )
      {
         Relay_RemoveFromList_80();
      }
   }
   void Relay_RemoveFromList_80()
   {
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_82_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_80 = tempList.ToArray();
      List< GameObject > tempList2 = new List< GameObject >();
      tempList2.AddRange( PART3_CHECKED_LIST );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_80 = tempList2.ToArray();
      // The trimmed copy replaces PART3_CHECKED_LIST for the next pass.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_80, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, out logic_uScriptAct_ModifyListGameObject_ListCount_80 );
      PART3_CHECKED_LIST = logic_uScriptAct_ModifyListGameObject_GameObjectList_80;
   }
   void Relay_In_78()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART3_CHECKED_LIST );
      logic_uScriptAct_GetListSizeGameObject_List_78 = tempList.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_78.In( logic_uScriptAct_GetListSizeGameObject_List_78, out logic_uScriptAct_GetListSizeGameObject_ListSize_78 );
      local_P3_LIST_SIZE_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_78;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_78.Out == true )
      {
         Relay_In_72();
      }
   }
   void Relay_In_72()
   {
      logic_uScriptCon_CompareInt_A_72 = local_P3_LIST_SIZE_System_Int32;
      // At or above B_72 the pause restarts; below it, Delay_81 leads to the PART4 signal.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In( logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
      if ( test_0 == true )
      {
         Relay_In_73();
      }
      if ( test_1 == true )
      {
         Relay_In_81();
      }
   }
   void Relay_In_81()
   {
      // Delay_81 sets the gap before PART4 is sent.
      logic_uScriptAct_Delay_uScriptAct_Delay_81.In( logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81 );
      logic_uScriptAct_Delay_DrivenDelay_81 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true )
      {
         Relay_SendSignal_79();
      }
   }
   void Relay_DrivenDelay_81()
   {
      logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_81 && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay )
      {
         Relay_SendSignal_79();
      }
   }
   void Relay_SendSignal_79()
   {
      logic_uScriptAct_SendSignal_signalName_79 = local_PART4_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_79, logic_uScriptAct_SendSignal_signalName_79 );
   }
   // PART4: d15Boss turns to show the part, then its container is switched on and, each second, PART4_CHECKED_LIST loses its destroyed entries; under 3 left, the next signal follows.
   void Relay_In_86()
   {
      if ( d15Boss_previous != d15Boss || false == m_RegisteredForEvents )
      {
         d15Boss_previous = d15Boss;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( d15Boss );
      logic_uScriptAct_Rotate_Target_86 = tempList.ToArray();
      // Node 86's fields set the PART4 turn.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_86.In( logic_uScriptAct_Rotate_Target_86, logic_uScriptAct_Rotate_Degrees_86, logic_uScriptAct_Rotate_Axis_86, logic_uScriptAct_Rotate_Seconds_86, logic_uScriptAct_Rotate_Loop_86 );
   }
   void Relay_In_89()
   {
      // Delay_89 holds back the PART4 container while the turn runs.
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In( logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89 );
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
      {
         Relay_TurnOn_96();
      }
   }
   void Relay_DrivenDelay_89()
   {
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay )
      {
         Relay_TurnOn_96();
      }
   }
   void Relay_TurnOn_96()
   {
      if ( PART4_CONTAINER_previous != PART4_CONTAINER || false == m_RegisteredForEvents )
      {
         PART4_CONTAINER_previous = PART4_CONTAINER;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( PART4_CONTAINER );
      logic_uScriptAct_ToggleComponent_Target_96 = tempList.ToArray();
      // TurnOn enables ComponentName_96 on PART4_CONTAINER, and its Out starts the last check
      // cycle.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOn( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Out == true )
      {
         Relay_In_95();
      }
   }
   void Relay_In_95()
   {
      // PART4 check cycle: pause 95, iteration 102, size 94 and threshold B_98.
      logic_uScriptAct_Delay_uScriptAct_Delay_95.In( logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95 );
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay == true )
      {
         Relay_In_102();
      }
   }
   void Relay_DrivenDelay_95()
   {
      logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_95 && logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay )
      {
         Relay_In_102();
      }
   }
   void Relay_In_102()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART4_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_102 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_102, out logic_uScriptAct_ForEachListGameObjectAuto_go_102, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_102 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_102 = true;
      // local_97 carries the current item on to Relay_In_103.
      local_97_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_102;
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.Iteration;
      if ( test_0 == true )
      {
         Relay_In_94();
      }
      if ( test_1 == true )
      {
         Relay_In_103();
      }
   }
   void Relay_Driven_102()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART4_CHECKED_LIST );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_102 = tempList.ToArray();
      // Driven walks the array given to In; the rebuilt copy is only stored.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_102 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_102, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_102 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_102 == true )
      {
         local_97_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_102;
         if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.Done == true )
         {
            Relay_In_94();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102.Iteration == true )
         {
            Relay_In_103();
         }
      }
   }
   void Relay_In_103()
   {
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_97_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_103 = tempList.ToArray();
      // Items that test null go to RemoveFromList_107.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_103.In( logic_uScriptCon_IsNull_Target_103 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_103.IsNull == true )
      {
         Relay_RemoveFromList_107();
      }
   }
   void Relay_RemoveFromList_107()
   {
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_97_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_107 = tempList.ToArray();
      List< GameObject > tempList2 = new List< GameObject >();
      tempList2.AddRange( PART4_CHECKED_LIST );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = tempList2.ToArray();
      // The trimmed copy replaces PART4_CHECKED_LIST for the next pass.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107 );
      PART4_CHECKED_LIST = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
   }
   void Relay_In_94()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( PART4_CHECKED_LIST );
      logic_uScriptAct_GetListSizeGameObject_List_94 = tempList.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_94.In( logic_uScriptAct_GetListSizeGameObject_List_94, out logic_uScriptAct_GetListSizeGameObject_ListSize_94 );
      local_P4_LIST_SIZE_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_94;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_94.Out == true )
      {
         Relay_In_98();
      }
   }
   void Relay_In_98()
   {
      logic_uScriptCon_CompareInt_A_98 = local_P4_LIST_SIZE_System_Int32;
      // Below B_98 the last part is done, and Delay_105 leads on to the STAGE COMPLETE signal.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.In( logic_uScriptCon_CompareInt_A_98, logic_uScriptCon_CompareInt_B_98 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.LessThan;
      if ( test_0 == true )
      {
         Relay_In_95();
      }
      if ( test_1 == true )
      {
         Relay_In_105();
      }
   }
   void Relay_In_105()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_105.In( logic_uScriptAct_Delay_Duration_105, logic_uScriptAct_Delay_SingleFrame_105 );
      logic_uScriptAct_Delay_DrivenDelay_105 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay == true )
      {
         Relay_SendSignal_106();
      }
   }
   void Relay_DrivenDelay_105()
   {
      logic_uScriptAct_Delay_DrivenDelay_105 = logic_uScriptAct_Delay_uScriptAct_Delay_105.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_105 && logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
      {
         Relay_SendSignal_106();
      }
   }
   void Relay_SendSignal_106()
   {
      // STAGE COMPLETE is also sent as a signal. It reaches node 109 through the compare chain
      // and, like any other route, needs a clear BLOCK there.
      logic_uScriptAct_SendSignal_signalName_106 = local_STAGE_COMPLETE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_106, logic_uScriptAct_SendSignal_signalName_106 );
   }
   // STAGE COMPLETE, unless the stage has failed: the boss stops, its final explosion shows, the bonuses fly to the player, the stage is complete and FS is sent.
   void Relay_In_133()
   {
      // Same latch test as node 126; once the fail path has set BLOCK, this stops here.
      logic_uScriptCon_CompareBool_Bool_133 = local_BLOCK_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( logic_uScriptCon_CompareBool_Bool_133 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False == true )
      {
         Relay_True_120();
      }
   }
   void Relay_True_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True( out logic_uScriptAct_SetBool_Target_120 );
      // BLOCK is latched before any success effect, so if the glide's Finished later reaches node
      // 126, it finds the latch set.
      local_BLOCK_System_Boolean = logic_uScriptAct_SetBool_Target_120;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out == true )
      {
         // The glide is halted first so the boss stops where it is; the explosion and the bonus
         // gather start in the same call.
         Relay_Stop_8();
         Relay_TurnOn_341();
         Relay_In_112();
      }
   }
   void Relay_TurnOn_341()
   {
      if ( FINAL_EXPLOSION_previous != FINAL_EXPLOSION || false == m_RegisteredForEvents )
      {
         FINAL_EXPLOSION_previous = FINAL_EXPLOSION;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( FINAL_EXPLOSION );
      logic_uScriptAct_Toggle_Target_341 = tempList.ToArray();
      // IgnoreChildren_341 decides whether FINAL_EXPLOSION's children are switched too.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
   }
   void Relay_In_112()
   {
      // Tag_112 is searched only at this moment, so objects given that tag later are not in the
      // list.
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_112.In( logic_uScriptAct_GetGameObjectsByTag_Tag_112, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_112, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_112, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_112 );
      local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_112;
      if ( logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_112.Out == true )
      {
         Relay_In_113();
      }
   }
   void Relay_In_113()
   {
      List< GameObject > tempList = new List< GameObject >();
      // Iterates over the found objects; each item gets ComponentName_118 enabled as it comes up.
      tempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_113 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_113, out logic_uScriptAct_ForEachListGameObjectAuto_go_113, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_113 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_113 = true;
      local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_113;
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.Iteration;
      // STAGE_COMPLETE is set only when the pass reports Done, after every found bonus has been
      // switched on.
      if ( test_0 == true )
      {
         Relay_True_139();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_118();
      }
   }
   void Relay_Driven_113()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_113 = tempList.ToArray();
      // Driven walks the array given to In, and local_bonusLIST is not changed during the pass.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_113 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_113, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_113 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_113 == true )
      {
         local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_113;
         if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.Done == true )
         {
            Relay_True_139();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113.Iteration == true )
         {
            Relay_TurnOn_118();
         }
      }
   }
   void Relay_TurnOn_118()
   {
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_119_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_118 = tempList.ToArray();
      // TurnOn enables ComponentName_118 on the current bonus. Its Out is not read, so the pass
      // goes on regardless.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_118.TurnOn( logic_uScriptAct_ToggleComponent_Target_118, logic_uScriptAct_ToggleComponent_ComponentName_118 );
   }
   void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out logic_uScriptAct_SetBool_Target_139 );
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115 = logic_uScriptAct_SetBool_Target_139;
      // The success path writes true through handle 115 before FINAL_STATISTIC is sent, the
      // counterpart of the false written by the fail path.
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out == true )
      {
         Relay_SendSignal_116();
      }
   }
   void Relay_SendSignal_116()
   {
      // The target is read from _PlayerDATA through handle 117 at send time; it is null when the
      // component is absent.
      logic_uScriptAct_SendSignal_objectToSignal_116 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_117_Get_Refresh();
      logic_uScriptAct_SendSignal_signalName_116 = local_FINAL_STATISTIC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_116, logic_uScriptAct_SendSignal_signalName_116 );
   }
}
