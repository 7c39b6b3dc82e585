/*
 * Declares the stored state of a partial uScriptLogic class, with no behaviour of its own. Public
 * fields (Health, FX_Delay, Spawned, uAir, uGround, uWater, UnitCollider) are the values Unity
 * serializes and an editor can set. Private fields hold event parameters, property values, owner
 * links, node inputs and outputs, and graph-local variables. Every field starts from its
 * initializer or the C# default: 0, false, null, Vector3.zero, or an all-zero Quaternion. Many
 * GameObject fields come in pairs with a twin that has the same name plus "_previous", and both
 * start null.
 */
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public partial class UNIT_UH1 : uScriptLogic
{
    
        /// <summary>
        /// Has no initializer, so it stays null until something assigns it, and any read before
        /// then gets null.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        /// <summary>
        /// Starts false, so a new instance begins with the flag cleared rather than set.
        /// </summary>
        private bool m_RegisteredForEvents = false;

    



//Event Node Entry Point Properties
// These fields allow you to supply a value for each one of the Event Nodes
// that maps into this class.

   // These Fields map to the Event "Instance" 
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Rigidbody, Collider, Transform and GameObject fields that share the number 49 all start
   /// null, and each one is set on its own, so code reading any of them must allow for null.
   /// </summary>
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_49 = default(UnityEngine.Rigidbody);
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_49 = default(UnityEngine.Collider);
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_49 = default(UnityEngine.Transform);
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_49 = default(UnityEngine.GameObject);



        /// <summary>
        /// Declared without an initializer, so it is null on a new instance until something assigns
        /// it.
        /// </summary>
        private uScript_GUI thisScriptsOnGuiListener;





//Property Nodes
// These fields act as input pins that can be connected in order to pas information into a node.
private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47 = (int)0;
/// <summary>
/// Pairs with the int declared just above it: an integer value starting at 0 and a GameObject
/// starting null. The UNITS_TOTAL, SCORES and zUNITSKILLED blocks below repeat the same
/// int-plus-Instance shape.
/// </summary>
private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);

   //External fields for exposed properties (values that come from the editor)

   public float FX_Delay = (float)0;
   /// <summary>
   /// FX_Delay above is public and starts at 0. This emissionRate property is private and also
   /// starts at 0, so neither has a non-zero value unless one is assigned.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79 = (float)0;

   /// <summary>
   /// Of the public fields declared here, Health is the only one whose default is not zero, false
   /// or null. Every new instance starts with 10 unless the serialized value overrides it.
   /// </summary>
   public int Health = (int)10;
   /// <summary>
   /// Starts at 0, so any value read from it before assignment is zero.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_144 = (int)0;

   /// <summary>
   /// Same int-plus-GameObject layout as the UNITS_KILLED pair, with the int at 0 and the Instance
   /// at null.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155 = (int)0;
   private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);

   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200 = (int)0;
   private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_200 = default(UnityEngine.GameObject);

   /// <summary>
   /// The AIR, WATER and GROUND pairs follow the same two-field layout. Each int starts at 0 and
   /// each Instance at null.
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_208 = default(UnityEngine.GameObject);

   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_209 = default(UnityEngine.GameObject);

   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_212 = default(UnityEngine.GameObject);



   //Owner Nodes
   private UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// This block holds thirteen GameObject references, all explicitly set to null. None of them has
   /// a valid object until it is assigned.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_26 = null;
   private UnityEngine.GameObject owner_Connection_44 = null;
   private UnityEngine.GameObject owner_Connection_73 = null;
   private UnityEngine.GameObject owner_Connection_82 = null;
   private UnityEngine.GameObject owner_Connection_86 = null;
   private UnityEngine.GameObject owner_Connection_100 = null;
   private UnityEngine.GameObject owner_Connection_112 = null;
   private UnityEngine.GameObject owner_Connection_142 = null;
   private UnityEngine.GameObject owner_Connection_150 = null;
   private UnityEngine.GameObject owner_Connection_179 = null;
   private UnityEngine.GameObject owner_Connection_191 = null;

   //Logic ___EntryPoint_11(uScriptAct_GetPositionAndRotation)
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1;
   /// <summary>
   /// Defaults to false. The Target above has no initializer and so is null.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1;
   /// <summary>
   /// default(Quaternion) is (0,0,0,0), not Quaternion.identity (0,0,0,1). A read before the field
   /// is assigned gives a zero quaternion rather than "no rotation".
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1;
   /// <summary>
   /// Forward, Up and Right start as the unit vectors Unity uses for Vector3.forward, Vector3.up
   /// and Vector3.right. Position and EulerAngles above start at Vector3.zero.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1 = new Vector3( (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1 = new Vector3( (float)0, (float)1, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1 = new Vector3( (float)1, (float)0, (float)0 );
   private float logic_uScriptAct_GetComponentsVector3_X_2;
   private float logic_uScriptAct_GetComponentsVector3_Y_2;
   private float logic_uScriptAct_GetComponentsVector3_Z_2;
   /// <summary>
   /// A and B both start at 0, because float fields without an initializer take the default 0.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_5;
   private float logic_uScriptCon_CompareFloat_B_5;
   private bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
   /// <summary>
   /// The two SetGameObjectPosition nodes are set up in opposite ways. Node 8 has AsOffset true and
   /// AsLocal false, while node 9 below has AsOffset false and AsLocal true.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_8 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_8 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_9 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_9 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// SearchMethod starts at Exact. The recursive flag below starts false, and nodes 14, 15, 78 and
   /// 80 use the same pair of settings.
   /// </summary>
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_13 = uScriptAct_GetChildrenByName.SearchType.Exact;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_13 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Children array defaults to null, not an empty array, so code reading it before assignment
   /// must check for null. ChildrenCount starts at 0 either way.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_13 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_13 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_14 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_14 = uScriptAct_GetChildrenByName.SearchType.Exact;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_14 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_14 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_14 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_15 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_15 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_15 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_15 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_15 = (int)0;
   /// <summary>
   /// Both ints take the default 0. The B of node 108 further down is the only CompareInt operand
   /// given an explicit value.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_19;
   private System.Int32 logic_uScriptCon_CompareInt_B_19;
   /// <summary>
   /// These CompareBool inputs start true. The CompareBool fields lower down with no initializer
   /// (60, 98, 104 and others) start false instead.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_33 = (bool)true;
   /// <summary>
   /// The SetInt Value is fixed at 3. Its Target below has no initializer, so it reads 0 until
   /// assigned.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_34 = (int)3;
   private int logic_uScriptAct_SetInt_Target_34;
   /// <summary>
   /// Only the A operand is declared for this DivideInt. It has two outputs: an int result and a
   /// separate float result, so the same division can be read as a whole number or as a float.
   /// </summary>
   private int logic_uScriptAct_DivideInt_A_43;
   private int logic_uScriptAct_DivideInt_IntResult_43;
   private float logic_uScriptAct_DivideInt_FloatResult_43;
   private bool logic_uScriptAct_SetBool_Target_45 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_50 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_54 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_54 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   /// <summary>
   /// This GetChildrenByTag block has Target, SearchMethod and outputs but no recursive field,
   /// unlike nodes 15, 78 and 80.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_54 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_54 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_54 = (int)0;
   /// <summary>
   /// DelayTime is 0 and WaitOneTick is true. Destroy nodes 71 and 147 use the same pair of values,
   /// while node 484 at the end uses a different delay.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_56 = (float)0;
   private bool logic_uScriptAct_Destroy_WaitOneTick_56 = (bool)true;
   /// <summary>
   /// The SetFloat Value is fixed at 6. Its Target starts at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_57 = (float)6;
   private float logic_uScriptAct_SetFloat_Target_57;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_59 = default(UnityEngine.GameObject);
   /// <summary>
   /// SpawnedGameObject has no initializer, so it starts null, and SpawnedInstancedID starts at 0.
   /// SpawnPoint above is explicitly null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_59;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_59;
   private bool logic_uScriptCon_CompareBool_Bool_60;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_65;
   /// <summary>
   /// B starts null and CompareByTag starts false. A has no initializer and is null as well.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_65 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_65 = (bool)false;
   private int logic_uScriptAct_AddInt_IntResult_66;
   private float logic_uScriptAct_AddInt_FloatResult_66;
   private System.Int32 logic_uScriptCon_CompareInt_A_67;
   private System.Int32 logic_uScriptCon_CompareInt_B_67;
   private float logic_uScriptAct_Destroy_DelayTime_71 = (float)0;
   private bool logic_uScriptAct_Destroy_WaitOneTick_71 = (bool)true;
   private int logic_uScriptAct_AddInt_IntResult_72;
   private float logic_uScriptAct_AddInt_FloatResult_72;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_74 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_78 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_78 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_78 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_78 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_78 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_78 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_80 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_80 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_80 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_80 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_80 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_80 = (int)0;
   /// <summary>
   /// IgnoreChildren starts false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_83 = (bool)false;
   private int logic_uScriptAct_SubtractInt_A_85;
   private int logic_uScriptAct_SubtractInt_B_85;
   private int logic_uScriptAct_SubtractInt_IntResult_85;
   private float logic_uScriptAct_SubtractInt_FloatResult_85;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_92 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_97 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97;
   private bool logic_uScriptCon_CompareBool_Bool_98;
   private bool logic_uScriptCon_CompareBool_Bool_102 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_104;
   private bool logic_uScriptAct_SetBool_Target_105 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_106 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_106;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_106;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_107 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptCon_CompareInt_A_108;
   /// <summary>
   /// Here B is fixed at 0, while A above takes the default 0 as well.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_108 = (int)0;
   private bool logic_uScriptAct_Delay_SingleFrame_109 = (bool)false;
   /// <summary>
   /// This Delay has DrivenDelay true and SingleFrame false. Delays 186 and 187 further down set
   /// both of these flags to false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_113;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_113;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_113;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_113;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_113;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_113 = new Vector3( (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_113 = new Vector3( (float)0, (float)1, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_113 = new Vector3( (float)1, (float)0, (float)0 );
   private int logic_uScriptAct_AddInt_IntResult_120;
   private float logic_uScriptAct_AddInt_FloatResult_120;
   private bool logic_uScriptAct_SetBool_Target_123 = (bool)true;
   private float logic_uScriptAct_SetComponentsVector3_X_128;
   private float logic_uScriptAct_SetComponentsVector3_Y_128;
   private float logic_uScriptAct_SetComponentsVector3_Z_128;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_128;
   private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_133 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_DivideInt_A_137;
   /// <summary>
   /// Unlike DivideInt 43 and 156, this DivideInt declares its B operand, fixed at 4. A starts at
   /// 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideInt_B_137 = (int)4;
   private System.Int32 logic_uScriptAct_DivideInt_IntResult_137;
   private float logic_uScriptAct_DivideInt_FloatResult_137;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_146 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_146;
   /// <summary>
   /// Driven starts false, currentIndex has no initializer and so is 0, and the go field is null.
   /// </summary>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_146 = (bool)false;
   private float logic_uScriptAct_Destroy_DelayTime_147 = (float)0;
   private bool logic_uScriptAct_Destroy_WaitOneTick_147 = (bool)true;
   private int logic_uScriptAct_SetInt_Value_148;
   private int logic_uScriptAct_SetInt_Target_148;
   private bool logic_uScriptCon_CompareBool_Bool_152;
   private int logic_uScriptAct_AddInt_IntResult_153;
   private float logic_uScriptAct_AddInt_FloatResult_153;
   private int logic_uScriptAct_DivideInt_A_156;
   private int logic_uScriptAct_DivideInt_IntResult_156;
   private float logic_uScriptAct_DivideInt_FloatResult_156;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_158 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_160;
   private float logic_uScriptAct_LookAt_time_163 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_164;
   private bool logic_uScriptCon_CompareBool_Bool_166;
   private bool logic_uScriptAct_SetBool_Target_167 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_Y_171;
   private float logic_uScriptAct_SetComponentsVector3_Z_171;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_171;
   private float logic_uScriptAct_SetComponentsVector3_Y_172;
   private float logic_uScriptAct_SetComponentsVector3_Z_172;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_172;
   private bool logic_uScriptCon_CompareBool_Bool_176;
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_177 = (bool)true;
   private float logic_uScriptAct_MoveToLocationFixed_speed_177;
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_181 = (bool)true;
   private float logic_uScriptAct_MoveToLocationFixed_speed_181;
   private float logic_uScriptAct_Delay_Duration_186;
   private bool logic_uScriptAct_Delay_SingleFrame_186 = (bool)false;
   /// <summary>
   /// Delays 186 and 187 both have SingleFrame and DrivenDelay false. Their Duration fields have no
   /// initializer, so each starts at 0.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_186 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_187;
   private bool logic_uScriptAct_Delay_SingleFrame_187 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_187 = (bool)false;
   private float logic_uScriptAct_LookAt_time_189 = (float)0;
   /// <summary>
   /// Both LookAt nodes 189 and 190 start with lockAxis XZ and time 0. The cast on the initializer
   /// leaves the value unchanged because it is already that enum type.
   /// </summary>
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_189 = (uScriptAct_LookAt.LockAxis)uScriptAct_LookAt.LockAxis.XZ;
   private float logic_uScriptAct_LookAt_time_190 = (float)0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_190 = (uScriptAct_LookAt.LockAxis)uScriptAct_LookAt.LockAxis.XZ;
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_193 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_193;
   private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_193;
   /// <summary>
   /// Vector3 fields without an initializer start at Vector3.zero, so both AddVector3 results begin
   /// at (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_196;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_197;
   private int logic_uScriptAct_MultiplyInt_IntResult_198;
   private float logic_uScriptAct_MultiplyInt_FloatResult_198;
   private int logic_uScriptAct_AddInt_IntResult_202;
   private float logic_uScriptAct_AddInt_FloatResult_202;
   private int logic_uScriptAct_AddInt_IntResult_204;
   private float logic_uScriptAct_AddInt_FloatResult_204;
   private int logic_uScriptAct_AddInt_IntResult_205;
   private float logic_uScriptAct_AddInt_FloatResult_205;
   private bool logic_uScriptCon_CompareBool_Bool_211;
   private int logic_uScriptAct_AddInt_IntResult_213;
   private float logic_uScriptAct_AddInt_FloatResult_213;
   private bool logic_uScriptCon_CompareBool_Bool_214;
   private bool logic_uScriptCon_CompareBool_Bool_215;
   private bool logic_uScriptCon_CompareBool_Bool_216;
   /// <summary>
   /// This Destroy node is the only one given a non-zero DelayTime, 0.5, while WaitOneTick is true
   /// like the others.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_484 = (float)0.5;
   private bool logic_uScriptAct_Destroy_WaitOneTick_484 = (bool)true;
   /// <summary>
   /// Spawned, uAir and uGround are public and start false. uWater, declared further down, also
   /// starts false.
   /// </summary>
   public bool Spawned = (bool)false;
   public bool uAir = (bool)false;
   public bool uGround = (bool)false;
   /// <summary>
   /// The value field and its _previous twin both start null. When renaming or removing one, keep
   /// the pair together.
   /// </summary>
   private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0, like the other unnamed int locals 201 and 61.
   /// </summary>
   private int local_61_System_Int32 = (int)0;
   private bool local_ACTION_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0. The name is spelled "Curent" and must be used exactly as written.
   /// </summary>
   private int local_Curent_Shoots_System_Int32 = (int)0;
   private bool local_CanUpdate_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// defaultHealth and halfHealth both start at 0, independent of the public Health field, which
   /// starts at 10.
   /// </summary>
   private int local_defaultHealth_System_Int32 = (int)0;
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_halfHealth_System_Int32 = (int)0;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The only Camera field here, starting null.
   /// </summary>
   private UnityEngine.Camera local_165_UnityEngine_Camera = default(UnityEngine.Camera);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false.
   /// </summary>
   private bool local_R_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_shoot_locator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_shoot_locator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_show_damage_on_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_show_damage_on_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Of the private local_ bool fields, this is the only one that starts true. ACTION, CanUpdate,
   /// R and 168 all start false.
   /// </summary>
   private bool local_UNIT_DESTROYED_System_Boolean = (bool)true;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_96, X and Z are floats that all start at 0.
   /// </summary>
   private float local_96_System_Single = (float)0;
   private float local_X_System_Single = (float)0;
   private float local_Z_System_Single = (float)0;
   /// <summary>
   /// UnitCollider is public and so serialized, while its _previous twin below is private. The two
   /// start null, but a value set in the editor only fills the public one.
   /// </summary>
   public UnityEngine.GameObject UnitCollider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject UnitCollider_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false like uAir and uGround, but is declared apart from them.
   /// </summary>
   public bool uWater = (bool)false;
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int local_201_System_Int32 = (int)0;
   /// <summary>
   /// Another GameObject pair whose value and _previous twin both start null.
   /// </summary>
   private UnityEngine.GameObject local_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false.
   /// </summary>
   private bool local_168_System_Boolean = (bool)false;
}
