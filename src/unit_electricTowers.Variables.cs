public partial class unit_electricTowers : uScriptLogic {
    /// <summary>
    /// Instance fields of the partial class start here, so each component instance gets its own
    /// copies of every value below. Bonus holds the text "Points", and Bonus_COUNT beside it starts
    /// at 3. A replacement string must be non-null before any code reads its length or compares it.
    /// </summary>
    public string Bonus = "Points";
    /// <summary>
    /// Bonus_COUNT is a plain int, so arithmetic on it wraps past int.MaxValue unless done in a
    /// checked context.
    /// </summary>
    public int Bonus_COUNT = 3;
    /// <summary>
    /// COUNT_UNIT starts true, so a new instance begins with this flag set until something assigns
    /// false.
    /// </summary>
    public bool COUNT_UNIT = true;
    /// <summary>
    /// DAMAGE is an int, not a float. It starts at 5, and any division of it by another int
    /// truncates toward zero: 5 / 2 gives 2.
    /// </summary>
    public int DAMAGE = 5;
    /// <summary>
    /// damageFX starts as the empty string. The @ in string.@Empty is only C#'s verbatim-identifier
    /// prefix and does not change which member is read.
    /// </summary>
    public string damageFX = string.@Empty;
    /// <summary>
    /// damageRateTime is a float. 0.3f is not exactly representable in binary, so it is stored as
    /// the nearest float, about 0.30000001.
    /// </summary>
    public float damageRateTime = 0.3f;
    /// <summary>
    /// DeathExplosionType holds the text "ExplosionBig". As a public string it can be replaced per
    /// instance without touching the fields that hold resource paths.
    /// </summary>
    public string DeathExplosionType = "ExplosionBig";
    /// <summary>
    /// firstShootDelay is 0.5f, which binary floating point holds exactly. It shares the float type
    /// of the other timing fields here.
    /// </summary>
    public float firstShootDelay = 0.5f;
    /// <summary>
    /// LIFE_TIME shares the 0.3f value of damageRateTime and RELOAD_TIME. Each is a separate field,
    /// so changing one leaves the other two at their own values.
    /// </summary>
    public float LIFE_TIME = 0.3f;
    /// <summary>
    /// local_0_System_String and local_1_System_String hold the digits "0" and "1" as text, not
    /// numbers. Anything that uses them as numbers has to convert them first.
    /// </summary>
    private string local_0_System_String = "0";
    private string local_1_System_String = "1";
    /// <summary>
    /// local_101, local_130, local_193, local_23, local_63 and local_85 are Vector3 values built
    /// from three ints cast to float. Each starts at (0, 0, 0), the same as Vector3.zero. Vector3
    /// is a struct, so assigning one of these to another field copies it.
    /// </summary>
    private UnityEngine.Vector3 local_101_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_130_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_193_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_23_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// local_45_System_String starts empty, not null. Because it is declared as System.String, it
    /// has exactly the same type as the string fields declared with the C# keyword.
    /// </summary>
    private System.String local_45_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_85_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// local_ACTION_System_String holds the fixed text "ACTION". Nothing in these declarations
    /// assigns it again.
    /// </summary>
    private string local_ACTION_System_String = "ACTION";
    /// <summary>
    /// local_electricityPos_UnityEngine_Vector3 starts at the origin. As a struct field, it only
    /// changes when it is assigned as a whole or member by member.
    /// </summary>
    private UnityEngine.Vector3 local_electricityPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// local_SIGNAL_System_String starts as the empty string, not null, so reading its Length gives
    /// 0 instead of throwing.
    /// </summary>
    private string local_SIGNAL_System_String = System.String.Empty;
    /// <summary>
    /// local_t1_pos and local_t2_pos are two separate Vector3 fields, both starting at (0, 0, 0).
    /// Writing one never changes the other.
    /// </summary>
    private UnityEngine.Vector3 local_t1_pos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_t2_pos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// RELOAD_TIME is the third float at 0.3f, alongside damageRateTime and LIFE_TIME.
    /// </summary>
    public float RELOAD_TIME = 0.3f;
    /// <summary>
    /// zFX starts as an empty array, not null. A foreach over it runs zero times, but zFX[0] throws
    /// IndexOutOfRangeException until a longer array is assigned.
    /// </summary>
    public UnityEngine.GameObject[] zFX = new UnityEngine.GameObject[]{ };
// owned nodes
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// From here, each node object is declared next to the fields that feed it and the bool outcome
    /// flags tied to it, and the number suffix links them. Here _4 ties this Out flag to the
    /// GetPositionAndRotation node just above it.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_Out_4 = true;

    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// The _5 suffix keeps this second GetPositionAndRotation node and its Out flag apart from node
    /// _4. Each is its own object.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_Out_5 = true;

    /// <summary>
    /// The LookAtCustom node _8 has four fields below it: Target, Focus, lockAxis and Out.
    /// </summary>
    uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_8 = new uScriptAct_LookAtCustom( );
    /// <summary>
    /// Target starts as an empty GameObject array, not null, so its Length is 0 until an array with
    /// elements is assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAtCustom_Target_8 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// Focus is typed System.Object, so it can later hold a value of any type. It starts out
    /// holding the empty string.
    /// </summary>
    System.Object logic_uScriptAct_LookAtCustom_Focus_8 = System.String.Empty;
    /// <summary>
    /// lockAxis is set to the Y member of the nested LockAxis enum. The @ prefix is only a
    /// verbatim-identifier marker and selects the same member.
    /// </summary>
    uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_8 = uScriptAct_LookAtCustom.LockAxis.@Y;
    bool logic_uScriptAct_LookAtCustom_Out_8 = true;

    /// <summary>
    /// SetGameObjectPosition node _14 starts with an empty Target array and a Position of (0, 0,
    /// 0). new Vector3() on a struct zero-fills all three components.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;

    /// <summary>
    /// GetVector3Distance node _16 has inputs A and B, both starting at the origin. The
    /// straight-line distance between two equal points is 0.
    /// </summary>
    uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_16 = new uScriptAct_GetVector3Distance( );
    UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_16 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_16 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetVector3Distance_Out_16 = true;

    /// <summary>
    /// SetGameObjectScale node _19 starts with a Scale of (0, 0, 0), because new Vector3()
    /// zero-fills the struct.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_19 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_19 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_19 = true;

    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// X_21 is the integer 450 converted to float, which float holds exactly. This node declares
    /// only an X field, while nodes _135 and _174 declare no X field at all.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_21 = (float)450;
    bool logic_uScriptAct_SetComponentsVector3_Out_21 = true;

    /// <summary>
    /// SendSignal node _25 starts with an empty signalName string. Node _36 further down has its
    /// own separate signalName field.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_25 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_25 = true;

    /// <summary>
    /// CompareString node _29 has inputs A and B, both starting empty. Its Same and Different flags
    /// both start true, so neither flag on its own shows an outcome until something assigns it.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_29 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_29 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_29 = true;
    bool logic_uScriptCon_CompareString_Different_29 = true;

    /// <summary>
    /// Delay node _32 has its Immediate, AfterDelay and Stopped flags here but declares no Duration
    /// field. Nodes _108, _167, _224 and _231 do declare one.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_32 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    bool logic_uScriptAct_Delay_Stopped_32 = true;

    /// <summary>
    /// Toggle node _34 sets IgnoreChildren_34 to true through an explicit (bool) cast of a bool
    /// literal, which has no effect on the value.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_34 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_34 = true;

    /// <summary>
    /// SendSignal node _36 is a separate instance from _25 with its own signalName, so assigning
    /// one name leaves the other unchanged.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_36 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_36 = true;

    /// <summary>
    /// Delay node _39, like _32, has no Duration field of its own.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_39 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_39 = true;
    bool logic_uScriptAct_Delay_Stopped_39 = true;
    /// <summary>
    /// stateName_40 holds the text "electrIn". The strings in these method_ fields are fixed values
    /// that are passed along as they stand.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stateName_40 = "electrIn";
    /// <summary>
    /// name_41 and name_42 hold the same text, "activated", in two separate string fields. value_41
    /// is the bool true and is paired only with name_41.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_41 = "activated";
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_41 = (bool)(true);
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42 = "activated";
    /// <summary>
    /// EventName_43 starts empty. Like the other event_ fields, it is an instance field, so any
    /// value stored in it stays there until overwritten.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_43 = System.String.Empty;
    /// <summary>
    /// CompareString node _48 is a separate instance from _29 and _51, so its A and B inputs and
    /// its two result flags are its own.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_48 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_48 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_48 = true;
    bool logic_uScriptCon_CompareString_Different_48 = true;

    /// <summary>
    /// CompareGameObjects node _49 sets ReportNull but declares no CompareByName field. Nodes _90
    /// and _247 set both fields to true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_49 = (bool)(true);
    bool logic_uScriptCon_CompareGameObjects_Same_49 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_49 = true;
    /// <summary>
    /// RelativeVelocity_53 and Contacts_53 are one of four event field pairs, with suffixes 53, 88,
    /// 125 and 207. Contacts starts as a zero-length ContactPoint array, so a loop over it does
    /// nothing until a filled array is stored.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_53 = new UnityEngine.Vector3( );
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_53 = new UnityEngine.ContactPoint[]{};

    /// <summary>
    /// CompareString node _51 repeats the layout of _29 and _48: empty A and B strings, and Same
    /// and Different both starting true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_51 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_51 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_51 = true;
    bool logic_uScriptCon_CompareString_Different_51 = true;

    /// <summary>
    /// Toggle nodes _54, _56 and _58 each set IgnoreChildren to true. Toggle nodes _92, _106, _222
    /// and _223 declare no IgnoreChildren field.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_54 = true;

    /// <summary>
    /// Delay node _55, like _32 and _39, declares no Duration field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_55 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_55 = true;
    bool logic_uScriptAct_Delay_Stopped_55 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_56 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_IgnoreChildren_56 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_56 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_IgnoreChildren_58 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_58 = true;

    /// <summary>
    /// SpawnPrefabAtLocation node _60 reads from the resource path "_explosions", and its
    /// PrefabName starts empty. The @ prefix on the path literal makes it verbatim, which makes no
    /// difference here because it has no escapes.
    /// </summary>
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_60 = new uScriptAct_SpawnPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_60 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_60 = @"_explosions";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_60 = new UnityEngine.Vector3( );
    /// <summary>
    /// SpawnRotation_60 is built with new Quaternion(), which sets x, y, z and w all to 0. That is
    /// not Quaternion.identity, whose w is 1.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_60 = new UnityEngine.Quaternion( );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_60 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_60 = (bool)(true);

    /// <summary>
    /// GetPositionAndRotation node _61 is the third such node, after _4 and _5. Each keeps its own
    /// Out flag.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_61 = true;

    /// <summary>
    /// Passthrough node _64 has only an Out flag and no data fields. Nodes _142, _192 and _268 have
    /// the same layout.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_64 = true;

    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// The ComponentName list for ToggleComponent node _66 holds exactly one entry, the text
    /// "unit_electricTowers_Component". Changing that string changes which component name this node
    /// is given.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new System.String[]{@"unit_electricTowers_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_66 = true;
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_88 = new UnityEngine.Vector3( );
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_88 = new UnityEngine.ContactPoint[]{};

    /// <summary>
    /// GetComponentsVector3 nodes _71 and _72 each have their own InputVector3, starting at (0, 0,
    /// 0), so they can take apart two different vectors.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_71 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_71 = true;

    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_72 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_72 = true;

    /// <summary>
    /// CompareFloat node _75 has six result flags, from GreaterThan to LessThan, and all six start
    /// true. So these starting values do not show any single comparison outcome.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_75 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_75 = true;

    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_78 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// X_78 and X_99 are both 350 converted to float, which is exact. Only X_21 differs, at 450.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_78 = (float)350;
    bool logic_uScriptAct_SetComponentsVector3_Out_78 = true;

    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79 = new uScriptAct_AddFloat( );
    /// <summary>
    /// AddFloat node _79 starts with an empty A array and a B array holding the single value -100.
    /// Node _81 below has the same starting values in separate arrays.
    /// </summary>
    System.Single[] logic_uScriptAct_AddFloat_A_79 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_79 = new System.Single[]{(float)-100};
    bool logic_uScriptAct_AddFloat_Out_79 = true;

    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_81 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_81 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_81 = new System.Single[]{(float)-100};
    bool logic_uScriptAct_AddFloat_Out_81 = true;

    /// <summary>
    /// SetGameObjectPosition node _84 is independent of _14 and _100. Each has its own Target array
    /// and Position vector.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_84 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_84 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_84 = true;

    /// <summary>
    /// CompareGameObjects node _90 sets CompareByName and ReportNull to true through redundant
    /// (bool) casts.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)(true);
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)(true);
    bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_90 = true;

    /// <summary>
    /// Toggle node _92 declares only Target and Out.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_Out_92 = true;

    /// <summary>
    /// GraphEvents node _95 has no input or outcome fields declared next to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_95 = new uScript_GraphEvents( );
    /// <summary>
    /// AddFloat nodes _97 and _102 each start with an empty A array and a B array holding the
    /// single value 0, unlike the -100 used by _79 and _81.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_97 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_97 = new System.Single[]{(float)0};
    bool logic_uScriptAct_AddFloat_Out_97 = true;

    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_X_99 = (float)350;
    bool logic_uScriptAct_SetComponentsVector3_Out_99 = true;

    /// <summary>
    /// SetGameObjectPosition node _100 starts with an empty Target array and a zero Position, like
    /// _14 and _84.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_100 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_100 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_100 = true;

    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_102 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_102 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_102 = new System.Single[]{(float)0};
    bool logic_uScriptAct_AddFloat_Out_102 = true;

    /// <summary>
    /// Delay node _103 declares no Duration field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_103 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_103 = true;
    bool logic_uScriptAct_Delay_Stopped_103 = true;

    /// <summary>
    /// Toggle node _106 declares only Target and Out, like _92.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_Out_106 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration_108 is the double literal 0.05 converted to float, which rounds to about
    /// 0.050000001. Delay node _167 uses the same value.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_108 = (float)0.05;
    bool logic_uScriptAct_Delay_Immediate_108 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_108 = true;
    bool logic_uScriptAct_Delay_Stopped_108 = true;
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_125 = new UnityEngine.Vector3( );
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_125 = new UnityEngine.ContactPoint[]{};

    /// <summary>
    /// CompareInt nodes _109, _126, _202 and _206 each have six result flags, all starting true,
    /// and none of them declares its input values here.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_109 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_109 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_109 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = true;
    bool logic_uScriptCon_CompareInt_LessThan_109 = true;

    /// <summary>
    /// CompareBool node _112 has a True and a False flag, and both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_112 = true;
    bool logic_uScriptCon_CompareBool_False_112 = true;

    /// <summary>
    /// SubtractInt node _118, like _177, declares only an Out flag here.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_118 = true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_120 = new uScriptAct_AddInt( );
    /// <summary>
    /// AddInt node _120 starts with both its A and B arrays empty, with length 0. Node _194 is the
    /// only other AddInt node declared that way.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_120 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_120 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_120 = true;

    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_123 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// SetLayer node _123 converts the int 1 to LayerMask, so its stored mask value is 1. Node _178
    /// uses the same value.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_123 = (UnityEngine.LayerMask)1;
    bool logic_uScriptAct_SetLayer_Out_123 = true;

    /// <summary>
    /// DivideInt node _124 declares only an Out flag. Nodes _124 and _185 are separate instances.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_124 = new uScriptAct_DivideInt( );
    bool logic_uScriptAct_DivideInt_Out_124 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_126 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_126 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_126 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_126 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_126 = true;
    bool logic_uScriptCon_CompareInt_LessThan_126 = true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_128 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_128 = new System.Int32[]{};
    /// <summary>
    /// AddInt nodes _128, _129, _133, _160, _190 and _200 each start with a B array holding the
    /// single value 1 and an empty A array. The arrays are separate, so a change to one node's B
    /// leaves the others unchanged.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_128 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_128 = true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_129 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_129 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_129 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_129 = true;

    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_133 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_133 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_133 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_133 = true;


    /// <summary>
    /// SpawnPrefab node _134 starts with an empty ResourcePath and an empty PrefabName, while nodes
    /// _138 and _182 use "_explosions". LocationOffset is (0, 0, 0), so it adds no offset to any
    /// position it is combined with.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_134 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_134 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_134 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_134 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_134 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_134 = (bool)(true);

    /// <summary>
    /// SetComponentsVector3 node _135 declares no X field, unlike _21, _78 and _99. Node _174 is
    /// declared the same way.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_135 = true;

    /// <summary>
    /// Destroy node _137 has two outcome flags, Out and ObjectsDestroyed, and both start true.
    /// Destroy node _173 is declared the same way.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_137 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_137 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Destroy_Out_137 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_137 = true;

    /// <summary>
    /// SpawnPrefab node _138 uses the resource path "_explosions", the same path as
    /// SpawnPrefabAtLocation node _60. PrefabName starts empty.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_138 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_138 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_138 = @"_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_138 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_138 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_138 = (bool)(true);

    /// <summary>
    /// SetGameObjectScale node _139 starts with a zero Scale, like _19 and _186.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_139 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_139 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_139 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_139 = true;

    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_141 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// SetLayer nodes _141 and _164 convert the int 256 to LayerMask. This differs from the value 1
    /// used by _123 and _178 and the 1024 used by _209 and _211.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_141 = (UnityEngine.LayerMask)256;
    bool logic_uScriptAct_SetLayer_Out_141 = true;

    /// <summary>
    /// Passthrough node _142 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_142 = true;

    /// <summary>
    /// SetInt node _150 declares only an Out flag, as does _250.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_150 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_150 = true;

    /// <summary>
    /// IsNull node _152 has an empty Target array and two flags, IsNull and IsNotNull, which both
    /// start true. Node _165 is declared the same way.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_152 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_152 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptCon_IsNull_IsNull_152 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_152 = true;

    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_153 = new uScriptAct_SpawnChildPrefabAtLocation( );
    /// <summary>
    /// SpawnChildPrefabAtLocation node _153 has the prefab name "UnitHP" and an empty ResourcePath.
    /// Its SpawnRotation starts with all four quaternion components at 0, as with node _60.
    /// </summary>
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_153 = @"UnitHP";
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_153 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_153 = new UnityEngine.Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_153 = new UnityEngine.Quaternion( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_153 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_153 = (bool)(true);

    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_157 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// GetChildrenByTag node _157 uses the tag text "hp". Out, ChildrenFound and ChildrenNotFound
    /// all start true, so these starting values do not show whether any child matched.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_157 = @"hp";
    bool logic_uScriptAct_GetChildrenByTag_Out_157 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_157 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_157 = true;

    /// <summary>
    /// AddInt node _160 starts with B set to {1}.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_160 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_160 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_160 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_160 = true;

    /// <summary>
    /// SpawnPrefab node _161, like _134, starts with an empty ResourcePath and an empty PrefabName.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_161 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_161 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_161 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_161 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_161 = (bool)(true);

    /// <summary>
    /// SetLayer node _164 uses the same LayerMask value, 256, as _141.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_164 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_164 = new UnityEngine.GameObject[]{ };
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_164 = (UnityEngine.LayerMask)256;
    bool logic_uScriptAct_SetLayer_Out_164 = true;

    /// <summary>
    /// IsNull node _165 is a second, separate null check from _152.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_165 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_165 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptCon_IsNull_IsNull_165 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_165 = true;

    /// <summary>
    /// SpawnChildPrefabAtLocation node _166 repeats _153 with its own fields: the prefab name
    /// "UnitHP", an empty path and a zero quaternion.
    /// </summary>
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_166 = new uScriptAct_SpawnChildPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_166 = @"UnitHP";
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_166 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_166 = new UnityEngine.Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_166 = new UnityEngine.Quaternion( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_166 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_166 = (bool)(true);

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration_167 matches Duration_108 at (float)0.05. The two values are held in separate
    /// fields.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_167 = (float)0.05;
    bool logic_uScriptAct_Delay_Immediate_167 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_167 = true;
    bool logic_uScriptAct_Delay_Stopped_167 = true;

    /// <summary>
    /// CompareBool node _169 starts with True and False both set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_169 = true;
    bool logic_uScriptCon_CompareBool_False_169 = true;

    /// <summary>
    /// Destroy node _173 is separate from _137, so each has its own Target list and flags.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_173 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_173 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Destroy_Out_173 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_173 = true;

    /// <summary>
    /// SetComponentsVector3 node _174 declares only its Out flag.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_174 = true;

    /// <summary>
    /// GetChildrenByTag node _176 also uses the tag "hp", in a string field separate from Tag_157.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_176 = new uScriptAct_GetChildrenByTag( );
    System.String logic_uScriptAct_GetChildrenByTag_Tag_176 = @"hp";
    bool logic_uScriptAct_GetChildrenByTag_Out_176 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_176 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_176 = true;

    /// <summary>
    /// SubtractInt node _177 is separate from _118.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_177 = true;

    /// <summary>
    /// SetLayer node _178 converts the int 1 to its mask value, the same as _123.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_178 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_178 = new UnityEngine.GameObject[]{ };
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_178 = (UnityEngine.LayerMask)1;
    bool logic_uScriptAct_SetLayer_Out_178 = true;
    /// <summary>
    /// RelativeVelocity_207 and Contacts_207 are the last of the four event field pairs. They start
    /// at zero velocity and with no contacts.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_207 = new UnityEngine.Vector3( );
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_207 = new UnityEngine.ContactPoint[]{};

    /// <summary>
    /// SpawnPrefab node _182 uses the path "_explosions" and an empty PrefabName, the same as _138.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_182 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_182 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_182 = @"_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_182 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_182 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_182 = (bool)(true);

    /// <summary>
    /// DivideInt node _185 declares only an Out flag.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_185 = new uScriptAct_DivideInt( );
    bool logic_uScriptAct_DivideInt_Out_185 = true;

    /// <summary>
    /// SetGameObjectScale node _186 starts with a zero Scale and an empty Target array.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_186 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_186 = new UnityEngine.GameObject[]{ };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_186 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_186 = true;

    /// <summary>
    /// AddInt node _190 starts with B set to {1}.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_190 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_190 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_190 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_190 = true;

    /// <summary>
    /// Passthrough node _192 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_192 = true;

    /// <summary>
    /// AddInt node _194 starts with both its A and B arrays empty, like _120.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_194 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_194 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_194 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_194 = true;

    /// <summary>
    /// AddInt node _200 starts with B set to {1}.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_200 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_200 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_200 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_200 = true;

    /// <summary>
    /// CompareInt node _202 starts with all six of its result flags true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_202 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_LessThan_202 = true;

    /// <summary>
    /// CompareInt node _206 is separate from _202. Each keeps its own six flags.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_206 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_206 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_206 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_206 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_206 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_206 = true;
    bool logic_uScriptCon_CompareInt_LessThan_206 = true;

    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_209 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_209 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// SetLayer nodes _209 and _211 convert the int 1024 to LayerMask and set ApplyToChildren to
    /// true. No other SetLayer node here declares ApplyToChildren.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_209 = (UnityEngine.LayerMask)1024;
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_209 = (bool)(true);
    bool logic_uScriptAct_SetLayer_Out_209 = true;

    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_211 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_211 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// SetLayer node _211 repeats _209's values in its own fields, so each can be changed on its
    /// own.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_211 = (UnityEngine.LayerMask)1024;
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_211 = (bool)(true);
    bool logic_uScriptAct_SetLayer_Out_211 = true;

    /// <summary>
    /// CompareBool nodes _214 and _216 each start with both True and False set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_214 = true;
    bool logic_uScriptCon_CompareBool_False_214 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_216 = true;
    bool logic_uScriptCon_CompareBool_False_216 = true;

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_218 = new uScriptCon_Gate( );
    /// <summary>
    /// Gate nodes _218 and _219 each start open, with AutoCloseCount at 1. Gates _236, _237 and
    /// _240 use the same starting values in their own fields.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_218 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_218 = (int)1;

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_219 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_219 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_219 = (int)1;

    /// <summary>
    /// SetBool node _221 has three flags, Out, SetTrue and SetFalse, all starting true. The same
    /// layout repeats for SetBool nodes _225, _227, _228, _232, _254, _255 and _269.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_221 = true;
    bool logic_uScriptAct_SetBool_SetTrue_221 = true;
    bool logic_uScriptAct_SetBool_SetFalse_221 = true;

    /// <summary>
    /// Toggle nodes _222 and _223 declare only Target and Out.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_222 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_222 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_Out_222 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_223 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_223 = new UnityEngine.GameObject[]{ };
    bool logic_uScriptAct_Toggle_Out_223 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_224 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration_224 is 0.5 converted to float, which is exact. Delay node _231 has the same value
    /// in its own field.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_224 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_224 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_224 = true;
    bool logic_uScriptAct_Delay_Stopped_224 = true;

    /// <summary>
    /// SetBool node _225 repeats the three-flag layout.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_225 = true;
    bool logic_uScriptAct_SetBool_SetTrue_225 = true;
    bool logic_uScriptAct_SetBool_SetFalse_225 = true;

    /// <summary>
    /// SetBool nodes _227 and _228 are two more separate instances with the same layout.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_227 = true;
    bool logic_uScriptAct_SetBool_SetTrue_227 = true;
    bool logic_uScriptAct_SetBool_SetFalse_227 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_228 = true;
    bool logic_uScriptAct_SetBool_SetTrue_228 = true;
    bool logic_uScriptAct_SetBool_SetFalse_228 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node _231's Duration is also 0.5.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_231 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_231 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_231 = true;
    bool logic_uScriptAct_Delay_Stopped_231 = true;

    /// <summary>
    /// SetBool node _232 has its own three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_232 = true;
    bool logic_uScriptAct_SetBool_SetTrue_232 = true;
    bool logic_uScriptAct_SetBool_SetFalse_232 = true;

    /// <summary>
    /// CompareBool node _235 starts with True and False both set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_235 = true;
    bool logic_uScriptCon_CompareBool_False_235 = true;

    /// <summary>
    /// Gates _236 and _237 start open with AutoCloseCount at 1, each in its own fields.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_236 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_236 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_236 = (int)1;

    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_237 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_237 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_237 = (int)1;

    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_238 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_238 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// SetGameObjectRotation nodes _238 and _239 each declare a YDegrees of 180, which float holds
    /// exactly, and each starts with an empty Target array.
    /// </summary>
    System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_238 = (float)180;
    bool logic_uScriptAct_SetGameObjectRotation_Out_238 = true;

    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_239 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_239 = new UnityEngine.GameObject[]{ };
    System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_239 = (float)180;
    bool logic_uScriptAct_SetGameObjectRotation_Out_239 = true;

    /// <summary>
    /// Gate node _240 starts open with AutoCloseCount at 1.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_240 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_240 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_240 = (int)1;

    veldaNo_AverageVector3 logic_veldaNo_AverageVector3_veldaNo_AverageVector3_242 = new veldaNo_AverageVector3( );
    /// <summary>
    /// The Quantities array for veldaNo_AverageVector3 node _242 starts with no Vector3 elements,
    /// so its length is 0 until another array is assigned.
    /// </summary>
    UnityEngine.Vector3[] logic_veldaNo_AverageVector3_Quantities_242 = new UnityEngine.Vector3[]{ };
    bool logic_veldaNo_AverageVector3_Out_242 = true;

    /// <summary>
    /// CompareGameObjects node _247 sets both CompareByName and ReportNull to true, the same as
    /// _90.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_247 = (bool)(true);
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_247 = (bool)(true);
    bool logic_uScriptCon_CompareGameObjects_Same_247 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_247 = true;

    /// <summary>
    /// SetInt node _250 declares only its Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_250 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_250 = true;

    /// <summary>
    /// CompareBool node _252 starts with True and False both set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_252 = true;
    bool logic_uScriptCon_CompareBool_False_252 = true;

    /// <summary>
    /// SetBool nodes _254 and _255 each have their own three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_254 = true;
    bool logic_uScriptAct_SetBool_SetTrue_254 = true;
    bool logic_uScriptAct_SetBool_SetFalse_254 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_255 = true;
    bool logic_uScriptAct_SetBool_SetTrue_255 = true;
    bool logic_uScriptAct_SetBool_SetFalse_255 = true;

    /// <summary>
    /// CompareBool node _259 starts with True and False both set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_259 = true;
    bool logic_uScriptCon_CompareBool_False_259 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_262 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_262 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// Toggle nodes _262 and _264 set IgnoreChildren through a System.Boolean field, which is the
    /// same type as bool.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_262 = (bool)(true);
    bool logic_uScriptAct_Toggle_Out_262 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_264 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_264 = new UnityEngine.GameObject[]{ };
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_264 = (bool)(true);
    bool logic_uScriptAct_Toggle_Out_264 = true;

    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_265 = new uScriptAct_PlaySound( );
    /// <summary>
    /// PlaySound node _265 has a volume of 0.6 converted to float, about 0.60000002, and loop set
    /// to true. Its target array starts empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_265 = new UnityEngine.GameObject[]{ };
    System.Single logic_uScriptAct_PlaySound_volume_265 = (float)0.6;
    System.Boolean logic_uScriptAct_PlaySound_loop_265 = (bool)true;
    bool logic_uScriptAct_PlaySound_Out_265 = true;

    /// <summary>
    /// Passthrough node _268 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_268 = true;

    /// <summary>
    /// SetBool node _269 repeats the three-flag layout.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_269 = true;
    bool logic_uScriptAct_SetBool_SetTrue_269 = true;
    bool logic_uScriptAct_SetBool_SetFalse_269 = true;

    /// <summary>
    /// CompareBool node _272 starts with True and False both set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_272 = true;
    bool logic_uScriptCon_CompareBool_False_272 = true;
    /// <summary>
    /// event_UnityEngine_GameObject_Signal_24 starts as the empty string, separate from the
    /// signalName fields of SendSignal nodes _25 and _36.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_24 = System.String.Empty;
}
