/*
 * Makes scene objects follow a moving object in response to uScript event nodes. After the start
 * event, a 2-second delay calls StartMove on the hoMove component of the object in local_MOVER,
 * and the Space key filter pauses that component on key down and resumes it on key up. Each update
 * event reads the mover's world position and Euler angles, then restarts two vector lerps that
 * pull the object in local_28 toward that position and rotation. Each late-update event turns the
 * object in local_38 toward the mover and then lerps the object in local_13 toward the mover's
 * position. The steps share data only through the local_* fields, and Update keeps the delay and
 * lerps running by polling every node whose Driven flag is set.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class UNIT_PATH_FOLOW : uScriptLogic
{
    /// <summary>
    /// Owner object stored by SetParent; the same object is handed to every node instance there.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable completes and again after OnDisable. While it is false, every
    /// sync call looks up the master again, subscribes again and re-finds the scene objects by
    /// name. Once it is true, only slots that are still null are refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object found by the name "CAM CONT". Relay_In_16 reads its world position into local_18, and
    /// Relay_In_20 moves it to local_21. Each relay copies the object into the _previous field
    /// beside it, and no other decision reads that copy.
    /// </summary>
    private GameObject local_13_UnityEngine_GameObject = null;
    private GameObject local_13_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// World position of the mover, written by Relay_In_14 on each update event. It is the end
    /// value of both position lerps (19 and 30). For example, a mover at (5, 0, 20) makes both
    /// lerps aim at (5, 0, 20).
    /// </summary>
    private Vector3 local_17_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// World position of local_13 from Relay_In_16, used as the start value of lerp 19.
    /// </summary>
    private Vector3 local_18_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Current output of lerp 19, written as local_13's world position by Relay_In_20.
    /// </summary>
    private Vector3 local_21_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// World Euler angles of the mover from Relay_In_14, used as the end value of the rotation lerp
    /// 24.
    /// </summary>
    private Vector3 local_27_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Object found by name in SyncUnityHooks, which the update chain rotates and moves toward the
    /// mover.
    /// </summary>
    private GameObject local_28_UnityEngine_GameObject = null;
    private GameObject local_28_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds local_28's world position from Relay_In_29, then gets overwritten by the output of
    /// lerp 30. The same field is both the next start value and the position that Relay_In_36
    /// applies.
    /// </summary>
    private Vector3 local_31_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// World Euler angles of local_28 from Relay_In_29, used as the start value of lerp 24.
    /// </summary>
    private Vector3 local_32_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// X, Y and Z components split from local_37 by Relay_In_26. Relay_In_25 uses them as degrees
    /// for local_28's rotation.
    /// </summary>
    private float local_33_System_Single = 0f;
    private float local_34_System_Single = 0f;
    private float local_35_System_Single = 0f;
    /// <summary>
    /// Current output of the rotation lerp 24, before it is split into components.
    /// </summary>
    private Vector3 local_37_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Object found by the name "Camera", which the LookAt node turns toward the mover on each
    /// late-update event.
    /// </summary>
    private GameObject local_38_UnityEngine_GameObject = null;
    private GameObject local_38_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object found by the name "CarmOVER". Its hoMove component is started, paused and resumed,
    /// and its transform is the target every other object follows.
    /// </summary>
    private GameObject local_MOVER_UnityEngine_GameObject = null;
    private GameObject local_MOVER_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Delay node whose duration is 2 seconds, with SingleFrame off. The relays test AfterDelay on
    /// the node instance itself, not the bool fields below.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_3 = 2f;
    private bool logic_uScriptAct_Delay_SingleFrame_3 = false;
    private bool logic_uScriptAct_Delay_Immediate_3 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// Set to true when the delay starts. Update then calls Relay_DrivenDelay_3 every frame until
    /// the node's DrivenDelay() returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;

    /// <summary>
    /// Input filter fixed to KeyCode.Space. Relay_In_7 reads its KeyDown and KeyUp properties
    /// directly from the node.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7 = new uScriptAct_OnInputEventFilter();
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_7 = KeyCode.Space;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_7 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_7 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_7 = true;

    /// <summary>
    /// Reads the mover in world space, since GetLocal is false. Only Position and EulerAngles are
    /// copied on, into local_17 and local_27.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_14 = true;

    /// <summary>
    /// Reads local_13 in world space; only Position is copied on, into local_18.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;

    /// <summary>
    /// Lerp for local_13's position, with delta 3, accuracy 0, loop delay 0, loop count 0 and the
    /// default loop type. Its Driven flag lets Update keep calling Driven after Begin.
    /// </summary>
    private uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_19 = new uScript_LerpVector3();
    private Vector3 logic_uScript_LerpVector3_startValue_19 = new Vector3();
    private Vector3 logic_uScript_LerpVector3_endValue_19 = new Vector3();
    private float logic_uScript_LerpVector3_delta_19 = 3f;
    private float logic_uScript_LerpVector3_accuracy_19 = 0f;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_19;
    private float logic_uScript_LerpVector3_loopDelay_19 = 0f;
    private int logic_uScript_LerpVector3_loopCount_19 = 0;
    private Vector3 logic_uScript_LerpVector3_currentValue_19;
    private bool logic_uScript_LerpVector3_Interpolating_19 = true;
    private bool logic_uScript_LerpVector3_Finished_19 = true;
    private bool logic_uScript_LerpVector3_Driven_19 = false;

    /// <summary>
    /// Sets an absolute world position, since AsOffset and AsLocal are both false. Relay_In_20
    /// rebuilds the target array on each call.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_20 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_20 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_20 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_20 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_20 = true;

    /// <summary>
    /// Lerp over Euler angles for local_28's rotation, with the same settings as lerp 19.
    /// </summary>
    private uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_24 = new uScript_LerpVector3();
    private Vector3 logic_uScript_LerpVector3_startValue_24 = new Vector3();
    private Vector3 logic_uScript_LerpVector3_endValue_24 = new Vector3();
    private float logic_uScript_LerpVector3_delta_24 = 3f;
    private float logic_uScript_LerpVector3_accuracy_24 = 0f;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_24;
    private float logic_uScript_LerpVector3_loopDelay_24 = 0f;
    private int logic_uScript_LerpVector3_loopCount_24 = 0;
    private Vector3 logic_uScript_LerpVector3_currentValue_24;
    private bool logic_uScript_LerpVector3_Interpolating_24 = true;
    private bool logic_uScript_LerpVector3_Finished_24 = true;
    private bool logic_uScript_LerpVector3_Driven_24 = false;

    /// <summary>
    /// Applies absolute angles in world space, with no axis ignored, so all three components from
    /// local_33 to local_35 take effect on each call.
    /// </summary>
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_25 = new uScriptAct_SetGameObjectRotation();
    private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_25 = new GameObject[] {};
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_25 = 0f;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_25 = 0f;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_25 = 0f;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_25 = false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_25 = false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_25 = false;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_25 = Space.World;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_25 = false;
    private bool logic_uScriptAct_SetGameObjectRotation_Out_25 = true;

    /// <summary>
    /// Splits local_37 into X, Y and Z so the rotation setter can take the angles as separate
    /// degree values.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = new Vector3();
    private float logic_uScriptAct_GetComponentsVector3_X_26;
    private float logic_uScriptAct_GetComponentsVector3_Y_26;
    private float logic_uScriptAct_GetComponentsVector3_Z_26;
    private bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;

    /// <summary>
    /// Reads local_28 in world space; Position goes to local_31 and EulerAngles to local_32.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_29 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_29 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_29;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_29;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_29;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_29;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_29;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_29;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_29 = true;

    /// <summary>
    /// Lerp for local_28's position, from local_31 toward local_17, with the same settings as lerp
    /// 19.
    /// </summary>
    private uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_30 = new uScript_LerpVector3();
    private Vector3 logic_uScript_LerpVector3_startValue_30 = new Vector3();
    private Vector3 logic_uScript_LerpVector3_endValue_30 = new Vector3();
    private float logic_uScript_LerpVector3_delta_30 = 3f;
    private float logic_uScript_LerpVector3_accuracy_30 = 0f;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_30;
    private float logic_uScript_LerpVector3_loopDelay_30 = 0f;
    private int logic_uScript_LerpVector3_loopCount_30 = 0;
    private Vector3 logic_uScript_LerpVector3_currentValue_30;
    private bool logic_uScript_LerpVector3_Interpolating_30 = true;
    private bool logic_uScript_LerpVector3_Finished_30 = true;
    private bool logic_uScript_LerpVector3_Driven_30 = false;

    /// <summary>
    /// Sets local_28's absolute world position from local_31.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_36 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_36 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_36 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_36 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_36 = true;

    /// <summary>
    /// LookAt node. Focus starts as an empty string and is replaced by the mover object on each
    /// Relay_In_39. The turn time is 0, and lockAxis keeps the enum's default value.
    /// </summary>
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_39 = new uScriptAct_LookAt();
    private GameObject[] logic_uScriptAct_LookAt_Target_39 = new GameObject[] {};
    private object logic_uScriptAct_LookAt_Focus_39 = "";
    private float logic_uScriptAct_LookAt_time_39 = 0f;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_39;
    private bool logic_uScriptAct_LookAt_Out_39 = true;

    /// <summary>
    /// Master GameObject on which each group of handlers was subscribed. A null slot makes
    /// SyncEventListeners read uScript_MasterComponent.LatestMaster again.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_4 = null;
    private GameObject event_UnityEngine_GameObject_Instance_6 = null;
    private GameObject event_UnityEngine_GameObject_Instance_12 = null;

    /// <summary>
    /// Stores the owner and forwards it to all 13 node instances so they share the same parent. A
    /// node added to this class needs its own SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
        logic_uScript_LerpVector3_uScript_LerpVector3_19.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.SetParent(g);
        logic_uScript_LerpVector3_uScript_LerpVector3_24.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_25.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
        logic_uScript_LerpVector3_uScript_LerpVector3_30.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the master's events first, then resolves the four scene objects by name with
    /// GameObject.Find. A lookup runs when its field is null or the flag is still false. After the
    /// flag is set, found objects are kept and only missing ones are searched for again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();        
        // GameObject.Find returns null when no active object has this name. The field then stays
        // null, and the lookup is retried on the next call.
        if (null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject = GameObject.Find("CAM CONT");
        }
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if (null == local_MOVER_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MOVER_UnityEngine_GameObject = GameObject.Find("CarmOVER");
        }
        if (local_MOVER_UnityEngine_GameObject_previous != local_MOVER_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MOVER_UnityEngine_GameObject_previous = local_MOVER_UnityEngine_GameObject;
        }
        if (null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject = GameObject.Find("HUMMER_02");
        }
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Works like SyncUnityHooks but never calls GameObject.Find. It only re-subscribes and
    /// refreshes the _previous copies, so the scene objects keep whatever an earlier lookup stored.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if (local_MOVER_UnityEngine_GameObject_previous != local_MOVER_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MOVER_UnityEngine_GameObject_previous = local_MOVER_UnityEngine_GameObject;
        }
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Each of the three blocks takes the latest master, gets or adds one event component on it and
    /// attaches this class's handlers. If LatestMaster is null, the slot stays null and the next
    /// call, which Update makes every frame, tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                uScript_Global eventNode = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                // Adds the event component when the master lacks it, so a subscription is always
                // possible once a master exists.
                if (null == eventNode)
                {
                    eventNode = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>(); 
                }
                if (null != eventNode)
                {
                    // Start is linked to the delay chain; LateStart is subscribed too, but its
                    // relay does nothing.
                    eventNode.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                    eventNode.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Input eventNode = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
                if (null == eventNode)
                {
                    eventNode = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>(); 
                }
                if (null != eventNode)
                {
                    // Every key event is passed to the Space filter, which decides between pause
                    // and resume.
                    eventNode.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_6);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_12 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_12)
            {
                uScript_Update eventNode = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
                if (null == eventNode)
                {
                    eventNode = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Update>(); 
                }
                if (null != eventNode)
                {
                    // OnUpdate drives the mover-reading chain and OnLateUpdate drives the look-at
                    // chain. OnFixedUpdate is subscribed, but its relay is empty.
                    eventNode.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
                    eventNode.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
                    eventNode.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
                }
            }
        }
    }

    /// <summary>
    /// Removes the same handlers from the same masters. Delegate removal matches by target and
    /// method, so the new delegate instances still detach the originals. The slots are not cleared,
    /// but with the flag false the next sync subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            uScript_Global eventNode = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            if (null != eventNode)
            {
                eventNode.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                eventNode.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            uScript_Input eventNode = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
            if (null != eventNode)
            {
                eventNode.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_12)
        {
            uScript_Update eventNode = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
            if (null != eventNode)
            {
                eventNode.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
                eventNode.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
                eventNode.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
            }
        }
    }
    
    /// <summary>
    /// Subscribes directly to the LookAt node instance, independent of any master. OnDestroy
    /// removes this handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_39);
    }
    
    /// <summary>
    /// The flag is set only after the sync, so this first pass runs the full lookup and
    /// subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-subscribes without searching for scene objects again, then marks the class as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next sync call look up the master and scene objects again and
    /// subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Re-checks the event subscriptions every frame and advances the LookAt node. It then polls
    /// each delay or lerp that is still driven, and each poll can write new positions or rotations.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
        {
            Relay_DrivenDelay_3();
        }
        if (logic_uScript_LerpVector3_Driven_19 == true)
        {
            Relay_Driven_19();
        }
        if (logic_uScript_LerpVector3_Driven_24 == true)
        {
            Relay_Driven_24();
        }
        if (logic_uScript_LerpVector3_Driven_30 == true)
        {
            Relay_Driven_30();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_39);
    }
    
    /// <summary>
    /// These handlers only adapt the event signature to the parameterless relays below.
    /// </summary>
    private void Instance_uScriptStart_4(object o, EventArgs e)
    {
        Relay_uScriptStart_4();
    }
    
    private void Instance_uScriptLateStart_4(object o, EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }
    
    private void Instance_KeyEvent_6(object o, EventArgs e)
    {
        Relay_KeyEvent_6();
    }
    
    private void Instance_OnUpdate_12(object o, EventArgs e)
    {
        Relay_OnUpdate_12();
    }
    
    private void Instance_OnLateUpdate_12(object o, EventArgs e)
    {
        Relay_OnLateUpdate_12();
    }
    
    private void Instance_OnFixedUpdate_12(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_12();
    }
    
    /// <summary>
    /// Forwards the LookAt node's Finished event, whose relay has no link.
    /// </summary>
    private void uScriptAct_LookAt_Finished_39(object o, EventArgs e)
    {
        Relay_Finished_39();
    }
    
    /// <summary>
    /// Looks up hoMove on the mover on each call and calls StartMove only when the component is
    /// present.
    /// </summary>
    private void Relay_StartMove_0()
    {
        hoMove component1 = local_MOVER_UnityEngine_GameObject.GetComponent<hoMove>();
        if (null != component1)
        {
            component1.StartMove();
        }
    }
    
    /// <summary>
    /// Starts the 2-second delay and sets the driven flag so Update keeps polling it. AfterDelay is
    /// also checked right away, in case the node already reports the delay as done.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if (test_0 == true)
        {
            Relay_StartMove_0();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_3, but calls Stop on the delay node, then starts the mover if
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Stop_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if (test_0 == true)
        {
            Relay_StartMove_0();
        }
    }
    
    /// <summary>
    /// The node's return value decides whether Update keeps polling. The mover starts on the frame
    /// this returns true while AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_StartMove_0();
        }
    }
    
    /// <summary>
    /// The start event begins the delay that leads to StartMove.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        Relay_In_3();
    }
    
    private void Relay_uScriptLateStart_4()
    {
    }
    
    /// <summary>
    /// Every key event from the master goes through the Space filter.
    /// </summary>
    private void Relay_KeyEvent_6()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// The filter receives KeyCode.Space. KeyDown pauses the mover and KeyUp resumes it. The two
    /// checks are independent, so one call can trigger both.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.In(logic_uScriptAct_OnInputEventFilter_KeyCode_7);
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.KeyDown;
        bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.KeyUp;
        if (test_0 == true)
        {
            Relay_Pause_11();
        }
        if (test_1 == true)
        {
            Relay_Resume_10();
        }
    }
    
    /// <summary>
    /// Calls Stop on the mover's hoMove component when it is present.
    /// </summary>
    private void Relay_Stop_9()
    {
        hoMove component1 = local_MOVER_UnityEngine_GameObject.GetComponent<hoMove>();
        if (null != component1)
        {
            component1.Stop();
        }
    }
    
    /// <summary>
    /// Resumes the mover's hoMove component when it is present.
    /// </summary>
    private void Relay_Resume_10()
    {
        hoMove component1 = local_MOVER_UnityEngine_GameObject.GetComponent<hoMove>();
        if (null != component1)
        {
            component1.Resume();
        }
    }
    
    /// <summary>
    /// Pauses the mover's hoMove component when it is present.
    /// </summary>
    private void Relay_Pause_11()
    {
        hoMove component1 = local_MOVER_UnityEngine_GameObject.GetComponent<hoMove>();
        if (null != component1)
        {
            component1.Pause();
        }
    }
    
    /// <summary>
    /// Each update event refreshes the mover data and restarts the local_28 follow lerps.
    /// </summary>
    private void Relay_OnUpdate_12()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Each late-update event runs the look-at chain, which then moves local_13. It uses the values
    /// the update chain last stored.
    /// </summary>
    private void Relay_OnLateUpdate_12()
    {
        Relay_In_39();
    }
    
    private void Relay_OnFixedUpdate_12()
    {
    }
    
    /// <summary>
    /// Reads the mover's world position and Euler angles into local_17 and local_27 before
    /// branching. Those two fields must be set first, because Relay_In_29 starts lerps that read
    /// them right away.
    /// </summary>
    private void Relay_In_14()
    {
        if(local_MOVER_UnityEngine_GameObject_previous != local_MOVER_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MOVER_UnityEngine_GameObject_previous = local_MOVER_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_14 = local_MOVER_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
        local_17_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14;
        local_27_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_14;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out;
        if (test_0 == true)
        {
            // Relay_In_16 only stores local_18 for the later late-update chain. Relay_In_29 starts
            // the local_28 lerps on this same call.
            Relay_In_16();
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Stores local_13's current world position as the start value for lerp 19.
    /// </summary>
    private void Relay_In_16()
    {
        if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_16 = local_13_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16);
        local_18_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
    }
    
    /// <summary>
    /// Lerps from local_13's position toward the mover's position, writes the first value to
    /// local_21 and applies it. It runs on every late-update event in which LookAt reports Out, so
    /// the lerp restarts each time from the latest stored positions.
    /// </summary>
    private void Relay_Begin_19()
    {
        logic_uScript_LerpVector3_startValue_19 = local_18_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_19 = local_17_UnityEngine_Vector3;
        logic_uScript_LerpVector3_uScript_LerpVector3_19.Begin(logic_uScript_LerpVector3_startValue_19, logic_uScript_LerpVector3_endValue_19, logic_uScript_LerpVector3_delta_19, logic_uScript_LerpVector3_accuracy_19, logic_uScript_LerpVector3_loopType_19, logic_uScript_LerpVector3_loopDelay_19, logic_uScript_LerpVector3_loopCount_19, out logic_uScript_LerpVector3_currentValue_19);
        logic_uScript_LerpVector3_Driven_19 = true;
        local_21_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_19;
        bool test_0 = logic_uScript_LerpVector3_uScript_LerpVector3_19.Interpolating;
        bool test_1 = logic_uScript_LerpVector3_uScript_LerpVector3_19.Finished;
        // The position is applied when either Interpolating or Finished is set, so the newest
        // value is written whether the lerp is mid-way or done.
        if (test_0 == true)
        {
            Relay_In_20();
        }
        if (test_1 == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Driven is called with only the out value. The start and end fields refreshed here reach the
    /// node only on the next Begin. When Driven returns false, the flag clears and Update stops
    /// polling.
    /// </summary>
    private void Relay_Driven_19()
    {
        logic_uScript_LerpVector3_startValue_19 = local_18_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_19 = local_17_UnityEngine_Vector3;
        logic_uScript_LerpVector3_Driven_19 = logic_uScript_LerpVector3_uScript_LerpVector3_19.Driven(out logic_uScript_LerpVector3_currentValue_19);
        if (logic_uScript_LerpVector3_Driven_19 == true)
        {
            local_21_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_19;
            if (logic_uScript_LerpVector3_uScript_LerpVector3_19.Interpolating)
            {
                Relay_In_20();
            }
            if (logic_uScript_LerpVector3_uScript_LerpVector3_19.Finished)
            {
                Relay_In_20();
            }
        }
    }
    
    /// <summary>
    /// Wraps local_13 in a one-element array and sets it to the world position in local_21.
    /// </summary>
    private void Relay_In_20()
    {
        List<GameObject> list_0 = new List<GameObject>();
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        list_0.Add(local_13_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_20 = list_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_20 = local_21_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.In(logic_uScriptAct_SetGameObjectPosition_Target_20, logic_uScriptAct_SetGameObjectPosition_Position_20, logic_uScriptAct_SetGameObjectPosition_AsOffset_20, logic_uScriptAct_SetGameObjectPosition_AsLocal_20);
    }
    
    /// <summary>
    /// Lerps local_28's Euler angles toward the mover's Euler angles. Every current value goes
    /// through Relay_In_26 to become a rotation.
    /// </summary>
    private void Relay_Begin_24()
    {
        logic_uScript_LerpVector3_startValue_24 = local_32_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_24 = local_27_UnityEngine_Vector3;
        logic_uScript_LerpVector3_uScript_LerpVector3_24.Begin(logic_uScript_LerpVector3_startValue_24, logic_uScript_LerpVector3_endValue_24, logic_uScript_LerpVector3_delta_24, logic_uScript_LerpVector3_accuracy_24, logic_uScript_LerpVector3_loopType_24, logic_uScript_LerpVector3_loopDelay_24, logic_uScript_LerpVector3_loopCount_24, out logic_uScript_LerpVector3_currentValue_24);
        logic_uScript_LerpVector3_Driven_24 = true;
        local_37_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_24;
        bool test_0 = logic_uScript_LerpVector3_uScript_LerpVector3_24.Interpolating;
        bool test_1 = logic_uScript_LerpVector3_uScript_LerpVector3_24.Finished;
        if (test_0 == true)
        {
            Relay_In_26();
        }
        if (test_1 == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Keeps the rotation lerp going between update events; each new value is passed through
    /// Relay_In_26 and applied as a rotation.
    /// </summary>
    private void Relay_Driven_24()
    {
        logic_uScript_LerpVector3_startValue_24 = local_32_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_24 = local_27_UnityEngine_Vector3;
        logic_uScript_LerpVector3_Driven_24 = logic_uScript_LerpVector3_uScript_LerpVector3_24.Driven(out logic_uScript_LerpVector3_currentValue_24);
        if (logic_uScript_LerpVector3_Driven_24 == true)
        {
            local_37_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_24;
            if (logic_uScript_LerpVector3_uScript_LerpVector3_24.Interpolating)
            {
                Relay_In_26();
            }
            if (logic_uScript_LerpVector3_uScript_LerpVector3_24.Finished)
            {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// Applies the three degree values as an absolute world rotation of local_28. For example,
    /// local_37 = (10, 90, 0) gives local_33 = 10, local_34 = 90 and local_35 = 0, which become
    /// those X, Y and Z degrees.
    /// </summary>
    private void Relay_In_25()
    {
        List<GameObject> list_0 = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        list_0.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_25 = list_0.ToArray();
        logic_uScriptAct_SetGameObjectRotation_XDegrees_25 = local_33_System_Single;
        logic_uScriptAct_SetGameObjectRotation_YDegrees_25 = local_34_System_Single;
        logic_uScriptAct_SetGameObjectRotation_ZDegrees_25 = local_35_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_25.In(logic_uScriptAct_SetGameObjectRotation_Target_25, logic_uScriptAct_SetGameObjectRotation_XDegrees_25, logic_uScriptAct_SetGameObjectRotation_YDegrees_25, logic_uScriptAct_SetGameObjectRotation_ZDegrees_25, logic_uScriptAct_SetGameObjectRotation_IgnoreX_25, logic_uScriptAct_SetGameObjectRotation_IgnoreY_25, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_25, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_25, logic_uScriptAct_SetGameObjectRotation_AsOffset_25);
    }
    
    /// <summary>
    /// Splits the lerped angle vector into X, Y and Z, stores them in local_33 to local_35 and
    /// passes them on when the node reports Out.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_26 = local_37_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In(logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26);
        local_33_System_Single = logic_uScriptAct_GetComponentsVector3_X_26;
        local_34_System_Single = logic_uScriptAct_GetComponentsVector3_Y_26;
        local_35_System_Single = logic_uScriptAct_GetComponentsVector3_Z_26;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out;
        if (test_0 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Reads local_28's world position and Euler angles, which become the start values of lerps 30
    /// and 24. Then it starts both lerps, which use separate fields and do not depend on each
    /// other.
    /// </summary>
    private void Relay_In_29()
    {
        if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_29 = local_28_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(logic_uScriptAct_GetPositionAndRotation_Target_29, logic_uScriptAct_GetPositionAndRotation_GetLocal_29, out logic_uScriptAct_GetPositionAndRotation_Position_29, out logic_uScriptAct_GetPositionAndRotation_Rotation_29, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_29, out logic_uScriptAct_GetPositionAndRotation_Forward_29, out logic_uScriptAct_GetPositionAndRotation_Up_29, out logic_uScriptAct_GetPositionAndRotation_Right_29);
        local_31_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_29;
        local_32_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_29;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out;
        if (test_0 == true)
        {
            Relay_Begin_24();
            Relay_Begin_30();
        }
    }
    
    /// <summary>
    /// Lerps local_28's position toward the mover's position, stored in local_17. The output is
    /// written back into local_31, but the next Relay_In_29 replaces it with the object's actual
    /// position before Begin runs again.
    /// </summary>
    private void Relay_Begin_30()
    {
        logic_uScript_LerpVector3_startValue_30 = local_31_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_30 = local_17_UnityEngine_Vector3;
        logic_uScript_LerpVector3_uScript_LerpVector3_30.Begin(logic_uScript_LerpVector3_startValue_30, logic_uScript_LerpVector3_endValue_30, logic_uScript_LerpVector3_delta_30, logic_uScript_LerpVector3_accuracy_30, logic_uScript_LerpVector3_loopType_30, logic_uScript_LerpVector3_loopDelay_30, logic_uScript_LerpVector3_loopCount_30, out logic_uScript_LerpVector3_currentValue_30);
        logic_uScript_LerpVector3_Driven_30 = true;
        local_31_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_30;
        bool test_0 = logic_uScript_LerpVector3_uScript_LerpVector3_30.Interpolating;
        bool test_1 = logic_uScript_LerpVector3_uScript_LerpVector3_30.Finished;
        if (test_0 == true)
        {
            Relay_In_36();
        }
        if (test_1 == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Continues lerp 30 between update events and applies each new value to local_28 through
    /// Relay_In_36.
    /// </summary>
    private void Relay_Driven_30()
    {
        logic_uScript_LerpVector3_startValue_30 = local_31_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_30 = local_17_UnityEngine_Vector3;
        logic_uScript_LerpVector3_Driven_30 = logic_uScript_LerpVector3_uScript_LerpVector3_30.Driven(out logic_uScript_LerpVector3_currentValue_30);
        if (logic_uScript_LerpVector3_Driven_30 == true)
        {
            local_31_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_30;
            if (logic_uScript_LerpVector3_uScript_LerpVector3_30.Interpolating)
            {
                Relay_In_36();
            }
            if (logic_uScript_LerpVector3_uScript_LerpVector3_30.Finished)
            {
                Relay_In_36();
            }
        }
    }
    
    /// <summary>
    /// Wraps local_28 in a one-element array and sets it to the world position in local_31.
    /// </summary>
    private void Relay_In_36()
    {
        List<GameObject> list_0 = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        list_0.Add(local_28_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_36 = list_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_36 = local_31_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.In(logic_uScriptAct_SetGameObjectPosition_Target_36, logic_uScriptAct_SetGameObjectPosition_Position_36, logic_uScriptAct_SetGameObjectPosition_AsOffset_36, logic_uScriptAct_SetGameObjectPosition_AsLocal_36);
    }
    
    /// <summary>
    /// Called when the LookAt node raises Finished; nothing is linked to it.
    /// </summary>
    private void Relay_Finished_39()
    {
    }
    
    /// <summary>
    /// Turns local_38 toward the mover with a turn time of 0. The mover object itself is passed as
    /// the focus. Lerp 19 starts only when the node reports Out, so local_13 follows only after the
    /// look-at step succeeds.
    /// </summary>
    private void Relay_In_39()
    {
        List<GameObject> list_0 = new List<GameObject>();
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        list_0.Add(local_38_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_39 = list_0.ToArray();
        if(local_MOVER_UnityEngine_GameObject_previous != local_MOVER_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_MOVER_UnityEngine_GameObject_previous = local_MOVER_UnityEngine_GameObject;
        }
        logic_uScriptAct_LookAt_Focus_39 = local_MOVER_UnityEngine_GameObject;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.In(logic_uScriptAct_LookAt_Target_39, logic_uScriptAct_LookAt_Focus_39, logic_uScriptAct_LookAt_time_39, logic_uScriptAct_LookAt_lockAxis_39);
        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Out;
        if (test_0 == true)
        {
            Relay_Begin_19();
        }
    }
    
}
