/*
 * Holds the whole state of a uScriptLogic subclass that handles one boost-buy button, and the
 * class has fields only. Unity serializes the public fields, which set the button's objects, price
 * and boost kind. The private fields keep working values and per-step inputs and outputs. Each
 * field's name pairs a step kind with a number, and fields that share a number belong to the same
 * step. Their initializers set the constants the steps start with, such as compare targets, list
 * indices, delays and interpolation times.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class BOOST_BUTTON_BUY : uScriptLogic
{
	/// <summary>
	/// Unity serializes public fields, so BACK and the other public GameObjects are set in the
	/// Inspector. Each of them has a private twin of the same type with a "_previous" suffix, and
	/// the twin starts out unassigned.
	/// </summary>
	public UnityEngine.GameObject BACK;
	private UnityEngine.GameObject BACK_previous;
	public UnityEngine.GameObject BOOST_IMAGE;
	private UnityEngine.GameObject BOOST_IMAGE_previous;
	/// <summary>
	/// IS_DISTBOOST and IS_INSTABOOST are serialized flags that default to false. Both can be true
	/// at once, because nothing in their declarations makes them exclusive.
	/// </summary>
	public bool IS_DISTBOOST;
	public bool IS_INSTABOOST;
	public UnityEngine.GameObject IS_OK;
	private UnityEngine.GameObject IS_OK_previous;
	/// <summary>
	/// Every GameObject local here starts null and has its own "_previous" partner that also starts
	/// null.
	/// </summary>
	private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_10_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The Int32 locals start at 0. They are local_12, local_23, local_73, local_79, BOOST_STATE
	/// and IAP_MAGNIT.
	/// </summary>
	private System.Int32 local_12_System_Int32 = (int)0;
	private UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
	private System.Int32 local_23_System_Int32 = (int)0;
	private UnityEngine.GameObject local_26_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_68_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = null;
	private System.Int32 local_73_System_Int32 = (int)0;
	private System.Int32 local_79_System_Int32 = (int)0;
	private UnityEngine.GameObject local_83_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// BOOST_DISTANCE_ACTIVE and CAN_BUY begin false and stay false until a step assigns them.
	/// </summary>
	private System.Boolean local_BOOST_DISTANCE_ACTIVE_System_Boolean = (bool)false;
	private System.Int32 local_BOOST_STATE_System_Int32 = (int)0;
	private System.Boolean local_CAN_BUY_System_Boolean = (bool)false;
	private System.Int32 local_IAP_MAGNIT_System_Int32 = (int)0;
	private UnityEngine.GameObject local_SELECTED_SLOT_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_SELECTED_SLOT_UnityEngine_GameObject_previous = null;
	public UnityEngine.GameObject LOCK;
	private UnityEngine.GameObject LOCK_previous;
	public UnityEngine.GameObject PLAYERMONEY;
	private UnityEngine.GameObject PLAYERMONEY_previous;
	/// <summary>
	/// PRICE is a plain int that defaults to 0 when the Inspector leaves it unset. PRICE_OBJ is a
	/// separate GameObject field.
	/// </summary>
	public int PRICE;
	public UnityEngine.GameObject PRICE_OBJ;
	private UnityEngine.GameObject PRICE_OBJ_previous;
	
	/// <summary>
	/// There are fourteen owner_Connection fields, numbered 1 through 177, and all of them start
	/// null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_29 = null;
	private UnityEngine.GameObject owner_Connection_49 = null;
	private UnityEngine.GameObject owner_Connection_57 = null;
	private UnityEngine.GameObject owner_Connection_64 = null;
	private UnityEngine.GameObject owner_Connection_98 = null;
	private UnityEngine.GameObject owner_Connection_113 = null;
	private UnityEngine.GameObject owner_Connection_146 = null;
	private UnityEngine.GameObject owner_Connection_163 = null;
	private UnityEngine.GameObject owner_Connection_166 = null;
	private UnityEngine.GameObject owner_Connection_169 = null;
	private UnityEngine.GameObject owner_Connection_172 = null;
	private UnityEngine.GameObject owner_Connection_175 = null;
	private UnityEngine.GameObject owner_Connection_177 = null;
	/// <summary>
	/// Step 6 compares an A that starts at 0 against a fixed B of 3. A keeps the value 0 until a
	/// step writes it.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_6 = (int)0;
	private int logic_uScriptCon_CompareInt_B_6 = (int)3;
	/// <summary>
	/// Step 8 subtracts a fixed B of 1 from A, and it has both an Int32 result and a float result.
	/// For example, with A left at 0 the two operands are 0 and 1.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_8 = (int)0;
	private int logic_uScriptAct_SubtractInt_B_8 = (int)1;
	private System.Int32 logic_uScriptAct_SubtractInt_IntResult_8 = (int)0;
	private System.Single logic_uScriptAct_SubtractInt_FloatResult_8 = (float)0;
	private int logic_uScriptAct_GetListSizeGameObject_ListSize_11 = (int)0;
	private int logic_uScriptCon_CompareInt_A_13 = (int)0;
	/// <summary>
	/// A free boost slot is taken only when the list holds one, as node 72 does for the instant
	/// boosts.
	/// </summary>
	private int logic_uScriptCon_CompareInt_B_13 = (int)0;
	/// <summary>
	/// Step 14 reads list index 0 and step 74 reads index 1, so the two steps take different
	/// entries of their lists. Both output fields start as default(GameObject), which is null.
	/// </summary>
	private int logic_uScriptAct_AccessListGameObject_Index_14 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_14 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_17 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_17 = default(UnityEngine.GameObject);
	private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_17 = (int)0;
	/// <summary>
	/// ListCount starts at 4 for step 18, and for step 75 as well.
	/// </summary>
	private int logic_uScriptAct_ModifyListGameObject_ListCount_18 = (int)4;
	/// <summary>
	/// Step 22 has its operands the other way round from step 6: the fixed 3 is in A here and B
	/// starts at 0.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_22 = (int)3;
	private int logic_uScriptCon_CompareInt_B_22 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = null;
	private string logic_uScriptAct_Concatenate_Result_32 = "";
	private int logic_uScriptAct_ConvertVariable_IntValue_33 = (int)0;
	/// <summary>
	/// The Int64 fields of the ConvertVariable steps are initialized from an int literal, and C#
	/// widens it implicitly. Steps 33, 36 and 96 each keep an int, Int64, float, string, bool and
	/// Vector3 output.
	/// </summary>
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_33 = (int)0;
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_33 = (float)0;
	private string logic_uScriptAct_ConvertVariable_StringValue_33 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_33 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_33 = new Vector3( (float)0.0f , (float)0.0f , (float)0.0f );
	private int logic_uScriptAct_ConvertVariable_IntValue_36 = (int)0;
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_36 = (int)0;
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_36 = (float)0;
	private string logic_uScriptAct_ConvertVariable_StringValue_36 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_36 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_36 = new Vector3( (float)0.0f , (float)0.0f , (float)0.0f );
	private string logic_uScriptAct_Concatenate_Result_38 = "";
	/// <summary>
	/// Step 40 destroys with no delay and has WaitOneTick set. Step 76 also has WaitOneTick set,
	/// but its delay is 0.1.
	/// </summary>
	private float logic_uScriptAct_Destroy_DelayTime_40 = (float)0;
	private bool logic_uScriptAct_Destroy_WaitOneTick_40 = (bool)true;
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_44 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44 = default(UnityEngine.GameObject);
	private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_44 = (int)0;
	/// <summary>
	/// The interpolation times differ by step: the Vector3 step 47 runs for 1, the float step 55
	/// for 2, and the Vector3 step 62 for 0. All three start with Driven false and a loopDelay of
	/// 0.
	/// </summary>
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = (float)1;
	/// <summary>
	/// The LoopType fields are cast from 0, so each holds the member of uScript_Lerper.LoopType
	/// whose value is 0.
	/// </summary>
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47 = (uScript_Lerper.LoopType)0;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47 = new Vector3( (float)0.0f , (float)0.0f , (float)0.0f );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_52 = null;
	/// <summary>
	/// The CompareBool inputs for steps 53, 59, 71 and 117 start true, and the input for step 80
	/// starts false.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_53 = (bool)true;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_55 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_55 = (float)2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_55 = (uScript_Lerper.LoopType)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_55 = (float)0;
	/// <summary>
	/// Step 55 has smoothing turned on, and its endValue and currentValue both start at 0.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_55 = (bool)true;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_55 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)true;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = (float)0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62 = (uScript_Lerper.LoopType)0;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62 = new Vector3( (float)0.0f , (float)0.0f , (float)0.0f );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = (bool)false;
	/// <summary>
	/// Toggle steps 65, 90, 110, 135, 144 and 148 leave IgnoreChildren false. Only step 107 sets it
	/// to true.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_65 = (bool)false;
	private int logic_uScriptAct_GetListSizeGameObject_ListSize_69 = (int)0;
	private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)true;
	private int logic_uScriptCon_CompareInt_A_72 = (int)2;
	private int logic_uScriptCon_CompareInt_B_72 = (int)0;
	private int logic_uScriptAct_AccessListGameObject_Index_74 = (int)1;
	private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_74 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ModifyListGameObject_ListCount_75 = (int)4;
	private float logic_uScriptAct_Destroy_DelayTime_76 = (float)0.1;
	private bool logic_uScriptAct_Destroy_WaitOneTick_76 = (bool)true;
	private int logic_uScriptCon_CompareInt_A_78 = (int)0;
	private int logic_uScriptCon_CompareInt_B_78 = (int)0;
	private bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_84 = null;
	/// <summary>
	/// The SetBool steps 85 and 116 both have a target of true.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_85 = (bool)true;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_90 = (bool)false;
	private string logic_uScriptAct_Concatenate_Result_92 = "";
	private int logic_uScriptAct_ConvertVariable_IntValue_96 = (int)0;
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_96 = (int)0;
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_96 = (float)0;
	private string logic_uScriptAct_ConvertVariable_StringValue_96 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_96 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_96 = new Vector3( (float)0.0f , (float)0.0f , (float)0.0f );
	private int logic_uScriptAct_SubtractInt_A_97 = (int)0;
	private int logic_uScriptAct_SubtractInt_B_97 = (int)1;
	private System.Int32 logic_uScriptAct_SubtractInt_IntResult_97 = (int)0;
	private System.Single logic_uScriptAct_SubtractInt_FloatResult_97 = (float)0;
	/// <summary>
	/// The SetInt steps 100 and 137 both write the value 1, and their Target outputs start at 0.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_100 = (int)1;
	private System.Int32 logic_uScriptAct_SetInt_Target_100 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = null;
	/// <summary>
	/// The GetPreferenceKeyInt steps 104 and 140 fall back to a default of 0, and their Value
	/// outputs also start at 0.
	/// </summary>
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_104 = (int)0;
	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_104 = (int)0;
	/// <summary>
	/// Both operands of step 106 start at 0, and so does A of step 141.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_106 = (int)0;
	private int logic_uScriptCon_CompareInt_B_106 = (int)0;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_107 = (bool)true;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)false;
	/// <summary>
	/// The DestroyComponent steps 114 and 147 both use a delay of 0.
	/// </summary>
	private float logic_uScriptAct_DestroyComponent_DelayTime_114 = (float)0;
	private bool logic_uScriptAct_SetBool_Target_116 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_117 = (bool)true;
	/// <summary>
	/// The spawned GameObject of step 119 starts null and its instance ID starts at 0, the same as
	/// for the SpawnPrefab steps 17 and 44.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_119 = default(UnityEngine.GameObject);
	private System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_119 = (int)0;
	private string logic_uScriptAct_Concatenate_Result_125 = "";
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_131 = null;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_135 = (bool)false;
	private int logic_uScriptAct_SetInt_Value_137 = (int)1;
	private System.Int32 logic_uScriptAct_SetInt_Target_137 = (int)0;
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_140 = (int)0;
	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_140 = (int)0;
	private int logic_uScriptCon_CompareInt_A_141 = (int)0;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_144 = (bool)false;
	/// <summary>
	/// Step 145 is set to delay for a single frame and is not driven.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_145 = (bool)true;
	private bool logic_uScriptAct_Delay_DrivenDelay_145 = (bool)false;
	private float logic_uScriptAct_DestroyComponent_DelayTime_147 = (float)0;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_148 = (bool)false;
	/// <summary>
	/// The six SetGameObject steps, from 162 to 178, each keep a Value and a TargetGameObject, and
	/// all of these start as default(GameObject), which is null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_162 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_165 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_165 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_168 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_168 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_171 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_171 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_174 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_174 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_178 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_178 = default(UnityEngine.GameObject);
	/// <summary>
	/// Each property field stands for one parameter value. The PlayerMoney value appears for steps
	/// 120, 121 and 123, and PLAYER_MONEY_BEFORE for step 124. Each of these is paired with an
	/// Instance GameObject that starts unassigned.
	/// </summary>
	private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_56 = (float)0;
	private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120 = (int)0;
	private UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
	private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121 = (int)0;
	private UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
	private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_123 = (int)0;
	private UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_123 = default(UnityEngine.GameObject);
	private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_124 = (int)0;
	private UnityEngine.GameObject property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_124 = default(UnityEngine.GameObject);
	/// <summary>
	/// Six BUY_ GameObject properties, from 155 to 160, each come with their own Instance field,
	/// and every one of them starts null.
	/// </summary>
	private UnityEngine.GameObject property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_BUY_AIRSTRIKE_155 = null;
	private UnityEngine.GameObject property_BUY_AIRSTRIKE_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_BUY_ARTSTRIKE_156 = null;
	private UnityEngine.GameObject property_BUY_ARTSTRIKE_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_BUY_DRONES_Detox_ScriptEditor_Parameter_BUY_DRONES_157 = null;
	private UnityEngine.GameObject property_BUY_DRONES_Detox_ScriptEditor_Parameter_Instance_157 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_BUY_FLAYERS_158 = null;
	private UnityEngine.GameObject property_BUY_FLAYERS_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_BUY_HEAL_Detox_ScriptEditor_Parameter_BUY_HEAL_159 = null;
	private UnityEngine.GameObject property_BUY_HEAL_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_BUY_SATELLITE_160 = null;
	private UnityEngine.GameObject property_BUY_SATELLITE_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
	/// <summary>
	/// The method plug fields are ints that start at 0: one Return for step 151 and a money input
	/// for steps 152 and 153.
	/// </summary>
	private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = (int)0;
	private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_152 = (int)0;
	private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_153 = (int)0;
	
	/// <summary>
	/// parentGameObject is private and has no initializer, so it holds null until something sets
	/// it.
	/// </summary>
	private GameObject parentGameObject;
	
	/// <summary>
	/// thisScriptsOnGuiListener holds a uScript_GUI reference and also starts null.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// m_RegisteredForEvents starts false, so a new instance begins in the unregistered state.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
}
