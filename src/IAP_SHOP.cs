using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class IAP_SHOP : uScriptLogic
{
    /// <summary>
    /// This is null until the graph is attached to its owner object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so event registration happens once the graph begins. The flag lets later
    /// passes tell whether registration already happened.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    public Camera CAMERA = default(Camera);
    public GameObject CLOSE_BUTTON;
    /// <summary>
    /// Each public object reference here is paired with a private copy ending in _previous. The
    /// pair lets a change to the assigned object be noticed; a new value would otherwise go unseen.
    /// </summary>
    private GameObject CLOSE_BUTTON_previous;
    public GameObject IAP_PLAYERMONEY;
    private GameObject IAP_PLAYERMONEY_previous;
    public GameObject INTERNET_ERROR;
    private GameObject INTERNET_ERROR_previous;
    public GameObject load;
    private GameObject load_previous;
    public GameObject loading_PANEL;
    private GameObject loading_PANEL_previous;
    /// <summary>
    /// This is null until something looks it up or assigns it. Nodes that read it before then get
    /// null.
    /// </summary>
    private GameObject local__GlobalDATA_UnityEngine_GameObject = default(GameObject);
    private GameObject local__GlobalDATA_UnityEngine_GameObject_previous;
    private GameObject local__IAP_UnityEngine_GameObject = default(GameObject);
    private GameObject local__IAP_UnityEngine_GameObject_previous;
    private GameObject local_121_UnityEngine_GameObject = default(GameObject);
    private GameObject local_121_UnityEngine_GameObject_previous;
    private GameObject local_124_UnityEngine_GameObject = default(GameObject);
    private GameObject local_124_UnityEngine_GameObject_previous;
    private int local_180_System_Int32 = (int)0;
    private GameObject local_218_UnityEngine_GameObject = default(GameObject);
    private GameObject local_218_UnityEngine_GameObject_previous;
    private int local_221_System_Int32 = (int)0;
    private GameObject local_224_UnityEngine_GameObject = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject_previous;
    private GameObject local_232_UnityEngine_GameObject = default(GameObject);
    private GameObject local_232_UnityEngine_GameObject_previous;
    private GameObject local_248_UnityEngine_GameObject = default(GameObject);
    private GameObject local_248_UnityEngine_GameObject_previous;
    private GameObject local_281_UnityEngine_GameObject = default(GameObject);
    private GameObject local_281_UnityEngine_GameObject_previous;
    private GameObject local_294_UnityEngine_GameObject = default(GameObject);
    private GameObject local_294_UnityEngine_GameObject_previous;
    private GameObject local_305_UnityEngine_GameObject = default(GameObject);
    private GameObject local_305_UnityEngine_GameObject_previous;
    private int local_307_System_Int32 = (int)0;
    private bool local_344_System_Boolean = (bool)false;
    private float local_360_System_Single = (float)0;
    private float local_363_System_Single = (float)0;
    private GameObject local_364_UnityEngine_GameObject = default(GameObject);
    private GameObject local_364_UnityEngine_GameObject_previous;
    private GameObject local_365_UnityEngine_GameObject = default(GameObject);
    private GameObject local_365_UnityEngine_GameObject_previous;
    private GameObject local_72_UnityEngine_GameObject = default(GameObject);
    private GameObject local_72_UnityEngine_GameObject_previous;
    private GameObject local_74_UnityEngine_GameObject = default(GameObject);
    private GameObject local_74_UnityEngine_GameObject_previous;
    private int local_77_System_Int32 = (int)0;
    private int local_98_System_Int32 = (int)0;
    /// <summary>
    /// Button index has no initializer and takes the C# default of 0, which is also a valid first
    /// list index.
    /// </summary>
    private int local_BUTON_INDEX_System_Int32;
    /// <summary>
    /// Has no initializer and takes the C# default of false, so the buttons count as hidden at
    /// start.
    /// </summary>
    private bool local_buttonsSHOWED_System_Boolean;
    private GameObject local_Chalanges_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Chalanges_UnityEngine_GameObject_previous;
    /// <summary>
    /// Checked and current indices both start at 0, so before any selection they point at the first
    /// list entry.
    /// </summary>
    private int local_CHECKED_INDEX_System_Int32 = (int)0;
    private GameObject local_CHEKED_BUTTON_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CHEKED_BUTTON_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 0. Until it is assigned, any difference against the current balance equals the
    /// whole balance.
    /// </summary>
    private int local_COINS_BALANCE_BEFORE_System_Int32 = (int)0;
    /// <summary>
    /// Starts at 1 rather than the 0 that the other numeric locals start with. Code that reads this
    /// value before anything assigns it gets 1, so a multiply or a time-scale step fed from it
    /// leaves the value unchanged instead of zeroing it.
    /// </summary>
    private float local_CURENT_GAME_TIME_System_Single = (float)1;
    private int local_CURENT_INDEX_System_Int32 = (int)0;
    /// <summary>
    /// Defaults to false through C# field initialization.
    /// </summary>
    private bool local_loading_PANEL_close_System_Boolean;
    /// <summary>
    /// Defaults to false through C# field initialization.
    /// </summary>
    private bool local_SHOWED_System_Boolean;
    public GameObject SHOP_PANEL;
    private GameObject SHOP_PANEL_previous;
    public AudioClip Sound_Buy_ok;
    public GameObject SOLMEREX_OPEN;
    private GameObject SOLMEREX_OPEN_previous;
    public GameObject Z_RESTORE_BUTTON;
    private GameObject Z_RESTORE_BUTTON_previous;

    //owner nodes
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// Owner references start null and are filled in per connection. Each number identifies one
    /// graph connection, so the fields are not interchangeable.
    /// </summary>
    private GameObject owner_Connection_24 = null;
    private GameObject owner_Connection_44 = null;
    private GameObject owner_Connection_118 = null;
    private GameObject owner_Connection_238 = null;
    private GameObject owner_Connection_243 = null;
    private GameObject owner_Connection_313 = null;


    //logic nodes

    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
    //pin Bool [i]  values to evaluate

    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    //pin Bool [i]  values to evaluate

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_18 = (int)0;
    private int logic_uScriptCon_CompareInt_B_18 = (int)0;
    //uScriptAct_Delay
    private float logic_uScriptAct_Delay_Duration_19 = (float)0;
    /// <summary>
    /// The delay is not driven per tick, so a change to its duration while it is running is not
    /// picked up.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
    //pin DrivenDelay [i]  delay duration is driven every tick (from property input connection)

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = default(GameObject);

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(GameObject);

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_29 = default(GameObject);

    //uScriptCon_CompareGameObjects
    private GameObject logic_uScriptCon_CompareGameObjects_A_34 = default(GameObject);
    /// <summary>
    /// Compares by object identity, because CompareByTag is false. Two different objects that share
    /// a tag do not count as equal.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_34 = default(GameObject);
    //pin CompareByTag [i]  compares the two GameObjects by tag, otherwise by GameObject
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool)false;

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_35 = default(GameObject);

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_40 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_41 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_Destroy
    private float logic_uScriptAct_Destroy_DelayTime_43 = (float)0;
    //pin DelayTime [i]  The time to wait before destroying the GameObject.

    private bool logic_uScriptAct_Destroy_WaitOneTick_43 = (bool)true;
    //pin WaitOneTick [i]  Must wait at least one tick before destroying the GameObject. NOTE: This node must be set to event ONCE! Change this setting before deployment.

    //uScriptAct_RaycastFromCursor
    //requirement of SimpleGraphExecutionLoop
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_51 = default(Camera);
    //pin Camera [i]  The Camera that is used for the ScreenRay. If none is provided, the system defaults to the main camera.

    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_51 = default(GameObject);
    //pin HitObject [i]  The object found by the ScreenRay.

    private float logic_uScriptAct_RaycastFromCursor_HitDistance_51 = (float)0;
    //pin HitDistance [i]  The distance of the object found by the ScreenRay.

    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_51 = new Vector3( (float)0, (float)0, (float)0 );
    //pin HitLocation [i]  The location found by the ScreenRay.

    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_51 = new Vector3( (float)0, (float)0, (float)0 );
    //pin HitNormal [i]  The Normal of the location found by the ScreenRay.

    //uScriptAct_InterpolateVector3Linear
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = (float)2;
    /// <summary>
    /// LoopType.None makes the lerp play once and stop at its end value, so the loop delay has no
    /// effect while the loop type is None.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56 = (bool)true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 = new Vector3( (float)0, (float)0, (float)0 );
    //pin CurrentVector3 [i]  Current value of the Vector3 being interpolated.

    //pin Driven [i] 
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = (bool)false;
    //uScriptAct_InterpolateVector3Linear
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57 = (bool)true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 = new Vector3( (float)0, (float)0, (float)0 );
    //pin CurrentVector3 [i]  Current value of the Vector3 being interpolated.

    //pin Driven [i] 
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = (bool)false;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = default(GameObject);

    //uScriptFlowCon_IsInList
    //requirement of RequiredSimpleGraphExecutionLoop
    private int logic_uScriptAct_IsInListGameObject_Index_65 = (int)0;

    //uScriptAct_AccessListString
    private int logic_uScriptAct_AccessListString_Index_71 = (int)0;
    //UnityEngine.String reference copied to internal value so it can be serialized
    private System.String logic_uScriptAct_AccessListString_Value_71 = (string)"";
    //uScriptAct_AccessListInt
    private int logic_uScriptAct_AccessListInt_Index_73 = (int)0;
    /// <summary>
    /// Index and value both start at 0. Reading before the list is filled asks for the first
    /// element.
    /// </summary>
    private int logic_uScriptAct_AccessListInt_Value_73 = (int)0;
    //uScriptAct_ConvertVariable
    //UnityEngine.Object reference copied to internal value so it can be serialized
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_76 = (int)0;
    /// <summary>
    /// The conversion keeps one output per type, and all of them start at zero or empty. Only the
    /// output matching the requested conversion is meaningful after a run.
    /// </summary>
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_76 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_76 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_76 = (string)"";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_76 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_76 = new Vector3( (float)0, (float)0, (float)0 );
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = default(GameObject);

    //uScriptAct_AccessListString
    private int logic_uScriptAct_AccessListString_Index_81 = (int)0;
    //UnityEngine.String reference copied to internal value so it can be serialized
    private System.String logic_uScriptAct_AccessListString_Value_81 = (string)"";
    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_84 = (int)0;
    private int logic_uScriptCon_CompareInt_B_84 = (int)0;
    //uScriptAct_ConvertVariable
    //UnityEngine.Object reference copied to internal value so it can be serialized
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_85 = (int)0;
    /// <summary>
    /// As with the other conversions, the unused typed outputs keep their zero or empty defaults.
    /// </summary>
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_85 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_85 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_85 = (string)"";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_85 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_85 = new Vector3( (float)0, (float)0, (float)0 );
    //uScriptAct_Concatenate
    private System.String logic_uScriptAct_Concatenate_Result_88 = "";
    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_90 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_Delay
    private float logic_uScriptAct_Delay_Duration_91 = (float)0.3;
    private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool)false;
    //pin DrivenDelay [i]  delay duration is driven every tick (from property input connection)

    //uScriptAct_ChangeCase
    private uScriptAct_ChangeCase.CaseType logic_uScriptAct_ChangeCase_caseType_92 = uScriptAct_ChangeCase.CaseType.UPPER;
    //pin caseType [i]  The case to which to change the string.

    private System.String logic_uScriptAct_ChangeCase_Result_92 = "";
    //pin Result [i]  The result of changing the case of the string.

    //uScriptAct_Concatenate
    private System.String logic_uScriptAct_Concatenate_Result_93 = "";
    //uScriptAct_InterpolateIntLinear
    private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (int)0;
    /// <summary>
    /// Both ends begin at 0, so the interpolation is a no-op until the start and end values are
    /// filled in before it runs.
    /// </summary>
    private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (int)0;
    /// <summary>
    /// The coin-count interpolation runs for 2.5 seconds with smoothing and no looping. Start, end
    /// and current values all begin at 0, so until the start and end pins are set the displayed
    /// value stays 0. For example, with start 100 and end 600 the count moves from 100 to 600 over
    /// 2.5 seconds.
    /// </summary>
    private float logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (float)2.5;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96 = (float)0;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96 = (bool)true;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96 = (int)0;
    //pin CurrentInt [i]  Current value of the int being interpolated.

    //pin Driven [i] 
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = (bool)false;
    //uScriptAct_SetGameTime
    //requirement of SimpleGraphExecutionLoop
    private float logic_uScriptAct_SetGameTime_TimeScale_100 = (float)1;
    //uScriptAct_SetGameTime
    //requirement of SimpleGraphExecutionLoop
    private float logic_uScriptAct_SetGameTime_TimeScale_101 = (float)1;
    //uScriptAct_MultiplyFloat
    private float logic_uScriptAct_MultiplyFloat_FloatResult_104 = (float)0;
    //pin FloatResult [i] 
    private int logic_uScriptAct_MultiplyFloat_IntResult_104 = (int)0;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)false;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_111 = (bool)false;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_112 = default(GameObject);

    //uScriptAct_MultiplyFloat
    private float logic_uScriptAct_MultiplyFloat_FloatResult_116 = (float)0;
    //pin FloatResult [i] 
    private int logic_uScriptAct_MultiplyFloat_IntResult_116 = (int)0;
    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_119 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_127 = (int)0;
    private int logic_uScriptCon_CompareInt_B_127 = (int)0;
    //uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_129 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_129 = default(GameObject);
    //uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_131 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_131 = default(GameObject);
    //uScriptAct_AddInt
    private int logic_uScriptAct_AddInt_IntResult_134 = (int)0;
    //pin IntResult [i] 
    private float logic_uScriptAct_AddInt_FloatResult_134 = (float)0;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_136 = default(GameObject);

    //uScriptCon_CompareGameObjects
    private GameObject logic_uScriptCon_CompareGameObjects_A_138 = default(GameObject);
    /// <summary>
    /// Also compares identity rather than tag, so only the same instance matches.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_138 = default(GameObject);
    //pin CompareByTag [i]  compares the two GameObjects by tag, otherwise by GameObject
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_138 = (bool)false;

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(GameObject);

    //uScriptAct_ConvertVariable
    //UnityEngine.Object reference copied to internal value so it can be serialized
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_144 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_144 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_144 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_144 = (string)"";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_144 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_144 = new Vector3( (float)0, (float)0, (float)0 );
    //uScriptAct_Concatenate
    private System.String logic_uScriptAct_Concatenate_Result_147 = "";
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = default(GameObject);

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_151 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = default(GameObject);

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_155 = default(GameObject);

    //uScriptAct_GetGameObjectByName
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_157 = default(GameObject);
    //uScriptCon_IsNull
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_IsNull_Target_159 = default(GameObject);
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_161 = default(GameObject);

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_165 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_167 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_169 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_171 = default(GameObject);

    //UnityEngine.GameTime GetGameTime uScriptAct_GetGameTime. 
    private float logic_uScriptAct_GetGameTime_CurrentScale_172 = 0f;
    private float logic_uScriptAct_GetGameTime_FixedDelta_172 = 0f;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_172 = 0f;
    //uScriptAct_SetPreferenceKeyInt
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_176 = (int)0;
    /// <summary>
    /// The subtraction computes A minus B, in that order. For example, 500 minus 350 gives an
    /// IntResult of 150 and a FloatResult of 150. Swapping the two pins flips the sign.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_179 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_179 = (int)0;
    //pin IntResult [i]  The difference between the two integers provided. Exposed as a property.

    private int logic_uScriptAct_SubtractInt_IntResult_179 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_179 = (float)0;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = default(GameObject);

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_185 = default(GameObject);

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_190 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    //pin Bool [i]  values to evaluate

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_195 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_MultiplyFloat
    private float logic_uScriptAct_MultiplyFloat_FloatResult_199 = (float)0;
    //pin FloatResult [i] 
    private int logic_uScriptAct_MultiplyFloat_IntResult_199 = (int)0;
    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_201 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_204 = default(GameObject);

    //uScriptAct_SetGameObjectName
    private GameObject logic_uScriptAct_SetGameObjectName_Target_207 = default(GameObject);
    //pin Target [i]  Target GameObject that the name will be changed on.

    //uScriptAct_AccessListInt
    private int logic_uScriptAct_AccessListInt_Index_215 = (int)0;
    private int logic_uScriptAct_AccessListInt_Value_215 = (int)0;
    //uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_217 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_217 = default(GameObject);
    //uScriptAct_Concatenate
    private System.String logic_uScriptAct_Concatenate_Result_219 = "";
    //uScriptAct_ConvertVariable
    //UnityEngine.Object reference copied to internal value so it can be serialized
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_220 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_220 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_220 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_220 = (string)"";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_220 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_220 = new Vector3( (float)0, (float)0, (float)0 );
    //uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_223 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_223 = default(GameObject);
    //uScriptAct_AccessListString
    private int logic_uScriptAct_AccessListString_Index_225 = (int)0;
    //UnityEngine.String reference copied to internal value so it can be serialized
    private System.String logic_uScriptAct_AccessListString_Value_225 = (string)"";
    //uScriptAct_AccessListString
    private int logic_uScriptAct_AccessListString_Index_229 = (int)0;
    //UnityEngine.String reference copied to internal value so it can be serialized
    private System.String logic_uScriptAct_AccessListString_Value_229 = (string)"";
    //uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_230 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_230 = default(GameObject);
    //uScriptAct_InterpolateFloatLinear
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 = (float)0;
    //pin CurrentFloat [i]  Current value of the float being interpolated.

    //pin Driven [i] 
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = (bool)false;
    //uScriptAct_PlayAnimation
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_237 = (float)0;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_237 = UnityEngine.WrapMode.Default;
    //uScriptAct_PlayAnimation
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_242 = (float)0;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_242 = UnityEngine.WrapMode.Default;
    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_246 = (int)0;
    private int logic_uScriptCon_CompareInt_B_246 = (int)0;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_247 = (bool)false;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_259 = (bool)false;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_265 = (bool)false;
    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_266 = (int)0;
    //uScriptAct_SetString
    private bool logic_uScriptAct_SetString_ToUpperCase_267 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_267 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_267 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_267 = (string)"" ;
    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_269 = (bool)false;
    //uScriptAct_InterpolateFloatLinear
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270 = (float)0;
    //pin CurrentFloat [i]  Current value of the float being interpolated.

    //pin Driven [i] 
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = (bool)false;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_275 = (bool)false;
    //uScriptAct_SetGameObjectPosition
    //requirement of SimpleGraphExecutionLoop
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_276 = (bool)false;
    private int logic_uScriptAct_AccessListGameObject_Index_278 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_278 = default(GameObject);
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_280 = (bool)false;
    private int logic_uScriptAct_AccessListGameObject_Index_282 = (int)0;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_282 = default(GameObject);
    //uScriptAct_PlayAnimation
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_284 = UnityEngine.WrapMode.Default;
    //uScriptAct_PlayAnimation
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_285 = UnityEngine.WrapMode.Default;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_290 = (bool)false;
    //uScriptAct_PlayAnimation
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_291 = UnityEngine.WrapMode.Default;
    //uScriptAct_GetChildrenByName
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_293 = default(UnityEngine.GameObject);
    /// <summary>
    /// The search matches names exactly, not by substring, and searches all descendants rather than
    /// only direct children. A child with the same name deeper in the hierarchy can still match,
    /// and FirstChild then holds whichever match is found first.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_293 = uScriptAct_GetChildrenByName.SearchType.EXACT;
    private bool logic_uScriptAct_GetChildrenByName_recursive_293 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_293;
    /// <summary>
    /// This stays null until the search runs, and ChildrenCount stays 0, so code must not read the
    /// array before the search node has fired.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_293;
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_293;
    //uScriptAct_Delay
    //requirement of RequiredSimpleGraphExecutionLoop
    private float logic_uScriptAct_Delay_Duration_296 = (float)0.3;
    private bool logic_uScriptAct_Delay_SingleFrame_296 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_296 = (bool)false;
    //pin DrivenDelay [i]  delay duration is driven every tick (from property input connection)

    //uScriptAct_PlayAnimation
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_297 = UnityEngine.WrapMode.Default;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_299 = (bool)false;
    /// <summary>
    /// Value and target both start at 0, so setting before the value is wired leaves 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_301 = (int)0;
    private int logic_uScriptAct_SetInt_Target_301 = (int)0;
    //uScriptAct_Toggle
    private bool logic_uScriptAct_Toggle_IgnoreChildren_302 = (bool)false;
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_303 = default(GameObject);
    //uScriptAct_GetPreferenceKeyInt
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_306 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_306 = (int)0;
    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_308 = (int)0;
    private int logic_uScriptCon_CompareInt_B_308 = (int)0;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_310 = default(GameObject);

    //uScriptAct_PlaySound
    private AudioClip logic_uScriptAct_PlaySound_audioClip_311 = default(AudioClip);
    /// <summary>
    /// Looping is off, so the purchase sound plays once per trigger.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlaySound_loop_311 = (bool)false;
    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_315 = default(GameObject);

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_320 = default(GameObject);

    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
    //pin Bool [i]  values to evaluate

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_325 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_326 = (int)1;
    private int logic_uScriptCon_CompareInt_B_326 = (int)0;
    //uScriptAct_Delay
    private float logic_uScriptAct_Delay_Duration_328 = (float)0.8;
    private bool logic_uScriptAct_Delay_SingleFrame_328 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_328 = (bool)false;
    //pin DrivenDelay [i]  delay duration is driven every tick (from property input connection)

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_330 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_331 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_333 = default(GameObject);

    //uScriptCon_IsNull
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_IsNull_Target_337 = default(GameObject);
    //uScriptAct_GetGameObjectByName
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_338 = default(GameObject);
    //uScriptAct_Toggle
    //requirement of RequiredSimpleGraphExecutionLoop
    private bool logic_uScriptAct_Toggle_IgnoreChildren_340 = (bool)false;
    //uScriptCon_CompareBool
    private bool logic_uScriptCon_CompareBool_Bool_343 = (bool)false;
    //pin Bool [i]  values to evaluate

    //uScriptAct_SetBool
    private bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    //pin Target [i]  parameter to receive new value

    //uScriptAct_SendSignal
    //requirement of SimpleGraphExecutionLoop
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_348 = default(GameObject);

    //uScriptAct_GetListSizeString
    private int logic_uScriptAct_GetListSizeString_ListSize_354 = (int)0;
    private int logic_uScriptCon_CompareInt_A_355 = (int)0;
    //uScriptAct_DivideFloat
    private float logic_uScriptAct_DivideFloat_B_359 = (float)2;
    private float logic_uScriptAct_DivideFloat_FloatResult_359 = (float)0;
    //pin FloatResult [i]  The result of dividing variable A by B.

    private int logic_uScriptAct_DivideFloat_IntResult_359 = (int)0;
    //uScriptAct_DivideFloat
    private float logic_uScriptAct_DivideFloat_B_361 = (float)2;
    private float logic_uScriptAct_DivideFloat_FloatResult_361 = (float)0;
    //pin FloatResult [i]  The result of dividing variable A by B.

    private int logic_uScriptAct_DivideFloat_IntResult_361 = (int)0;
    //uScriptCon_CompareGameObjects
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptCon_CompareGameObjects_A_367 = default(GameObject);
    /// <summary>
    /// Compares by identity. If both sides are null, the outcome depends on the node, so fill both
    /// pins before comparing.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_367 = default(GameObject);
    //pin CompareByTag [i]  compares the two GameObjects by tag, otherwise by GameObject
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_367 = (bool)false;

    //uScriptCon_IsNull
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_IsNull_Target_370 = default(GameObject);
    //uScriptAct_GetGameObjectByName
    //UnityEngine.GameObject reference copied to internal value so it can be serialized
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_372 = default(GameObject);
    //event nodes

    //pin Connection 1 [1:All Event Connections]
    //pin Connection 1 [2:Event]
    //pin Connection1 [3:Owner]
    //pin Connection 1 [4:Gui Events]
    //pin Connection 1 [5:Has Input]
    //pin Connection 1 [6:GameObject/Var]
    //overridden Event event connection input property
    private bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5 = (bool)true;
    //pin Connection 4 [1:All Event Connections]
    //pin Connection 4 [2:Event]
    //pin Connection 4 [3:Decimal Param]
    //overridden Event event connection input property
    private int property_init_param_Detox_ScriptEditor_Parameter_init_param_17 = (int)123;
    //pin Connection 24 [1:All Event Connections]
    //pin Connection 24 [2:Event]
    //pin Connection24 [3:Owner]
    //pin Connection 24 [4:Gui Events]
    //pin Connection 24 [5:Has Input]
    //pin Connection 24 [6:GameObject/Var]
    //overridden Event event connection input property
    private bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = (bool)true;
    private GameObject property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39 = default(GameObject);
    //pin Connection 4 [1:All Event Connections]
    //pin Connection 4 [7:Connected]
    //pin Connection 4 [2:Event]
    //pin Connection 4 [3:Decimal Param]
    //overridden Event event connection input property
    private int property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83 = (int)0;
    //pin Connection 24 [1:All Event Connections]
    //pin Connection 24 [7:Connected]
    //pin Connection 24 [2:Event]
    //pin Connection24 [3:Owner]
    //pin Connection 24 [4:Gui Events]
    //pin Connection 24 [5:Has Input]
    //pin Connection 24 [6:GameObject/Var]
    //overridden Event event connection input property
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95 = (int)0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95 = default(GameObject);
    //pin Connection 54 [1:All Event Connections]
    //pin Connection 54 [7:Connected]
    //pin Connection 54 [2:Event]
    //pin Connection54 [3:Owner]
    //pin Connection 54 [4:Gui Events]
    //pin Connection 54 [5:Has Input]
    //pin Connection 54 [6:GameObject/Var]
    //overridden Event event connection input property
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120 = default(GameObject);
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120 = default(GameObject);
    //pin Connection 55 [1:All Event Connections]
    //pin Connection 55 [7:Connected]
    //pin Connection 55 [2:Event]
    //pin Connection55 [3:Owner]
    //pin Connection 55 [4:Gui Events]
    //pin Connection 55 [5:Has Input]
    //pin Connection 55 [6:GameObject/Var]
    //overridden Event event connection input property
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123 = default(GameObject);
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123 = default(GameObject);
    //pin Connection 56 [1:All Event Connections]
    //pin Connection 56 [7:Connected]
    //pin Connection 56 [2:Event]
    //pin Connection 56 [3:Decimal Param]
    //overridden Event event connection input property
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143 = (int)0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143 = default(GameObject);
    //pin Connection 57 [1:All Event Connections]
    //pin Connection 57 [7:Connected]
    //pin Connection 57 [2:Event]
    //pin Connection 57 [3:Decimal Param]
    //overridden Event event connection input property
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178 = (int)0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178 = default(GameObject);
    //pin Connection 193 [1:All Event Connections]
    //pin Connection 193 [7:Connected]
    //pin Connection 193 [2:Event]
    //pin Connection193 [3:Owner]
    //pin Connection 193 [4:Gui Events]
    //pin Connection 193 [5:Has Input]
    //pin Connection 193 [6:GameObject/Var]
    //overridden Event event connection input property
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203 = (int)0;
    private GameObject property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203 = default(GameObject);
    //pin Connection 238 [1:All Event Connections]
    //pin Connection 238 [2:Event]
    //pin Connection 238 [3:Float Param]
    //overridden Event event connection input property
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = (float)0.5;
    //pin Connection 243 [1:All Event Connections]
    //pin Connection 243 [2:Event]
    //pin Connection 243 [3:Float Param]
    //overridden Event event connection input property
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = (float)0.5;
    //pin Connection 313 [1:All Event Connections]
    //pin Connection 313 [2:Event]
    //pin Connection 313 [3:Int Param]
    //overridden Event event connection input property
    private int property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314 = (int)0;

    /// <summary>
    /// Plug return values start at false or 0 until the corresponding call runs. A check made
    /// before then sees the negative result.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = (bool)false;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_339 = (int)0;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342 = (bool)false;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350 = (int)0;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = (int)0;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = (int)0;
}
