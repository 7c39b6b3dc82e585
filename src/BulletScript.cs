/*
 * Runs a node graph on one parent GameObject. On each update event it passes the parent and Speed
 * to the controller node's MoveForward. On fixed updates it can emit a smoke particle at the
 * parent's position. A collision, or the end of a delay, leads to the parent being turned off,
 * sometimes after a layer change and an impact particle. SetParent supplies the object that every
 * owner connection and node works on, so it has to run before the hook methods subscribe anything.
 * SyncUnityHooks and RegisterForUnityHooks attach handlers to uScript_Global, uScript_Collision
 * and uScript_Update components on that parent, and OnDisable detaches them. Each Instance_
 * handler forwards to a Relay_ method, and each relay picks the next one by reading the Out, True,
 * False or tag result of the node it just ran.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// DARK_SMOKE, ENABLE_SMOKE, DestroyDelayFX, Speed and DestroyDelay are the public inputs, each
/// read only when the relay that uses it runs. So a change at run time takes effect at that relay's
/// next run. DARK_SMOKE is read only in Relay_In_30, which runs on the uScriptStart event.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class BulletScript : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent, and copied into every owner_Connection field. While it is null,
    /// no events are subscribed and every node gets a null target.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
    /// false, every guarded block in the hook methods reassigns its field, looks objects up again
    /// by name and resubscribes handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read once, at uScriptStart. True makes the smoke emitter the object found as "SMOKE_DARK";
    /// false makes it the object found as "smlS".
    /// </summary>
    public bool DARK_SMOKE = false;
    /// <summary>
    /// Duration handed to the delay node in Relay_In_10 and Relay_Stop_10. Changing it while a
    /// delay runs does not reach the node, because Relay_DrivenDelay_10 passes no duration.
    /// </summary>
    public float DestroyDelay = 0f;
    /// <summary>
    /// Chooses what happens once the delay has run out: true runs the layer change and impact
    /// emission before the parent is turned off; false turns the parent off at once.
    /// </summary>
    public bool DestroyDelayFX = false;
    /// <summary>
    /// Checked on every fixed update. When true, one smoke particle is emitted at the parent's
    /// world position.
    /// </summary>
    public bool ENABLE_SMOKE = false;
    /// <summary>
    /// Impact emitter, looked up by the name "impFX" in SyncUnityHooks; Relay_Emit_17 takes its
    /// ParticleSystem.
    /// </summary>
    private GameObject local_19_UnityEngine_GameObject = null;
    /// <summary>
    /// Each _previous field mirrors the field of the same name. It is rewritten whenever the two
    /// differ or events are unregistered, and it is read only in those comparisons.
    /// </summary>
    private GameObject local_19_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Looked up by the name "smlS" and read by Relay_Emit_21.
    /// </summary>
    private GameObject local_25_UnityEngine_GameObject = null;
    private GameObject local_25_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The GameObject reported by the latest collision event. All three collision relays set it,
    /// and on enter Relay_In_16 checks its tags.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject = null;
    private GameObject local_3_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Default smoke emitter, looked up by the name "smlS"; Relay_In_36 copies it into
    /// local_SMOKE_TYPE when DARK_SMOKE is false.
    /// </summary>
    private GameObject local_34_UnityEngine_GameObject = null;
    private GameObject local_34_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Looked up by the name "SMOKE_DARK"; Relay_In_78 copies it into local_SMOKE_TYPE when
    /// DARK_SMOKE is true.
    /// </summary>
    private GameObject local_77_UnityEngine_GameObject = null;
    private GameObject local_77_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Emitter used by Relay_Emit_33. SyncUnityHooks first fills it by the name "smlS"; the
    /// uScriptStart branch then overwrites it with local_34 or local_77.
    /// </summary>
    private GameObject local_SMOKE_TYPE_UnityEngine_GameObject = null;
    private GameObject local_SMOKE_TYPE_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Passed as the translation argument to every controller call; it is copied in fresh on each
    /// call.
    /// </summary>
    public float Speed = 0f;
    /// <summary>
    /// Every owner_Connection field ends up holding the parent. 0 is the source of the start
    /// events, 2 of the collision events and 15 of the update events. 5 is the movement target, 12
    /// the toggle target, 14 the layer and impact-position target, and 26 the smoke-position
    /// source. Each is assigned only while null or while events are unregistered.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_5 = null;
    private GameObject owner_Connection_12 = null;
    private GameObject owner_Connection_14 = null;
    private GameObject owner_Connection_15 = null;
    private GameObject owner_Connection_26 = null;
    //local fields for function node uScriptAct_IsometricCharacterController uScriptAct_IsometricCharacterController_7
    GameObject logic_uScriptAct_IsometricCharacterController_target_7 = default(GameObject);
    /// <summary>
    /// Overwritten from Speed before every controller call, so its starting 0 is never passed.
    /// </summary>
    float logic_uScriptAct_IsometricCharacterController_translation_7 = (float)0;
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7 = new uScriptAct_IsometricCharacterController( );
    /// <summary>
    /// This and the filter values below go unchanged to every controller call: rotation 1.5, with
    /// translation and rotation filtering both switched off.
    /// </summary>
    float logic_uScriptAct_IsometricCharacterController_rotation_7 = (float)1.5;
    float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7 = (float)0.7;
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_7 = (bool)false;
    float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7 = (float)0.1;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_7 = (bool)false;
    bool logic_uScriptAct_IsometricCharacterController_Out_7 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
    //local fields for function node uScriptAct_Delay uScriptAct_Delay_10
    float logic_uScriptAct_Delay_Duration_10 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    /// <summary>
    /// Polling switch for the delay. Relay_In_10 and Relay_Stop_10 set it true, and Update calls
    /// Relay_DrivenDelay_10 while it stays true. Each poll replaces it with the node's
    /// DrivenDelay() result, so polling stops once that returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
    bool logic_uScriptAct_Delay_Immediate_10 = true;  // Local copy for public ports
    bool logic_uScriptAct_Delay_AfterDelay_10 = true;  // Local copy for public ports
    bool logic_uScriptAct_Delay_Stopped_10 = true;  // Local copy for public ports
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle();
    //local fields for function node uScriptAct_Toggle uScriptAct_Toggle_11
    GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_11 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13 = new uScriptAct_SetLayer();
    //local fields for function node uScriptAct_SetLayer uScriptAct_SetLayer_13
    GameObject[] logic_uScriptAct_SetLayer_Target_13 = new GameObject[] {};
    /// <summary>
    /// 65536 equals 1 &lt;&lt; 16, a mask with only bit 16 set. How the node turns the mask into a
    /// layer is up to uScriptAct_SetLayer.
    /// </summary>
    LayerMask logic_uScriptAct_SetLayer_Layer_13 = (LayerMask)65536;
    /// <summary>
    /// True, so the layer change is also requested for the target's children.
    /// </summary>
    bool logic_uScriptAct_SetLayer_ApplyToChildren_13 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_13 = true;
    //pointer to script instanced logic node
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16 = new uScriptCon_GameObjectHasTag();
    //local fields for function node uScriptCon_GameObjectHasTag uScriptCon_GameObjectHasTag_16
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_16 = default(GameObject);
    /// <summary>
    /// The single tag that Relay_In_16 looks for on the collided object.
    /// </summary>
    string[] logic_uScriptCon_GameObjectHasTag_Tag_16 = new string[] {"deactivate"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_16 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_16 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_16 = (bool)true;
    /// <summary>
    /// Impact position. Relay_In_20 writes owner_Connection_14's position into it, and
    /// Relay_Emit_17 emits there.
    /// </summary>
    private Vector3 local_18_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    //pointer to script instanced logic node
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_20 = new uScriptAct_GetPositionAndRotation();
    //local fields for function node uScriptAct_GetPositionAndRotation uScriptAct_GetPositionAndRotation_20
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_20 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_20 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_20 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_20 = default(Quaternion);
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_20 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_20 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_20 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_20 = default(Vector3);
    bool logic_uScriptAct_GetPositionAndRotation_Out_20 = true;
    /// <summary>
    /// Smoke position. Relay_In_24 writes owner_Connection_26's position into it, and Relay_Emit_33
    /// and Relay_Emit_21 emit there.
    /// </summary>
    private Vector3 local_27_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    //local fields for function node uScriptCon_CompareBool uScriptCon_CompareBool_22
    bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_22 = true;
    bool logic_uScriptCon_CompareBool_False_22 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24 = new uScriptAct_GetPositionAndRotation();
    //local fields for function node uScriptAct_GetPositionAndRotation uScriptAct_GetPositionAndRotation_24
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_24 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_24 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_24 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_24 = default(Quaternion);
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_24 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_24 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_24 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_24 = default(Vector3);
    bool logic_uScriptAct_GetPositionAndRotation_Out_24 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    //local fields for function node uScriptCon_CompareBool uScriptCon_CompareBool_28
    bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_28 = true;
    bool logic_uScriptCon_CompareBool_False_28 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    //local fields for function node uScriptCon_CompareBool uScriptCon_CompareBool_30
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_30 = true;
    bool logic_uScriptCon_CompareBool_False_30 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject();
    //local fields for function node uScriptAct_SetGameObject uScriptAct_SetGameObject_36
    GameObject logic_uScriptAct_SetGameObject_Value_36 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_36 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject();
    //local fields for function node uScriptAct_SetGameObject uScriptAct_SetGameObject_78
    GameObject logic_uScriptAct_SetGameObject_Value_78 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_78 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_78 = true;
    // Event defaults
    // Property defaults for event OnEnterCollision on node 1
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_1 = new Vector3( (float)(0), (float)(0), (float)(0) );
    Rigidbody event_UnityEngine_GameObject_RigidBody_1 = default(Rigidbody);
    Collider event_UnityEngine_GameObject_Collider_1 = default(Collider);
    Transform event_UnityEngine_GameObject_Transform_1 = default(Transform);
    ContactPoint[] event_UnityEngine_GameObject_Contacts_1 = new ContactPoint[] {};
    GameObject event_UnityEngine_GameObject_GameObject_1 = default(GameObject);
    /// <summary>
    /// Arguments for the impact Emit call. Position is refreshed from local_18 each time; the
    /// velocity stays zero, with size 1, lifetime 0.2 and black colour.
    /// </summary>
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_17 = default(Vector3);
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_17 = new Vector3( (float)(0), (float)(0), (float)(0) );
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_17 = (float)1;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_17 = (float)0.2;
    Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_17 = (Color32)(Color.black);
    /// <summary>
    /// Arguments for Relay_Emit_21: position from local_27, zero velocity, size 1, lifetime 0.1,
    /// black.
    /// </summary>
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_21 = default(Vector3);
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_21 = new Vector3( (float)(0), (float)(0), (float)(0) );
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_21 = (float)1;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_21 = (float)0.1;
    Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_21 = (Color32)(Color.black);
    /// <summary>
    /// Arguments for the smoke Emit in Relay_Emit_33: position from local_27, zero velocity, size
    /// 1, lifetime 0.1, black.
    /// </summary>
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_33 = default(Vector3);
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_33 = new Vector3( (float)(0), (float)(0), (float)(0) );
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_33 = (float)1;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_33 = (float)0.1;
    Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_33 = (Color32)(Color.black);
    /// <summary>
    /// Fills the named emitter fields and the owner connections, and subscribes the start,
    /// collision and update handlers on the parent. Start calls it. Each block runs when its field
    /// is null or events are unregistered. So if OnEnable ran first with all owners null, the
    /// owners are still null here, and this method does the first subscription even though the flag
    /// is already true.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        // GameObject.Find returns only an active object with that exact name, or null. A lookup
        // that fails here is repeated on the next call, since the field is still null.
        if (null == (UnityEngine.Object)this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_19_UnityEngine_GameObject = UnityEngine.GameObject.Find("impFX");
        }
        if ((UnityEngine.Object)this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        // local_25, local_34 and local_SMOKE_TYPE all look up the same name, so at first they
        // refer to the same object.
        if (null == (UnityEngine.Object)this.local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_25_UnityEngine_GameObject = UnityEngine.GameObject.Find("smlS");
        }
        if ((UnityEngine.Object)this.local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find("smlS");
        }
        if ((UnityEngine.Object)this.local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_SMOKE_TYPE_UnityEngine_GameObject = UnityEngine.GameObject.Find("smlS");
        }
        if ((UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_SMOKE_TYPE_UnityEngine_GameObject_previous = this.local_SMOKE_TYPE_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_77_UnityEngine_GameObject = UnityEngine.GameObject.Find("SMOKE_DARK");
        }
        if ((UnityEngine.Object)this.local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
        }
        // GetComponent, falling back to AddComponent, makes sure a non-null parent carries the
        // component before its start events are subscribed.
        if (this.owner_Connection_0 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_0 = this.parentGameObject;
            if (null != this.owner_Connection_0) {
                uScript_Global component = this.owner_Connection_0.GetComponent<uScript_Global>();
                if (null == component) {
                    component = this.owner_Connection_0.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_8);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_8);
                }
            }
        }
        // All three collision events are subscribed, although only enter leads on to further
        // nodes.
        if (this.owner_Connection_2 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_2 = this.parentGameObject;
            if (null != this.owner_Connection_2) {
                uScript_Collision component = this.owner_Connection_2.GetComponent<uScript_Collision>();
                if (null == component) {
                    component = this.owner_Connection_2.AddComponent<uScript_Collision>();
                }
                if (null != component) {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_1);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_1);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_1);
                }
            }
        }
        // Owners 5, 12, 14 and 26 need no event component; they only take the parent as a target.
        if (this.owner_Connection_5 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_5 = this.parentGameObject;
        }
        if (this.owner_Connection_12 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_12 = this.parentGameObject;
        }
        if (this.owner_Connection_14 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_14 = this.parentGameObject;
        }
        // Update, LateUpdate and FixedUpdate are all subscribed; only Update and FixedUpdate lead
        // to nodes.
        if (this.owner_Connection_15 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_15 = this.parentGameObject;
            if (null != this.owner_Connection_15) {
                uScript_Update component = this.owner_Connection_15.GetComponent<uScript_Update>();
                if (null == component) {
                    component = this.owner_Connection_15.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_4);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_4);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_4);
                }
            }
        }
        if (this.owner_Connection_26 == null || m_RegisteredForEvents == false) {
            this.owner_Connection_26 = this.parentGameObject;
        }
    }
    /// <summary>
    /// Resubscribes the handlers without name lookups and without reassigning owners; OnEnable
    /// calls it. Each block needs its owner to be non-null and events to be unregistered. On a
    /// first enable the owners are still null and nothing is attached. After OnDisable and a new
    /// OnEnable the stored owners are reused, which restores what UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_SMOKE_TYPE_UnityEngine_GameObject_previous = this.local_SMOKE_TYPE_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
        }
        if ((null != (UnityEngine.Object)this.owner_Connection_0 && ((m_RegisteredForEvents == false)))) {
            uScript_Global component = this.owner_Connection_0.GetComponent<uScript_Global>();
            if (null == component) {
                component = this.owner_Connection_0.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_8);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_8);
            }
        }
        if ((null != (UnityEngine.Object)this.owner_Connection_2 && ((m_RegisteredForEvents == false)))) {
            uScript_Collision component = this.owner_Connection_2.GetComponent<uScript_Collision>();
            if (null == component) {
                component = this.owner_Connection_2.AddComponent<uScript_Collision>();
            }
            if (null != component) {
                component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_1);
                component.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_1);
                component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_1);
            }
        }
        if ((null != (UnityEngine.Object)this.owner_Connection_15 && ((m_RegisteredForEvents == false)))) {
            uScript_Update component = this.owner_Connection_15.GetComponent<uScript_Update>();
            if (null == component) {
                component = this.owner_Connection_15.AddComponent<uScript_Update>();
            }
            if (null != component) {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_4);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_4);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_4);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the start, collision and update handlers using GetComponent only, never adding a
    /// component. A newly built delegate removes the earlier one because delegates compare equal by
    /// target and method. The owner fields are kept so a later enable can subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != (UnityEngine.Object)this.owner_Connection_0) {
            uScript_Global component = this.owner_Connection_0.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_8);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_8);
            }
        }
        if (null != (UnityEngine.Object)this.owner_Connection_2) {
            uScript_Collision component = this.owner_Connection_2.GetComponent<uScript_Collision>();
            if (null != component) {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_1);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_1);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_1);
            }
        }
        if (null != (UnityEngine.Object)this.owner_Connection_15) {
            uScript_Update component = this.owner_Connection_15.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_4);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_4);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_4);
            }
        }
    }
    /// <summary>
    /// Stores the parent and hands it to every node instance. Each owner connection copies this
    /// value in the hook methods.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
    }
    /// <summary>
    /// Subscribes the toggle node's three outputs; their relays run no further nodes.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
    }
    /// <summary>
    /// Subscribes with the flag as it stands, then marks events as registered, so later guarded
    /// blocks keep their fields unless a field is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag lets the next OnEnable resubscribe, and lets the next guarded refresh
    /// reassign fields.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Calls the controller node's own Update, and, while the delay switch is on, polls the delay,
    /// which can end in Relay_In_28.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_10) {
            Relay_DrivenDelay_10();
        }
    }
    /// <summary>
    /// Removes the Awake subscriptions from the toggle node.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new EventHandler(this.uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new EventHandler(this.uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
    }
    /// <summary>
    /// Copies the collision args into the shared event fields before relaying; the relay reads the
    /// GameObject field.
    /// </summary>
    void Instance_OnEnterCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = (Vector3)e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = (Rigidbody)e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = (Collider)e.Collider;
        event_UnityEngine_GameObject_Transform_1 = (Transform)e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = (ContactPoint[])e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
        Relay_OnEnterCollision_1();
    }
    /// <summary>
    /// Same copy for exit; its relay only records the collided object.
    /// </summary>
    void Instance_OnExitCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = (Vector3)e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = (Rigidbody)e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = (Collider)e.Collider;
        event_UnityEngine_GameObject_Transform_1 = (Transform)e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = (ContactPoint[])e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
        Relay_OnExitCollision_1();
    }
    /// <summary>
    /// Same copy while contact lasts; its relay only records the collided object.
    /// </summary>
    void Instance_WhileInsideCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = (Vector3)e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = (Rigidbody)e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = (Collider)e.Collider;
        event_UnityEngine_GameObject_Transform_1 = (Transform)e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = (ContactPoint[])e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
        Relay_WhileInsideCollision_1();
    }
    /// <summary>
    /// Reached through uScript_Update's OnUpdate; leads to the forward move.
    /// </summary>
    void Instance_OnUpdate_4(object o, EventArgs e)
    {
        Relay_OnUpdate_4();
    }
    void Instance_OnLateUpdate_4(object o, EventArgs e)
    {
        Relay_OnLateUpdate_4();
    }
    /// <summary>
    /// Reached through OnFixedUpdate; leads to the optional smoke emission.
    /// </summary>
    void Instance_OnFixedUpdate_4(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_4();
    }
    /// <summary>
    /// Reached through uScript_Global's uScriptStart; picks the smoke emitter.
    /// </summary>
    void Instance_uScriptStart_8(object o, EventArgs e)
    {
        Relay_uScriptStart_8();
    }
    /// <summary>
    /// Reached through uScriptLateStart; starts the removal delay.
    /// </summary>
    void Instance_uScriptLateStart_8(object o, EventArgs e)
    {
        Relay_uScriptLateStart_8();
    }
    void uScriptAct_Toggle_OnOut_11(object o, EventArgs e)
    {
        Relay_OnOut_11();
    }
    void uScriptAct_Toggle_OffOut_11(object o, EventArgs e)
    {
        Relay_OffOut_11();
    }
    void uScriptAct_Toggle_ToggleOut_11(object o, EventArgs e)
    {
        Relay_ToggleOut_11();
    }
    /// <summary>
    /// Records the object reported by the event, then checks it for the "deactivate" tag in
    /// Relay_In_16.
    /// </summary>
    void Relay_OnEnterCollision_1()
    {
        {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            }
        }
        Relay_In_16();
    }
    /// <summary>
    /// Records the collided object only; no node follows.
    /// </summary>
    void Relay_OnExitCollision_1()
    {
        {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            }
        }
    }
    void Relay_WhileInsideCollision_1()
    {
        {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
            }
        }
    }
    /// <summary>
    /// Each update moves the parent forward once at Speed.
    /// </summary>
    void Relay_OnUpdate_4()
    {
        Relay_MoveForward_7();
    }
    void Relay_OnLateUpdate_4()
    {
    }
    /// <summary>
    /// Each fixed update may emit smoke, depending on ENABLE_SMOKE.
    /// </summary>
    void Relay_OnFixedUpdate_4()
    {
        Relay_In_22();
    }
    /// <summary>
    /// Points the controller at owner_Connection_5 with Speed as translation, plus the fixed
    /// rotation and filter settings.
    /// </summary>
    void Relay_MoveForward_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.MoveForward(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    /// <summary>
    /// Same setup as Relay_MoveForward_7, but calls the controller's MoveBackward.
    /// </summary>
    void Relay_MoveBackward_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    /// <summary>
    /// Same setup, calling StrafeRight.
    /// </summary>
    void Relay_StrafeRight_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    /// <summary>
    /// Same setup, calling StrafeLeft.
    /// </summary>
    void Relay_StrafeLeft_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    /// <summary>
    /// Same setup, calling RotateRight.
    /// </summary>
    void Relay_RotateRight_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.RotateRight(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    /// <summary>
    /// Same setup, calling RotateLeft.
    /// </summary>
    void Relay_RotateLeft_7()
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)Speed;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        }
    }
    void Relay_uScriptStart_8()
    {
        Relay_In_30();
    }
    void Relay_uScriptLateStart_8()
    {
        Relay_In_10();
    }
    /// <summary>
    /// Starts the delay with DestroyDelay as its duration and turns polling on. Example: with
    /// DestroyDelay 2, In(2, false) runs, the switch goes true, and Update polls
    /// Relay_DrivenDelay_10 until the node reports that the delay is over. If the node already
    /// reports AfterDelay straight after In, Relay_In_28 runs here.
    /// </summary>
    void Relay_In_10()
    {
        /// Set Local Variable
        {
            logic_uScriptAct_Delay_Duration_10 = (float)DestroyDelay;
        }
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay) {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Like Relay_In_10, but calls the node's Stop, and likewise switches polling on and checks
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_10()
    {
        /// Set Local Variable
        {
            logic_uScriptAct_Delay_Duration_10 = (float)DestroyDelay;
        }
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay) {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Runs on each Update while polling is on. DestroyDelay is copied into the field, but it is
    /// not passed to the node here.
    /// </summary>
    void Relay_DrivenDelay_10()
    {
        /// Set Local Variable
        {
            logic_uScriptAct_Delay_Duration_10 = (float)DestroyDelay;
        }
        {
            logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        }
        // Proceeds only when the poll returned true and the node reports AfterDelay. A false
        // return also ends further polling.
        if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay) {
            Relay_In_28();
        }
    }
    /// <summary>
    /// The toggle's outputs trigger nothing more.
    /// </summary>
    void Relay_OnOut_11()
    {
    }
    void Relay_OffOut_11()
    {
    }
    void Relay_ToggleOut_11()
    {
    }
    /// <summary>
    /// Wraps owner_Connection_12 in a fresh one-element array, then asks the toggle node to turn it
    /// on, children not ignored.
    /// </summary>
    void Relay_TurnOn_11()
    {
        /// GameObject[] requires array assignment
        {
            List<GameObject> tmpList_11 = new List<GameObject>();
            tmpList_11.Add(owner_Connection_12);
            logic_uScriptAct_Toggle_Target_11 = tmpList_11.ToArray();
        }
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
        }
    }
    /// <summary>
    /// The same wrapping for TurnOff. This call ends every removal path: a matching tag, the end of
    /// an impact emission, and the delay when DestroyDelayFX is false.
    /// </summary>
    void Relay_TurnOff_11()
    {
        /// GameObject[] requires array assignment
        {
            List<GameObject> tmpList_11 = new List<GameObject>();
            tmpList_11.Add(owner_Connection_12);
            logic_uScriptAct_Toggle_Target_11 = tmpList_11.ToArray();
        }
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
        }
    }
    /// <summary>
    /// The same wrapping for the node's Toggle.
    /// </summary>
    void Relay_Toggle_11()
    {
        /// GameObject[] requires array assignment
        {
            List<GameObject> tmpList_11 = new List<GameObject>();
            tmpList_11.Add(owner_Connection_12);
            logic_uScriptAct_Toggle_Target_11 = tmpList_11.ToArray();
        }
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
        }
    }
    /// <summary>
    /// Applies the 65536 mask to owner_Connection_14 and its children. If the node reports Out, it
    /// moves on to reading the position for the impact particle.
    /// </summary>
    void Relay_In_13()
    {
        /// GameObject[] requires array assignment
        {
            List<GameObject> tmpList_13 = new List<GameObject>();
            tmpList_13.Add(owner_Connection_14);
            logic_uScriptAct_SetLayer_Target_13 = tmpList_13.ToArray();
        }
        {
            logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.In(logic_uScriptAct_SetLayer_Target_13, logic_uScriptAct_SetLayer_Layer_13, logic_uScriptAct_SetLayer_ApplyToChildren_13);
        }
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.Out) {
            Relay_In_20();
        }
    }
    /// <summary>
    /// Tests the collided object for "deactivate". HasTag leads straight to turning the parent off;
    /// MissingTags leads to the layer change and the impact emission, which then also turn it off.
    /// Both results are checked independently of each other.
    /// </summary>
    void Relay_In_16()
    {
        /// Set Local Variable
        ///  Passes through to a local variable
        if ((UnityEngine.Object)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_16 = local_3_UnityEngine_GameObject;
        {
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.In(logic_uScriptCon_GameObjectHasTag_GameObject_16, logic_uScriptCon_GameObjectHasTag_Tag_16);
        }
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.HasTag) {
            Relay_TurnOff_11();
        }
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.MissingTags) {
            Relay_In_13();
        }
    }
    /// <summary>
    /// Emits one particle from local_19's ParticleSystem at local_18 with the fixed arguments, then
    /// turns the parent off. If local_19 has no ParticleSystem, the emission is skipped but the
    /// turn-off still happens.
    /// </summary>
    void Relay_Emit_17()
    {
        /// Set Method Argument
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_17 = (Vector3)local_18_UnityEngine_Vector3;
        /// Call Method /w Args
        ParticleSystem comp_17 = local_19_UnityEngine_GameObject.GetComponent<ParticleSystem>();
        if (null != comp_17) {
            comp_17.Emit((Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_17, (Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_17, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_17, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_17, (Color32)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_17);
        }
        Relay_TurnOff_11();
    }
    /// <summary>
    /// Reads owner_Connection_14's position with GetLocal false and stores it in local_18. If the
    /// node reports Out, it emits the impact particle.
    /// </summary>
    void Relay_In_20()
    {
        /// Set Local Variable
        {
            logic_uScriptAct_GetPositionAndRotation_Target_20 = owner_Connection_14;
        }
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_20.In(logic_uScriptAct_GetPositionAndRotation_Target_20, logic_uScriptAct_GetPositionAndRotation_GetLocal_20, out logic_uScriptAct_GetPositionAndRotation_Position_20, out logic_uScriptAct_GetPositionAndRotation_Rotation_20, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_20, out logic_uScriptAct_GetPositionAndRotation_Forward_20, out logic_uScriptAct_GetPositionAndRotation_Up_20, out logic_uScriptAct_GetPositionAndRotation_Right_20);
        }
        /// Set Local Variable
        ///  Passes through to a local variable
        {
            local_18_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_20;
        }
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_20.Out) {
            Relay_Emit_17();
        }
    }
    /// <summary>
    /// Emits one particle from local_25's ParticleSystem at local_27; nothing follows it.
    /// </summary>
    void Relay_Emit_21()
    {
        /// Set Method Argument
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_21 = (Vector3)local_27_UnityEngine_Vector3;
        /// Call Method /w Args
        ParticleSystem comp_21 = local_25_UnityEngine_GameObject.GetComponent<ParticleSystem>();
        if (null != comp_21) {
            comp_21.Emit((Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_21, (Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_21, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_21, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_21, (Color32)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_21);
        }
    }
    /// <summary>
    /// Copies ENABLE_SMOKE into the comparison node; only its True output continues, to reading the
    /// smoke position.
    /// </summary>
    void Relay_In_22()
    {
        /// Set Local Variable
        {
            logic_uScriptCon_CompareBool_Bool_22 = (bool)ENABLE_SMOKE;
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True) {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Reads owner_Connection_26's position with GetLocal false into local_27. If the node reports
    /// Out, it emits smoke there.
    /// </summary>
    void Relay_In_24()
    {
        /// Set Local Variable
        {
            logic_uScriptAct_GetPositionAndRotation_Target_24 = owner_Connection_26;
        }
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.In(logic_uScriptAct_GetPositionAndRotation_Target_24, logic_uScriptAct_GetPositionAndRotation_GetLocal_24, out logic_uScriptAct_GetPositionAndRotation_Position_24, out logic_uScriptAct_GetPositionAndRotation_Rotation_24, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_24, out logic_uScriptAct_GetPositionAndRotation_Forward_24, out logic_uScriptAct_GetPositionAndRotation_Up_24, out logic_uScriptAct_GetPositionAndRotation_Right_24);
        }
        /// Set Local Variable
        ///  Passes through to a local variable
        {
            local_27_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_24;
        }
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.Out) {
            Relay_Emit_33();
        }
    }
    /// <summary>
    /// Runs once the delay is over. True means the layer, impact-particle and turn-off chain; False
    /// means turning off at once.
    /// </summary>
    void Relay_In_28()
    {
        /// Set Local Variable
        {
            logic_uScriptCon_CompareBool_Bool_28 = (bool)DestroyDelayFX;
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True) {
            Relay_In_13();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False) {
            Relay_TurnOff_11();
        }
    }
    /// <summary>
    /// Runs at uScriptStart and chooses the smoke emitter: True copies the dark one, False the
    /// default one.
    /// </summary>
    void Relay_In_30()
    {
        /// Set Local Variable
        {
            logic_uScriptCon_CompareBool_Bool_30 = (bool)DARK_SMOKE;
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True) {
            Relay_In_78();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False) {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Emits one smoke particle from whichever object local_SMOKE_TYPE holds at the time, at the
    /// position taken from owner_Connection_26.
    /// </summary>
    void Relay_Emit_33()
    {
        /// Set Method Argument
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_33 = (Vector3)local_27_UnityEngine_Vector3;
        /// Call Method /w Args
        ParticleSystem comp_33 = local_SMOKE_TYPE_UnityEngine_GameObject.GetComponent<ParticleSystem>();
        if (null != comp_33) {
            comp_33.Emit((Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_33, (Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_33, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_33, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_33, (Color32)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_33);
        }
    }
    /// <summary>
    /// Passes local_34 through the SetGameObject node and stores the node's output in
    /// local_SMOKE_TYPE, keeping its mirror in step.
    /// </summary>
    void Relay_In_36()
    {
        /// Set Local Variable
        if ((UnityEngine.Object)this.local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_36 = local_34_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
        }
        /// Set Local Variable
        ///  Passes through to a local variable
        {
            local_SMOKE_TYPE_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        }
        if ((UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_SMOKE_TYPE_UnityEngine_GameObject_previous = this.local_SMOKE_TYPE_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Passes local_77 through the SetGameObject node and stores the node's output in
    /// local_SMOKE_TYPE, keeping its mirror in step.
    /// </summary>
    void Relay_In_78()
    {
        /// Set Local Variable
        if ((UnityEngine.Object)this.local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_78 = local_77_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(logic_uScriptAct_SetGameObject_Value_78, out logic_uScriptAct_SetGameObject_TargetGameObject_78);
        }
        /// Set Local Variable
        ///  Passes through to a local variable
        {
            local_SMOKE_TYPE_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_78;
        }
        if ((UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SMOKE_TYPE_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            this.local_SMOKE_TYPE_UnityEngine_GameObject_previous = this.local_SMOKE_TYPE_UnityEngine_GameObject;
        }
    }
}
