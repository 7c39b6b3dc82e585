/*
 * Declares the state of a serializable class derived from uScriptLogic: private fields that hold
 * the inputs and outputs of graph nodes, GameObject locals, and parameter values with their
 * Instance fields. Each node field is named for a uScript action or condition type, one of its
 * slots and a number. Two fields that differ only in that number are separate fields and never
 * share a value. Each GameObject local has a twin of the same name ending in _previous, and both
 * start null. Unity's serializer skips private fields that lack SerializeField, so none of these
 * private fields are stored; only the public stat fields are.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class AmmoButtonDATA : uScriptLogic
{
   /// <summary>
   /// Private and without SerializeField, so Unity's serializer does not store it. It starts null
   /// in each new instance and holds a GameObject only once something assigns it at run time.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Reference to a uScript_GUI object. It is also private and unserialized, so it starts null in
   /// every new instance until it is assigned.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, and the explicit initializer matches the bool default. Because the field is
   /// private and unserialized, Unity serialization does not carry it over, so every new instance
   /// begins with it false.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   // Bullet Count

   public int BULLETS_COUNT;

   // Damage

   public int DAMAGE;

   // Is taken by default

   public bool DefaultGun;

   // Damage really done
   public float DPS;

   // Damage (if upgraded)
   public float DPS_next;

   // Is it bought?

   public bool EQUIPED;

   // Is the thing last one in the list of guns/missiles

   public bool LAST_GUN_LOT;
   /// <summary>
   /// A GameObject local with its _previous twin. Both start null: default(UnityEngine.GameObject)
   /// is null because GameObject is a reference type, and the twin is set to null explicitly. Every
   /// GameObject local in this block follows this pairing, while none of the int, bool or float
   /// locals has a twin.
   /// </summary>
   UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Numbered primitive locals start at zero. The casts (float)0 and (int)0 give the same values
   /// as the type defaults, so they change nothing.
   /// </summary>
   System.Single local_101_System_Single = (float)0;
   System.Int32 local_109_System_Int32 = (int)0;
   System.Int32 local_113_System_Int32 = (int)0;
   /// <summary>
   /// Two more numbered GameObject locals, each with a null _previous twin. local_142 and local_149
   /// are separate fields, so a value stored in one never shows in the other.
   /// </summary>
   UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Four int locals, all zero at start and each independent of the others.
   /// </summary>
   System.Int32 local_211_System_Int32 = (int)0;
   System.Int32 local_214_System_Int32 = (int)0;
   System.Int32 local_235_System_Int32 = (int)0;
   System.Int32 local_237_System_Int32 = (int)0;
   /// <summary>
   /// Numbered GameObject pairs for 270 and 281, null at start like the other locals.
   /// </summary>
   UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_270_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_281_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// A run of float locals through local_507, with the int local_449 among them, all starting at
   /// 0. In C#, dividing a float by one of these zero values gives Infinity or NaN rather than
   /// throwing.
   /// </summary>
   System.Single local_332_System_Single = (float)0;
   System.Single local_334_System_Single = (float)0;
   System.Single local_356_System_Single = (float)0;
   System.Single local_358_System_Single = (float)0;
   System.Single local_371_System_Single = (float)0;
   System.Single local_373_System_Single = (float)0;
   System.Single local_403_System_Single = (float)0;
   System.Single local_407_System_Single = (float)0;
   System.Single local_422_System_Single = (float)0;
   System.Single local_425_System_Single = (float)0;
   System.Int32 local_449_System_Int32 = (int)0;
   System.Single local_476_System_Single = (float)0;
   System.Single local_480_System_Single = (float)0;
   System.Single local_486_System_Single = (float)0;
   System.Single local_488_System_Single = (float)0;
   System.Single local_493_System_Single = (float)0;
   System.Single local_500_System_Single = (float)0;
   System.Single local_507_System_Single = (float)0;
   /// <summary>
   /// GameObject pairs for locals 69 and 71, each current field and twin null at start.
   /// </summary>
   UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Int local starting at 0, with no _previous twin.
   /// </summary>
   System.Int32 local_87_System_Int32 = (int)0;
   /// <summary>
   /// GameObject pairs for locals 93 and 94, null at start.
   /// </summary>
   UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The owner_Connection fields (16 here, then 23, 39, 275 and 395) are plain GameObject fields
   /// set to null. Unlike the GameObject locals around them, they have no _previous twin.
   /// </summary>
   UnityEngine.GameObject owner_Connection_16 = null;
   /// <summary>
   /// Named GameObject local with its _previous twin, both null at start; the name is kept as it
   /// stands.
   /// </summary>
   UnityEngine.GameObject local_Back_buy_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Back_buy_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Second owner_Connection field, null at start.
   /// </summary>
   UnityEngine.GameObject owner_Connection_23 = null;
   /// <summary>
   /// Private bool starting false. It is a separate field from the public EQUIPED flag, so setting
   /// one leaves the other as it was.
   /// </summary>
   System.Boolean local_Bought_System_Boolean = (bool)false;
   /// <summary>
   /// Named GameObject pairs for BUTTON_CONTENT, BUY_CONTAINER and BUY_PRICE follow. Each current
   /// field starts as default(GameObject), which is null, and each twin starts null.
   /// </summary>
   UnityEngine.GameObject local_BUTTON_CONTENT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_BUTTON_CONTENT_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_BUY_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_BUY_CONTAINER_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_BUY_PRICE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_BUY_PRICE_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Two distinct float locals, CURENT_DPS and curent, both 0 at start. Neither is the public DPS
   /// field, so writing them leaves DPS unchanged.
   /// </summary>
   System.Single local_CURENT_DPS_System_Single = (float)0;
   System.Single local_curent_System_Single = (float)0;
   /// <summary>
   /// GameObject pairs for the two damage-bar locals and DAMAGE_CONTAINER, all null at start.
   /// </summary>
   UnityEngine.GameObject local_curentPlayerDamageBAR_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_curentPlayerDamageBAR_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_curentWeaponDamageBAR_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_curentWeaponDamageBAR_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_DAMAGE_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Float local eq, 0 at start.
   /// </summary>
   System.Single local_eq_System_Single = (float)0;
   /// <summary>
   /// EQUIP_CONTAINER pair, null at start.
   /// </summary>
   UnityEngine.GameObject local_EQUIP_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Float local whose name ends in an extra underscore before the type suffix. It is separate
   /// from the public DPS and DPS_next fields and starts at 0.
   /// </summary>
   System.Single local_EQUIPED_DPS__System_Single = (float)0;
   /// <summary>
   /// GUN_NAME pair, null at start.
   /// </summary>
   UnityEngine.GameObject local_GUN_NAME_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_GUN_NAME_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The only local in this block that starts non-zero. It begins at 1, so a read before any
   /// assignment sees 1, not 0.
   /// </summary>
   System.Int32 local_index_System_Int32 = (int)1;
   /// <summary>
   /// Bool local starting false.
   /// </summary>
   System.Boolean local_IS_GUN_System_Boolean = (bool)false;
   /// <summary>
   /// Float locals for the last shoot interval and a maximum DPS, both 0. local_MAX_DPS is private
   /// and distinct from the public MAX_DPS. Only the public field is stored by the serializer, so
   /// only MAX_DPS can keep a value between loads.
   /// </summary>
   System.Single local_LAST_SHOOT_INTERVAL_System_Single = (float)0;
   System.Single local_MAX_DPS_System_Single = (float)0;
   /// <summary>
   /// Bool local starting false.
   /// </summary>
   System.Boolean local_MaximumUPGRADE_System_Boolean = (bool)false;
   /// <summary>
   /// GameObject pairs for NEED_RANK_CONTAINER and NEEDED_RANK_TEXT, all null at start.
   /// </summary>
   UnityEngine.GameObject local_NEED_RANK_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_NEEDED_RANK_TEXT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Int local starting at 0. It is independent of the public NEED_RANK field.
   /// </summary>
   System.Int32 local_PLAYER_LEVEL_System_Int32 = (int)0;
   /// <summary>
   /// The last three GameObject pairs of the local block, for UPGRADE_COMPLETE, UPGRADE_CONTAINER
   /// and UpgradePriceObject, all null at start.
   /// </summary>
   UnityEngine.GameObject local_UPGRADE_COMPLETE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_UPGRADE_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_UpgradePriceObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_UpgradePriceObject_UnityEngine_GameObject_previous = null;

   // Damage limit

   public float MAX_DPS;

   

   // How much player level the gun needs to be available

   public int NEED_RANK;

   

   // Price

   public int Price;

   // Time between two calls of shoot

   public float RELOAD_TIME;

   // Time between two shots

   public float SHOOT_INTERVAL;

   // Time between two shots (if upgraded)

   public float SHOOT_INTERVAL_next;

   // Upgrade level

   public int Upgrade_level;

   

   // Upgrade Price

   public int UPGRADE_Price;
   /// <summary>
   /// Remaining owner_Connection fields for 39, 275 and 395, null and without twins.
   /// </summary>
   UnityEngine.GameObject owner_Connection_39 = null;
   UnityEngine.GameObject owner_Connection_275 = null;
   UnityEngine.GameObject owner_Connection_395 = null;
   /// <summary>
   /// Output slots of ConvertVariable node 0, one field per target type: int, Int64, float, string,
   /// bool and Vector3. They start at 0, 0, 0, an empty string, false and the zero vector. new
   /// System.Int64() is 0 and new UnityEngine.Vector3() is (0, 0, 0). The same six-field set
   /// repeats for nodes 100, 103, 255, 333, 354, 369, 406, 431 and 479.
   /// </summary>
   int logic_uScriptAct_ConvertVariable_IntValue_0 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_0 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_0 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_0 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_0 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_0 = new UnityEngine.Vector3();
   /// <summary>
   /// SetComponentsVector3 node 6 has an X input of 0 and an output vector at (0, 0, 0). Node 9
   /// below declares the same two fields with the same start values.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_X_6 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_6 = new UnityEngine.Vector3();
   System.Single logic_uScriptAct_SetComponentsVector3_X_9 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_9 = new UnityEngine.Vector3();
   /// <summary>
   /// CompareBool input for node 18. The double cast (Boolean)(System.Boolean) does nothing, since
   /// both name the same type. This is the only CompareBool input here that starts false; the
   /// others, from node 95 to node 551, start true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_18 = (Boolean) (System.Boolean)false;
   /// <summary>
   /// Settings for InterpolateVector3LinearSmooth node 21: loop type Wrap, a loop delay of 0.25, a
   /// current value at the zero vector, and Driven set true. Nodes 25, 264 and 265 declare the same
   /// four fields with the same start values. Each is held separately, so changing one node's delay
   /// leaves the others at 0.25.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21 = uScript_Lerper.LoopType.Wrap;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21 = (Single)0.25;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 = new UnityEngine.Vector3();
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = (Boolean)true;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_25 = uScript_Lerper.LoopType.Wrap;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_25 = (Single)0.25;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_25 = new UnityEngine.Vector3();
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_25 = (Boolean)true;
   /// <summary>
   /// Destroy node 30 starts with a delay of 0 and WaitOneTick true. Nodes 51 and 144 use the same
   /// pair of start values in their own fields.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_30 = (Single)0;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_30 = (Boolean)true;
   /// <summary>
   /// SetBool target for node 31, false at start. Every SetBool target in this class (31, 115, 120,
   /// 439, 468, 518) starts false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_31 = (bool)false;
   /// <summary>
   /// Value for SetPreferenceKeyBool node 37, starting false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_37 = (Boolean)false;
   /// <summary>
   /// GetGameObjectName node 38 has an input GameObject starting null and an output name starting
   /// as an empty string.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_38 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_38 = "";
   /// <summary>
   /// Concatenate result for node 43, empty at start. Each Concatenate node (43, 48, 54, 125, 137,
   /// 150, 180, 181, 187, 189, 192, 243, 268) keeps its own result string.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Result_43 = "";
   /// <summary>
   /// GetPreferenceKeyBool node 46 has both a default and an output value, both false at start.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46 = (Boolean)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_46 = (Boolean)false;
   System.String logic_uScriptAct_Concatenate_Result_48 = "";
   /// <summary>
   /// IgnoreChildren for Toggle node 50 starts true. Every Toggle IgnoreChildren flag in this
   /// class, from node 50 through nodes 538 to 541, also starts true.
   /// </summary>
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_50 = (Boolean)true;
   System.Single logic_uScriptAct_Destroy_DelayTime_51 = (Single)0;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_51 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (Boolean)true;
   System.String logic_uScriptAct_Concatenate_Result_54 = "";
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_56 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_64 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_67 = (Boolean)true;
   /// <summary>
   /// AccessListGameObject nodes 68 and 70 start at indices 0 and 1 with null outputs. Nodes 79 and
   /// 80 below repeat the same 0 and 1 pairing in their own fields.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_68 = (Int32)0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_68 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_70 = (Int32)1;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_70 = default(UnityEngine.GameObject);
   /// <summary>
   /// SubtractInt node 72 starts its A operand at 1 and keeps an int and a float result side by
   /// side, both 0. Nodes 83, 242, 557 and 559 also start A at 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_72 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_72 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_72 = (Single)0;
   /// <summary>
   /// AddInt node 74 keeps an int and a float result, both 0. Nodes 88, 112 and 555 follow the same
   /// shape.
   /// </summary>
   System.Int32 logic_uScriptAct_AddInt_IntResult_74 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_74 = (Single)0;
   /// <summary>
   /// CompareInt A input for node 75, starting at 0. Among the CompareInt A inputs, only nodes 86
   /// and 233 start at 1; the rest start at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_75 = (Int32) (System.Int32)0;
   /// <summary>
   /// Int value for SetPreferenceKeyInt node 77, 0 at start. Nodes 185, 190 and 419 each have the
   /// same field.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_77 = (Int32)0;
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_79 = (Int32)0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_79 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_80 = (Int32)1;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_80 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetPreferenceKeyInt node 82 has a default and an output, both 0, as do nodes 246, 258 and
   /// 432.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82 = (Int32)0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_82 = (Int32)0;
   /// <summary>
   /// SubtractInt node 83, with A starting at 1 and both results at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_83 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_83 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_83 = (Single)0;
   /// <summary>
   /// Node 86 is the one CompareInt with both inputs non-zero at start: A is 1 and B is 2, so A
   /// starts smaller than B. Nodes 260 and 450 start B at 1, and node 248 starts B at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_86 = (Int32) (System.Int32)1;
   System.Int32 logic_uScriptCon_CompareInt_B_86 = (Int32) (System.Int32)2;
   System.Int32 logic_uScriptAct_AddInt_IntResult_88 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_88 = (Single)0;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_90 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_92 = (Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_95 = (Boolean) (System.Boolean)true;
   /// <summary>
   /// ConvertVariable node 100 declares its int slot as System.Int32, while the other nodes write
   /// int. Both name the same type, so the slots behave the same.
   /// </summary>
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_100 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_100 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_100 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_100 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_100 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_100 = new UnityEngine.Vector3();
   /// <summary>
   /// MultiplyFloat node 102 holds a float and an int result, both 0. Nodes 336, 359, 375, 402,
   /// 409, 410, 434 and 477 repeat this pair.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_102 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_102 = (int)0;
   int logic_uScriptAct_ConvertVariable_IntValue_103 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_103 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_103 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_103 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_103 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_103 = new UnityEngine.Vector3();
   /// <summary>
   /// Signal target for SendSignal node 106, null at start. The SendSignal targets for nodes 111
   /// through 561 are likewise separate null GameObject fields.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_106 = default(UnityEngine.GameObject);
   /// <summary>
   /// MultiplyInt node 108 keeps an int and a float result. Nodes 398, 491, 498, 505 and 510 do the
   /// same.
   /// </summary>
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_108 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_108 = (Single)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AddInt_IntResult_112 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_112 = (Single)0;
   System.Int32 logic_uScriptCon_CompareInt_A_114 = (Int32) (System.Int32)0;
   System.Boolean logic_uScriptAct_SetBool_Target_115 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_118 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_Target_120 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_124 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_Concatenate_Result_125 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_128 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetString node 130 starts with its uppercase, lowercase and trim flags all false and an empty
   /// target. Nodes 135 and 290 start the same way.
   /// </summary>
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_130 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_130 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_130 = (Boolean)false;
   System.String logic_uScriptAct_SetString_Target_130 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_135 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_135 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_135 = (Boolean)false;
   System.String logic_uScriptAct_SetString_Target_135 = "";
   System.String logic_uScriptAct_Concatenate_Result_137 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(UnityEngine.GameObject);
   /// <summary>
   /// ForEachListGameObjectAuto node 140 starts with the current item null and currentIndex at -1,
   /// one below index 0. Driven starts true.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_140 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_140 = (int)-1;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_140 = (Boolean)true;
   /// <summary>
   /// GetAllChildren node 141 has recursive set true. Its Children field starts null, not as an
   /// empty array, because default(UnityEngine.GameObject[]) is null for an array type.
   /// ChildrenCount starts at 0 and FirstChild at null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_141 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetAllChildren_recursive_141 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_141 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_141 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_141 = (int)0;
   System.Single logic_uScriptAct_Destroy_DelayTime_144 = (Single)0;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_144 = (Boolean)true;
   /// <summary>
   /// SpawnPrefab node 145 starts with the spawn point and spawned object null and the instance ID
   /// at 0. Nodes 161 and 273 have their own three fields with the same start values.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_145 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_145 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_145 = (int)0;
   /// <summary>
   /// Parent for SetParent node 148, null at start. Nodes 271 and 282 each have their own parent
   /// field.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_148 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_Concatenate_Result_150 = "";
   /// <summary>
   /// Output of GetPreferenceKeyString node 156, empty at start. Nodes 218, 234 and 466 keep
   /// separate outputs.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_156 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_160 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161 = (int)0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_162 = (Boolean) (System.Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_164 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_172 = default(UnityEngine.GameObject);
   /// <summary>
   /// Float value for SetPreferenceKeyFloat node 179, 0 at start. Node 182 has its own.
   /// </summary>
   System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = (Single)0;
   System.String logic_uScriptAct_Concatenate_Result_180 = "";
   System.String logic_uScriptAct_Concatenate_Result_181 = "";
   System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_182 = (Single)0;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_185 = (Int32)0;
   System.String logic_uScriptAct_Concatenate_Result_187 = "";
   System.String logic_uScriptAct_Concatenate_Result_189 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_190 = (Int32)0;
   System.String logic_uScriptAct_Concatenate_Result_192 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_205 = default(UnityEngine.GameObject);
   /// <summary>
   /// AccessListFloat node 207 starts with index and value both 0. Its index is declared as int
   /// here and as System.Int32 for nodes 352, 428 and 472, which is the same type. Node 455
   /// declares a value field alone.
   /// </summary>
   int logic_uScriptAct_AccessListFloat_Index_207 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_207 = (Single)0;
   /// <summary>
   /// AccessListInt node 208 starts at index 0 with value 0. Nodes 238 and 453 have the same two
   /// fields.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListInt_Index_208 = (Int32)0;
   System.Int32 logic_uScriptAct_AccessListInt_Value_208 = (Int32)0;
   /// <summary>
   /// List-size outputs for GetListSizeInt node 209 and GetListSizeFloat node 212 start at 0. Nodes
   /// 223 and 225 keep their own sizes.
   /// </summary>
   int logic_uScriptAct_GetListSizeInt_ListSize_209 = (Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_A_210 = (Int32) (System.Int32)0;
   int logic_uScriptAct_GetListSizeFloat_ListSize_212 = (Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_A_213 = (Int32) (System.Int32)0;
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_218 = "";
   int logic_uScriptAct_GetListSizeFloat_ListSize_223 = (Int32)0;
   int logic_uScriptAct_GetListSizeInt_ListSize_225 = (Int32)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_226 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptCon_CompareInt_A_231 = (Int32) (System.Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_A_233 = (Int32) (System.Int32)1;
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_234 = "";
   int logic_uScriptAct_AccessListFloat_Index_236 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_236 = (Single)0;
   System.Int32 logic_uScriptAct_AccessListInt_Index_238 = (Int32)0;
   System.Int32 logic_uScriptAct_AccessListInt_Value_238 = (Int32)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_241 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SubtractInt_A_242 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_242 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_242 = (Single)0;
   System.String logic_uScriptAct_Concatenate_Result_243 = "";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_246 = (Int32)0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_246 = (Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_A_248 = (Int32) (System.Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_B_248 = (Int32) (System.Int32)0;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_249 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_252 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_253 = (Boolean)true;
   int logic_uScriptAct_ConvertVariable_IntValue_255 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_255 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_255 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_255 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_255 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_255 = new UnityEngine.Vector3();
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_258 = (Int32)0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_258 = (Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_A_260 = (Int32) (System.Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_B_260 = (Int32) (System.Int32)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_264 = uScript_Lerper.LoopType.Wrap;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_264 = (Single)0.25;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_264 = new UnityEngine.Vector3();
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_264 = (Boolean)true;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_265 = uScript_Lerper.LoopType.Wrap;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_265 = (Single)0.25;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_265 = new UnityEngine.Vector3();
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_265 = (Boolean)true;
   System.String logic_uScriptAct_Concatenate_Result_268 = "";
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_271 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_273 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_273 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_273 = (int)0;
   /// <summary>
   /// GetChildrenByName node 276 starts with target null, an exact search, recursive true, and
   /// outputs FirstChild null, Children null and ChildrenCount 0. Nodes 279, 287, 304, 306, 511 and
   /// 534 repeat this layout. Nodes 283, 293, 296, 300 and 302 declare the same fields except
   /// recursive.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_276 = default(UnityEngine.GameObject);
   /// <summary>
   /// SearchType.Exact comes from the enum nested in uScriptAct_GetChildrenByName. Every
   /// GetChildrenByName node in this class starts on Exact.
   /// </summary>
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_276 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_276 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_276 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_276 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_276 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_279 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_279 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_279 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_279 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_279 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_279 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_282 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_283 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_283 = uScriptAct_GetChildrenByName.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_283 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_283 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_283 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_287 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_287 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_287 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_287 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_287 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_287 = (int)0;
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_290 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_290 = (Boolean)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_290 = (Boolean)false;
   System.String logic_uScriptAct_SetString_Target_290 = "";
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_293 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_293 = uScriptAct_GetChildrenByName.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_293 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_293 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_293 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_296 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_296 = uScriptAct_GetChildrenByName.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_296 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_296 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_296 = (int)0;
   /// <summary>
   /// GetChildrenByTag node 297 uses the SearchType enum nested in uScriptAct_GetChildrenByTag, a
   /// different type from the GetChildrenByName one, though both start on Exact. Nodes 309, 313 and
   /// 314 follow, and of these only node 309 declares a recursive flag, set true. Their Children
   /// arrays also start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_297 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_297 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_297 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_297 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_297 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_300 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_300 = uScriptAct_GetChildrenByName.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_300 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_300 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_300 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_302 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_302 = uScriptAct_GetChildrenByName.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_302 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_302 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_302 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_304 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_304 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_304 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_304 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_304 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_304 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_306 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_306 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_306 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_306 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_306 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_306 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_309 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_309 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_309 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_309 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_309 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_309 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_313 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_313 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_313 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_313 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_313 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_314 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_314 = uScriptAct_GetChildrenByTag.SearchType.Exact;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_314 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_314 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_314 = (int)0;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_320 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_322 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_325 = (Boolean)true;
   /// <summary>
   /// DivideFloat node 331 starts its B operand at 5. Every DivideFloat B in this class (331, 357,
   /// 365, 366, 372, 401, 423, 478, 485, 487, 492, 499, 506) starts at 5. Each is a separate field,
   /// so changing one start value affects only that node.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_331 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_331 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_331 = (int)0;
   int logic_uScriptAct_ConvertVariable_IntValue_333 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_333 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_333 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_333 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_333 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_333 = new UnityEngine.Vector3();
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_336 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_336 = (int)0;
   /// <summary>
   /// SetFloat nodes 341, 342, 345 and 347 each hold a value and a target, all 0 at start.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_341 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_341 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_342 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_342 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_345 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_345 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_347 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_347 = (float)0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_349 = (Boolean) (System.Boolean)true;
   System.Int32 logic_uScriptAct_AccessListFloat_Index_352 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_352 = (Single)0;
   int logic_uScriptAct_ConvertVariable_IntValue_354 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_354 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_354 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_354 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_354 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_354 = new UnityEngine.Vector3();
   System.Single logic_uScriptAct_DivideFloat_B_357 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_357 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_357 = (int)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_359 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_359 = (int)0;
   /// <summary>
   /// DivideFloat node 365 also declares an A operand, starting at 0 alongside B at 5. Nodes 366,
   /// 485, 487, 492, 499 and 506 declare A at 0 the same way.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_365 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_365 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_365 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_365 = (int)0;
   System.Single logic_uScriptAct_DivideFloat_A_366 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_366 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_366 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_366 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_367 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ConvertVariable_IntValue_369 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_369 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_369 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_369 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_369 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_369 = new UnityEngine.Vector3();
   System.Single logic_uScriptAct_DivideFloat_B_372 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_372 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_372 = (int)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_375 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_375 = (int)0;
   /// <summary>
   /// SetFloat nodes 377 and 379 start with value and target at 0.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_377 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_377 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_379 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_379 = (float)0;
   /// <summary>
   /// AddFloat node 381 keeps a float and an int result. Nodes 385, 390, 391, 392 and 446 each hold
   /// their own pair.
   /// </summary>
   System.Single logic_uScriptAct_AddFloat_FloatResult_381 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_381 = (int)0;
   System.Single logic_uScriptAct_AddFloat_FloatResult_385 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_385 = (int)0;
   System.Single logic_uScriptAct_AddFloat_FloatResult_390 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_390 = (int)0;
   System.Single logic_uScriptAct_AddFloat_FloatResult_391 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_391 = (int)0;
   System.Single logic_uScriptAct_AddFloat_FloatResult_392 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_392 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_398 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_398 = (Single)0;
   System.Single logic_uScriptAct_DivideFloat_B_401 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_401 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_401 = (int)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_402 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_402 = (int)0;
   int logic_uScriptAct_ConvertVariable_IntValue_406 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_406 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_406 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_406 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_406 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_406 = new UnityEngine.Vector3();
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_409 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_409 = (int)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_410 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_410 = (int)0;
   /// <summary>
   /// CompareFloat node 411 starts with A at 0 and B at 1, so its two start values are unequal,
   /// with A the smaller.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_411 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_411 = (float) 1;
   /// <summary>
   /// SetInt targets for nodes 416 and 417 start at 0. Node 438 has a target and node 448 both a
   /// value and a target, all starting at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_416 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_417 = (int)0;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_419 = (Int32)0;
   System.Single logic_uScriptAct_DivideFloat_B_423 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_423 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_423 = (int)0;
   System.Int32 logic_uScriptAct_AccessListFloat_Index_428 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_428 = (Single)0;
   int logic_uScriptAct_ConvertVariable_IntValue_431 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_431 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_431 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_431 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_431 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_431 = new UnityEngine.Vector3();
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_432 = (Int32)0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_432 = (Int32)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_434 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_434 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_437 = (Int32) (System.Int32)0;
   System.Int32 logic_uScriptAct_SetInt_Target_438 = (int)0;
   System.Boolean logic_uScriptAct_SetBool_Target_439 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_442 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_444 = (Boolean) (System.Boolean)true;
   System.Single logic_uScriptAct_AddFloat_FloatResult_446 = (Single)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_446 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Value_448 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_448 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_450 = (Int32) (System.Int32)0;
   System.Int32 logic_uScriptCon_CompareInt_B_450 = (Int32) (System.Int32)1;
   System.Int32 logic_uScriptAct_AccessListInt_Index_453 = (Int32)0;
   System.Int32 logic_uScriptAct_AccessListInt_Value_453 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_455 = (Single)0;
   /// <summary>
   /// SetFloat nodes 457 and 458 start with value and target at 0.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_457 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_457 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_458 = (Single)0;
   System.Single logic_uScriptAct_SetFloat_Target_458 = (float)0;
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_466 = "";
   System.Boolean logic_uScriptAct_SetBool_Target_468 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_471 = (Boolean) (System.Boolean)true;
   System.Int32 logic_uScriptAct_AccessListFloat_Index_472 = (Int32)0;
   System.Single logic_uScriptAct_AccessListFloat_Value_472 = (Single)0;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_477 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_477 = (int)0;
   System.Single logic_uScriptAct_DivideFloat_B_478 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_478 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_478 = (int)0;
   int logic_uScriptAct_ConvertVariable_IntValue_479 = (Int32)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_479 = new System.Int64();
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_479 = (Single)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_479 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_479 = (Boolean)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_479 = new UnityEngine.Vector3();
   /// <summary>
   /// SetFloat nodes 482 and 483 declare only a target, starting at 0.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Target_482 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_483 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_A_485 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_485 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_485 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_485 = (int)0;
   System.Single logic_uScriptAct_DivideFloat_A_487 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_487 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_487 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_487 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_491 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_491 = (Single)0;
   System.Single logic_uScriptAct_DivideFloat_A_492 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_492 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_492 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_492 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_498 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_498 = (Single)0;
   System.Single logic_uScriptAct_DivideFloat_A_499 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_499 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_499 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_499 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_505 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_505 = (Single)0;
   System.Single logic_uScriptAct_DivideFloat_A_506 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_B_506 = (float)5;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_506 = (Single)0;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_506 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_510 = (int)0;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_510 = (Single)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_511 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_511 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_511 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_511 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_511 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_511 = (int)0;
   /// <summary>
   /// ModifyListGameObject nodes 514 and 517 each keep a list count starting at 0.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_514 = (Int32)0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_517 = (Int32)0;
   System.Boolean logic_uScriptAct_SetBool_Target_518 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_521 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_523 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_524 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_527 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_529 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_531 = (Boolean) (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_533 = (Boolean) (System.Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_534 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_534 = uScriptAct_GetChildrenByName.SearchType.Exact;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_534 = (Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_534 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_534 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_534 = (int)0;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_538 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_539 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_540 = (Boolean)true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_541 = (Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_551 = (Boolean) (System.Boolean)true;
   System.Int32 logic_uScriptAct_AddInt_IntResult_555 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_555 = (Single)0;
   System.Int32 logic_uScriptAct_SubtractInt_A_557 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_557 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_557 = (Single)0;
   System.Int32 logic_uScriptAct_SubtractInt_A_559 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_559 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_559 = (Single)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_561 = default(UnityEngine.GameObject);
   /// <summary>
   /// Parameter value MISS_MAX_DPS for node 338, paired with an Instance GameObject field. The
   /// Instance field has no initializer, so it starts null. The value 350 appears again for node
   /// 393 in a separate field, so editing one initializer leaves the other unchanged.
   /// </summary>
   System.Single property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_MISS_MAX_DPS_338 = (float)350;
   UnityEngine.GameObject property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_338;
   /// <summary>
   /// The GUN_EQUIPED_DPS parameter for node 339 starts at 3.56. The literal is a double cast to
   /// float, so the stored value is the nearest float to 3.56 rather than exactly 3.56. Nodes 363,
   /// 378 and 459 hold their own copies of the same start value.
   /// </summary>
   System.Single property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_339 = (float)3.56;
   UnityEngine.GameObject property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_339;
   /// <summary>
   /// MISS_EQUIPED_DPS parameter starting at 64, with a null Instance field. The copies for nodes
   /// 376, 394 and 460 are separate fields with the same start value.
   /// </summary>
   System.Single property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_340 = (float)64;
   UnityEngine.GameObject property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_340;
   /// <summary>
   /// GUN_MAX_DPS parameter at 44.5, which a float holds exactly. Node 364 has its own copy and
   /// Instance field.
   /// </summary>
   System.Single property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_GUN_MAX_DPS_344 = (float)44.5;
   UnityEngine.GameObject property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_344;
   System.Single property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_363 = (float)3.56;
   UnityEngine.GameObject property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_363;
   System.Single property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_GUN_MAX_DPS_364 = (float)44.5;
   UnityEngine.GameObject property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_364;
   System.Single property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_376 = (float)64;
   UnityEngine.GameObject property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_376;
   System.Single property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_378 = (float)3.56;
   UnityEngine.GameObject property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_378;
   /// <summary>
   /// Second MISS_MAX_DPS copy, at 350 for node 393, independent of the node 338 copy.
   /// </summary>
   System.Single property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_MISS_MAX_DPS_393 = (float)350;
   UnityEngine.GameObject property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_393;
   System.Single property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_394 = (float)64;
   UnityEngine.GameObject property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_394;
   /// <summary>
   /// Int parameter depth for node 412, starting at 0. Unlike the float parameters above, it is
   /// declared without an Instance field beside it.
   /// </summary>
   System.Int32 property_depth_Detox_ScriptEditor_Parameter_depth_412 = (int)0;
   System.Single property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459 = (float)3.56;
   UnityEngine.GameObject property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459;
   System.Single property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_460 = (float)64;
   UnityEngine.GameObject property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460;
   /// <summary>
   /// Instance fields for HELICS_GUNSLOTS (node 515) and HELICS_MISSLOTS (node 516), both starting
   /// null. No value field is declared next to either.
   /// </summary>
   UnityEngine.GameObject property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515;
   UnityEngine.GameObject property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516;
   /// <summary>
   /// Three WEAPONS_INSTORE parameter copies, for nodes 554, 556 and 558, each an int starting at 0
   /// with its own Instance field. They are independent, so a change to one leaves the other two at
   /// their own values.
   /// </summary>
   System.Int32 property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_554 = (int)0;
   UnityEngine.GameObject property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_554;
   System.Int32 property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_556 = (int)0;
   UnityEngine.GameObject property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_556;
   System.Int32 property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_558 = (int)0;
   UnityEngine.GameObject property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_558;
}
