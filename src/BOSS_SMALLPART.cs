/*
 * Runs one damageable part that reacts to collisions on the object in Z_COLLIDER. Each entering
 * contact moves the parent object to another layer, subtracts the colliding object's Damage from
 * HEALTH, and sets the layer again about 0.05 seconds later. Once HEALTH is zero or below, the
 * collider object is switched off. When COUNT_UNIT is set, a kill and a score worth ten times the
 * starting HEALTH go to the shared _PlayerDATA object and appear on the PLAYERSCORES label. An
 * explosion prefab is spawned, the Bonus prefab is spawned until a counter reaches Bonus_COUNT,
 * and the parent object is then destroyed. Control moves through the numbered Relay_ methods: each
 * copies fields into one logic node, runs it, and calls the next relay from that node's output
 * flags, while Unity callbacks attach and detach the collision and update handlers around them.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class BOSS_SMALLPART : uScriptLogic
{
    /// <summary>
    /// Set only through SetParent. Start copies it into the owner_Connection fields, and nothing
    /// else writes those fields, so SetParent has to have run before Start for the layer, spawn and
    /// destroy steps to have a target.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True while handlers are attached. It is set by OnEnable and Start and cleared by OnDisable.
    /// Every "changed or not registered" check below uses it, so clearing it forces the next sync
    /// to re-attach even when the tracked object is unchanged.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Hit points that are lowered on each hit. Start copies the starting value into
    /// local_defaultHEALTH_System_Int32, so changing HEALTH in the inspector before Start also
    /// changes the score a kill is worth.
    /// </summary>
    public int HEALTH = (int)0;
    /// <summary>
    /// Number of Bonus prefabs spawned on death. The counter starts at 0 and the parent is
    /// destroyed only when the counter equals this value. A value of 0 therefore destroys at once
    /// and spawns no bonus.
    /// </summary>
    public int Bonus_COUNT = (int)3;
    /// <summary>
    /// Chooses the branch in Relay_In_25. When true, the death also counts a kill and adds score.
    /// When false, only the explosion, bonus and destroy chain runs.
    /// </summary>
    public bool COUNT_UNIT = (bool)true;
    /// <summary>
    /// Prefab name passed to the bonus spawn node in Relay_In_15, which uses an empty resource
    /// path.
    /// </summary>
    public string Bonus = (string)"Points";
    /// <summary>
    /// Prefab name passed to the explosion spawn node in Relay_In_4. That node looks under the
    /// "_explosions" resource path.
    /// </summary>
    public string DeathExplosionType = (string)"ExplosionBig";
    /// <summary>
    /// Score to add for this kill. Relay_In_22 writes the product of the starting HEALTH and 10
    /// here, and Relay_In_12 reads it.
    /// </summary>
    int local_14_System_Int32 = (int)0;
    UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Bonus spawn counter. Relay_In_32 increments it after each bonus spawn, and Relay_In_1
    /// compares it with Bonus_COUNT. It is never reset, so the bonus loop runs at most once per
    /// instance.
    /// </summary>
    int local_7_System_Int32 = (int)0;
    /// <summary>
    /// Starting HEALTH, captured in Start before any damage is applied. Only the score calculation
    /// reads it.
    /// </summary>
    int local_defaultHEALTH_System_Int32 = (int)0;
    /// <summary>
    /// Object reported by the most recent collision event on Z_COLLIDER. The Damage getter reads
    /// its GlobalVariables_Component, so the damage comes from whatever touched the collider.
    /// </summary>
    UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Set to true by Relay_True_21 just before the destroy request.
    /// </summary>
    bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
    /// <summary>
    /// Object whose collisions drive the graph. It is also the object switched off on death and the
    /// object whose rotation is reset every fixed update.
    /// </summary>
    public UnityEngine.GameObject Z_COLLIDER = default(UnityEngine.GameObject);
    /// <summary>
    /// Object that currently holds the collision handlers. Each sync compares it with Z_COLLIDER,
    /// detaches from the old object and attaches to the new one, so reassigning Z_COLLIDER moves
    /// the subscription instead of doubling it.
    /// </summary>
    UnityEngine.GameObject Z_COLLIDER_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The four owner fields are filled from parentGameObject in SyncUnityHooks. 37 is the layer
    /// target, 38 the explosion spawn point, 39 the bonus spawn point and 43 the destroy target.
    /// </summary>
    UnityEngine.GameObject owner_Connection_37 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_38 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_43 = default(UnityEngine.GameObject);
    
    int logic_uScriptAct_SubtractInt_A_0 = default(int);
    int logic_uScriptAct_SubtractInt_B_0 = default(int);
    int logic_uScriptAct_SubtractInt_IntResult_0 = default(int);
    float logic_uScriptAct_SubtractInt_FloatResult_0 = default(float);
    int logic_uScriptCon_CompareInt_A_1 = default(int);
    int logic_uScriptCon_CompareInt_B_1 = default(int);
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_2 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Layer value applied to the parent object on every hit. Relay_In_23 later replaces it with
    /// the value in logic_uScriptAct_SetLayer_Layer_23.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_2 = (UnityEngine.LayerMask)256;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_2 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SpawnPrefab_PrefabName_4 = (string)"";
    /// <summary>
    /// Resource folder for the explosion prefab. The bonus spawn node uses an empty path instead.
    /// </summary>
    string logic_uScriptAct_SpawnPrefab_ResourcePath_4 = (string)"_explosions";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_4 = (string)"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_4 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4 = default(int);
    bool logic_uScriptAct_SpawnPrefab_Immediate_4 = (bool)true;
    int logic_uScriptAct_ConvertVariable_IntValue_6 = default(int);
    long logic_uScriptAct_ConvertVariable_Int64Value_6 = default(long);
    float logic_uScriptAct_ConvertVariable_FloatValue_6 = default(float);
    string logic_uScriptAct_ConvertVariable_StringValue_6 = default(string);
    bool logic_uScriptAct_ConvertVariable_BooleanValue_6 = default(bool);
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_6 = default(UnityEngine.Vector3);
    object logic_uScriptAct_ConvertVariable_Target_6 = "";
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_6 = (string)",";
    int[] logic_uScriptAct_AddInt_A_11 = new int[0];
    int[] logic_uScriptAct_AddInt_B_11 = new int[]{(int)1};
    int logic_uScriptAct_AddInt_IntResult_11 = default(int);
    float logic_uScriptAct_AddInt_FloatResult_11 = default(float);
    int[] logic_uScriptAct_AddInt_A_12 = new int[0];
    int[] logic_uScriptAct_AddInt_B_12 = new int[0];
    int logic_uScriptAct_AddInt_IntResult_12 = default(int);
    float logic_uScriptAct_AddInt_FloatResult_12 = default(float);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_15 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SpawnPrefab_PrefabName_15 = (string)"";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_15 = (string)"";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_15 = (string)"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_15 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_15 = default(int);
    bool logic_uScriptAct_SpawnPrefab_Immediate_15 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_21 = default(bool);
    int[] logic_uScriptAct_MultiplyInt_A_22 = new int[0];
    /// <summary>
    /// Multiplier for the kill score. With a starting HEALTH of 5, Relay_In_22 computes 5 × 10 = 50
    /// and Relay_In_12 adds 50 to SCORES.
    /// </summary>
    int[] logic_uScriptAct_MultiplyInt_B_22 = new int[]{(int)10};
    int logic_uScriptAct_MultiplyInt_IntResult_22 = default(int);
    float logic_uScriptAct_MultiplyInt_FloatResult_22 = default(float);
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_23 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Layer value restored once the hit delay ends.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_23 = (UnityEngine.LayerMask)1;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_23 = (bool)false;
    int logic_uScriptCon_CompareInt_A_24 = default(int);
    /// <summary>
    /// Threshold for death. Relay_In_24 compares HEALTH with this 0 and turns the collider off on
    /// "less than or equal".
    /// </summary>
    int logic_uScriptCon_CompareInt_B_24 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
    /// <summary>
    /// Seconds between the hit layer change and the restore in Relay_In_23.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_29 = 0.05f;
    bool logic_uScriptAct_Delay_SingleFrame_29 = (bool)false;
    /// <summary>
    /// While true, Update polls the delay node every frame. Relay_In_29 sets it, and each poll
    /// replaces it with the node's own DrivenDelay result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
    int[] logic_uScriptAct_AddInt_A_32 = new int[0];
    int[] logic_uScriptAct_AddInt_B_32 = new int[]{(int)1};
    int logic_uScriptAct_AddInt_IntResult_32 = default(int);
    float logic_uScriptAct_AddInt_FloatResult_32 = default(float);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_42 = new UnityEngine.GameObject[0];
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_42 = (float)0f;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_42 = (float)0f;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_42 = (float)0f;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_42 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_42 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_42 = (bool)false;
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_42 = UnityEngine.Space.World;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_42 = (bool)false;
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_94 = new UnityEngine.GameObject[0];
    float logic_uScriptAct_Destroy_DelayTime_94 = 0f;
    /// <summary>
    /// While true, Update polls the destroy node through Relay_WaitOneTick_94. Relay_In_94 sets it
    /// after requesting the destroy.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_94 = (bool)false;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_94 = (bool)true;
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_16 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_16 = default(UnityEngine.Rigidbody);
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_16 = default(UnityEngine.Collider);
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_16 = default(UnityEngine.Transform);
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_16 = new UnityEngine.ContactPoint[0];
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_16 = default(UnityEngine.GameObject);
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_9 = (int)0;
    /// <summary>
    /// Reads Damage from the instigator's GlobalVariables_Component, or returns 0 when that
    /// component is missing, so a hit by such an object lowers HEALTH by 0.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_9_Get_Refresh()
    {
        GlobalVariables_Component objComponent = (GlobalVariables_Component)(local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>());
        if (null != objComponent) { return (int)(objComponent.Damage); }
        return (int)0;
    }
    /// <summary>
    /// Writes the cached value back to the instigator's GlobalVariables_Component and does nothing
    /// when that component is missing.
    /// </summary>
    void property_Damage_Detox_ScriptEditor_Parameter_Damage_9_Set_Refresh()
    {
        GlobalVariables_Component objComponent = (GlobalVariables_Component)(local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>());
        if (null != objComponent) { objComponent.Damage = (int)(property_Damage_Detox_ScriptEditor_Parameter_Damage_9); }
    }
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13 = (int)0;
    UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each score, kill and label property uses the same pattern: a getter reads the component on
    /// the object found by name in SyncUnityHooks and returns a default when the component is
    /// missing, and a setter pushes the cached field onto it.
    /// </summary>
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13_Get_Refresh()
    {
        _PlayerDATA_Component objComponent = (_PlayerDATA_Component)(property_SCORES_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<_PlayerDATA_Component>());
        if (null != objComponent) { return (int)(objComponent.SCORES); }
        return (int)0;
    }
    void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13_Set_Refresh()
    {
        _PlayerDATA_Component objComponent = (_PlayerDATA_Component)(property_SCORES_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<_PlayerDATA_Component>());
        if (null != objComponent) { objComponent.SCORES = (int)(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13); }
    }
    string property_text_Detox_ScriptEditor_Parameter_text_17 = (string)"";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// Returns string.Empty when the found object has no UILabel.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_17_Get_Refresh()
    {
        UILabel objComponent = (UILabel)(property_text_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UILabel>());
        if (null != objComponent) { return (string)(objComponent.text); }
        return string.Empty;
    }
    void property_text_Detox_ScriptEditor_Parameter_text_17_Set_Refresh()
    {
        UILabel objComponent = (UILabel)(property_text_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UILabel>());
        if (null != objComponent) { objComponent.text = (string)(property_text_Detox_ScriptEditor_Parameter_text_17); }
    }
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36 = (int)0;
    UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// Getter returns 0 without a _PlayerDATA_Component, and the setter then writes nothing, so the
    /// kill count is not stored in that case.
    /// </summary>
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36_Get_Refresh()
    {
        _PlayerDATA_Component objComponent = (_PlayerDATA_Component)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<_PlayerDATA_Component>());
        if (null != objComponent) { return (int)(objComponent.UNITS_KILLED); }
        return (int)0;
    }
    void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36_Set_Refresh()
    {
        _PlayerDATA_Component objComponent = (_PlayerDATA_Component)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<_PlayerDATA_Component>());
        if (null != objComponent) { objComponent.UNITS_KILLED = (int)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36); }
    }
    
    
    /// <summary>
    /// Each logic node is one instance kept for the lifetime of the component. The bool fields
    /// beside a node mirror its output names, while the relays read the node's own properties to
    /// choose the next step.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_0 = true;
    
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
    bool logic_uScriptCon_CompareInt_LessThan_1 = true;
    
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2 = new uScriptAct_SetLayer( );
    bool logic_uScriptAct_SetLayer_Out_2 = true;
    
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4 = new uScriptAct_SpawnPrefab( );


    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6 = new uScriptAct_ConvertVariable( );
    bool logic_uScriptAct_ConvertVariable_Out_6 = true;
    
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt( );
    bool logic_uScriptAct_AddInt_Out_11 = true;
    
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_12 = new uScriptAct_AddInt( );
    bool logic_uScriptAct_AddInt_Out_12 = true;
    
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15 = new uScriptAct_SpawnPrefab( );


    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_21 = true;
    bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_22 = new uScriptAct_MultiplyInt( );
    bool logic_uScriptAct_MultiplyInt_Out_22 = true;
    
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23 = new uScriptAct_SetLayer( );
    bool logic_uScriptAct_SetLayer_Out_23 = true;
    
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
    bool logic_uScriptCon_CompareInt_LessThan_24 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_25 = true;
    bool logic_uScriptCon_CompareBool_False_25 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_29 = true;
    bool logic_uScriptAct_Delay_AfterDelay_29 = true;
    bool logic_uScriptAct_Delay_Stopped_29 = true;
    
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_31 = true;
    
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_32 = new uScriptAct_AddInt( );
    bool logic_uScriptAct_AddInt_Out_32 = true;
    
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_42 = new uScriptAct_SetGameObjectRotation( );
    bool logic_uScriptAct_SetGameObjectRotation_Out_42 = true;
    
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_94 = new uScriptAct_Destroy( );
    bool logic_uScriptAct_Destroy_Out_94 = true;
    
    /// <summary>
    /// The three collision handlers copy the event data into fields first, because the relays and
    /// the Damage getter read those fields rather than the event arguments.
    /// </summary>
    void Instance_OnEnterCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        Relay_OnEnterCollision_16();
    }
    
    /// <summary>
    /// Exit and stay events only refresh the instigator. Damage is applied on entering contacts
    /// alone.
    /// </summary>
    void Instance_OnExitCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        Relay_OnExitCollision_16();
    }
    
    void Instance_WhileInsideCollision_16(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_16 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_16 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_16 = e.Collider;
        event_UnityEngine_GameObject_Transform_16 = e.Transform;
        event_UnityEngine_GameObject_Contacts_16 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
        Relay_WhileInsideCollision_16();
    }
    
    /// <summary>
    /// The update handlers come from the uScript_Update component attached in SyncEventListeners.
    /// Only the fixed update relay does any work.
    /// </summary>
    void Instance_OnUpdate_40(object o, System.EventArgs e)
    {
        Relay_OnUpdate_40();
    }
    
    void Instance_OnLateUpdate_40(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_40();
    }
    
    void Instance_OnFixedUpdate_40(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_40();
    }
    
    /// <summary>
    /// When the explosion finishes spawning, the spawned object is stored in local_28 and its
    /// tracking field is updated before the empty relay is called.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_4(object o, System.EventArgs e)
    {
        local_28_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
        if ((local_28_UnityEngine_GameObject != local_28_UnityEngine_GameObject_previous)||(m_RegisteredForEvents == false))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_4();
    }
    void uScriptAct_SpawnPrefab_FinishedSpawning_15(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_15();
    }
    
    void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
    {
        Relay_OnOut_31();
    }
    
    void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
    {
        Relay_OffOut_31();
    }
    
    void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
    {
        Relay_ToggleOut_31();
    }
    
    
    /// <summary>
    /// Subscribes to node events once per instance. OnDestroy removes the same five handlers,
    /// keeping the pairs matched.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_4;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_15;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += uScriptAct_Toggle_OnOut_31;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += uScriptAct_Toggle_OffOut_31;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += uScriptAct_Toggle_ToggleOut_31;
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the registered flag is already true here. Only null
    /// references are looked up, and Z_COLLIDER is not attached a second time because its tracking
    /// field already matches.
    /// </summary>
    public void Start()
    {
        local_defaultHEALTH_System_Int32 = (int)(HEALTH);
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the collision handlers, and through SyncEventListeners the update handlers, before
    /// setting the flag. While the flag is still false every sync check passes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches everything and clears the flag, so the next OnEnable re-attaches even to unchanged
    /// objects.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame, but SyncEventListeners only does work when there is no update source or
    /// the flag is false. Both spawn nodes are ticked so their finished events can fire.
    /// </summary>
    public void Update()
    {
            SyncEventListeners();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.Update();
        // The 0.05-second hit delay is polled here, not by a coroutine.
        if (logic_uScriptAct_Delay_DrivenDelay_29)
        {
            Relay_DrivenDelay_29();
        }
        // The destroy request is polled here until the node reports it no longer needs to wait.
        if (logic_uScriptAct_Destroy_WaitOneTick_94)
        {
            Relay_WaitOneTick_94();
        }
    }
    /// <summary>
    /// Mirrors Awake. Collision and update handlers are removed in OnDisable, which Unity calls
    /// before OnDestroy on an enabled component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_4;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_15;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= uScriptAct_Toggle_OnOut_31;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= uScriptAct_Toggle_OffOut_31;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= uScriptAct_Toggle_ToggleOut_31;
    }
    
    /// <summary>
    /// Stores the owner and passes it to every logic node in turn.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_12.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_22.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_32.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_42.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_94.SetParent(g);
    }
    /// <summary>
    /// Finds the uScript master object through uScript_MasterComponent.LatestMaster and hooks its
    /// uScript_Update events. It adds a uScript_Update component when none is present, and does
    /// nothing if there is no master.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null ==  event_UnityEngine_GameObject_Instance_40)||(m_RegisteredForEvents == false))
        {
            // Handlers are added without first being removed. Duplicates are avoided only because
            // OnDisable removes them and the guard above stops repeats while registered.
            event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_40 ) {
                uScript_Update eventSource = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
                if ( null == eventSource ) { eventSource = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Update>() as uScript_Update; }
                if ( null != eventSource ) {
                    eventSource.OnUpdate += Instance_OnUpdate_40;
                    eventSource.OnLateUpdate += Instance_OnLateUpdate_40;
                    eventSource.OnFixedUpdate += Instance_OnFixedUpdate_40;
                }
            }
        }
    }
            /// <summary>
            /// Removes the collision handlers from the current Z_COLLIDER and the update handlers
            /// from the master object. Missing objects or components are skipped.
            /// </summary>
            void UnregisterEventListeners()
            {
                if ( null != Z_COLLIDER ) {
                    uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                    }
                }
                if ( null != event_UnityEngine_GameObject_Instance_40 ) {
                    uScript_Update eventSource = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
                    if ( null != eventSource ) {
                        eventSource.OnUpdate -= Instance_OnUpdate_40;
                        eventSource.OnLateUpdate -= Instance_OnLateUpdate_40;
                        eventSource.OnFixedUpdate -= Instance_OnFixedUpdate_40;
                    }
                }
            }
    /// <summary>
    /// Called only from Start. It hooks updates, looks up the shared score objects by name, moves
    /// collision handlers if Z_COLLIDER changed, and fills the owner fields from parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // GameObject.Find returns null when no active object has that name. The getters and
        // setters would then have no object to read from or write to.
        if (((property_SCORES_Detox_ScriptEditor_Parameter_Instance_13 == null)||(m_RegisteredForEvents == false)))
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        if (((property_text_Detox_ScriptEditor_Parameter_Instance_17 == null)||(m_RegisteredForEvents == false)))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("PLAYERSCORES") as GameObject;
        }
        if (((property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_36 == null)||(m_RegisteredForEvents == false)))
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        // The previous fields for local_28 and the instigator carry no handlers. These blocks only
        // keep them equal to the current value.
        if (((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        // Detach from the old collider, record the new one, then attach, adding a
        // uScript_Collision component when it lacks one. Attaching before detaching would double
        // the handlers whenever the object is unchanged.
        if (((Z_COLLIDER_previous != Z_COLLIDER)||(m_RegisteredForEvents == false)))
        {
            if ((null != Z_COLLIDER_previous) ) {
                uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if ( null != eventSource ) {
                    eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                    eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                    eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if ( null != Z_COLLIDER ) {
                uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                if ( null != eventSource ) {
                    eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                    eventSource.OnExitCollision += Instance_OnExitCollision_16;
                    eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                }
            }
        }
        // Owner fields are filled only when empty or unregistered, so a value set once stays even
        // if SetParent is called again later.
        if (((owner_Connection_37 == null)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_37 = parentGameObject;
        }
        if (((owner_Connection_38 == null)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_38 = parentGameObject;
        }
        if (((owner_Connection_39 == null)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_39 = parentGameObject;
        }
        if (((owner_Connection_43 == null)||(m_RegisteredForEvents == false)))
        {
            owner_Connection_43 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Same collider and update wiring as SyncUnityHooks, without the name lookups and owner
    /// filling, for use on each enable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (((Z_COLLIDER_previous != Z_COLLIDER)||(m_RegisteredForEvents == false)))
        {
            if ((null != Z_COLLIDER_previous) ) {
                uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if ( null != eventSource ) {
                    eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                    eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                    eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if ( null != Z_COLLIDER ) {
                uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                if ( null != eventSource ) {
                    eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                    eventSource.OnExitCollision += Instance_OnExitCollision_16;
                    eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                }
            }
        }
    }
    
    /// <summary>
    /// Lowers HEALTH by the instigator's Damage. With HEALTH 10 and Damage 3, the subtract node
    /// returns 7, which is written back to HEALTH before the death check in Relay_In_24.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_SubtractInt_A_0 = (int)(HEALTH);
        logic_uScriptAct_SubtractInt_B_0 = (int)(property_Damage_Detox_ScriptEditor_Parameter_Damage_9_Get_Refresh());
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.In(logic_uScriptAct_SubtractInt_A_0, logic_uScriptAct_SubtractInt_B_0, out logic_uScriptAct_SubtractInt_IntResult_0, out logic_uScriptAct_SubtractInt_FloatResult_0);
        HEALTH = (int)logic_uScriptAct_SubtractInt_IntResult_0;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.Out) Relay_In_24();
    }
    
    /// <summary>
    /// Bonus loop test. With Bonus_COUNT 3 the counter goes 0, 1, 2 through three bonus spawns, and
    /// at 3 it is equal, so the destroy path runs. A counter above Bonus_COUNT matches neither
    /// branch.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareInt_A_1 = (int)(local_7_System_Int32);
        logic_uScriptCon_CompareInt_B_1 = (int)(Bonus_COUNT);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.EqualTo) Relay_True_21();
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.LessThan) Relay_In_15();
    }
    
    /// <summary>
    /// First step after a hit: the owner is moved to the hit layer, and only on success does the
    /// delay start, which in turn applies damage.
    /// </summary>
    void Relay_In_2()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add((UnityEngine.GameObject)(owner_Connection_37));
            logic_uScriptAct_SetLayer_Target_2 = list.ToArray();
        }
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.In(logic_uScriptAct_SetLayer_Target_2, logic_uScriptAct_SetLayer_Layer_2, logic_uScriptAct_SetLayer_ApplyToChildren_2);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.Out) Relay_In_29();
    }
    
    void Relay_FinishedSpawning_4()
    {
    }
    /// <summary>
    /// Spawns the death explosion at the owner's position with no offset. The bonus loop starts
    /// only when the spawn node reports Immediate.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_4 = (string)(DeathExplosionType);
        logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = (UnityEngine.GameObject)(owner_Connection_38);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.In(logic_uScriptAct_SpawnPrefab_PrefabName_4, logic_uScriptAct_SpawnPrefab_ResourcePath_4, logic_uScriptAct_SpawnPrefab_SpawnPoint_4, logic_uScriptAct_SpawnPrefab_SpawnedName_4, logic_uScriptAct_SpawnPrefab_LocationOffset_4, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4);
        local_28_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
        if ((local_28_UnityEngine_GameObject != local_28_UnityEngine_GameObject_previous)||(m_RegisteredForEvents == false))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        // This is the start of the bonus and destroy chain, so every death path reaches it through
        // Relay_In_4.
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Immediate) Relay_In_1();
    }
    
    void Relay_FinishedSpawning_15()
    {
    }
    /// <summary>
    /// Reads the updated SCORES back from _PlayerDATA, converts it to text with the node's string
    /// output, and writes that text to the PLAYERSCORES label.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_ConvertVariable_Target_6 = (object)(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13_Get_Refresh());
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_6.In(logic_uScriptAct_ConvertVariable_Target_6, out logic_uScriptAct_ConvertVariable_IntValue_6, out logic_uScriptAct_ConvertVariable_Int64Value_6, out logic_uScriptAct_ConvertVariable_FloatValue_6, out logic_uScriptAct_ConvertVariable_StringValue_6, out logic_uScriptAct_ConvertVariable_BooleanValue_6, out logic_uScriptAct_ConvertVariable_Vector3Value_6, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_6);
        property_text_Detox_ScriptEditor_Parameter_text_17 = (string)logic_uScriptAct_ConvertVariable_StringValue_6;
        property_text_Detox_ScriptEditor_Parameter_text_17_Set_Refresh();
    }
    
    /// <summary>
    /// Adds 1 to UNITS_KILLED, so 4 becomes 5, and stores the result on _PlayerDATA before
    /// continuing.
    /// </summary>
    void Relay_In_11()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add((int)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36_Get_Refresh()));
            logic_uScriptAct_AddInt_A_11 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(logic_uScriptAct_AddInt_A_11, logic_uScriptAct_AddInt_B_11, out logic_uScriptAct_AddInt_IntResult_11, out logic_uScriptAct_AddInt_FloatResult_11);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36 = (int)logic_uScriptAct_AddInt_IntResult_11;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_36_Set_Refresh();
        // The explosion, bonus loop and destroy request run before the score chain in Relay_In_22,
        // so the score is added only after the destroy has been requested.
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out)
        {
            Relay_In_4();
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// SCORES on _PlayerDATA plus local_14 becomes the new SCORES. For example 120 + 50 = 170,
    /// which Relay_In_6 then shows on the label.
    /// </summary>
    void Relay_In_12()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add((int)(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13_Get_Refresh()));
            logic_uScriptAct_AddInt_A_12 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add((int)(local_14_System_Int32));
            logic_uScriptAct_AddInt_B_12 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_12.In(logic_uScriptAct_AddInt_A_12, logic_uScriptAct_AddInt_B_12, out logic_uScriptAct_AddInt_IntResult_12, out logic_uScriptAct_AddInt_FloatResult_12);
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13 = (int)logic_uScriptAct_AddInt_IntResult_12;
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_13_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_12.Out) Relay_In_6();
    }
    
    /// <summary>
    /// Spawns one Bonus prefab at the owner, then counts it through Relay_In_32. That relay calls
    /// Relay_In_1 again, so the loop is recursive, one call level per bonus.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_15 = (string)(Bonus);
        logic_uScriptAct_SpawnPrefab_SpawnPoint_15 = (UnityEngine.GameObject)(owner_Connection_39);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.In(logic_uScriptAct_SpawnPrefab_PrefabName_15, logic_uScriptAct_SpawnPrefab_ResourcePath_15, logic_uScriptAct_SpawnPrefab_SpawnPoint_15, logic_uScriptAct_SpawnPrefab_SpawnedName_15, logic_uScriptAct_SpawnPrefab_LocationOffset_15, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_15);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.Immediate) Relay_In_32();
    }
    
    /// <summary>
    /// Only the entering contact starts the damage chain. The colliding object becomes the
    /// instigator whose Damage is read later.
    /// </summary>
    void Relay_OnEnterCollision_16()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_16;
        if ((local_instigator_UnityEngine_GameObject != local_instigator_UnityEngine_GameObject_previous)||(m_RegisteredForEvents == false))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        Relay_In_2();
    }
    
    void Relay_OnExitCollision_16()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_16;
        if ((local_instigator_UnityEngine_GameObject != local_instigator_UnityEngine_GameObject_previous)||(m_RegisteredForEvents == false))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }
    
    void Relay_WhileInsideCollision_16()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_16;
        if ((local_instigator_UnityEngine_GameObject != local_instigator_UnityEngine_GameObject_previous)||(m_RegisteredForEvents == false))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sets the destroyed flag and then requests destruction of the owner. Relay_False_21 does the
    /// same but stores false.
    /// </summary>
    void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
        local_UNIT_DESTROYED_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_21);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out) Relay_In_94();
    }
    
    void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
        local_UNIT_DESTROYED_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_21);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out) Relay_In_94();
    }
    
    /// <summary>
    /// Score worth is computed from the starting HEALTH rather than the current HEALTH, which at
    /// this point is zero or below.
    /// </summary>
    void Relay_In_22()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add((int)(local_defaultHEALTH_System_Int32));
            logic_uScriptAct_MultiplyInt_A_22 = list.ToArray();
        }
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_22.In(logic_uScriptAct_MultiplyInt_A_22, logic_uScriptAct_MultiplyInt_B_22, out logic_uScriptAct_MultiplyInt_IntResult_22, out logic_uScriptAct_MultiplyInt_FloatResult_22);
        local_14_System_Int32 = (int)(logic_uScriptAct_MultiplyInt_IntResult_22);
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_22.Out) Relay_In_12();
    }
    
    /// <summary>
    /// Restores the owner's layer after the delay. No relay follows.
    /// </summary>
    void Relay_In_23()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add((UnityEngine.GameObject)(owner_Connection_37));
            logic_uScriptAct_SetLayer_Target_23 = list.ToArray();
        }
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.In(logic_uScriptAct_SetLayer_Target_23, logic_uScriptAct_SetLayer_Layer_23, logic_uScriptAct_SetLayer_ApplyToChildren_23);
    }
    
    /// <summary>
    /// Death test after each damage step. HEALTH 7 stops here, while 0 or −2 turns the collider
    /// off. Since the collider is off after that, later hits are unlikely to repeat the death
    /// chain.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_CompareInt_A_24 = (int)(HEALTH);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo) Relay_TurnOff_31();
    }
    
    /// <summary>
    /// Kill counting and score are optional, but both branches reach the explosion spawn in
    /// Relay_In_4.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = (bool)(COUNT_UNIT);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True) Relay_In_11();
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False) Relay_In_4();
    }
    
    /// <summary>
    /// Starts the delay and sets the polling flag. Damage is applied on the node's Immediate
    /// output, and the layer is restored on its AfterDelay output, which polling in Update usually
    /// reports later.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate) Relay_In_0();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) Relay_In_23();
    }
    
    /// <summary>
    /// Stops the delay node, then polls like Relay_In_29, checking both outputs.
    /// </summary>
    void Relay_Stop_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate) Relay_In_0();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) Relay_In_23();
    }
    
    /// <summary>
    /// Called each frame from Update while the flag holds. Each poll refreshes the flag from the
    /// node and then re-checks both outputs.
    /// </summary>
    void Relay_DrivenDelay_29()
    {
        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_29 ) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate) Relay_In_0();
            if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) Relay_In_23();
        }
    }
    
    /// <summary>
    /// The three toggle output relays are subscribed in Awake but have no body.
    /// </summary>
    void Relay_OnOut_31()
    {
    }
    
    void Relay_OffOut_31()
    {
    }
    
    void Relay_ToggleOut_31()
    {
    }
    
    /// <summary>
    /// Each toggle relay re-checks the Z_COLLIDER wiring before acting, so a collider swapped at
    /// runtime is re-hooked. It then switches the current Z_COLLIDER and continues to Relay_In_25
    /// on Out.
    /// </summary>
    void Relay_TurnOn_31()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Same detach, record and attach sequence as SyncUnityHooks.
            if (( Z_COLLIDER_previous != Z_COLLIDER )||(m_RegisteredForEvents == false)) {
                if ( null != Z_COLLIDER_previous ) {
                    uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                    }
                }
                Z_COLLIDER_previous = Z_COLLIDER;
                if ( null != Z_COLLIDER ) {
                    uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                    if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision += Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                    }
                }
            }
            list.Add((UnityEngine.GameObject)(Z_COLLIDER));
            logic_uScriptAct_Toggle_Target_31 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out) Relay_In_25();
    }
    
    /// <summary>
    /// Called from the death test. It switches Z_COLLIDER off and then moves on to the kill, score
    /// and spawn chain.
    /// </summary>
    void Relay_TurnOff_31()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (( Z_COLLIDER_previous != Z_COLLIDER )||(m_RegisteredForEvents == false)) {
                if ( null != Z_COLLIDER_previous ) {
                    uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                    }
                }
                Z_COLLIDER_previous = Z_COLLIDER;
                if ( null != Z_COLLIDER ) {
                    uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                    if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision += Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                    }
                }
            }
            list.Add((UnityEngine.GameObject)(Z_COLLIDER));
            logic_uScriptAct_Toggle_Target_31 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out) Relay_In_25();
    }
    
    /// <summary>
    /// Same as TurnOn and TurnOff, but flips the object's current state.
    /// </summary>
    void Relay_Toggle_31()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (( Z_COLLIDER_previous != Z_COLLIDER )||(m_RegisteredForEvents == false)) {
                if ( null != Z_COLLIDER_previous ) {
                    uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                    }
                }
                Z_COLLIDER_previous = Z_COLLIDER;
                if ( null != Z_COLLIDER ) {
                    uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                    if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision += Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                    }
                }
            }
            list.Add((UnityEngine.GameObject)(Z_COLLIDER));
            logic_uScriptAct_Toggle_Target_31 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out) Relay_In_25();
    }
    
    /// <summary>
    /// Increments the bonus counter, so 2 becomes 3, then re-runs the Bonus_COUNT test in
    /// Relay_In_1.
    /// </summary>
    void Relay_In_32()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add((int)(local_7_System_Int32));
            logic_uScriptAct_AddInt_A_32 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_32.In(logic_uScriptAct_AddInt_A_32, logic_uScriptAct_AddInt_B_32, out logic_uScriptAct_AddInt_IntResult_32, out logic_uScriptAct_AddInt_FloatResult_32);
        local_7_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_32;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_32.Out) Relay_In_1();
    }
    
    void Relay_OnUpdate_40()
    {
    }
    
    void Relay_OnLateUpdate_40()
    {
    }
    
    /// <summary>
    /// Every fixed update from the master object resets the rotation of Z_COLLIDER.
    /// </summary>
    void Relay_OnFixedUpdate_40()
    {
        Relay_In_42();
    }
    
    /// <summary>
    /// Sets Z_COLLIDER to 0, 0, 0 degrees in world space with no axis ignored and not as an offset.
    /// The collider wiring is re-checked first, as in the toggle relays.
    /// </summary>
    void Relay_In_42()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (( Z_COLLIDER_previous != Z_COLLIDER )||(m_RegisteredForEvents == false)) {
                if ( null != Z_COLLIDER_previous ) {
                    uScript_Collision eventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision -= Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision -= Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision -= Instance_WhileInsideCollision_16;
                    }
                }
                Z_COLLIDER_previous = Z_COLLIDER;
                if ( null != Z_COLLIDER ) {
                    uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                    if ( null == eventSource ) { eventSource = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision; }
                    if ( null != eventSource ) {
                        eventSource.OnEnterCollision += Instance_OnEnterCollision_16;
                        eventSource.OnExitCollision += Instance_OnExitCollision_16;
                        eventSource.WhileInsideCollision += Instance_WhileInsideCollision_16;
                    }
                }
            }
            list.Add((UnityEngine.GameObject)(Z_COLLIDER));
            logic_uScriptAct_SetGameObjectRotation_Target_42 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_42.In(logic_uScriptAct_SetGameObjectRotation_Target_42, logic_uScriptAct_SetGameObjectRotation_XDegrees_42, logic_uScriptAct_SetGameObjectRotation_YDegrees_42, logic_uScriptAct_SetGameObjectRotation_ZDegrees_42, logic_uScriptAct_SetGameObjectRotation_IgnoreX_42, logic_uScriptAct_SetGameObjectRotation_IgnoreY_42, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_42, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_42, logic_uScriptAct_SetGameObjectRotation_AsOffset_42);
    }
    
    /// <summary>
    /// Requests destruction of the owner with no delay. Setting the WaitOneTick flag makes Update
    /// poll the node afterwards.
    /// </summary>
    void Relay_In_94()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add((UnityEngine.GameObject)(owner_Connection_43));
            logic_uScriptAct_Destroy_Target_94 = list.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_94.In(logic_uScriptAct_Destroy_Target_94, logic_uScriptAct_Destroy_DelayTime_94);
        logic_uScriptAct_Destroy_WaitOneTick_94 = true;
    }
    
    /// <summary>
    /// Rebuilds the target list and stores the node's WaitOneTick result, so polling stops the
    /// first frame it returns false.
    /// </summary>
    void Relay_WaitOneTick_94()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add((UnityEngine.GameObject)(owner_Connection_43));
            logic_uScriptAct_Destroy_Target_94 = list.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_94 = logic_uScriptAct_Destroy_uScriptAct_Destroy_94.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_94)
        {
        }
    }
    
}
