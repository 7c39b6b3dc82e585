/*
 * Runs a staged tutorial keyed on the preference named tutorial. On the master's start it gathers
 * and hides the objects named tut_aim1 and tut_aim2, and on late start it sends checktut. Each
 * signal reaching the parent object is matched against checktut, tp1, tp2 and tutComplete, and a
 * match starts a chain of Relay methods, each feeding one uScript action and calling the next
 * Relay from that action's output flags. Stage 0 polls the first group, stage 1 the player's Z and
 * the second group, and stage 2 ends in tutComplete handling that destroys the parent. Delays,
 * destroys and loops spanning frames set flags that Update polls.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

/// <summary>
/// All state lives in fields. Each action node is one action instance plus its input and output
/// fields sharing a numeric suffix, and the Relay methods with that suffix fill the inputs, run the
/// action, copy outputs into the graph variables and branch on the action's boolean outputs.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class tut_main : uScriptLogic
{
   
 /// <summary>
 /// Set only by SetParent. It is handed to every action, becomes the object whose received signals
 /// drive the graph, and is the object destroyed after tutComplete.
 /// </summary>
 private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// While false, every cache check in the sync and relay methods takes its refresh branch no
      /// matter what the cached value holds. Start and OnEnable set it to true, and OnDisable
      /// clears it so that the next enable refreshes and re-subscribes everything.
      /// </summary>
      private bool m_RegisteredForEvents = false;

/// <summary>
/// Replaced wholesale by the tut_aim1 lookup at start, then shrunk by RemoveFromList_32 as its
/// entries report null. An empty array here is what lets stage 0 advance. Every relay copies it
/// into a fresh list and then into a new array before handing it to an action.
/// </summary>
public GameObject[] part_1_objects = new GameObject[] { };
/// <summary>
/// Same role for the tut_aim2 group: filled at start, shown at stage 1, pruned by RemoveFromList_67
/// and destroyed at stage 2. Its size reaching 0 is what writes stage 2.
/// </summary>
public GameObject[] part_2_objects = new GameObject[] { };
public GameObject[] part_3_objects = new GameObject[] { };
/// <summary>
/// Written true by Relay_True_81 when the stored stage is above 0. P2_COMPLETE is written by
/// Relay_True_84 when the stage is above 1. No method in this class reads either flag back.
/// </summary>
public bool P1_COMPLETE = (bool)false;
public bool P2_COMPLETE = (bool)false;
/// <summary>
/// Holds the Z component of the _PlayerControls world position from the most recent tp2 check.
/// Relay_In_57 compares it with 6000.
/// </summary>
public float PLAYER_POS = (float)0;
/// <summary>
/// Public reference that Relay_TurnOn_76 switches on once PLAYER_POS reaches 6000. It is passed to
/// the toggle action as a one-element array, whatever value it holds.
/// </summary>
public GameObject TUT_BUY;
private GameObject TUT_BUY_previous;
/// <summary>
/// The _GlobalDATA object. SyncUnityHooks finds it by name, and Relay_In_90 looks it up again when
/// it is null at tutComplete time. It is the target of the FIRST_BLOOD signal.
/// </summary>
private GameObject local__GlobalDATA_UnityEngine_GameObject = default(GameObject);
private GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
/// <summary>
/// Current element of the loop over part_1_objects. Relay_In_31 tests it for null, and
/// Relay_RemoveFromList_32 removes it when that test passes.
/// </summary>
private GameObject local_30_UnityEngine_GameObject = default(GameObject);
private GameObject local_30_UnityEngine_GameObject_previous = null;
/// <summary>
/// The object found by the name _PlayerControls. The search repeats on every SyncUnityHooks call
/// while this is null, and Relay_In_53 reads its world position.
/// </summary>
private GameObject local_52_UnityEngine_GameObject = default(GameObject);
private GameObject local_52_UnityEngine_GameObject_previous = null;
/// <summary>
/// Current element of the loop over part_2_objects, tested by Relay_In_59 and removed by
/// Relay_RemoveFromList_67 when null.
/// </summary>
private GameObject local_68_UnityEngine_GameObject = default(GameObject);
private GameObject local_68_UnityEngine_GameObject_previous = null;
/// <summary>
/// Shared by both groups. Relay_In_34 and Relay_In_64 write it before their compares read it, and
/// the list-modify relays overwrite it with the new count. Each compare therefore depends on the
/// size action run just before it.
/// </summary>
private int local_lsize_System_Int32 = (int)0;
/// <summary>
/// The signal names below are used both when sending and when matching received signals, so
/// changing one of these strings changes both sides at once. Matching is an exact string compare
/// done by the CompareString actions.
/// </summary>
private string local_check_tut_state_System_String = "checktut";
private string local_FIRST_BLOOD_System_String = "FIRST_BLOOD";
/// <summary>
/// Copy of the most recently received signal. Relay_OnReceiveSignal_12 writes it before the compare
/// chain, and the chain reads it at every step.
/// </summary>
private string local_signal_System_String = (string)"";
/// <summary>
/// Stored tutorial stage as read by Relay_In_1. It is compared first with 0 by Relay_In_3 and then
/// with 1 by Relay_In_6.
/// </summary>
private int local_tut_stage_System_Int32 = (int)0;
private string local_tut_part_complete_System_String = "tutComplete";
private string local_tut_part1_System_String = "tp1";
private string local_tut_part2_System_String = "tp2";
/// <summary>
/// World position of _PlayerControls written by Relay_In_53. Only its Z component is used
/// afterwards.
/// </summary>
private Vector3 local_54_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Captured from parentGameObject on sync. The receive-signal component is looked up or added on
   /// this object, and the same reference is used to remove the handler in
   /// UnregisterEventListeners.
   /// </summary>
   GameObject owner_Connection_14 = null;
   /// <summary>
   /// Also a copy of parentGameObject; this one is the single target of the final destroy in
   /// Relay_In_69 and Relay_WaitOneTick_69.
   /// </summary>
   GameObject owner_Connection_26 = null;
   /// <summary>
   /// The master GameObject taken from uScript_MasterComponent.LatestMaster. Its uScript_Global
   /// start events are what begin the whole graph.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
    
    //for event 'Preferences->Get Int Preference'
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// The stage is read from the preference key tutorial with 0 passed as the default value, and
    /// the two SetPreferenceKeyInt nodes below write 1 and then 2 to the same key.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_1 = "tutorial";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_1 = (int)0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_1 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_1 = true;
    
    //for event 'Comparison->Integer'
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_3 = (int)0;
    /// <summary>
    /// Stage is compared with 0 here: above 0 marks part 1 complete, while equal to 0 shows part 1.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_3 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_3 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_3 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_3 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_3 = (bool)true;
    
    //for event 'Signal->Send Global'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Never assigned, so the send action always receives this default target. The same holds for
    /// every SendSignal node except 87, which is pointed at _GlobalDATA.
    /// </summary>
    GameObject logic_uScriptAct_SendSignal_objectToSignal_4 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_4 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_4 = true;
    
    //for event 'Comparison->Integer'
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_6 = (int)0;
    /// <summary>
    /// Stage is compared with 1 here: above 1 marks part 2 complete, while equal to 1 shows part 2.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_6 = (int)1;
    bool logic_uScriptCon_CompareInt_GreaterThan_6 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_6 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_6 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_6 = (bool)true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_9 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_9 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_9 = true;
    
    //for event 'Logic->String'
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_11 = (string)"";
    System.String logic_uScriptCon_CompareString_B_11 = (string)"";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    
    //for event 'Signal->Send Global'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_15 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_15 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_15 = true;
    
    //for event 'Logic->String'
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_17 = (string)"";
    System.String logic_uScriptCon_CompareString_B_17 = (string)"";
    bool logic_uScriptCon_CompareString_Same_17 = true;
    bool logic_uScriptCon_CompareString_Different_17 = true;
    
    //for event 'Logic->String'
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_20 = (string)"";
    System.String logic_uScriptCon_CompareString_B_20 = (string)"";
    bool logic_uScriptCon_CompareString_Same_20 = true;
    bool logic_uScriptCon_CompareString_Different_20 = true;
    
    //for event 'Logic->String'
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_23 = (string)"";
    System.String logic_uScriptCon_CompareString_B_23 = (string)"";
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = true;
    
    //for event 'GameObject->Null'
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_31 = new uScriptAct_IsNull( );
    /// <summary>
    /// Refreshed from local_30 on each Relay_In_31 call before the IsNull action runs.
    /// </summary>
    GameObject logic_uScriptAct_IsNull_Target_31 = default(GameObject);
    bool logic_uScriptAct_IsNull_Out_31 = true;
    bool logic_uScriptAct_IsNull_Null_31 = true;
    bool logic_uScriptAct_IsNull_Ok_31 = true;
    
    //for event 'Modify List GameObj'
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_32 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_32 = (int)0;
    bool logic_uScriptAct_ModifyListGameObject_Out_32 = true;
    
    //for event 'Get Size GameObj'
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_34 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_34 = new GameObject[] {};
    int logic_uScriptAct_GetListSizeGameObject_ListSize_34 = (int)0;
    bool logic_uScriptAct_GetListSizeGameObject_Out_34 = true;
    
    //for event 'Comparison->Integer'
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_35 = (int)0;
    /// <summary>
    /// The first group's remaining size is compared with 0: equal writes stage 1, while any other
    /// count loops over the list again.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_35 = (int)0;
    bool logic_uScriptCon_CompareInt_EqualTo_35 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_35 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareInt_LessThan_35 = true;
    
    //for event 'GameObject->Destroy'
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_37 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_37 = new GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_37 = (float)0;
    /// <summary>
    /// Starts false and becomes true only after Relay_In_37 runs the destroy. While it stays true,
    /// Update calls Relay_WaitOneTick_37.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_37 = (bool)false;
    bool logic_uScriptAct_Destroy_Out_37 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_37 = true;
    
    //for event 'GameObject->Destroy'
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_38 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_38 = new GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_38 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_38 = (bool)false;
    bool logic_uScriptAct_Destroy_Out_38 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_38 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_40 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_40 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_40 = true;
    
    //for event 'Preferences->Set Int Preference'
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_41 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_41 = "tutorial";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_41 = (int)1;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_41 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_43 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_43 = true;
    
    //for event 'GameObject->OnOff'
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_44 = true;
    
    //for event 'Delay'
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds to wait between two tp1 polls of the first group.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_46 = (float)3;
    bool logic_uScriptAct_Delay_SingleFrame_46 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_46 = true;
    bool logic_uScriptAct_Delay_AfterDelay_46 = true;
    bool logic_uScriptAct_Delay_Stopped_46 = true;
    /// <summary>
    /// True from the moment Relay_In_46 starts the delay, and it stays true for as long as the
    /// action's DrivenDelay keeps returning true on Update.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
    
    //for event 'GameObject->OnOff'
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_47 = true;
    
    //for event 'List Loop Data GameObj'
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51 = new uScriptAct_ForEachListGameObjectAuto( );
    GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_51 = new GameObject[] {};
    GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_51 = default(GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_51 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_51 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_51 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_51 = true;
    /// <summary>
    /// Set true by Relay_In_51. Update then keeps calling Relay_Driven_51 for as long as the
    /// action's Driven call returns true.
    /// </summary>
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_51 = false;
    
    //for event 'GameObject Spatial Info'
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_53 = default(GameObject);
    /// <summary>
    /// false, so the action is asked for the world position rather than the local one.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_53 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_53 = new Vector3( );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_53 = new Quaternion( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_53 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_53 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_53 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_53 = new Vector3( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_53 = true;
    
    //for event 'Get Component Vector'
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_55 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_55 = new Vector3( );
    System.Single logic_uScriptAct_GetComponentsVector3_X_55 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_55 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_55 = (float)0;
    bool logic_uScriptAct_GetComponentsVector3_Out_55 = true;
    
    //for event 'Comparison->Float'
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_57 = (float)0;
    /// <summary>
    /// Threshold for PLAYER_POS. A Z of 6000 or more shows TUT_BUY and starts checking the second
    /// group, while anything less waits 1 second and sends tp2 again.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_57 = (float)6000;
    bool logic_uScriptCon_CompareFloat_EqualTo_57 = (bool)true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_57 = (bool)true;
    bool logic_uScriptCon_CompareFloat_GreaterThan_57 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_57 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_57 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_57 = true;
    
    //for event 'Comparison->Integer'
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_58 = (int)0;
    /// <summary>
    /// Compared against the second group's size: 0 writes stage 2, and any other count loops over
    /// the second group.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_58 = (int)0;
    bool logic_uScriptCon_CompareInt_EqualTo_58 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_58 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
    bool logic_uScriptCon_CompareInt_LessThan_58 = true;
    
    //for event 'GameObject->Null'
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_59 = new uScriptAct_IsNull( );
    GameObject logic_uScriptAct_IsNull_Target_59 = default(GameObject);
    bool logic_uScriptAct_IsNull_Out_59 = true;
    bool logic_uScriptAct_IsNull_Null_59 = true;
    bool logic_uScriptAct_IsNull_Ok_59 = true;
    
    //for event 'Preferences->Set Int Preference'
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_60 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_60 = "tutorial";
    /// <summary>
    /// Stage value written once the second group is empty, so that the next checktut takes the
    /// stage-2 path.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_60 = (int)2;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_60 = true;
    
    //for event 'Delay'
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_63 = (float)3;
    bool logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_63 = true;
    bool logic_uScriptAct_Delay_AfterDelay_63 = true;
    bool logic_uScriptAct_Delay_Stopped_63 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_63 = false;
    
    //for event 'Get Size GameObj'
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_64 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_64 = new GameObject[] {};
    int logic_uScriptAct_GetListSizeGameObject_ListSize_64 = (int)0;
    bool logic_uScriptAct_GetListSizeGameObject_Out_64 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_65 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_65 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_65 = true;
    
    //for event 'List Loop Data GameObj'
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66 = new uScriptAct_ForEachListGameObjectAuto( );
    GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_66 = new GameObject[] {};
    GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_66 = default(GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_66 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_66 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_66 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_66 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_66 = false;
    
    //for event 'Modify List GameObj'
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_67 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_67 = (int)0;
    bool logic_uScriptAct_ModifyListGameObject_Out_67 = true;
    
    //for event 'GameObject->Destroy'
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_69 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_69 = new GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_69 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_69 = (bool)false;
    bool logic_uScriptAct_Destroy_Out_69 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_69 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_71 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_71 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_72 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_72 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_72 = true;
    
    //for event 'Delay'
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds to wait before the next tp2 position check while the player's Z stays below 6000.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_74 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_74 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_74 = true;
    bool logic_uScriptAct_Delay_AfterDelay_74 = true;
    bool logic_uScriptAct_Delay_Stopped_74 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_74 = false;
    
    //for event 'GameObject->OnOff'
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_76 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_76 = true;
    
    //for event 'Get All GameObjs by Name'
    uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_77 = new uScriptAct_GetGameObjectsByName( );
    /// <summary>
    /// Name searched at start for the first group. Every object carrying this name ends up in
    /// part_1_objects.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByName_Name_77 = (string)"tut_aim1";
    GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_77 = new GameObject[] {};
    bool logic_uScriptAct_GetGameObjectsByName_Out_77 = true;
    bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_77 = true;
    bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_77 = true;
    
    //for event 'Get All GameObjs by Name'
    uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_78 = new uScriptAct_GetGameObjectsByName( );
    /// <summary>
    /// Name searched at start for the second group, whose results go into part_2_objects.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByName_Name_78 = (string)"tut_aim2";
    GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_78 = new GameObject[] {};
    bool logic_uScriptAct_GetGameObjectsByName_Out_78 = true;
    bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_78 = true;
    bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_78 = true;
    
    //for event 'GameObject->OnOff'
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_79 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_79 = true;
    
    //for event 'Logic->Set Bool'
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_81 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_81 = true;
    bool logic_uScriptAct_SetBool_SetTrue_81 = true;
    bool logic_uScriptAct_SetBool_SetFalse_81 = true;
    
    //for event 'Logic->Set Bool'
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_84 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_84 = true;
    bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    
    //for event 'Signal->Send'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Assigned from local__GlobalDATA in Relay_SendSignal_87, making this the only send in the
    /// graph with a target set.
    /// </summary>
    GameObject logic_uScriptAct_SendSignal_objectToSignal_87 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_87 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_87 = true;
    
    //for event 'GameObject->Null'
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_88 = new uScriptAct_IsNull( );
    GameObject logic_uScriptAct_IsNull_Target_88 = default(GameObject);
    bool logic_uScriptAct_IsNull_Out_88 = true;
    bool logic_uScriptAct_IsNull_Null_88 = true;
    bool logic_uScriptAct_IsNull_Ok_88 = true;
    
    //for event 'Delay'
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds between starting the tutComplete handling and destroying the parent object.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_89 = (float)0.2;
    bool logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_89 = true;
    bool logic_uScriptAct_Delay_AfterDelay_89 = true;
    bool logic_uScriptAct_Delay_Stopped_89 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
    
    //for event 'Get GameObj by Name'
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_90 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Name used by Relay_In_90 when local__GlobalDATA is still null at tutComplete time.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_90 = "_GlobalDATA";
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_90 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectByName_Out_90 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_90 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_90 = true;
    
    //for event 'Debug->Log .'
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_201 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix and postfix stay empty, so the log line carries only the FIRST_BLOOD text placed in
    /// Target.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_201 = (string)"";
    object[] logic_uScriptAct_Log_Target_201 = new object[] {};
    System.Object logic_uScriptAct_Log_Postfix_201 = (string)"";
    bool logic_uScriptAct_Log_Out_201 = true;
    /// <summary>
    /// Receives the signal string from the event args. Relay_OnReceiveSignal_12 then copies it into
    /// local_signal.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_12 = (string)"";
        
    /// <summary>
    /// The constructor does nothing. Setup happens in SetParent, Awake, Start and OnEnable.
    /// </summary>
    public tut_main()
    {
    }
    /// <summary>
    /// Captures the objects the graph needs and subscribes the signal handler. With
    /// m_RegisteredForEvents false every branch runs; afterwards only the branches whose cached
    /// value is null run again.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs first so the master start events are subscribed in the same pass as the signal
        // handler.
        SyncEventListeners();
        // The previous copies are only compared and reassigned here and in the relays. Nothing
        // else in this class reads them.
        if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        // Searches by name whenever the cache is null. If _PlayerControls is missing, the search
        // repeats on each sync call and Relay_In_53 receives null.
        if (((null == local_52_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_52_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
        }
        if ( ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if ( ((TUT_BUY_previous != TUT_BUY)||(m_RegisteredForEvents == false)))
        {
            TUT_BUY_previous = TUT_BUY;
        }
        // The same lazy search is used for _GlobalDATA. Relay_In_90 repeats it later if it is
        // still null.
        if (((null == local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
        }
        if ( ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        // Runs on the first sync, and again only while the captured owner is null, which keeps a
        // second handler from being added on later syncs.
        if (((null == owner_Connection_14)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                // Reuses an existing receive-signal component and adds one only if the parent
                // lacks it, so several graphs on one object share one component.
                uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Subscribing here is what lets Instance_OnReceiveSignal_12 see every signal
                    // delivered to the parent.
                    component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
            }
        }
        // Captured separately for the final destroy, with the same null-or-unregistered rule.
        if (((null == owner_Connection_26)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_26 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it finds no objects and captures no owner. It
    /// re-subscribes the signal handler only if an owner was captured earlier, which covers a
    /// disable followed by a re-enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        if ( ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if ( ((TUT_BUY_previous != TUT_BUY)||(m_RegisteredForEvents == false)))
        {
            TUT_BUY_previous = TUT_BUY;
        }
        if ( ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        // On the very first enable the owner is still null, so this is skipped and SyncUnityHooks
        // in Start subscribes instead. After OnDisable clears the flag, this branch restores the
        // handler.
        if (((m_RegisteredForEvents == false)&&(null != owner_Connection_14)))
        {
            uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
    }
    /// <summary>
    /// Subscribes the start and late-start handlers on the current master. Update calls it on every
    /// run, and once the flag is true it only does work after the cached master becomes null.
    /// </summary>
    private void SyncEventListeners()
    {
        if (((null == event_UnityEngine_GameObject_Instance_0)||(m_RegisteredForEvents == false)))
        {
            // The master is fetched fresh each time the branch runs. After a re-enable, the
            // handlers go onto whichever master is latest at that moment.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The uScript_Global component is added when missing so the start events have a
                // source to fire from.
                uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
    }
    /// <summary>
    /// Removes both kinds of handlers. C# removes a delegate by matching its target and method, so
    /// a newly built delegate here cancels the one added earlier.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_14)
        {
            uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal-=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    /// <summary>
    /// Stores the parent and passes it to every action. This must happen before any Relay runs so
    /// that each action works against the same host object.
    /// </summary>
    public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_31.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_34.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_37.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_38.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_41.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_55.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_59.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_60.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_64.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_69.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_77.SetParent(g);
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_78.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_90.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_201.SetParent(g);}
   /// <summary>
   /// Wires the On, Off and Toggle outputs of the four toggle nodes to relays whose bodies are
   /// empty. The relays that call TurnOn and friends test the action's Out flag themselves.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
      }
   /// <summary>
   /// The flag is set only after the sync, so the sync runs with every forced branch taken.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      }
   /// <summary>
   /// RegisterForUnityHooks runs before the flag is set, so its first-time branches take effect.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable or Start treat every cached object as stale and
   /// subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Advances every node that spans more than one call. Each block runs only while its flag is
   /// true and hands the work to the matching Driven, DrivenDelay or WaitOneTick relay, which
   /// stores the action's return value back into the flag.
   /// </summary>
   public void Update()
   {
      // Lets a replaced master be picked up as soon as the cached one reads as null.
      SyncEventListeners();
if ( logic_uScriptAct_Destroy_WaitOneTick_37 == true )
{
   Relay_WaitOneTick_37();
}
if ( logic_uScriptAct_Destroy_WaitOneTick_38 == true )
{
   Relay_WaitOneTick_38();
}
if ( logic_uScriptAct_Delay_DrivenDelay_46 == true )
{
   Relay_DrivenDelay_46();
}
if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_51 )
{
   Relay_Driven_51();
}
if ( logic_uScriptAct_Delay_DrivenDelay_63 == true )
{
   Relay_DrivenDelay_63();
}
if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_66 )
{
   Relay_Driven_66();
}
if ( logic_uScriptAct_Destroy_WaitOneTick_69 == true )
{
   Relay_WaitOneTick_69();
}
if ( logic_uScriptAct_Delay_DrivenDelay_74 == true )
{
   Relay_DrivenDelay_74();
}
if ( logic_uScriptAct_Delay_DrivenDelay_89 == true )
{
   Relay_DrivenDelay_89();
}
   }
   /// <summary>
   /// Undoes the toggle wiring from Awake. The signal and start handlers are removed in
   /// UnregisterEventListeners instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
   }
   /// <summary>
   /// Start event from the master. It only forwards to the relay that begins the object lookup.
   /// </summary>
   private void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   /// <summary>
   /// The signal text is stored before relaying, because the whole compare chain reads it from the
   /// graph variable and not from the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_12(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }
   /// <summary>
   /// Forwards the toggle's OnOut event to an empty relay, as do the other toggle handlers below.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_44(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_44( );
   }
   
   private void uScriptAct_Toggle_OffOut_44(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_44( );
   }
   
   private void uScriptAct_Toggle_ToggleOut_44(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_44( );
   }
   
   private void uScriptAct_Toggle_OnOut_47(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_47( );
   }
   
   private void uScriptAct_Toggle_OffOut_47(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_47( );
   }
   
   private void uScriptAct_Toggle_ToggleOut_47(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_47( );
   }
   
   private void uScriptAct_Toggle_OnOut_76(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_76( );
   }
   
   private void uScriptAct_Toggle_OffOut_76(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_76( );
   }
   
   private void uScriptAct_Toggle_ToggleOut_76(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_76( );
   }
   
   private void uScriptAct_Toggle_OnOut_79(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_79( );
   }
   
   private void uScriptAct_Toggle_OffOut_79(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_79( );
   }
   
   private void uScriptAct_Toggle_ToggleOut_79(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_79( );
   }
   
   
   
   /// <summary>
   /// The first step of the graph: look up the two groups of tutorial objects by name and hide
   /// them.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_77();
   }
   
   
   /// <summary>
   /// Sends checktut after every start handler has run, by which point the groups are already
   /// hidden. That signal comes back through the receive handler and starts the stage check.
   /// </summary>
   private void Relay_uScriptLateStart_0()
   {
      Relay_SendSignal_15();
   }
   
   
   /// <summary>
   /// Reads the stored stage into local_tut_stage and, when the action's Out is set, moves on to
   /// the comparison with 0.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_1, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyInt_Value_1);
      local_tut_stage_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_1;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
         
      }
   }
   
   /// <summary>
   /// Compares the stage with 0 and tests GreaterThan and EqualTo separately. Stage 0 fires only
   /// EqualTo (show part 1), stage 2 fires only GreaterThan (complete part 1), and a negative stage
   /// fires neither, so the check stops there.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_CompareInt_A_3 = local_tut_stage_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      //test outs
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThan;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
         if ( test == true )
         {
            Relay_True_81();
         }
         if ( test2 == true )
         {
            Relay_TurnOn_47();
         }
         
      }
   }
   
   /// <summary>
   /// Starts the polling of the first group by sending tp1, which the receive chain routes to
   /// Relay_In_34.
   /// </summary>
   private void Relay_SendSignal_4()
   {
      logic_uScriptAct_SendSignal_signalName_4 = local_tut_part1_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_4, logic_uScriptAct_SendSignal_signalName_4 );
   }
   
   /// <summary>
   /// Runs once part 1 is complete. Stage 1 equals 1, so part 2 is shown and tp2 sent. Stage 2 is
   /// greater, so part 2 is marked complete and destroyed.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareInt_A_6 = local_tut_stage_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
      //test outs
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.EqualTo;
         if ( test == true )
         {
            Relay_True_84();
         }
         if ( test2 == true )
         {
            Relay_TurnOn_79();
         }
         
      }
   }
   
   /// <summary>
   /// Starts the tp2 polling, which the receive chain routes to the position check in Relay_In_53.
   /// </summary>
   private void Relay_SendSignal_9()
   {
      logic_uScriptAct_SendSignal_signalName_9 = local_tut_part2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_9, logic_uScriptAct_SendSignal_signalName_9 );
   }
   
   /// <summary>
   /// Head of the matching chain. On checktut it reads the stage; any other name falls through to
   /// the tp1 test, then tp2, then tutComplete.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_signal_System_String;
      logic_uScriptCon_CompareString_B_11 = local_check_tut_state_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      //test outs
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
         bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
         // Same and Different are tested independently, so exactly one of the two paths continues
         // for any signal string.
         if ( test == true )
         {
            Relay_In_1();
         }
         if ( test2 == true )
         {
            Relay_In_17();
         }
         
      }
   }
   
   /// <summary>
   /// Every received signal enters here, and only the four known names lead anywhere, since
   /// Relay_In_23 has no Different branch.
   /// </summary>
   private void Relay_OnReceiveSignal_12()
   {
      local_signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_11();
   }
   
   /// <summary>
   /// Uses the same checktut string that Relay_In_11 matches, so this send leads back to the stage
   /// read.
   /// </summary>
   private void Relay_SendSignal_15()
   {
      logic_uScriptAct_SendSignal_signalName_15 = local_check_tut_state_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_15, logic_uScriptAct_SendSignal_signalName_15 );
   }
   
   /// <summary>
   /// Second link of the chain. tp1 goes to the size check of the first group; anything else moves
   /// on to the tp2 test.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_signal_System_String;
      logic_uScriptCon_CompareString_B_17 = local_tut_part1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      //test outs
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
         bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
         if ( test == true )
         {
            Relay_In_34();
         }
         if ( test2 == true )
         {
            Relay_In_20();
         }
         
      }
   }
   
   /// <summary>
   /// Third link. tp2 starts the player position check; anything else moves on to the tutComplete
   /// test.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareString_A_20 = local_signal_System_String;
      logic_uScriptCon_CompareString_B_20 = local_tut_part2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      //test outs
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
         bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different;
         if ( test == true )
         {
            Relay_In_53();
         }
         if ( test2 == true )
         {
            Relay_In_23();
         }
         
      }
   }
   
   /// <summary>
   /// Last link. Only tutComplete continues, and any other string ends the chain without effect.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = local_signal_System_String;
      logic_uScriptCon_CompareString_B_23 = local_tut_part_complete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      //test outs
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
         if ( test == true )
         {
            Relay_In_88();
         }
         
      }
   }
   
   /// <summary>
   /// Checks the current loop element of the first group and removes it from part_1_objects only
   /// when the IsNull action reports Null. Live elements stay in the list.
   /// </summary>
   private void Relay_In_31()
   {
      if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_31 = local_30_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_31.In(logic_uScriptAct_IsNull_Target_31);
      
      //test outs
      {
         bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_31.Null;
         if ( test == true )
         {
            Relay_RemoveFromList_32();
         }
         
      }
   }
   
   /// <summary>
   /// Appends the current first-group element to part_1_objects through the modify action. The
   /// target is built as a one-element array, the list is copied, the action edits the copy by ref,
   /// and the result and count are written back.
   /// </summary>
   private void Relay_AddToList_32()
   {
      
      List<GameObject> listaddin0 = new List<GameObject>();
      
      if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      listaddin0.Add(local_30_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_32 = listaddin0.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.AddToList(logic_uScriptAct_ModifyListGameObject_Target_32, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out logic_uScriptAct_ModifyListGameObject_ListCount_32);
      part_1_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_32;
   }
   
   /// <summary>
   /// Removes the current element from part_1_objects and writes the new count into local_lsize, so
   /// the next tp1 size check sees the shorter list.
   /// </summary>
   private void Relay_RemoveFromList_32()
   {
      
      List<GameObject> listaddin1 = new List<GameObject>();
      
      if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      listaddin1.Add(local_30_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_32 = listaddin1.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_32, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out logic_uScriptAct_ModifyListGameObject_ListCount_32);
      part_1_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_32;
   }
   
   /// <summary>
   /// Asks the modify action to empty part_1_objects, then stores the array and count it returns,
   /// as the other modify relays do.
   /// </summary>
   private void Relay_EmptyList_32()
   {
      
      List<GameObject> listaddin2 = new List<GameObject>();
      
      if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      listaddin2.Add(local_30_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_32 = listaddin2.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_32 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_32.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_32, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_32, out logic_uScriptAct_ModifyListGameObject_ListCount_32);
      part_1_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_32;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_32;
   }
   
   /// <summary>
   /// Counts the remaining first-group objects into local_lsize and then compares that count with
   /// 0.
   /// </summary>
   private void Relay_In_34()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_GetListSizeGameObject_List_34 = list0.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_34.In(logic_uScriptAct_GetListSizeGameObject_List_34, out logic_uScriptAct_GetListSizeGameObject_ListSize_34);
      local_lsize_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_34;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_34.Out;
         if ( test == true )
         {
            Relay_In_35();
         }
         
      }
   }
   
   /// <summary>
   /// Decides whether stage 0 is finished. For example, with 0 entries left it writes stage 1 and
   /// re-sends checktut; with 2 entries it loops over them, drops the null ones, waits 3 seconds
   /// and sends tp1 again.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptCon_CompareInt_A_35 = local_lsize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
      //test outs
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.EqualTo;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.NotEqualTo;
         // EqualTo and NotEqualTo are tested separately, and for a given size only one of them
         // holds, so either the stage advances or the loop runs.
         if ( test == true )
         {
            Relay_In_41();
         }
         if ( test2 == true )
         {
            Relay_In_51();
         }
         
      }
   }
   
   /// <summary>
   /// Destroys every first-group object with delay 0, then continues to the stage-1 comparison when
   /// Out is set.
   /// </summary>
   private void Relay_In_37()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_Destroy_Target_37 = list0.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_37.In(logic_uScriptAct_Destroy_Target_37, logic_uScriptAct_Destroy_DelayTime_37);
      // Set after In so that Update keeps calling Relay_WaitOneTick_37 until the action's
      // WaitOneTick returns false.
      logic_uScriptAct_Destroy_WaitOneTick_37 = true;
      
      //test outs
      {
         bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_37.Out;
         if ( test == true )
         {
            Relay_In_6();
         }
         
      }
   }
   
   /// <summary>
   /// Refreshes the target array from part_1_objects and steps the destroy action. Relay_In_6 runs
   /// only when WaitOneTick returns true and Out is set.
   /// </summary>
   private void Relay_WaitOneTick_37()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_Destroy_Target_37 = list0.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_37 = logic_uScriptAct_Destroy_uScriptAct_Destroy_37.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_37 && logic_uScriptAct_Destroy_uScriptAct_Destroy_37.Out )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Destroys the second group. Unlike node 37, it continues only when the action reports
   /// ObjectsDestroyed, and then sends tutComplete.
   /// </summary>
   private void Relay_In_38()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Destroy_Target_38 = list0.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_38.In(logic_uScriptAct_Destroy_Target_38, logic_uScriptAct_Destroy_DelayTime_38);
      logic_uScriptAct_Destroy_WaitOneTick_38 = true;
      
      //test outs
      {
         bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_38.ObjectsDestroyed;
         if ( test == true )
         {
            Relay_SendSignal_71();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. It sends tutComplete when WaitOneTick returns true and ObjectsDestroyed is
   /// set.
   /// </summary>
   private void Relay_WaitOneTick_38()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Destroy_Target_38 = list0.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_38 = logic_uScriptAct_Destroy_uScriptAct_Destroy_38.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_38 && logic_uScriptAct_Destroy_uScriptAct_Destroy_38.ObjectsDestroyed )
      {
         Relay_SendSignal_71();
      }
   }
   
   /// <summary>
   /// Re-sends tp1 after the 3-second delay, which restarts the size check of the first group.
   /// </summary>
   private void Relay_SendSignal_40()
   {
      logic_uScriptAct_SendSignal_signalName_40 = local_tut_part1_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_40, logic_uScriptAct_SendSignal_signalName_40 );
   }
   
   /// <summary>
   /// Writes stage 1 to the tutorial preference. Once Out is set it sends checktut so that the new
   /// stage is read back and acted on at once.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_41.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_41, logic_uScriptAct_SetPreferenceKeyInt_Value_41);
      
      //test outs
      {
         bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_41.Out;
         if ( test == true )
         {
            Relay_SendSignal_43();
         }
         
      }
   }
   
   /// <summary>
   /// This checktut comes back through the receive chain. Relay_In_1 then reads stage 1, so part 1
   /// is destroyed and part 2 is shown.
   /// </summary>
   private void Relay_SendSignal_43()
   {
      logic_uScriptAct_SendSignal_signalName_43 = local_check_tut_state_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_43, logic_uScriptAct_SendSignal_signalName_43 );
   }
   
   private void Relay_OnOut_44()
   {}
   
   private void Relay_OffOut_44()
   {}
   
   private void Relay_ToggleOut_44()
   {}
   
   /// <summary>
   /// Turns on both groups together. The target array is part 1 followed by part 2.
   /// </summary>
   private void Relay_TurnOn_44()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_44 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   /// <summary>
   /// Hides both groups at start. It runs only when both name lookups reported found objects.
   /// </summary>
   private void Relay_TurnOff_44()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_44 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   private void Relay_Toggle_44()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_44 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
   
   /// <summary>
   /// Starts the 3-second wait after a first-group pass. AfterDelay is tested right away, and later
   /// completion is picked up by Update through Relay_DrivenDelay_46.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
         if ( test == true )
         {
            Relay_SendSignal_40();
         }
         
      }
   }
   
   /// <summary>
   /// Stops the delay and sets the driven flag, then sends tp1 if the action reports AfterDelay.
   /// </summary>
   private void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
         if ( test == true )
         {
            Relay_SendSignal_40();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. Its return value keeps or clears the polling flag, and tp1 is re-sent only
   /// when it returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_46()
   {
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_46 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_SendSignal_40();
      }
   }
   
   private void Relay_OnOut_47()
   {}
   
   private void Relay_OffOut_47()
   {}
   
   private void Relay_ToggleOut_47()
   {}
   
   /// <summary>
   /// Stage 0: shows the first group, then sends tp1 when the toggle reports Out.
   /// </summary>
   private void Relay_TurnOn_47()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_Toggle_Target_47 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
      
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if ( test == true )
         {
            Relay_SendSignal_4();
         }
         
      }
   }
   
   /// <summary>
   /// Hides the first group and, like TurnOn, sends tp1 when Out is set.
   /// </summary>
   private void Relay_TurnOff_47()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_Toggle_Target_47 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if ( test == true )
         {
            Relay_SendSignal_4();
         }
         
      }
   }
   
   private void Relay_Toggle_47()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_Toggle_Target_47 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if ( test == true )
         {
            Relay_SendSignal_4();
         }
         
      }
   }
   
   /// <summary>
   /// Starts the loop over the first group. The action returns the first element into local_30,
   /// Done leads to the 3-second delay, and Iteration leads to the null check of that element.
   /// </summary>
   private void Relay_In_51()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_51 = list0.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_51, out logic_uScriptAct_ForEachListGameObjectAuto_go_51, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_51);
      // From here on, Update calls Relay_Driven_51 for the rest of the loop.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_51 = true;
      
      local_30_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_51;
      
      if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      //test outs
      {
         bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.Done;
         bool test2 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.Iteration;
         // Done is tested before Iteration, so if both are set in one step the delay starts before
         // the current element is checked.
         if ( test == true )
         {
            Relay_In_46();
         }
         if ( test2 == true )
         {
            Relay_In_31();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. Each true return hands over the next element, which goes through the same
   /// Done and Iteration branches as in Relay_In_51.
   /// </summary>
   private void Relay_Driven_51()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_1_objects);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_51 = list0.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_51 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_51, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_51);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_51 )
      {
         local_30_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_51;
         if ( ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.Done )
         {
            Relay_In_46();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_51.Iteration )
         {
            Relay_In_31();
         }
      }
      
      
   }
   
   /// <summary>
   /// Reads the world transform of _PlayerControls. The position is kept, and the position split
   /// continues when Out is set.
   /// </summary>
   private void Relay_In_53()
   {
      if ( ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_53 = local_52_UnityEngine_GameObject;
      // Rotation and the direction vectors are filled in too, but only the position is copied out
      // of the action.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(logic_uScriptAct_GetPositionAndRotation_Target_53, logic_uScriptAct_GetPositionAndRotation_GetLocal_53, out logic_uScriptAct_GetPositionAndRotation_Position_53, out logic_uScriptAct_GetPositionAndRotation_Rotation_53, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_53, out logic_uScriptAct_GetPositionAndRotation_Forward_53, out logic_uScriptAct_GetPositionAndRotation_Up_53, out logic_uScriptAct_GetPositionAndRotation_Right_53);
      local_54_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_53;
      //test outs
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
         
      }
   }
   
   /// <summary>
   /// Takes only the Z component as PLAYER_POS. For example, a position of (3, 1, 5999.5) gives
   /// 5999.5.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_55 = local_54_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_55.In(logic_uScriptAct_GetComponentsVector3_InputVector3_55, out logic_uScriptAct_GetComponentsVector3_X_55, out logic_uScriptAct_GetComponentsVector3_Y_55, out logic_uScriptAct_GetComponentsVector3_Z_55);
      PLAYER_POS = logic_uScriptAct_GetComponentsVector3_Z_55;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_55.Out;
         if ( test == true )
         {
            Relay_In_57();
         }
         
      }
   }
   
   /// <summary>
   /// Continuing that example, 5999.5 is below 6000, so LessThan sends tp2 again after 1 second. At
   /// 6000.0, GreaterThanOrEqualTo shows TUT_BUY and starts the check of the second group.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_CompareFloat_A_57 = PLAYER_POS;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.In(logic_uScriptCon_CompareFloat_A_57, logic_uScriptCon_CompareFloat_B_57);
      //test outs
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.GreaterThanOrEqualTo;
         bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.LessThan;
         if ( test == true )
         {
            Relay_TurnOn_76();
         }
         if ( test2 == true )
         {
            Relay_In_74();
         }
         
      }
   }
   
   /// <summary>
   /// Decides whether stage 1 is finished. 0 remaining entries writes stage 2 and sends checktut;
   /// any other count loops over the second group.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_CompareInt_A_58 = local_lsize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
      //test outs
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.EqualTo;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.NotEqualTo;
         if ( test == true )
         {
            Relay_In_60();
         }
         if ( test2 == true )
         {
            Relay_In_66();
         }
         
      }
   }
   
   /// <summary>
   /// Removes the current second-group element from part_2_objects only when the IsNull action
   /// reports Null.
   /// </summary>
   private void Relay_In_59()
   {
      if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_59 = local_68_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_59.In(logic_uScriptAct_IsNull_Target_59);
      
      //test outs
      {
         bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_59.Null;
         if ( test == true )
         {
            Relay_RemoveFromList_67();
         }
         
      }
   }
   
   /// <summary>
   /// Writes stage 2 and sends checktut once Out is set, so the next read takes the path that
   /// destroys both groups.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_60.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_60, logic_uScriptAct_SetPreferenceKeyInt_Value_60);
      
      //test outs
      {
         bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_60.Out;
         if ( test == true )
         {
            Relay_SendSignal_65();
         }
         
      }
   }
   
   /// <summary>
   /// Waits 3 seconds after a second-group pass and then counts the group again. Unlike the first
   /// group, this poll loops internally instead of sending a signal.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
         if ( test == true )
         {
            Relay_In_64();
         }
         
      }
   }
   
   private void Relay_Stop_63()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
         if ( test == true )
         {
            Relay_In_64();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. It recounts the second group once the delay reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_63()
   {
      logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_63 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Counts the remaining second-group objects into local_lsize and compares that count with 0. It
   /// is reached from TUT_BUY being shown and from the end of each 3-second wait.
   /// </summary>
   private void Relay_In_64()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_GetListSizeGameObject_List_64 = list0.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_64.In(logic_uScriptAct_GetListSizeGameObject_List_64, out logic_uScriptAct_GetListSizeGameObject_ListSize_64);
      local_lsize_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_64;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_64.Out;
         if ( test == true )
         {
            Relay_In_58();
         }
         
      }
   }
   
   /// <summary>
   /// The checktut sent after stage 2 is stored; the receive chain reads it and reaches Relay_In_6
   /// with stage 2.
   /// </summary>
   private void Relay_SendSignal_65()
   {
      logic_uScriptAct_SendSignal_signalName_65 = local_check_tut_state_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_65, logic_uScriptAct_SendSignal_signalName_65 );
   }
   
   /// <summary>
   /// Starts the loop over the second group. Done goes to the 3-second delay and Iteration to the
   /// null check of local_68.
   /// </summary>
   private void Relay_In_66()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_66 = list0.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_66, out logic_uScriptAct_ForEachListGameObjectAuto_go_66, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_66);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_66 = true;
      
      local_68_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_66;
      
      if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      //test outs
      {
         bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.Done;
         bool test2 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.Iteration;
         if ( test == true )
         {
            Relay_In_63();
         }
         if ( test2 == true )
         {
            Relay_In_59();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. It hands each next element to local_68 and branches exactly as Relay_In_66
   /// does.
   /// </summary>
   private void Relay_Driven_66()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_66 = list0.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_66 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_66, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_66);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_66 )
      {
         local_68_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_66;
         if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
         {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.Done )
         {
            Relay_In_63();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_66.Iteration )
         {
            Relay_In_59();
         }
      }
      
      
   }
   
   /// <summary>
   /// Appends the current second-group element to part_2_objects through the modify action and
   /// writes back the array and count.
   /// </summary>
   private void Relay_AddToList_67()
   {
      
      List<GameObject> listaddin0 = new List<GameObject>();
      
      if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      listaddin0.Add(local_68_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_67 = listaddin0.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
      part_2_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
   }
   
   /// <summary>
   /// Removes the current element from part_2_objects and stores the new count, so the next count
   /// of the second group sees the shorter list.
   /// </summary>
   private void Relay_RemoveFromList_67()
   {
      
      List<GameObject> listaddin1 = new List<GameObject>();
      
      if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      listaddin1.Add(local_68_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_67 = listaddin1.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
      part_2_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
   }
   
   /// <summary>
   /// Asks the modify action to empty part_2_objects, then stores the array and count it returns.
   /// </summary>
   private void Relay_EmptyList_67()
   {
      
      List<GameObject> listaddin2 = new List<GameObject>();
      
      if ( ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      listaddin2.Add(local_68_UnityEngine_GameObject);
      
      logic_uScriptAct_ModifyListGameObject_Target_67 = listaddin2.ToArray();
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = list0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
      part_2_objects = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
      local_lsize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
   }
   
   /// <summary>
   /// Destroys the parent GameObject captured in owner_Connection_26 with delay 0. Update then
   /// steps the destroy through Relay_WaitOneTick_69.
   /// </summary>
   private void Relay_In_69()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.Add(owner_Connection_26);
      logic_uScriptAct_Destroy_Target_69 = list0.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_69.In(logic_uScriptAct_Destroy_Target_69, logic_uScriptAct_Destroy_DelayTime_69);
      logic_uScriptAct_Destroy_WaitOneTick_69 = true;
   }
   
   /// <summary>
   /// Polled by Update. Nothing follows this destroy, so the result only decides whether polling
   /// continues.
   /// </summary>
   private void Relay_WaitOneTick_69()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.Add(owner_Connection_26);
      logic_uScriptAct_Destroy_Target_69 = list0.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_69 = logic_uScriptAct_Destroy_uScriptAct_Destroy_69.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_69 )
      {
      }
   }
   
   /// <summary>
   /// Sends tutComplete once the second group is reported destroyed, which leads to Relay_In_88.
   /// </summary>
   private void Relay_SendSignal_71()
   {
      logic_uScriptAct_SendSignal_signalName_71 = local_tut_part_complete_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71 );
   }
   
   /// <summary>
   /// Re-sends tp2 after the 1-second wait, repeating the player position check.
   /// </summary>
   private void Relay_SendSignal_72()
   {
      logic_uScriptAct_SendSignal_signalName_72 = local_tut_part2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72 );
   }
   
   /// <summary>
   /// Starts the 1-second wait used while the player's Z is below 6000. AfterDelay is checked now
   /// and then on each Update through Relay_DrivenDelay_74.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
         if ( test == true )
         {
            Relay_SendSignal_72();
         }
         
      }
   }
   
   private void Relay_Stop_74()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
         if ( test == true )
         {
            Relay_SendSignal_72();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. It sends tp2 once DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_74()
   {
      logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_74 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay )
      {
         Relay_SendSignal_72();
      }
   }
   
   private void Relay_OnOut_76()
   {}
   
   private void Relay_OffOut_76()
   {}
   
   private void Relay_ToggleOut_76()
   {}
   
   /// <summary>
   /// Shows TUT_BUY and, when Out is set, goes straight to counting the second group. Once the
   /// threshold is met, tp2 polling gives way to the 3-second loop.
   /// </summary>
   private void Relay_TurnOn_76()
   {
      
      List<GameObject> listaddin0 = new List<GameObject>();
      
      if ( ((TUT_BUY_previous != TUT_BUY)||(m_RegisteredForEvents == false)))
      {
         TUT_BUY_previous = TUT_BUY;
      }
      listaddin0.Add(TUT_BUY);
      
      logic_uScriptAct_Toggle_Target_76 = listaddin0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
      
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( test == true )
         {
            Relay_In_64();
         }
         
      }
   }
   
   private void Relay_TurnOff_76()
   {
      
      List<GameObject> listaddin1 = new List<GameObject>();
      
      if ( ((TUT_BUY_previous != TUT_BUY)||(m_RegisteredForEvents == false)))
      {
         TUT_BUY_previous = TUT_BUY;
      }
      listaddin1.Add(TUT_BUY);
      
      logic_uScriptAct_Toggle_Target_76 = listaddin1.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
      
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( test == true )
         {
            Relay_In_64();
         }
         
      }
   }
   
   private void Relay_Toggle_76()
   {
      
      List<GameObject> listaddin2 = new List<GameObject>();
      
      if ( ((TUT_BUY_previous != TUT_BUY)||(m_RegisteredForEvents == false)))
      {
         TUT_BUY_previous = TUT_BUY;
      }
      listaddin2.Add(TUT_BUY);
      
      logic_uScriptAct_Toggle_Target_76 = listaddin2.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
      
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( test == true )
         {
            Relay_In_64();
         }
         
      }
   }
   
   /// <summary>
   /// Looks up all objects named tut_aim1. The result replaces part_1_objects even when nothing is
   /// found, but the second lookup runs only if something was.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_77.In(logic_uScriptAct_GetGameObjectsByName_Name_77, out logic_uScriptAct_GetGameObjectsByName_gameObjects_77);
      // Every later use of the first group reads this array, so the lookup defines the whole first
      // stage.
      part_1_objects = logic_uScriptAct_GetGameObjectsByName_gameObjects_77;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_77.GameObjectsFound;
         if ( test == true )
         {
            Relay_In_78();
         }
         
      }
   }
   
   /// <summary>
   /// Looks up tut_aim2 into part_2_objects. Only when that lookup also finds objects are both
   /// groups hidden.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_78.In(logic_uScriptAct_GetGameObjectsByName_Name_78, out logic_uScriptAct_GetGameObjectsByName_gameObjects_78);
      part_2_objects = logic_uScriptAct_GetGameObjectsByName_gameObjects_78;
      
      //test outs
      {
         bool test = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_78.GameObjectsFound;
         if ( test == true )
         {
            Relay_TurnOff_44();
         }
         
      }
   }
   
   private void Relay_OnOut_79()
   {}
   
   private void Relay_OffOut_79()
   {}
   
   private void Relay_ToggleOut_79()
   {}
   
   /// <summary>
   /// Stage 1: shows the second group, then sends tp2 when the toggle reports Out.
   /// </summary>
   private void Relay_TurnOn_79()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_79 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
      
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
         if ( test == true )
         {
            Relay_SendSignal_9();
         }
         
      }
   }
   
   /// <summary>
   /// Hides the second group and sends tp2 when Out is set, just as TurnOn does.
   /// </summary>
   private void Relay_TurnOff_79()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_79 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
         if ( test == true )
         {
            Relay_SendSignal_9();
         }
         
      }
   }
   
   private void Relay_Toggle_79()
   {
      
      List<GameObject> list0 = new List<GameObject>();
      list0.AddRange(part_2_objects);
      logic_uScriptAct_Toggle_Target_79 = list0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
      //test outs
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
         if ( test == true )
         {
            Relay_SendSignal_9();
         }
         
      }
   }
   
   /// <summary>
   /// Marks part 1 complete, then destroys the first group when the set action reports Out.
   /// </summary>
   private void Relay_True_81()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
      P1_COMPLETE = logic_uScriptAct_SetBool_Target_81;
      //test outs
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         
      }
   }
   
   /// <summary>
   /// Writes false to P1_COMPLETE and then takes the same destroy path as the True relay.
   /// </summary>
   private void Relay_False_81()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
      P1_COMPLETE = logic_uScriptAct_SetBool_Target_81;
      //test outs
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         
      }
   }
   
   /// <summary>
   /// Marks part 2 complete, then destroys the second group when Out is set.
   /// </summary>
   private void Relay_True_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
      P2_COMPLETE = logic_uScriptAct_SetBool_Target_84;
      //test outs
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
         
      }
   }
   
   private void Relay_False_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
      P2_COMPLETE = logic_uScriptAct_SetBool_Target_84;
      //test outs
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
         
      }
   }
   
   /// <summary>
   /// Sends FIRST_BLOOD to the _GlobalDATA object and, when Out is set, logs the same text.
   /// </summary>
   private void Relay_SendSignal_87()
   {
      
      if ( ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_87 = local__GlobalDATA_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_87 = local_FIRST_BLOOD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_87, logic_uScriptAct_SendSignal_signalName_87 );
      //test outs
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.Out;
         if ( test == true )
         {
            Relay_In_201();
         }
         
      }
   }
   
   /// <summary>
   /// Handles tutComplete. If _GlobalDATA is cached, the 0.2-second destroy delay starts and
   /// FIRST_BLOOD is sent. If it is null, it is looked up by name first.
   /// </summary>
   private void Relay_In_88()
   {
      if ( ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_88 = local__GlobalDATA_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_88.In(logic_uScriptAct_IsNull_Target_88);
      //test outs
      {
         bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_88.Null;
         bool test2 = logic_uScriptAct_IsNull_uScriptAct_IsNull_88.Ok;
         if ( test == true )
         {
            Relay_In_90();
         }
         if ( test2 == true )
         {
            // The delay is started before the signal is sent. The parent's destroy is only
            // scheduled here, so the signal and the log still run first.
            Relay_In_89();
            Relay_SendSignal_87();
         }
         
      }
   }
   
   /// <summary>
   /// Starts the 0.2-second wait that ends in destroying the parent, either at once when AfterDelay
   /// is already set or later through Relay_DrivenDelay_89.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
         if ( test == true )
         {
            Relay_In_69();
         }
         
      }
   }
   
   private void Relay_Stop_89()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      //test outs
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
         if ( test == true )
         {
            Relay_In_69();
         }
         
      }
   }
   
   /// <summary>
   /// Polled by Update. It destroys the parent once DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_89 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Looks up _GlobalDATA by name into the cache. Out starts the destroy delay, while FIRST_BLOOD
   /// is sent only if the action reports GameObjectFound.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_90.In(logic_uScriptAct_GetGameObjectByName_Name_90, out logic_uScriptAct_GetGameObjectByName_gameObject_90);
      local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_90;
      if ( ((local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
      {
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      
      //test outs
      {
         bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_90.Out;
         bool test2 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_90.GameObjectFound;
         // Out and GameObjectFound are tested separately. If the lookup fails but Out is set, the
         // parent is still destroyed without FIRST_BLOOD being sent.
         if ( test == true )
         {
            Relay_In_89();
         }
         if ( test2 == true )
         {
            Relay_SendSignal_87();
         }
         
      }
   }
   
   /// <summary>
   /// Logs the FIRST_BLOOD text as a one-element target array, with the empty prefix and postfix
   /// around it.
   /// </summary>
   private void Relay_In_201()
   {
      
      List<object> list0 = new List<object>();
      list0.Add(local_FIRST_BLOOD_System_String);
      logic_uScriptAct_Log_Target_201 = list0.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_201.In(logic_uScriptAct_Log_Prefix_201, logic_uScriptAct_Log_Target_201, logic_uScriptAct_Log_Postfix_201);
   }
   
}
