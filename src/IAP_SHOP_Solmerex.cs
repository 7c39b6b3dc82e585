using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class IAP_SHOP_Solmerex : uScriptLogic
{
   /// <summary>
   /// Starts unassigned. Anything that reads it before it is set gets null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Starts unassigned, like the parent object above it. Check for null before use.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance counts as not yet registered for events. Any code that
   /// registers or unregisters should check and update this flag together, or the same listeners
   /// could be added twice or removed when they were never added.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// This is the only camera field on the class. It has no private twin, unlike the GameObject
   /// fields around it.
   /// </summary>
   public UnityEngine.Camera CAMERA;
   /// <summary>
   /// Set in the Inspector. Until a scene assigns it, it stays null, so any logic that touches it
   /// must allow for an unwired button.
   /// </summary>
   public UnityEngine.GameObject CLOSE_BUTTON;
   /// <summary>
   /// Each public scene reference from here on has a private twin with the same name plus
   /// "_previous". Keep the pairs in step: if you rename, add or remove a public field, do the same
   /// to its twin, or the two will no longer match by name.
   /// </summary>
   private UnityEngine.GameObject CLOSE_BUTTON_previous;
   /// <summary>
   /// Holds the object that displays the player's coin balance. Like the other public GameObjects,
   /// it is null until it is wired in the scene.
   /// </summary>
   public UnityEngine.GameObject IAP_PLAYERMONEY;
   private UnityEngine.GameObject IAP_PLAYERMONEY_previous;
   /// <summary>
   /// Shown when there is no connection. The inline note on the field records it; the shown fields
   /// alone don't reveal when it is toggled.
   /// </summary>
   public UnityEngine.GameObject INTERNET_ERROR;
   private UnityEngine.GameObject INTERNET_ERROR_previous;
   /// <summary>
   /// Kept separate from loading_PANEL below. The two are distinct scene references and should not
   /// be merged or swapped.
   /// </summary>
   public UnityEngine.GameObject load;
   private UnityEngine.GameObject load_previous;
   public UnityEngine.GameObject loading_PANEL;
   private UnityEngine.GameObject loading_PANEL_previous;
   /// <summary>
   /// The graph's own named and numbered locals start here. Each GameObject local is explicitly
   /// initialised to null and has a "_previous" twin that is also null, so before first use a local
   /// and its twin agree.
   /// </summary>
   private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local__IAP_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local__IAP_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_121_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_124_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// A numbered integer local. It starts at zero, so logic that reads it before any write sees 0.
   /// </summary>
   private int local_180_System_Int32 = (int)0;
   private UnityEngine.GameObject local_218_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_218_UnityEngine_GameObject_previous = null;
   private int local_221_System_Int32 = (int)0;
   private UnityEngine.GameObject local_224_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_224_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_232_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_232_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_248_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_281_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_294_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_294_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_305_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_305_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Also starts at zero. Do not treat 0 as "unset" elsewhere unless every writer avoids writing
   /// 0.
   /// </summary>
   private int local_307_System_Int32 = (int)0;
   /// <summary>
   /// A numbered flag that starts false.
   /// </summary>
   private bool local_344_System_Boolean = (bool)false;
   /// <summary>
   /// Two numbered float locals, this one and the next, both start at zero. Any division by either
   /// before it is written would divide by zero.
   /// </summary>
   private float local_360_System_Single = (float)0;
   private float local_363_System_Single = (float)0;
   private UnityEngine.GameObject local_364_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_364_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_365_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_365_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_74_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// This one and the next integer local both start at zero. Neither has a "_previous" twin; only
   /// the GameObject locals have one.
   /// </summary>
   private int local_77_System_Int32 = (int)0;
   private int local_98_System_Int32 = (int)0;
   /// <summary>
   /// The index of the current button. It starts at 0, so until something sets it, the first slot
   /// counts as selected.
   /// </summary>
   private int local_BUTON_INDEX_System_Int32 = (int)0;
   /// <summary>
   /// Starts false, so the buttons count as hidden when the instance is created.
   /// </summary>
   private bool local_buttonsSHOWED_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_Chalanges_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_Chalanges_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0, the same start value as local_BUTON_INDEX. The two indices agree until one of
   /// them is changed.
   /// </summary>
   private int local_CHECKED_INDEX_System_Int32 = (int)0;
   /// <summary>
   /// The selected button object. It starts null even though the checked index above starts at 0,
   /// so code that reaches it through the index must allow for no object yet.
   /// </summary>
   private UnityEngine.GameObject local_CHEKED_BUTTON_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_CHEKED_BUTTON_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The coin balance captured before a purchase. It starts at 0, so a balance difference computed
   /// before the first capture uses 0 as the earlier value. For example, a balance of 150 read
   /// against the initial 0 gives a gain of 150.
   /// </summary>
   private int local_COINS_BALANCE_BEFORE_System_Int32 = (int)0;
   /// <summary>
   /// Stores a game-time value. It starts at 0.
   /// </summary>
   private float local_CURENT_GAME_TIME_System_Single = (float)0;
   /// <summary>
   /// The current index. Like the other index fields, it starts at 0.
   /// </summary>
   private int local_CURENT_INDEX_System_Int32 = (int)0;
   /// <summary>
   /// Starts false, so the loading panel is not marked as closing when the instance is created.
   /// </summary>
   private bool local_loading_PANEL_close_System_Boolean = (bool)false;
   /// <summary>
   /// Starts false, so nothing is marked as shown when the instance is created.
   /// </summary>
   private bool local_SHOWED_System_Boolean = (bool)false;
   /// <summary>
   /// The root shop panel. It is null until it is wired, so any show or hide of the shop needs this
   /// reference to be set in the scene.
   /// </summary>
   public UnityEngine.GameObject SHOP_PANEL;
   private UnityEngine.GameObject SHOP_PANEL_previous;
   /// <summary>
   /// Clip for the successful-purchase sound. It has no "_previous" twin because it is an
   /// AudioClip, not a GameObject. If it is left unassigned, the clip handed on is null.
   /// </summary>
   public UnityEngine.AudioClip Sound_Buy_ok;
   /// <summary>
   /// The restore-purchases button. Like CLOSE_BUTTON, it is null until it is wired in the
   /// Inspector.
   /// </summary>
   public UnityEngine.GameObject Z_RESTORE_BUTTON;
   private UnityEngine.GameObject Z_RESTORE_BUTTON_previous;
   /// <summary>
   /// The numbered owner-connection fields have no access modifier, which makes them private in C#.
   /// They all start null and, unlike the locals above, have no "_previous" twin.
   /// </summary>
   UnityEngine.GameObject owner_Connection_1 = null;
   UnityEngine.GameObject owner_Connection_24 = null;
   UnityEngine.GameObject owner_Connection_44 = null;
   UnityEngine.GameObject owner_Connection_118 = null;
   UnityEngine.GameObject owner_Connection_238 = null;
   UnityEngine.GameObject owner_Connection_243 = null;
   UnityEngine.GameObject owner_Connection_313 = null;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_12 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_13 = (bool)true;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_18 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_18 = (int)66666;
   //pointer to script instanced logic node
   float logic_uScriptAct_Delay_Duration_19 = (float)0.05f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_29 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_34 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_34 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_35 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_40 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_41 = (bool)true;
   //pointer to script instanced logic node
   float logic_uScriptAct_Destroy_DelayTime_43 = (float)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Destroy_WaitOneTick_43 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_51 = default(UnityEngine.Camera);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_51 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   float logic_uScriptAct_RaycastFromCursor_HitDistance_51 = (float)0f;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_51 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_51 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = (float)0.5f;
   //pointer to script instanced logic node
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56 = new uScript_Lerper.LoopType();
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = (bool)false;
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = (float)0.5f;
   //pointer to script instanced logic node
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57 = new uScript_Lerper.LoopType();
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_IsInListGameObject_Index_65 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListString_Index_71 = (int)1;
   //pointer to script instanced logic node
   string logic_uScriptAct_AccessListString_Value_71 = default(string);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListInt_Index_73 = (int)1;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListInt_Value_73 = default(int);
   //pointer to script instanced logic node
   int logic_uScriptAct_ConvertVariable_IntValue_76 = (int)0;
   //pointer to script instanced logic node
   long logic_uScriptAct_ConvertVariable_Int64Value_76 = (long)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_ConvertVariable_FloatValue_76 = (float)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_ConvertVariable_StringValue_76 = default(string);
   //pointer to script instanced logic node
   bool logic_uScriptAct_ConvertVariable_BooleanValue_76 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_76 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListString_Index_81 = (int)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_AccessListString_Value_81 = default(string);
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_84 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_84 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_ConvertVariable_IntValue_85 = (int)0;
   //pointer to script instanced logic node
   long logic_uScriptAct_ConvertVariable_Int64Value_85 = (long)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_ConvertVariable_FloatValue_85 = (float)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_ConvertVariable_StringValue_85 = default(string);
   //pointer to script instanced logic node
   bool logic_uScriptAct_ConvertVariable_BooleanValue_85 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_85 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   string logic_uScriptAct_Concatenate_Result_88 = "";
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_90 = (bool)true;
   //pointer to script instanced logic node
   float logic_uScriptAct_Delay_Duration_91 = (float)0.2f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool)false;
   //pointer to script instanced logic node
   uScriptAct_ChangeCase.CaseType logic_uScriptAct_ChangeCase_caseType_92 = uScriptAct_ChangeCase.CaseType.ToUpperCase;
   //pointer to script instanced logic node
   string logic_uScriptAct_ChangeCase_Result_92 = "";
   //pointer to script instanced logic node
   string logic_uScriptAct_Concatenate_Result_93 = "";
   //pointer to script instanced logic node
   int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = (int)100;
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = (float)1;
   //pointer to script instanced logic node
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96 = new uScript_Lerper.LoopType();
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96 = (bool)false;
   //pointer to script instanced logic node
   int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = (bool)false;
   //pointer to script instanced logic node
   float logic_uScriptAct_SetGameTime_TimeScale_100 = (float)1.0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_SetGameTime_TimeScale_101 = (float)0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_MultiplyFloat_FloatResult_104 = (float)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_MultiplyFloat_IntResult_104 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_111 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_112 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   float logic_uScriptAct_MultiplyFloat_FloatResult_116 = (float)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_MultiplyFloat_IntResult_116 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_119 = (bool)false;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_127 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_127 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_129 = (int)1;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_129 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_131 = (int)0;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_131 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_AddInt_IntResult_134 = (int)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_AddInt_FloatResult_134 = (float)0;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_136 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_138 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_138 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_138 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_ConvertVariable_IntValue_144 = (int)0;
   //pointer to script instanced logic node
   long logic_uScriptAct_ConvertVariable_Int64Value_144 = (long)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_ConvertVariable_FloatValue_144 = (float)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_ConvertVariable_StringValue_144 = default(string);
   //pointer to script instanced logic node
   bool logic_uScriptAct_ConvertVariable_BooleanValue_144 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_144 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   string logic_uScriptAct_Concatenate_Result_147 = "";
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_151 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_155 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_157 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_IsNull_Target_159 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_161 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_165 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_167 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_169 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_171 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   float logic_uScriptAct_GetGameTime_CurrentScale_172 = (float)0.0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_GetGameTime_FixedDelta_172 = (float)0.0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_172 = (float)0.0f;
   //pointer to script instanced logic node
   int logic_uScriptAct_SetPreferenceKeyInt_Value_176 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_SubtractInt_A_179 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_SubtractInt_B_179 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_SubtractInt_IntResult_179 = (int)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_SubtractInt_FloatResult_179 = (float)0;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_185 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_190 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_195 = (bool)true;
   //pointer to script instanced logic node
   float logic_uScriptAct_MultiplyFloat_FloatResult_199 = (float)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_MultiplyFloat_IntResult_199 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_201 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_204 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_207 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListInt_Index_215 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListInt_Value_215 = default(int);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_217 = (int)0;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_217 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   string logic_uScriptAct_Concatenate_Result_219 = "";
   //pointer to script instanced logic node
   int logic_uScriptAct_ConvertVariable_IntValue_220 = (int)0;
   //pointer to script instanced logic node
   long logic_uScriptAct_ConvertVariable_Int64Value_220 = (long)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_ConvertVariable_FloatValue_220 = (float)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_ConvertVariable_StringValue_220 = default(string);
   //pointer to script instanced logic node
   bool logic_uScriptAct_ConvertVariable_BooleanValue_220 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_220 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_223 = (int)0;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_223 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListString_Index_225 = (int)1;
   //pointer to script instanced logic node
   string logic_uScriptAct_AccessListString_Value_225 = default(string);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListString_Index_229 = (int)0;
   //pointer to script instanced logic node
   string logic_uScriptAct_AccessListString_Value_229 = default(string);
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_230 = (int)2;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_230 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)0.5f;
   //pointer to script instanced logic node
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234 = new uScript_Lerper.LoopType();
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234 = (bool)false;
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 = (float)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = (bool)false;
   //pointer to script instanced logic node
   float logic_uScriptAct_PlayAnimation_SpeedFactor_237 = (float)1.0f;
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_237 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   float logic_uScriptAct_PlayAnimation_SpeedFactor_242 = (float)1.0f;
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_242 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_246 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_246 = (int)2;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_247 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_259 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_265 = (bool)true;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_266 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetString_ToUpperCase_267 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetString_ToLowerCase_267 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetString_TrimWhitespace_267 = (bool)false;
   //pointer to script instanced logic node
   string logic_uScriptAct_SetString_Target_267 = "";
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_269 = (bool)true;
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)0.3f;
   //pointer to script instanced logic node
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270 = new uScript_Lerper.LoopType();
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270 = (bool)false;
   //pointer to script instanced logic node
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270 = (float)0;
   //pointer to script instanced logic node
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_275 = (bool)true;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_276 = (bool)true;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_278 = (int)4;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_278 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_280 = (bool)true;
   //pointer to script instanced logic node
   int logic_uScriptAct_AccessListGameObject_Index_282 = (int)5;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_282 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_284 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_285 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_290 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_291 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_293 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_293 = default(uScriptAct_GetChildrenByName.SearchType);
   //pointer to script instanced logic node
   bool logic_uScriptAct_GetChildrenByName_recursive_293 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_293 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_293 = default(UnityEngine.GameObject[]);
   //pointer to script instanced logic node
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_293 = (int)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_Delay_Duration_296 = (float)0.1f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_SingleFrame_296 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_DrivenDelay_296 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_297 = UnityEngine.WrapMode.Once;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_299 = (bool)true;
   //pointer to script instanced logic node
   int logic_uScriptAct_SetInt_Value_301 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_SetInt_Target_301 = -1;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_302 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_303 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_306 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_GetPreferenceKeyInt_Value_306 = default(int);
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_308 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_308 = (int)3;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_310 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_311 = default(UnityEngine.AudioClip);
   //pointer to script instanced logic node
   bool logic_uScriptAct_PlaySound_loop_311 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_315 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_320 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_325 = (bool)false;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_326 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_B_326 = (int)1;
   //pointer to script instanced logic node
   float logic_uScriptAct_Delay_Duration_328 = (float)0.5f;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_SingleFrame_328 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_Delay_DrivenDelay_328 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_330 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_331 = (bool)true;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_333 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_IsNull_Target_337 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_338 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   bool logic_uScriptAct_Toggle_IgnoreChildren_340 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_343 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
   //pointer to script instanced logic node
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_348 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   int logic_uScriptAct_GetListSizeString_ListSize_354 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptCon_CompareInt_A_355 = (int)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_DivideFloat_B_359 = (float)5.0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_DivideFloat_FloatResult_359 = (float)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_DivideFloat_IntResult_359 = (int)0;
   //pointer to script instanced logic node
   float logic_uScriptAct_DivideFloat_B_361 = (float)5.0f;
   //pointer to script instanced logic node
   float logic_uScriptAct_DivideFloat_FloatResult_361 = (float)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_DivideFloat_IntResult_361 = (int)0;
   //pointer to script instanced bool
   bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5 = (bool)false;
   //pointer to script instanced int
   int property_init_param_Detox_ScriptEditor_Parameter_init_param_17 = (int)0;
   //pointer to script instanced bool
   bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = (bool)false;
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
   //pointer to script instanced int
   int property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83 = (int)0;
   //pointer to script instanced int
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95 = (int)0;
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95 = default(UnityEngine.GameObject);
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120 = default(UnityEngine.GameObject);
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123 = default(UnityEngine.GameObject);
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123 = default(UnityEngine.GameObject);
   //pointer to script instanced int
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143 = (int)0;
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
   //pointer to script instanced int
   int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_178 = (int)0;
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178 = default(UnityEngine.GameObject);
   //pointer to script instanced int
   int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203 = (int)0;
   //pointer to script instanced GameObject
   UnityEngine.GameObject property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203 = default(UnityEngine.GameObject);
   //pointer to script instanced float
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = (float)0;
   //pointer to script instanced float
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = (float)0;
   //pointer to script instanced int
   int property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314 = (int)0;
   //pointer to script instanced element
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = (bool)false;
   //pointer to script instanced element
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_339 = (int)0;
   //pointer to script instanced element
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342 = (bool)false;
   //pointer to script instanced element
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350 = (int)0;
   //pointer to script instanced element
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = (int)0;
   //pointer to script instanced element
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = (int)0;

}
