/*
 * Holds the per-instance state of a serializable uScriptLogic subclass, declared as a partial
 * class and made up entirely of fields. Public fields come first, then private "local_" values,
 * most of them GameObject references paired with a "_previous" twin of the same type. After those
 * come many groups of fields sharing a numeric suffix, each group holding one step's inputs, flags
 * and output slots. Last are event and property slots. Nearly every field starts at its type's
 * default; the exceptions are explicit initializers such as 20, 100, 1 and a set of true flags.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class UNIT_TRAINVAGON : uScriptLogic
{
    
    
    /// <summary>
    /// HEAD, HEALTH, LAST, NEXT_VAGON, Z_COLLIDER and Z_MESH are the only public fields, so they
    /// are the values Unity's serializer stores for this [System.Serializable] class. Every other
    /// field is private and restarts from its initializer in each new instance.
    /// </summary>
    public bool HEAD;
    
    /// <summary>
    /// With no initializer, HEALTH starts at 0 until a serialized value replaces it.
    /// </summary>
    public int HEALTH;
    
    public bool LAST;
    
    /// <summary>
    /// Unity's overloaded == makes a destroyed GameObject compare equal to null, so a null check
    /// here also catches a reference to a destroyed object.
    /// </summary>
    public UnityEngine.GameObject NEXT_VAGON;
    
    /// <summary>
    /// Each "_previous" field matches its partner's type and starts at null, so the two compare
    /// equal until one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject NEXT_VAGON_previous;
    
    public UnityEngine.GameObject Z_COLLIDER;
    
    private UnityEngine.GameObject Z_COLLIDER_previous;
    
    public UnityEngine.GameObject Z_MESH;
    
    private UnityEngine.GameObject Z_MESH_previous;
    
    /// <summary>
    /// Starts as null because it has no initializer, and stays private and unserialized.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// The explicit false matches the bool default, so it records the starting state without
    /// changing it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// The local_ fields keep working values between steps, and each GameObject one has a
    /// "_previous" twin declared right after it. The "= default(...)" and "(int)0" style
    /// initializers produce the same values C# would assign without them.
    /// </summary>
    private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// A plain int starting at 0, separate from the other numbered locals.
    /// </summary>
    private int local_10_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Two float locals that both start at 0.
    /// </summary>
    private float local_125_System_Single = (float)0;
    
    private float local_126_System_Single = (float)0;
    
    private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private float local_3_System_Single = (float)0;
    
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts false, and nothing shown changes it.
    /// </summary>
    private bool local_can_update_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_DAMAGED_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_DAMAGED_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts at 0 like HEALTH, but it is private, so no serialized value replaces it.
    /// </summary>
    private int local_defaultHEALTH_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_SHOW_DAMAGE_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_SHOW_DAMAGE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts false, and only code outside these declarations can make it true.
    /// </summary>
    private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_VAGON_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_VAGON_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Eight owner_Connection_ fields share the same GameObject type and all start as null. A
    /// reader of any of them before assignment gets null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_54 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_68 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_99 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject owner_Connection_151 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// These fields have no access modifier, so C# makes them private. Fields that share a numeric
    /// suffix belong together as one step's inputs and outputs.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_0 = (int)0;
    /// <summary>
    /// One of the few numeric fields with a non-default initializer. With A_0 at 0 beside it, the
    /// pair starts as 0 and 20 rather than both 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_0 = (int)20;
    /// <summary>
    /// Without an initializer this output slot still starts at 0, because C# zeroes class fields
    /// before any constructor runs.
    /// </summary>
    int logic_uScriptAct_SubtractInt_IntResult_0;
    float logic_uScriptAct_SubtractInt_FloatResult_0;
    
    int logic_uScriptCon_CompareInt_A_1 = (int)0;
    int logic_uScriptCon_CompareInt_B_1 = (int)0;
    
    /// <summary>
    /// DivideInt_B_6 starts at 0, like its A partner. Any integer division by it before it is
    /// assigned would throw DivideByZeroException in C#.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_6 = (int)0;
    int logic_uScriptAct_DivideInt_B_6 = (int)0;
    /// <summary>
    /// The int and float result slots sit side by side. An int cannot hold a fraction, so a value
    /// like 3.5 fits only the float slot, and the int slot would hold 3 after truncation.
    /// </summary>
    int logic_uScriptAct_DivideInt_IntResult_6;
    float logic_uScriptAct_DivideInt_FloatResult_6;
    
    float logic_uScriptAct_Destroy_DelayTime_7 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_7 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = default(UnityEngine.GameObject);
    /// <summary>
    /// The spawned object and its instance ID slot start as null and 0, so reading them before any
    /// spawn yields those defaults.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9 = (int)0;
    
    float logic_uScriptAct_SetComponentsVector3_X_18 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_18 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_18 = (float)0;
    /// <summary>
    /// Vector3 is a struct, so "new Vector3()" gives (0, 0, 0), the same as its default.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_18 = new UnityEngine.Vector3( );
    
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_20 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_20 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_20 = (int)0;
    
    /// <summary>
    /// Every SetBool Target field here starts false: suffixes 27, 113, 166 and 180.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
    
    int logic_uScriptCon_CompareInt_A_32 = (int)0;
    int logic_uScriptCon_CompareInt_B_32 = (int)0;
    
    int logic_uScriptAct_AddInt_IntResult_34;
    float logic_uScriptAct_AddInt_FloatResult_34;
    
    /// <summary>
    /// Most CompareBool inputs start true: suffixes 35, 56, 81, 83, 134, 141, 158, 163, 169 and
    /// 173. Only 78 and 161 start false, so the starting value differs by group.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_35 = (bool)true;
    
    /// <summary>
    /// Both Delay flags start false for every Delay group. Group 100 is the only one that also
    /// declares a Duration.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
    
    int logic_uScriptAct_AddInt_IntResult_43;
    float logic_uScriptAct_AddInt_FloatResult_43;
    
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_44 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 44 declares only a tag flag, while group 98 declares both tag and name flags. Every
    /// one of these flags starts false.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;

    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_49 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = default(UnityEngine.GameObject);
    
    bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
    
    int logic_uScriptAct_AccessListString_Index_55 = (int)0;
    string logic_uScriptAct_AccessListString_Value_55 = "";
    
    bool logic_uScriptCon_CompareBool_Bool_56 = (bool)true;
    
    int logic_uScriptAct_AccessListString_Index_58 = (int)0;
    string logic_uScriptAct_AccessListString_Value_58 = "";
    
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_61 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61 = (int)0;
    
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_62 = default(UnityEngine.GameObject);
    
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_63 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_63 = (float)0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_63 = (bool)false;
    /// <summary>
    /// Group 63 sets only IgnoreY to true, and IgnoreX, IgnoreZ and AsOffset stay false. Group 162
    /// uses the opposite pattern.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_63 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_63 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_63 = (bool)false;
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_65 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_65 = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_67 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_67 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_67 = (int)0;
    
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_69 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// IgnoreChildren differs by group: it starts false for 51 and true for 71 and 171.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_71 = (bool)true;
    
    bool logic_uScriptAct_Delay_SingleFrame_73 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_73 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_74 = default(UnityEngine.GameObject);
    
    bool logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_79 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79 = default(UnityEngine.GameObject);
    
    bool logic_uScriptCon_CompareBool_Bool_81 = (bool)true;
    
    bool logic_uScriptCon_CompareBool_Bool_83 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_85 = default(UnityEngine.GameObject);
    /// <summary>
    /// All three GetChildrenByTag groups (85, 110, 148) start with SearchType.DirectChildren. They
    /// differ only in their recursive flag.
    /// </summary>
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_85 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    /// <summary>
    /// The recursive flag is true here and in group 148, but false in group 110.
    /// </summary>
    bool logic_uScriptAct_GetChildrenByTag_recursive_85 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_85 = default(UnityEngine.GameObject);
    /// <summary>
    /// An empty array rather than null, so reading Length or looping over it before any search
    /// returns 0 items instead of throwing. The count field beside it starts at 0 to match.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_85 = new UnityEngine.GameObject[] { };
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_85 = (int)0;
    
    bool logic_uScriptAct_Delay_SingleFrame_88 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_88 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_89 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_89 = (int)0;
    /// <summary>
    /// Both ForEachListGameObjectAuto groups (89, 105) start with Driven set to true, and with a
    /// null current object at index 0.
    /// </summary>
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_89 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)false;
    
    /// <summary>
    /// The only explicit Duration among the Delay groups, starting at 1 rather than 0.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_100 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_100 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_100 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_105 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_105 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_105 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_109 = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_110 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_110 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    bool logic_uScriptAct_GetChildrenByTag_recursive_110 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_110 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_110 = new UnityEngine.GameObject[] { };
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_110 = (int)0;
    
    bool logic_uScriptAct_SetBool_Target_113 = (bool)false;
    
    /// <summary>
    /// Starts at 100, while the other SetInt Value fields (153, 185) start at 0. The Target slot
    /// beside each starts at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_119 = (int)100;
    int logic_uScriptAct_SetInt_Target_119 = (int)0;
    
    /// <summary>
    /// Group 121 starts its TimeScale at 0 and group 122 at 1, so the two groups hold different
    /// starting values.
    /// </summary>
    float logic_uScriptAct_SetGameTime_TimeScale_121 = (float)0;
    
    float logic_uScriptAct_SetGameTime_TimeScale_122 = (float)1;
    
    /// <summary>
    /// Both interpolation groups start with LoopType.reset, a loop delay of 0, a current value of 0
    /// and Driven set to false.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_123 = uScript_Lerper.LoopType.reset;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_123 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_123 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_123 = (bool)false;
    
    /// <summary>
    /// Group 124 is the only interpolation group with a startValue field, and it starts at 0.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_124 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_124 = uScript_Lerper.LoopType.reset;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_124 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_124 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_124 = (bool)false;
    
    bool logic_uScriptAct_Delay_SingleFrame_127 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_127 = (bool)false;
    
    /// <summary>
    /// Neither ListCount slot has an initializer, so C# gives both a starting value of 0.
    /// </summary>
    int logic_uScriptAct_ModifyListString_ListCount_128;
    
    int logic_uScriptAct_ModifyListString_ListCount_129;
    
    bool logic_uScriptCon_CompareBool_Bool_134 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_137 = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(UnityEngine.GameObject);
    
    bool logic_uScriptCon_CompareBool_Bool_141 = (bool)true;
    
    /// <summary>
    /// The conversion slots start at zero, false or a zero vector for each type. The long slot can
    /// hold values beyond the int range of roughly ±2.1 billion, which the int slot cannot.
    /// </summary>
    int logic_uScriptAct_ConvertVariable_IntValue_142 = (int)0;
    long logic_uScriptAct_ConvertVariable_Int64Value_142 = (long)0;
    float logic_uScriptAct_ConvertVariable_FloatValue_142 = (float)0;
    string logic_uScriptAct_ConvertVariable_StringValue_142 = "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_142 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_142 = new UnityEngine.Vector3( );
    
    int logic_uScriptAct_AddInt_IntResult_144;
    float logic_uScriptAct_AddInt_FloatResult_144;
    
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_147 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_147 = (int)0;
    
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_148 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_148 = uScriptAct_GetChildrenByTag.SearchType.DirectChildren;
    bool logic_uScriptAct_GetChildrenByTag_recursive_148 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_148 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_148 = new UnityEngine.GameObject[] { };
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_148 = (int)0;
    
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_149 = default(UnityEngine.GameObject);
    
    int logic_uScriptAct_SetInt_Value_153 = (int)0;
    int logic_uScriptAct_SetInt_Target_153 = (int)0;
    
    bool logic_uScriptCon_CompareBool_Bool_158 = (bool)true;
    
    bool logic_uScriptCon_CompareBool_Bool_161 = (bool)false;
    
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_162 = (float)0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_162 = (float)0;
    /// <summary>
    /// Group 162 ignores X and Z and leaves only Y unignored, the reverse of group 63.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_162 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_162 = (bool)false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_162 = (bool)true;
    /// <summary>
    /// In Unity, Space.Self means the object's own local axes rather than world axes. Group 162 is
    /// the only rotation group that declares this setting.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_162 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_162 = (bool)false;
    
    
    bool logic_uScriptCon_CompareBool_Bool_163 = (bool)true;
    
    bool logic_uScriptAct_SetBool_Target_166 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_169 = (bool)true;
    
    bool logic_uScriptAct_Toggle_IgnoreChildren_171 = (bool)true;
    
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_177 = default(UnityEngine.GameObject);
    
    bool logic_uScriptAct_SetBool_Target_180 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_182 = default(UnityEngine.GameObject);
    
    int logic_uScriptAct_SetInt_Value_185 = (int)0;
    int logic_uScriptAct_SetInt_Target_185 = (int)0;
    
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_187 = default(UnityEngine.GameObject);
    
    //event nodes
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_21 = default(UnityEngine.Rigidbody);
    /// <summary>
    /// The event slots for the Rigidbody, Collider, Transform and GameObject all start as null, so
    /// code that reads them before the event fills them gets null.
    /// </summary>
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_21 = default(UnityEngine.Collider);
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_21 = default(UnityEngine.Transform);
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_21 = default(UnityEngine.GameObject);
    /// <summary>
    /// Two more event slots for instances hold GameObject references, and both start as null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_160 = default(UnityEngine.GameObject);
    
    //property nodes
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_12 = (int)0;
    /// <summary>
    /// Several property groups pair a value slot with an Instance slot. The Instance fields have no
    /// initializer, but as class fields they still start as null.
    /// </summary>
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_48 = (int)0;
    UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_48;
    UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_52;
    UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_97 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_97;
    /// <summary>
    /// HEAD_VAGONS, TAIL_VAGONS and text declare only an Instance slot and no value slot.
    /// </summary>
    UnityEngine.GameObject property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_Instance_115;
    UnityEngine.GameObject property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_Instance_116;
    /// <summary>
    /// The int value slots here and at SCORES and Damage start at 0.
    /// </summary>
    int property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_118 = (int)0;
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_143;
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_145 = (int)0;
    UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_145;
    /// <summary>
    /// The only bool property value, starting false, and it is paired with its own Instance slot.
    /// </summary>
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_179 = (bool)false;
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_179;
    /// <summary>
    /// The value and Instance slots both start as null, but only the value slot has an explicit
    /// default initializer.
    /// </summary>
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_183 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_183;
}
