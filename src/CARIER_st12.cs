/*
 * Stores the state of a uScriptLogic graph: scene references, private locals, input and output
 * slots for each node, memoized event arguments and cached copies of external script parameters.
 * Only fields are declared, and their initializers set the values a new instance starts with.
 * Fields that belong to one node share a numeric suffix, such as A_6, B_6, IntResult_6 and
 * FloatResult_6 for one subtraction node. Each public or local GameObject field is paired with a
 * private _previous field of the same type.
 */
using System;
[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public partial class CARIER_st12 : uScriptLogic
{
   /// <summary>
   /// Starts null, like the GUI listener below, until something assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// A new instance starts with this flag false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   // uScript Reference Properties
   public UnityEngine.GameObject ART;
   /// <summary>
   /// Partner of ART. BACK, CARIER_HP, COINS_SPAWN_LOCATOR, HP and every local GameObject below
   /// follow the same current and _previous pairing.
   /// </summary>
   private UnityEngine.GameObject ART_previous;
   public UnityEngine.GameObject BACK;
   private UnityEngine.GameObject BACK_previous;
   /// <summary>
   /// This public bool has no _previous partner, unlike the GameObject references around it. As a
   /// field it defaults to false.
   /// </summary>
   public bool BLOCK_DAMAGE;
   public UnityEngine.GameObject CARIER_HP;
   private UnityEngine.GameObject CARIER_HP_previous;
   public UnityEngine.GameObject COINS_SPAWN_LOCATOR;
   private UnityEngine.GameObject COINS_SPAWN_LOCATOR_previous;
   public UnityEngine.GameObject HP;
   private UnityEngine.GameObject HP_previous;
   private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The cast only fixes the literal's type, so this local starts at 2.0f. local_42 below starts
   /// at 32.0f in the same way.
   /// </summary>
   private float local_166_System_Single = (float)2; // Property
   private UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_42_System_Single = (float)32; // Property
   /// <summary>
   /// Starts true. It is the only local bool here with that default, since DESTROYED starts false.
   /// </summary>
   private bool local_68_System_Boolean = (bool)true; // Property
   private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Unlike the locals around it, this one carries no "Comped from search" marker, but it still
   /// has a _previous partner.
   /// </summary>
   private UnityEngine.GameObject local_CARIER_DOCKED_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CARIER_DOCKED_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CARIER_gudok_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_CARIER_gudok_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The reward values start at zero: the current and previous int rewards, and the float reward
   /// two lines down.
   /// </summary>
   private int local_CURENT_REWARD_System_Int32 = (int)0; // Property
   private bool local_DESTROYED_System_Boolean = (bool)false; // Property
   private float local_FLOAT_REWARD_System_Single = (float)0; // Property
   private int local_MONEY_LOST_System_Int32 = (int)0; // Property
   private int local_PREV_CURENT_REWARD_System_Int32 = (int)0; // Property
   /// <summary>
   /// A new instance has SPAWNED_COUNT 0 and SPAWNED_LIMIT 5, so the two differ by 5 until one of
   /// them is changed.
   /// </summary>
   private int local_SPAWNED_COUNT_System_Int32 = (int)0; // Property
   private int local_SPAWNED_LIMIT_System_Int32 = (int)5; // Property
   private UnityEngine.GameObject local_WithPlayer_collison_UnityEngine_GameObject = default(UnityEngine.GameObject); // Comped from search
   private UnityEngine.GameObject local_WithPlayer_collison_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Public clip reference. The PlaySound slot for node 184 further down has its own field, which
   /// starts null.
   /// </summary>
   public UnityEngine.AudioClip sGudok;

   // Connection Instance Variables (only used in editor)
   private UnityEngine.GameObject owner_Connection_0;
   /// <summary>
   /// Eight owner connection slots, numbered 0, 9, 24, 61, 94, 102, 124 and 177. Each one starts
   /// null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9;
   private UnityEngine.GameObject owner_Connection_24;
   private UnityEngine.GameObject owner_Connection_61;
   private UnityEngine.GameObject owner_Connection_94;
   private UnityEngine.GameObject owner_Connection_102;
   private UnityEngine.GameObject owner_Connection_124;
   private UnityEngine.GameObject owner_Connection_177;

   /// <summary>
   /// Both operands of compare node 4 start at 0, so with the defaults the two values are equal.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_4 = (int)0;


   int logic_uScriptCon_CompareInt_B_4 = (int)0;

   /// <summary>
   /// Both subtract operands for node 6 start at 1. With the defaults, the result is 1 - 1 = 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_6 = (int)1;


   int logic_uScriptAct_SubtractInt_B_6 = (int)1;


   /// <summary>
   /// The subtraction result has an int slot and a float slot, so a caller can read the result as
   /// either type.
   /// </summary>
   int logic_uScriptAct_SubtractInt_IntResult_6;


   float logic_uScriptAct_SubtractInt_FloatResult_6;


   /// <summary>
   /// Starts at 5, the same number as the SPAWNED_LIMIT default.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_15 = (int)5;


   int logic_uScriptAct_SetInt_Target_15;


   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;


   /// <summary>
   /// Has no initializer, so it takes the field default of false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_19;

   /// <summary>
   /// Compare node 22 starts with false and compare node 32 starts with true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;

   // uScript AddOn defined variables
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_23 = null as UnityEngine.GameObject;

   /// <summary>
   /// Output slots for spawn node 23: the object that was spawned and its instance ID. Nodes 97 and
   /// 137 use the same pair of slots.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_23;

   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_23;
   // End of uScript AddOn defined variables

   bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;


   /// <summary>
   /// Delay node 30 starts with SingleFrame off and DrivenDelay on. Delay nodes 115, 120 and 172
   /// use the same pair of defaults.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_30 = true;

   bool logic_uScriptCon_CompareBool_Bool_32 = (bool)true;


   /// <summary>
   /// A string field with no initializer starts null. The same holds for concatenate results 49 and
   /// 77.
   /// </summary>
   string logic_uScriptAct_Concatenate_Result_36;


   int logic_uScriptAct_DivideInt_A_40 = (int)0;

   /// <summary>
   /// The divisor for node 40 starts at 1, not 0. With A at 0, the default quotient is 0 / 1 = 0.
   /// </summary>
   int logic_uScriptAct_DivideInt_B_40 = (int)1;

   int logic_uScriptAct_DivideInt_IntResult_40;


   float logic_uScriptAct_DivideInt_FloatResult_40;


   /// <summary>
   /// Conversion node 43 has six output slots: int, long, float, string, bool and Vector3.
   /// </summary>
   int logic_uScriptAct_ConvertVariable_IntValue_43;


   long logic_uScriptAct_ConvertVariable_Int64Value_43;


   float logic_uScriptAct_ConvertVariable_FloatValue_43;


   string logic_uScriptAct_ConvertVariable_StringValue_43;


   bool logic_uScriptAct_ConvertVariable_BooleanValue_43;


   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_43;


   /// <summary>
   /// Multiply node 46 gives its product as both a float and an int.
   /// </summary>
   float logic_uScriptAct_MultiplyFloat_FloatResult_46;


   int logic_uScriptAct_MultiplyFloat_IntResult_46;


   string logic_uScriptAct_Concatenate_Result_49;


   /// <summary>
   /// Unity Color uses RGBA order, so this is opaque red. The next color, (1, 1, 1, 1), is opaque
   /// white.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_56 = new UnityEngine.Color(1f, 0f, 0f, 1f);

   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_57 = new UnityEngine.Color(1f, 1f, 1f, 1f);

   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_59 = null;


   /// <summary>
   /// Rotation node 65 uses X 0 and Z 103 degrees. Only Y is ignored, the rotation is in
   /// Space.World, and AsOffset is true.
   /// </summary>
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_65 = (float)0;

   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_65 = (float)103;

   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_65 = (bool)false;

   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_65 = (bool)true;

   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_65 = (bool)false;

   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_65 = UnityEngine.Space.World;

   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_65 = (bool)true;

   bool logic_uScriptAct_SetBool_Target_66 = (bool)true;

   bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;

   /// <summary>
   /// Position node 69 has AsOffset and AsLocal both true. Position node 121 further down has both
   /// set to false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_69 = (bool)true;

   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_69 = (bool)true;

   // uScript AddOn defined variables
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_71 = null as UnityEngine.GameObject;

   /// <summary>
   /// GetLocal is false for node 71, and its position, rotation, Euler angle and direction outputs
   /// have no initializers.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_71 = (bool)false;

   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_71;

   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_71;

   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_71;

   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_71;

   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_71;

   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_71;
   // End of uScript AddOn defined variables

   // uScript AddOn defined variables
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_72;

   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_72;
   // End of uScript AddOn defined variables

   // uScript AddOn defined variables
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_76 = null as UnityEngine.GameObject;

   /// <summary>
   /// Recursive is true, so child lookup for node 76 is set to reach past direct children. The node
   /// fills the first child, the child array and a count.
   /// </summary>
   bool logic_uScriptAct_GetAllChildren_recursive_76 = (bool)true;

    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_76;

   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_76;

   int logic_uScriptAct_GetAllChildren_ChildrenCount_76;
   // End of uScript AddOn defined variables

   string logic_uScriptAct_Concatenate_Result_77;


   /// <summary>
   /// Set node 81 starts with 2. Set node 87 further down starts with 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_81 = (int)2;


   int logic_uScriptAct_SetInt_Target_81;

   /// <summary>
   /// Subtract node 84 has the same 1 and 1 defaults as node 6, so its default difference is also
   /// 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_84 = (int)1;


   int logic_uScriptAct_SubtractInt_B_84 = (int)1;


   int logic_uScriptAct_SubtractInt_IntResult_84;


   float logic_uScriptAct_SubtractInt_FloatResult_84;


   int logic_uScriptAct_SetInt_Value_87 = (int)0;


   int logic_uScriptAct_SetInt_Target_87;


   bool logic_uScriptAct_Toggle_IgnoreChildren_91 = (bool)true;

   /// <summary>
   /// Compare node 92 matches by tag, not by name. Node 179 uses the opposite settings, and node
   /// 145 only turns tag matching off.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_92 = null as UnityEngine.GameObject;


   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_92 = null as UnityEngine.GameObject;


   bool logic_uScriptCon_CompareGameObjects_CompareByTag_92 = (bool)true;


   bool logic_uScriptCon_CompareGameObjects_CompareByName_92 = (bool)false;

   /// <summary>
   /// The list string lookup starts at index 1.
   /// </summary>
   int logic_uScriptAct_AccessListString_Index_96 = (int)1;


   string logic_uScriptAct_AccessListString_Value_96;

   // uScript AddOn defined variables
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_97 = null as UnityEngine.GameObject;

   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;

   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97;
   // End of uScript AddOn defined variables

   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_99 = null;


   /// <summary>
   /// Like node 4, compare node 106 starts with both operands at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_106 = (int)0;


   int logic_uScriptCon_CompareInt_B_106 = (int)0;


   int logic_uScriptAct_AddInt_IntResult_107;


   float logic_uScriptAct_AddInt_FloatResult_107;


   int logic_uScriptAct_DivideInt_A_111;


   int logic_uScriptAct_DivideInt_IntResult_111;


   float logic_uScriptAct_DivideInt_FloatResult_111;


   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_114 = null;


   bool logic_uScriptAct_Delay_SingleFrame_115 = (bool)false;


   bool logic_uScriptAct_Delay_DrivenDelay_115 = true;

   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_119 = null;


   bool logic_uScriptAct_Delay_SingleFrame_120 = (bool)false;


   bool logic_uScriptAct_Delay_DrivenDelay_120 = true;

   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_121 = (bool)false;

   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_121 = (bool)false;

   // uScript AddOn defined variables
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_125 = null as UnityEngine.GameObject;

   UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_125;

   int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_125;
   // End of uScript AddOn defined variables

   // uScript AddOn defined variables
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_127 = null as UnityEngine.GameObject;

   /// <summary>
   /// The loop index has no initializer, so it starts at 0. Driven is true for this for-each node.
   /// </summary>
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_127;

   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_127 = true;
   // End of uScript AddOn defined variables

   int logic_uScriptAct_AddInt_IntResult_134;


   float logic_uScriptAct_AddInt_FloatResult_134;


   int logic_uScriptAct_AddInt_IntResult_135;


   float logic_uScriptAct_AddInt_FloatResult_135;


   // uScript AddOn defined variables
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_137 = null as UnityEngine.GameObject;

   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_137;

   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_137;
   // End of uScript AddOn defined variables

   // uScript AddOn defined variables
    UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_140 = null as UnityEngine.GameObject;


    UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_140;
   // End of uScript AddOn defined variables


   int logic_uScriptAct_SubtractInt_A_143 = (int)10;


   int logic_uScriptAct_SubtractInt_B_143 = (int)1;


   int logic_uScriptAct_SubtractInt_IntResult_143;


   float logic_uScriptAct_SubtractInt_FloatResult_143;


   int logic_uScriptAct_SetInt_Value_144;


   int logic_uScriptAct_SetInt_Target_144;

   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_145 = null as UnityEngine.GameObject;


   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_145 = null as UnityEngine.GameObject;


   bool logic_uScriptCon_CompareGameObjects_CompareByTag_145 = (bool)false;


   float logic_uScriptAct_SetFloat_Value_149;


   float logic_uScriptAct_SetFloat_Target_149;

   /// <summary>
   /// Neither operand of compare node 152 has an initializer, so both start at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_152;


   int logic_uScriptCon_CompareInt_B_152;

   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_156 = null;


   bool logic_uScriptAct_SetBool_Target_157 = (bool)true;

   float logic_uScriptAct_SetFloat_Target_160;


   int logic_uScriptAct_AddInt_IntResult_162;


   float logic_uScriptAct_AddInt_FloatResult_162;

   // uScript AddOn defined variables
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163;

   /// <summary>
   /// Both interpolation nodes, 163 and 167, use LoopType.none and start with Driven false.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163 = uScript_Lerper.LoopType.none;

   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163;

   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;

   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = false;
   // End of uScript AddOn defined variables

   float logic_uScriptAct_SetFloat_Value_165 = (float)0;

   float logic_uScriptAct_SetFloat_Target_165;

   // uScript AddOn defined variables
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_167;

   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_167 = uScript_Lerper.LoopType.none;

   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_167;

   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;

   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 = false;
   // End of uScript AddOn defined variables

   bool logic_uScriptAct_Delay_SingleFrame_172 = (bool)false;


   bool logic_uScriptAct_Delay_DrivenDelay_172 = true;

   /// <summary>
   /// Compare node 176 starts with A 0 and B 3, so the two defaults differ by 3.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_176;


   int logic_uScriptCon_CompareInt_B_176 = (int)3;


   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_179 = null as UnityEngine.GameObject;


   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_179 = null as UnityEngine.GameObject;


   bool logic_uScriptCon_CompareGameObjects_CompareByTag_179 = (bool)false;


   bool logic_uScriptCon_CompareGameObjects_CompareByName_179 = (bool)true;

   /// <summary>
   /// Toggle node 182 ignores children, like toggle node 91.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool)true;


   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_184 = null;

   /// <summary>
   /// Loop is off for the sound played by node 184.
   /// </summary>
   bool logic_uScriptAct_PlaySound_loop_184 = (bool)false;


   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_187 = null;

    //memoized events for performance reasons
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
    /// <summary>
    /// Cached arguments for event 2: the rigidbody, collider, transform and GameObject.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_2;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_2;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_2;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2;
    /// <summary>
    /// Trigger counts for events 89 and 178 have no initializer, so they start at 0. Each count is
    /// paired with a GameObject.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_89;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_89;
    private int event_UnityEngine_GameObject_TimesToTrigger_178;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_178;

    //external property cache variables
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_5 = (int)0;
    /// <summary>
    /// Parameters read from an object, such as STARS_TOTAL, have a value field and an Instance
    /// field. The Instance field starts null.
    /// </summary>
    private int property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132 = (int)0;
    private UnityEngine.GameObject property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_132 = null as UnityEngine.GameObject;
    private int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133 = (int)0;
    private UnityEngine.GameObject property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_133 = null as UnityEngine.GameObject;
    /// <summary>
    /// Health caches start at 10. The Damage cache for node 151 starts at 1, while the one for node
    /// 5 starts at 0.
    /// </summary>
    private int property_Health_Detox_ScriptEditor_Parameter_Health_139 = (int)10;
    private float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_147 = (float)0;
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148 = (float)0;
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_151 = (int)1;
    private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153 = (float)0;
    private UnityEngine.GameObject property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_153 = null as UnityEngine.GameObject;
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154 = (bool)false;
    private UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_154 = null as UnityEngine.GameObject;
    /// <summary>
    /// For this parameter, both the cached value and its Instance field are GameObjects, and both
    /// start null.
    /// </summary>
    private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_155 = null as UnityEngine.GameObject;
    private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_155 = null as UnityEngine.GameObject;
    private float property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159 = (float)0;
    private UnityEngine.GameObject property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_159 = null as UnityEngine.GameObject;
    private float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_164 = (float)0;
    private UnityEngine.GameObject property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_164 = null as UnityEngine.GameObject;
    /// <summary>
    /// There are two alpha caches. Node 168 starts at 0 and node 169 starts at 1.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (float)0;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = (float)1;
    /// <summary>
    /// Extra earned money starts at 0, and its Instance GameObject starts null.
    /// </summary>
    private int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173 = (int)0;
    private UnityEngine.GameObject property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_173 = null as UnityEngine.GameObject;
}
