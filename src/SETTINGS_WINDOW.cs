/*
 * Runs a settings panel as a uScript graph. Lifecycle methods hook the host object's signal
 * receiver and the master object's start and key events, and each event runs a chain of Relay_
 * methods. Each relay copies fields into a node object, calls it, then branches on the node's
 * output flags. Received signal names pick the path: SHOW and CLOSE swap game components off or on
 * and show or hide the host's child buttons, while SET SOUND, SET MUSIC and CONTROLS apply stored
 * preferences to volume, sprite alpha, music objects and control panels. While SHOWED is true, a
 * left-mouse press raycasts from CAMERA and matches the hit against the button fields, with
 * local_CHECK_BOOL latched during handling.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

    /// <summary>
    /// Serializable lets Unity store the public fields below with the host. FriendlyName and
    /// NodePath are metadata for uScript, and nothing in this class reads them.
    /// </summary>
    [System.Serializable]
    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
    public class SETTINGS_WINDOW : uScriptLogic
    {
        /// <summary>
        /// True while the panel's buttons are shown. Relay_True_125 sets it after a SHOW has turned
        /// the buttons on. Relay_False_128 clears it after CLOSE has turned them off, and
        /// Relay_False_144 clears it on start. Relay_In_131 drops every mouse event while it is
        /// false, so taps on the panel do nothing until a SHOW signal has been handled.
        /// </summary>
        public bool SHOWED;
        /// <summary>
        /// Tap target compared by reference in Relay_In_79. A match runs Relay_In_80, which opens
        /// the address in URL_80. When the field is null during hook sync it is filled by looking
        /// up an object with this same name.
        /// </summary>
        public GameObject BELDETO;
        /// <summary>
        /// Shadow copy of BELDETO. Every _previous field in this class follows one rule: before its
        /// main field is read, the shadow is overwritten whenever the two differ or registration
        /// has not happened yet. No branch here reads a shadow for any other purpose, so each
        /// shadow only mirrors its field.
        /// </summary>
        private GameObject BELDETO_previous = null;
        /// <summary>
        /// Camera handed to the cursor raycast in Relay_In_50. SyncUnityHooks has no lookup for it,
        /// so it keeps whatever value is assigned on the component, and the tap path depends on
        /// that assignment.
        /// </summary>
        public Camera CAMERA;
        /// <summary>
        /// Tap target checked in Relay_In_98, after touch_controls. A match stores 1 under the
        /// CONTROLS preference key and sends the CONTROLS signal. When null during hook sync it is
        /// looked up by its own name.
        /// </summary>
        public GameObject relative_controls;
        private GameObject relative_controls_previous = null;
        /// <summary>
        /// Tap target checked in Relay_In_97. A match stores 0 under the CONTROLS key, because
        /// Value_99 keeps its default, and then sends CONTROLS. A hit here is tested before
        /// relative_controls, so if both fields held the same object the touch branch would win.
        /// </summary>
        public GameObject touch_controls;
        private GameObject touch_controls_previous = null;
        /// <summary>
        /// Set only on the CONTROLS signal path. Relay_In_93 compares the stored CONTROLS value
        /// with 1. A value of 1 makes this true, and 0 or any negative value makes it false. A
        /// stored 2 or more matches neither wired output, so the flag and both UIPanels keep their
        /// previous state.
        /// </summary>
        public bool RELATIVE_CONTROLS;
        /// <summary>
        /// Object whose UIPanel component Relay_TurnOn_89 and Relay_TurnOff_89 switch. Its fallback
        /// lookup in SyncUnityHooks uses the name relative_controls, the same name used for the tap
        /// target above.
        /// </summary>
        public GameObject relative_controls_ACT;
        private GameObject relative_controls_ACT_previous = null;
        /// <summary>
        /// Object whose UIPanel component Relay_TurnOn_92 and Relay_TurnOff_92 switch. Unlike the
        /// other object fields it has no name lookup in SyncUnityHooks, so it must be assigned on
        /// the component for the CONTROLS path to reach a real panel.
        /// </summary>
        public GameObject touch_controls_ACT;
        private GameObject touch_controls_ACT_previous = null;
        /// <summary>
        /// Signal name sent to the _GlobalDATA object when GOOGLE_plus is tapped. Because the field
        /// is public, it can be changed on the component without editing Relay_SendSignal_148.
        /// </summary>
        public string GC_CONNECT = "GC_CONNECT";
        /// <summary>
        /// Tap target checked in Relay_In_78, right after CLOSE. A match calls Relay_In_81, which
        /// opens the address held in URL_81 and then clears the tap latch.
        /// </summary>
        public GameObject BULKY;
        private GameObject BULKY_previous = null;
        /// <summary>
        /// Tap target checked in Relay_In_82. A match sends the signal named A to this same object
        /// through Relay_SendSignal_85. This is the only send in the class given an explicit target
        /// object.
        /// </summary>
        public GameObject MORE_GAMES;
        private GameObject MORE_GAMES_previous = null;
        /// <summary>
        /// Tap target checked in Relay_In_83. A match does nothing except clear the tap latch
        /// through Relay_False_142, so the tap is consumed without any other effect.
        /// </summary>
        public GameObject FACEBOOK;
        private GameObject FACEBOOK_previous = null;
        /// <summary>
        /// Turned on when the SET MUSIC path finds MUSIC true (Relay_TurnOn_44) and turned off when
        /// it finds MUSIC false (Relay_TurnOff_47). MUSIC_0 then receives the opposite state as the
        /// next step of the same chain.
        /// </summary>
        public GameObject MUSIC_1;
        private GameObject MUSIC_1_previous = null;
        /// <summary>
        /// Counterpart of MUSIC_1. Relay_TurnOff_45 turns it off after MUSIC_1 is turned on, and
        /// Relay_TurnOn_46 turns it on after MUSIC_1 is turned off.
        /// </summary>
        public GameObject MUSIC_0;
        private GameObject MUSIC_0_previous = null;
        /// <summary>
        /// Volume step. It is read from the SOUND preference key (default 2) or parsed from the
        /// name of a tapped SOUND child. The SET SOUND path sets AudioListener.volume to SOUND_VAL
        /// × 0.25, so 2 gives 0.5 and 4 gives 1.0. It is also the alpha threshold: SOUND entries
        /// whose index is at most SOUND_VAL get alpha 1, and later ones get 0.
        /// </summary>
        public int SOUND_VAL;
        /// <summary>
        /// Music on/off flag. It is read from the MUSIC preference key with default true, or set by
        /// tapping MUSIC_ON or MUSIC_OFF. On the SET MUSIC path it chooses which MUSIC_ object is
        /// active, is saved back to the key, and then decides whether the master's AudioSource is
        /// turned on or off.
        /// </summary>
        public bool MUSIC;
        /// <summary>
        /// Tap target checked in Relay_In_72. A match sends the CLOSE signal, the same name the
        /// Escape key-up path sends.
        /// </summary>
        public GameObject CLOSE;
        private GameObject CLOSE_previous = null;
        /// <summary>
        /// Tap target checked second, in Relay_In_55. A match sets MUSIC to false and sends SET
        /// MUSIC.
        /// </summary>
        public GameObject MUSIC_OFF;
        private GameObject MUSIC_OFF_previous = null;
        /// <summary>
        /// Tap target checked first, in Relay_In_53. A match sets MUSIC to true and sends SET
        /// MUSIC.
        /// </summary>
        public GameObject MUSIC_ON;
        private GameObject MUSIC_ON_previous = null;
        /// <summary>
        /// Ordered entries for the volume display. The SET SOUND path walks them with the for-each
        /// node; each element lands in local_20 and its index in local_23. The element's UISprite
        /// alpha is then set from the comparison of that index with SOUND_VAL. The tap path does
        /// not use this array: it checks a hit's parent against the object named SOUND.
        /// </summary>
        public GameObject[] SOUND = {};
        /// <summary>
        /// Tap target checked in Relay_In_153, the last named button. A match hands off to
        /// Relay_In_147, which signals _GlobalDATA with GC_CONNECT, looking that object up first if
        /// the cache is null.
        /// </summary>
        public GameObject GOOGLE_plus;
        private GameObject GOOGLE_plus_previous = null;
        /// <summary>
        /// Name of the most recent signal received by the host object, stored by
        /// Relay_OnReceiveSignal_5. The string comparisons test it in a fixed cascade: SHOW, then
        /// CLOSE, then CONTROLS, then SET SOUND, then SET MUSIC. The first match stops the cascade,
        /// and a name matching none of them does nothing.
        /// </summary>
        private string local_8_System_String = string.Empty;
        /// <summary>
        /// Name of the tapped object, read in Relay_In_66 before the parent check. It is converted
        /// to an integer in Relay_In_68 only when the parent matches the SOUND object; a child
        /// named 3 would set SOUND_VAL to 3.
        /// </summary>
        private string local_67_System_String = string.Empty;
        /// <summary>
        /// Signal names shared by the receive cascade and by the tap and start chains that send
        /// them. Both sides read these same fields, so renaming a value here keeps them consistent
        /// within this class.
        /// </summary>
        private string local_CLOSE_System_String = "CLOSE";
        private string local_SHOW_System_String = "SHOW";
        private string local_CONTROLS_System_String = "CONTROLS";
        private string local_SET_SOUND_System_String = "SET SOUND";
        private string local_SET_MUSIC_System_String = "SET MUSIC";
        /// <summary>
        /// Tap latch. Relay_True_138 sets it as soon as the raycast hits something. Each tap branch
        /// ends by clearing it through Relay_False_142, Relay_False_139 or Relay_False_146, and
        /// Relay_False_364 clears it when the raycast hits nothing. Relay_In_137 passes a mouse
        /// event on only while it is false, so any path that leaves it true stops later taps from
        /// being handled.
        /// </summary>
        private bool local_CHECK_BOOL_System_Boolean = default(bool);
        /// <summary>
        /// The host object's direct children, filled by Relay_In_111 during the start chain. SHOW
        /// turns them all on and CLOSE turns them all off. If a SHOW or CLOSE signal arrives before
        /// the start chain has run, the array is still empty and those toggles get an empty target
        /// list.
        /// </summary>
        private GameObject[] local_ALL_BUTTONS_UnityEngine_GameObjectArray = { };
        /// <summary>
        /// Value read from the CONTROLS preference key in Relay_In_94, with default 0. Relay_In_93
        /// compares it with 1 to choose touch or relative controls.
        /// </summary>
        private int local_96_System_Int32 = (int)0;
        /// <summary>
        /// Object named Camera3dGUI, filled only in SyncUnityHooks. It is the third target of the
        /// component toggle that SHOW uses to turn the listed components off.
        /// </summary>
        private GameObject local_1_UnityEngine_GameObject = default(GameObject);
        private GameObject local_1_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// The uScript master object (LatestMaster), filled only in SyncUnityHooks. It is the
        /// second target of the SHOW component toggle.
        /// </summary>
        private GameObject local_2_UnityEngine_GameObject = default(GameObject);
        private GameObject local_2_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Object hit by the last cursor raycast, set in Relay_In_50. Every button comparison in
        /// the dispatch reads it as input A.
        /// </summary>
        private GameObject local_54_UnityEngine_GameObject = default(GameObject);
        private GameObject local_54_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Parent of the tapped object, from Relay_In_63. Relay_In_65 compares it by name with the
        /// object named SOUND.
        /// </summary>
        private GameObject local_64_UnityEngine_GameObject = default(GameObject);
        private GameObject local_64_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Second Camera3dGUI reference, used as the third target of the CLOSE component toggle in
        /// Relay_TurnOn_12.
        /// </summary>
        private GameObject local_10_UnityEngine_GameObject = default(GameObject);
        private GameObject local_10_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Cached _GlobalDATA object, looked up by name during hook sync. If it is still null when
        /// GOOGLE_plus is tapped, Relay_In_151 looks it up again before signalling.
        /// </summary>
        private GameObject local__GlobalDATA_UnityEngine_GameObject = default(GameObject);
        private GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Master object reference used as the second target of the CLOSE component toggle.
        /// </summary>
        private GameObject local_13_UnityEngine_GameObject = default(GameObject);
        private GameObject local_13_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Current element of the SOUND for-each. The alpha getter and setter read and write the
        /// UISprite on this object.
        /// </summary>
        private GameObject local_20_UnityEngine_GameObject = default(GameObject);
        private GameObject local_20_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Index reported by the for-each for the current element. Relay_In_19 compares it with
        /// SOUND_VAL to choose alpha 0 or 1.
        /// </summary>
        private int local_23_System_Int32 = (int)0;
        /// <summary>
        /// SOUND_VAL converted to float by Relay_In_28, then multiplied by 0.25 in Relay_In_27 to
        /// give the listener volume.
        /// </summary>
        private float local_29_System_Single = (float)0;

        /// <summary>
        /// Host object whose uScript_ReceiveSignal component delivers signals to
        /// Relay_OnReceiveSignal_5. SyncUnityHooks copies it from parentGameObject and adds the
        /// receiver component when it is missing.
        /// </summary>
        private GameObject owner_Connection_6 = null;
        /// <summary>
        /// The same host object, taken from parentGameObject. Relay_In_111 collects its direct
        /// children as the panel's buttons.
        /// </summary>
        private GameObject owner_Connection_112 = null;

        /// <summary>
        /// Component toggle used by SHOW. Every node below has the same layout: an instance, its
        /// input fields, and output-flag fields. Relays copy inputs in, call the instance, and read
        /// the outputs back from the instance itself, not from the flag fields.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3 = new uScriptAct_ToggleComponent();
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_3 = new GameObject[] {};
        /// <summary>
        /// Component names switched on the three SHOW targets. The CLOSE toggle uses an identical
        /// list, which lets CLOSE turn back on exactly the components SHOW turned off; changing one
        /// list without the other breaks that pairing.
        /// </summary>
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_3 = new string[] {"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component", "INGAME_GUI_PREPARE_Component"};
        private bool logic_uScriptAct_ToggleComponent_Out_3 = true;
        /// <summary>
        /// Compares the received signal with CLOSE, the second step of the receive cascade.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
        private string logic_uScriptCon_CompareString_A_7 = string.Empty;
        private string logic_uScriptCon_CompareString_B_7 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_7 = true;
        private bool logic_uScriptCon_CompareString_Different_7 = true;
        /// <summary>
        /// Component toggle used by CLOSE. Its targets are resolved through the _11 parameter and
        /// local_13 and local_10, which hold the same lookups as the SHOW toggle's.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12 = new uScriptAct_ToggleComponent();
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_12 = new GameObject[] {};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_12 = new string[] {"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component", "INGAME_GUI_PREPARE_Component"};
        private bool logic_uScriptAct_ToggleComponent_Out_12 = true;
        /// <summary>
        /// Compares the received signal with SET SOUND, the fourth step of the cascade.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
        private string logic_uScriptCon_CompareString_A_14 = string.Empty;
        private string logic_uScriptCon_CompareString_B_14 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_14 = true;
        private bool logic_uScriptCon_CompareString_Different_14 = true;
        /// <summary>
        /// Compares the current SOUND index (A) with SOUND_VAL (B). Only GreaterThan and
        /// LessThanOrEqualTo are wired, and together they cover every pair of ints, so each element
        /// takes exactly one alpha branch.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt();
        private int logic_uScriptCon_CompareInt_A_19 = default(int);
        private int logic_uScriptCon_CompareInt_B_19 = default(int);
        private bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_19 = true;
        /// <summary>
        /// Outputs its Value, left at 0, which becomes the alpha for SOUND entries whose index is
        /// above SOUND_VAL.
        /// </summary>
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat();
        private float logic_uScriptAct_SetFloat_Value_22 = default(float);
        private float logic_uScriptAct_SetFloat_Target_22;
        private bool logic_uScriptAct_SetFloat_Out_22 = true;
        /// <summary>
        /// For-each that walks the SOUND array across calls. In starts the walk from Relay_In_24.
        /// Driven, called from Update while the Driven flag is true, advances it on later frames.
        /// </summary>
        private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24 = new uScriptAct_ForEachListGameObjectAuto();
        private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = new GameObject[] {};
        private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_24;
        private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24;
        private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_24 = true;
        private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_24 = true;
        private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_24 = true;
        /// <summary>
        /// Starts false, so Update does nothing until Relay_In_24 starts an iteration.
        /// Relay_Driven_24 stores the node's return value here, and that ends the per-frame calls
        /// once it returns false.
        /// </summary>
        private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = false;
        /// <summary>
        /// Outputs 1, which becomes the alpha for SOUND entries whose index is at or below
        /// SOUND_VAL.
        /// </summary>
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat();
        private float logic_uScriptAct_SetFloat_Value_25 = 1f;
        private float logic_uScriptAct_SetFloat_Target_25;
        private bool logic_uScriptAct_SetFloat_Out_25 = true;
        /// <summary>
        /// Writes SOUND_VAL under the SOUND key whenever the for-each reports Immediate, before the
        /// volume is recomputed.
        /// </summary>
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26 = new uScriptAct_SetPreferenceKeyInt();
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = "SOUND";
        private int logic_uScriptAct_SetPreferenceKeyInt_Value_26 = default(int);
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_26 = true;
        private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27 = new uScriptAct_MultiplyFloat();
        private float[] logic_uScriptAct_MultiplyFloat_A_27 = new float[] {};
        /// <summary>
        /// Constant multiplier for the volume. SOUND_VAL 1 gives 0.25 and 3 gives 0.75, and the
        /// product is written to AudioListener.volume.
        /// </summary>
        private float[] logic_uScriptAct_MultiplyFloat_B_27 = new float[] {0.25f};
        private float logic_uScriptAct_MultiplyFloat_FloatResult_27;
        private int logic_uScriptAct_MultiplyFloat_IntResult_27;
        private bool logic_uScriptAct_MultiplyFloat_Out_27 = true;
        /// <summary>
        /// Converts SOUND_VAL to float for the multiply. Only FloatValue is used; the other outputs
        /// are filled but not read.
        /// </summary>
        private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28 = new uScriptAct_ConvertVariable();
        private object logic_uScriptAct_ConvertVariable_Target_28 = string.Empty;
        private int logic_uScriptAct_ConvertVariable_IntValue_28;
        private long logic_uScriptAct_ConvertVariable_Int64Value_28;
        private float logic_uScriptAct_ConvertVariable_FloatValue_28;
        private string logic_uScriptAct_ConvertVariable_StringValue_28;
        private bool logic_uScriptAct_ConvertVariable_BooleanValue_28;
        private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_28;
        private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_28 = ",";
        private bool logic_uScriptAct_ConvertVariable_Out_28 = true;
        /// <summary>
        /// Reads the SOUND key on start, with 2 as the default value. That default would give
        /// volume 0.5 once applied.
        /// </summary>
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30 = new uScriptAct_GetPreferenceKeyInt();
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_30 = "SOUND";
        private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30 = 2;
        private int logic_uScriptAct_GetPreferenceKeyInt_Value_30;
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_30 = true;
        /// <summary>
        /// objectToSignal keeps its default, so this send, like every other send here except the
        /// MORE_GAMES one, is made without a target object.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_33 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_33 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_33 = true;
        /// <summary>
        /// Reads the MUSIC key on start, with default true.
        /// </summary>
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34 = new uScriptAct_GetPreferenceKeyBool();
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_34 = "MUSIC";
        private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_34 = true;
        private bool logic_uScriptAct_GetPreferenceKeyBool_Value_34;
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_34 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_36 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_36 = true;
        /// <summary>
        /// Last step of the receive cascade. It wires only Same, so a signal that matched none of
        /// the five names ends here with no effect.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
        private string logic_uScriptCon_CompareString_A_39 = string.Empty;
        private string logic_uScriptCon_CompareString_B_39 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_39 = true;
        private bool logic_uScriptCon_CompareString_Different_39 = true;
        /// <summary>
        /// Branches the SET MUSIC path on MUSIC.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_Bool_40 = default(bool);
        private bool logic_uScriptCon_CompareBool_True_40 = true;
        private bool logic_uScriptCon_CompareBool_False_40 = true;
        /// <summary>
        /// Turns MUSIC_1 on or off. IgnoreChildren stays false here and on the other music toggles,
        /// while the button toggles set it true.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_44 = default(bool);
        private bool logic_uScriptAct_Toggle_Out_44 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_45 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = default(bool);
        private bool logic_uScriptAct_Toggle_Out_45 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_46 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = default(bool);
        private bool logic_uScriptAct_Toggle_Out_46 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_47 = default(bool);
        private bool logic_uScriptAct_Toggle_Out_47 = true;
        /// <summary>
        /// Cursor raycast settings: up to 10000 units, LayerMask 1 (layer 0 only), include true.
        /// Obstructed, a hit, sets the latch and starts the dispatch. NotObstructed clears the
        /// latch.
        /// </summary>
        private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50 = new uScriptAct_RaycastFromCursor();
        private Camera logic_uScriptAct_RaycastFromCursor_Camera_50 = default(Camera);
        private float logic_uScriptAct_RaycastFromCursor_Distance_50 = 10000f;
        private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_50 = 1;
        private bool logic_uScriptAct_RaycastFromCursor_include_50 = true;
        private bool logic_uScriptAct_RaycastFromCursor_showRay_50 = default(bool);
        private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_50;
        private float logic_uScriptAct_RaycastFromCursor_HitDistance_50;
        private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_50;
        private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_50;
        private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_50 = true;
        private bool logic_uScriptAct_RaycastFromCursor_Obstructed_50 = true;
        /// <summary>
        /// Filters key events down to Mouse0. Relay_In_51 wires only KeyDown, so a press starts a
        /// tap while hold and release are ignored.
        /// </summary>
        private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51 = new uScriptAct_OnInputEventFilter();
        private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_51 = KeyCode.Mouse0;
        private bool logic_uScriptAct_OnInputEventFilter_KeyDown_51 = true;
        private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_51 = true;
        private bool logic_uScriptAct_OnInputEventFilter_KeyUp_51 = true;
        /// <summary>
        /// Compares the hit with MUSIC_ON by reference, with the tag and name flags false. Every
        /// button compare uses these settings except the SOUND-parent compare, which matches by
        /// name.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_53 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_53 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_53 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_53 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_53 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_53 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_53 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_55 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_55 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_55 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_55 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_55 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_55 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_55 = true;
        /// <summary>
        /// Sets MUSIC true or false for the MUSIC_ON and MUSIC_OFF taps; both outputs continue to
        /// the SET MUSIC send.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_58;
        private bool logic_uScriptAct_SetBool_Out_58 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_59 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_59 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_59 = true;
        /// <summary>
        /// Stores MUSIC under the MUSIC key after the music objects have been switched.
        /// </summary>
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61 = new uScriptAct_SetPreferenceKeyBool();
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_61 = "MUSIC";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Value_61 = default(bool);
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_61 = true;
        /// <summary>
        /// Gets the tapped object's parent for the SOUND-child test.
        /// </summary>
        private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_63 = new uScriptAct_GetParent();
        private GameObject logic_uScriptAct_GetParent_Target_63 = default(GameObject);
        private GameObject logic_uScriptAct_GetParent_Parent_63;
        private bool logic_uScriptAct_GetParent_Out_63 = true;
        /// <summary>
        /// Compares the hit's parent with the object found as SOUND. CompareByName is true here, so
        /// the match is on names rather than on the exact object.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_65 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_65 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_65 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_65 = true;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_65 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_65 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_65 = true;
        /// <summary>
        /// Reads the tapped object's name, which becomes SOUND_VAL when the parent test passes.
        /// </summary>
        private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66 = new uScriptAct_GetGameObjectName();
        private GameObject logic_uScriptAct_GetGameObjectName_gameObject_66 = default(GameObject);
        private string logic_uScriptAct_GetGameObjectName_name_66;
        private bool logic_uScriptAct_GetGameObjectName_Out_66 = true;
        /// <summary>
        /// Converts the tapped name to an integer; IntValue becomes SOUND_VAL.
        /// </summary>
        private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68 = new uScriptAct_ConvertVariable();
        private object logic_uScriptAct_ConvertVariable_Target_68 = string.Empty;
        private int logic_uScriptAct_ConvertVariable_IntValue_68;
        private long logic_uScriptAct_ConvertVariable_Int64Value_68;
        private float logic_uScriptAct_ConvertVariable_FloatValue_68;
        private string logic_uScriptAct_ConvertVariable_StringValue_68;
        private bool logic_uScriptAct_ConvertVariable_BooleanValue_68;
        private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_68;
        private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_68 = ",";
        private bool logic_uScriptAct_ConvertVariable_Out_68 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_71 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_71 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_72 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_72 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_72 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_72 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_72 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_78 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_79 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_79 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_79 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_79 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_79 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_79 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_79 = true;
        private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80 = new uScriptAct_OpenBrowser();
        /// <summary>
        /// Opened when BELDETO is tapped.
        /// </summary>
        private string logic_uScriptAct_OpenBrowser_URL_80 = "http://studio.example/";
        private bool logic_uScriptAct_OpenBrowser_Out_80 = true;
        /// <summary>
        /// Browser opener for BULKY taps, using its own address field.
        /// </summary>
        private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81 = new uScriptAct_OpenBrowser();
        private string logic_uScriptAct_OpenBrowser_URL_81 = "http://publisher.example/game/heli-hell";
        private bool logic_uScriptAct_OpenBrowser_Out_81 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_82 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_82 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_82 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_82 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_82 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_82 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_82 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_83 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_83 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_83 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_83 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_83 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_83 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_83 = true;
        /// <summary>
        /// Sends signal A to MORE_GAMES when it is tapped. The target is assigned in
        /// Relay_SendSignal_85 just before the call.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_85 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_85 = "A";
        private bool logic_uScriptAct_SendSignal_Out_85 = true;
        /// <summary>
        /// Sets RELATIVE_CONTROLS, after which the node's SetTrue and SetFalse outputs pick the
        /// UIPanel action.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_87;
        private bool logic_uScriptAct_SetBool_Out_87 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
        /// <summary>
        /// UIPanel switch on relative_controls_ACT. It is reached only through the OnOut and OffOut
        /// events of toggle 92.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89 = new uScriptAct_ToggleComponent();
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_89 = new GameObject[] {};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_89 = new string[] {"UIPanel"};
        private bool logic_uScriptAct_ToggleComponent_Out_89 = true;
        /// <summary>
        /// Compares the received signal with CONTROLS, the third step of the cascade.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
        private string logic_uScriptCon_CompareString_A_90 = string.Empty;
        private string logic_uScriptCon_CompareString_B_90 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_90 = true;
        private bool logic_uScriptCon_CompareString_Different_90 = true;
        /// <summary>
        /// UIPanel switch on touch_controls_ACT. Its OnOut and OffOut events are the only toggle
        /// events whose relays have bodies, and they switch relative_controls_ACT the opposite way.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92 = new uScriptAct_ToggleComponent();
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_92 = new GameObject[] {};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_92 = new string[] {"UIPanel"};
        private bool logic_uScriptAct_ToggleComponent_Out_92 = true;
        /// <summary>
        /// Compares the stored CONTROLS value with 1. Only EqualTo and LessThan are wired, so
        /// values above 1 produce no action.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt();
        private int logic_uScriptCon_CompareInt_A_93 = default(int);
        private int logic_uScriptCon_CompareInt_B_93 = 1;
        private bool logic_uScriptCon_CompareInt_GreaterThan_93 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_93 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_93 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_93 = true;
        /// <summary>
        /// The key name starts empty and is set to CONTROLS in Relay_In_94 before every read; the
        /// default is 0.
        /// </summary>
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94 = new uScriptAct_GetPreferenceKeyInt();
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_94 = string.Empty;
        private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_94 = default(int);
        private int logic_uScriptAct_GetPreferenceKeyInt_Value_94;
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_94 = true;
        /// <summary>
        /// Compares the hit with touch_controls by reference.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_97 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_97 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_97 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_97 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_97 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_97 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_97 = true;
        /// <summary>
        /// Compares the hit with relative_controls by reference.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
        /// <summary>
        /// Stores 0 under CONTROLS for a touch_controls tap; Value keeps its default.
        /// </summary>
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99 = new uScriptAct_SetPreferenceKeyInt();
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_99 = string.Empty;
        private int logic_uScriptAct_SetPreferenceKeyInt_Value_99 = default(int);
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_99 = true;
        /// <summary>
        /// Stores 1 under CONTROLS for a relative_controls tap.
        /// </summary>
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101 = new uScriptAct_SetPreferenceKeyInt();
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_101 = string.Empty;
        private int logic_uScriptAct_SetPreferenceKeyInt_Value_101 = 1;
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_101 = true;
        /// <summary>
        /// Sends CONTROLS after either control tap, then clears the latch.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_102 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_102 = true;
        /// <summary>
        /// Sends CONTROLS as the last signal of the start chain, after SET SOUND and SET MUSIC.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_105 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_105 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_105 = true;
        /// <summary>
        /// Button toggles over local_ALL_BUTTONS with IgnoreChildren true. This one turns the
        /// buttons off on start, 107 turns them off on CLOSE, and 110 turns them on for SHOW.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_106 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_106 = true;
        private bool logic_uScriptAct_Toggle_Out_106 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_107 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_107 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_107 = true;
        private bool logic_uScriptAct_Toggle_Out_107 = true;
        /// <summary>
        /// First step of the receive cascade: compares the signal with SHOW.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
        private string logic_uScriptCon_CompareString_A_108 = string.Empty;
        private string logic_uScriptCon_CompareString_B_108 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_108 = true;
        private bool logic_uScriptCon_CompareString_Different_108 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle();
        private GameObject[] logic_uScriptAct_Toggle_Target_110 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = true;
        private bool logic_uScriptAct_Toggle_Out_110 = true;
        /// <summary>
        /// Collects the host's direct children (recursive false) as the button list.
        /// </summary>
        private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111 = new uScriptAct_GetAllChildren();
        private GameObject logic_uScriptAct_GetAllChildren_Target_111 = default(GameObject);
        private bool logic_uScriptAct_GetAllChildren_recursive_111 = default(bool);
        private GameObject logic_uScriptAct_GetAllChildren_FirstChild_111;
        private GameObject[] logic_uScriptAct_GetAllChildren_Children_111;
        private int logic_uScriptAct_GetAllChildren_ChildrenCount_111;
        private bool logic_uScriptAct_GetAllChildren_Out_111 = true;
        private bool logic_uScriptAct_GetAllChildren_ChildrenFound_111 = true;
        private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_111 = true;
        /// <summary>
        /// Reads SOUND again during SHOW, with default 2.
        /// </summary>
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117 = new uScriptAct_GetPreferenceKeyInt();
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_117 = "SOUND";
        private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_117 = 2;
        private int logic_uScriptAct_GetPreferenceKeyInt_Value_117;
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_117 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_119 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_119 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_119 = true;
        /// <summary>
        /// Reads MUSIC again during SHOW, with default true.
        /// </summary>
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121 = new uScriptAct_GetPreferenceKeyBool();
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_121 = "MUSIC";
        private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_121 = true;
        private bool logic_uScriptAct_GetPreferenceKeyBool_Value_121;
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_121 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_122 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_122 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_122 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_124 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_124 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_124 = true;
        /// <summary>
        /// Sets SHOWED true after SHOW has turned the buttons on.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_125;
        private bool logic_uScriptAct_SetBool_Out_125 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_125 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_125 = true;
        /// <summary>
        /// Sets SHOWED false after CLOSE has turned the buttons off.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_128;
        private bool logic_uScriptAct_SetBool_Out_128 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_128 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_128 = true;
        /// <summary>
        /// First mouse gate, on SHOWED. Only True is wired, so events are dropped while the panel
        /// is hidden.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_Bool_131 = default(bool);
        private bool logic_uScriptCon_CompareBool_True_131 = true;
        private bool logic_uScriptCon_CompareBool_False_131 = true;
        /// <summary>
        /// Sends CLOSE, reached from the CLOSE button and from the Escape key-up path.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_133 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_133 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_133 = true;
        /// <summary>
        /// The one-slot target array is filled with the master object in SyncUnityHooks. The toggle
        /// switches that object's AudioSource component to follow MUSIC.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134 = new uScriptAct_ToggleComponent();
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_134 = new GameObject[1];
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_134 = new string[] {"AudioSource"};
        private bool logic_uScriptAct_ToggleComponent_Out_134 = true;
        /// <summary>
        /// Branches on MUSIC after it has been saved, to switch the AudioSource.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_Bool_135 = default(bool);
        private bool logic_uScriptCon_CompareBool_True_135 = true;
        private bool logic_uScriptCon_CompareBool_False_135 = true;
        /// <summary>
        /// Second mouse gate, on the tap latch. Only False is wired, so an event is dropped while a
        /// tap is still marked as in progress.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_Bool_137 = default(bool);
        private bool logic_uScriptCon_CompareBool_True_137 = true;
        private bool logic_uScriptCon_CompareBool_False_137 = true;
        /// <summary>
        /// Sets the latch when the raycast hits something.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_138;
        private bool logic_uScriptAct_SetBool_Out_138 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
        /// <summary>
        /// Clears the latch after a music button has sent SET MUSIC.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_139;
        private bool logic_uScriptAct_SetBool_Out_139 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_139 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_139 = true;
        /// <summary>
        /// Clears the latch at the end of most tap branches.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_142;
        private bool logic_uScriptAct_SetBool_Out_142 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_142 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_142 = true;
        /// <summary>
        /// Clears SHOWED during the start chain.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_144;
        private bool logic_uScriptAct_SetBool_Out_144 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_144 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_144 = true;
        /// <summary>
        /// Clears the latch when the hit object is not under SOUND.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_146;
        private bool logic_uScriptAct_SetBool_Out_146 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_146 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_146 = true;
        /// <summary>
        /// Checks whether the cached _GlobalDATA reference is null before signalling it.
        /// </summary>
        private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_147 = new uScriptAct_IsNull();
        private GameObject logic_uScriptAct_IsNull_Target_147 = default(GameObject);
        private bool logic_uScriptAct_IsNull_Out_147 = true;
        private bool logic_uScriptAct_IsNull_Null_147 = true;
        private bool logic_uScriptAct_IsNull_Ok_147 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148 = new uScriptAct_SendSignal();
        private GameObject logic_uScriptAct_SendSignal_objectToSignal_148 = default(GameObject);
        private string logic_uScriptAct_SendSignal_signalName_148 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_148 = true;
        /// <summary>
        /// Looks up _GlobalDATA by name when the cached reference is null.
        /// </summary>
        private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151 = new uScriptAct_GetGameObjectByName();
        private string logic_uScriptAct_GetGameObjectByName_Name_151 = "_GlobalDATA";
        private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_151;
        private bool logic_uScriptAct_GetGameObjectByName_Out_151 = true;
        private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_151 = true;
        private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_151 = true;
        /// <summary>
        /// Compares the hit with GOOGLE_plus by reference.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153 = new uScriptCon_CompareGameObjects();
        private GameObject logic_uScriptCon_CompareGameObjects_A_153 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_153 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_153 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_153 = default(bool);
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_153 = true;
        private bool logic_uScriptCon_CompareGameObjects_Same_153 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_153 = true;
        /// <summary>
        /// Filters key events down to Escape. Relay_In_154 wires only KeyUp.
        /// </summary>
        private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154 = new uScriptAct_OnInputEventFilter();
        private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_154 = KeyCode.Escape;
        private bool logic_uScriptAct_OnInputEventFilter_KeyDown_154 = true;
        private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_154 = true;
        private bool logic_uScriptAct_OnInputEventFilter_KeyUp_154 = true;
        /// <summary>
        /// Writes IAP_SHOP on the master's MainMenu_Component: true at the end of SHOW, false at
        /// the end of CLOSE.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_156;
        private bool logic_uScriptAct_SetBool_Out_156 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_156 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_156 = true;
        /// <summary>
        /// Clears the latch when the raycast hits nothing.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool();
        private bool logic_uScriptAct_SetBool_Target_364;
        private bool logic_uScriptAct_SetBool_Out_364 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_364 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_364 = true;

        /// <summary>
        /// Master object whose uScript_Global start events are subscribed in SyncEventListeners.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
        /// <summary>
        /// Signal name copied from the last ReceiveSignal event before the relay reads it.
        /// </summary>
        private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
        /// <summary>
        /// Master object whose uScript_Input KeyEvent feeds the mouse gate. Instance_367 holds the
        /// same lookup for the Escape filter.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_56 = default(GameObject);
        private GameObject event_UnityEngine_GameObject_Instance_367 = default(GameObject);

        #region Variables
            /// <summary>
            /// Host set by SetParent. SyncUnityHooks copies it into both owner_Connection fields,
            /// so SetParent must run before Start for the signal receiver and the button list to be
            /// wired.
            /// </summary>
            private GameObject parentGameObject;
            private uScript_GUI thisScriptsOnGuiListener;
            /// <summary>
            /// While false, every "|| m_RegisteredForEvents == false" guard fires whatever the
            /// field holds, so lookups and subscriptions run even for fields already set. Start and
            /// OnEnable set it true after their sync, and OnDisable clears it so the next OnEnable
            /// subscribes again.
            /// </summary>
            private bool m_RegisteredForEvents = false;
        #endregion
        
        #region Script-Driven Parameter Getters/Setters
            /// <summary>
            /// Reads Z_MissionStatistic from the _PlayerDATA_Component on the object found as
            /// _PlayerDATA. It returns null when that component is missing, and the null then
            /// becomes the first entry of the SHOW target list.
            /// </summary>
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0_Get_Refresh()
            {
                _PlayerDATA_Component Type = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<_PlayerDATA_Component>();
                if (null != Type)
                {
                    return Type.Z_MissionStatistic;
                }
                return default(GameObject);
            }
        
            /// <summary>
            /// Writes the parameter back to the same component, skipping the write when the
            /// component is missing.
            /// </summary>
            void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0_Set_Refresh()
            {
                _PlayerDATA_Component Type = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<_PlayerDATA_Component>();
                if (null != Type)
                {
                    Type.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0;
                }
            }
        
            /// <summary>
            /// Same read as the _0 getter, but from the _11 instance used by the CLOSE toggle. Both
            /// instances are found by the same name.
            /// </summary>
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11_Get_Refresh()
            {
                _PlayerDATA_Component Type = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<_PlayerDATA_Component>();
                if (null != Type)
                {
                    return Type.Z_MissionStatistic;
                }
                return default(GameObject);
            }
        
            /// <summary>
            /// Writes the _11 parameter back to that component when it exists.
            /// </summary>
            void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11_Set_Refresh()
            {
                _PlayerDATA_Component Type = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<_PlayerDATA_Component>();
                if (null != Type)
                {
                    Type.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11;
                }
            }
        
            /// <summary>
            /// Returns AudioListener.volume, the engine-wide listener volume, not a per-object
            /// value.
            /// </summary>
            float property_volume_Detox_ScriptEditor_Parameter_volume_18_Get_Refresh()
            {
                return AudioListener.volume;
            }
        
            /// <summary>
            /// Applies the parameter as the engine-wide listener volume. Relay_In_27 sets the
            /// parameter to SOUND_VAL × 0.25 just before calling this.
            /// </summary>
            void property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh()
            {
                AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_18;
            }
        
            /// <summary>
            /// Reads alpha from the UISprite on the current SOUND element, returning 0 when it has
            /// none.
            /// </summary>
            float property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Get_Refresh()
            {
                UISprite Target = local_20_UnityEngine_GameObject.GetComponent<UISprite>();
                if (null != Target)
                {
                    return Target.alpha;
                }
                return 0f;
            }
        
            /// <summary>
            /// Sets the UISprite alpha on the current SOUND element. An element without a UISprite
            /// is left unchanged.
            /// </summary>
            void property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Set_Refresh()
            {
                UISprite Target = local_20_UnityEngine_GameObject.GetComponent<UISprite>();
                if (null != Target)
                {
                    Target.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_21;
                }
            }
        
            /// <summary>
            /// Reads IAP_SHOP from the MainMenu_Component on the master object, returning false
            /// when the component is missing.
            /// </summary>
            bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155_Get_Refresh()
            {
                MainMenu_Component Type = property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<MainMenu_Component>();
                if (null != Type)
                {
                    return Type.IAP_SHOP;
                }
                return false;
            }
        
            /// <summary>
            /// Writes IAP_SHOP on that component. Relay_True_156 and Relay_False_156 set the
            /// parameter and then call this.
            /// </summary>
            void property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155_Set_Refresh()
            {
                MainMenu_Component Type = property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<MainMenu_Component>();
                if (null != Type)
                {
                    Type.IAP_SHOP = property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155;
                }
            }
        #endregion
        
        #region Script-Driven Parameters
            /// <summary>
            /// Backing values that relays assign before calling the matching _Set_Refresh method.
            /// The Instance fields name the objects those methods read components from.
            /// </summary>
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0 = default(GameObject);
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_0 = default(GameObject);
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11 = default(GameObject);
            GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject);
            float property_volume_Detox_ScriptEditor_Parameter_volume_18 = default(float);
            float property_alpha_Detox_ScriptEditor_Parameter_alpha_21 = default(float);
            bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155 = default(bool);
            GameObject property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_155 = default(GameObject);
        #endregion
        
        #region Functions
            /// <summary>
            /// Called from Start. It subscribes the master's events, fills object fields by name
            /// through GameObject.Find, and wires the host's signal receiver. GameObject.Find only
            /// returns active objects, so a button that is inactive at that moment stays null
            /// unless it was assigned on the component.
            /// </summary>
            private void SyncUnityHooks()
            {
                SyncEventListeners();
                // Both _PlayerDATA instances come from the same lookup, so the SHOW and CLOSE
                // getters read the same component.
                if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_0 || m_RegisteredForEvents == false){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_0 = GameObject.Find("_PlayerDATA");}
                if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("_PlayerDATA");}
                // The master object also carries the MainMenu_Component that receives the IAP_SHOP
                // writes.
                if (null == property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false){property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;}
                // Object whose name a tapped object's parent must share for the tap to count as a
                // volume choice.
                if (null == logic_uScriptCon_CompareGameObjects_B_65 || m_RegisteredForEvents == false){logic_uScriptCon_CompareGameObjects_B_65 = GameObject.Find("SOUND");}
                // Fills the single target slot of the AudioSource toggle with the master object.
                if (null == logic_uScriptAct_ToggleComponent_Target_134[0] || m_RegisteredForEvents == false){logic_uScriptAct_ToggleComponent_Target_134[0] = uScript_MasterComponent.LatestMaster;}
                // Camera3dGUI and the master are looked up here and nowhere else, so the SHOW and
                // CLOSE component toggles depend on Start having run.
                if (null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){local_1_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");}
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject; }
                if (null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){local_2_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;}
                if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; }
                if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){local_10_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");}
                if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
                if (null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){local_13_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;}
                if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
                if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
                if (null == MUSIC_1 || m_RegisteredForEvents == false){MUSIC_1 = GameObject.Find("1");}
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                if (null == MUSIC_0 || m_RegisteredForEvents == false){MUSIC_0 = GameObject.Find("1");}
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                if (null == MUSIC_ON || m_RegisteredForEvents == false){MUSIC_ON = GameObject.Find("1");}
                if (MUSIC_ON_previous != MUSIC_ON || m_RegisteredForEvents == false){ MUSIC_ON_previous = MUSIC_ON; }
                if (null == MUSIC_OFF || m_RegisteredForEvents == false){MUSIC_OFF = GameObject.Find("1");}
                if (MUSIC_OFF_previous != MUSIC_OFF || m_RegisteredForEvents == false){ MUSIC_OFF_previous = MUSIC_OFF; }
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
                // With the flag true these lookups only fill null fields, so references assigned
                // on the component take precedence. With it false they replace assigned references
                // with the lookup result.
                if (null == CLOSE || m_RegisteredForEvents == false){CLOSE = GameObject.Find("CLOSE");}
                if (CLOSE_previous != CLOSE || m_RegisteredForEvents == false){ CLOSE_previous = CLOSE; }
                if (null == relative_controls || m_RegisteredForEvents == false){relative_controls = GameObject.Find("relative_controls");}
                if (relative_controls_previous != relative_controls || m_RegisteredForEvents == false){ relative_controls_previous = relative_controls; }
                if (null == touch_controls || m_RegisteredForEvents == false){touch_controls = GameObject.Find("touch_controls");}
                if (touch_controls_previous != touch_controls || m_RegisteredForEvents == false){ touch_controls_previous = touch_controls; }
                if (null == BULKY || m_RegisteredForEvents == false){BULKY = GameObject.Find("BULKY");}
                if (BULKY_previous != BULKY || m_RegisteredForEvents == false){ BULKY_previous = BULKY; }
                if (null == BELDETO || m_RegisteredForEvents == false){BELDETO = GameObject.Find("BELDETO");}
                if (BELDETO_previous != BELDETO || m_RegisteredForEvents == false){ BELDETO_previous = BELDETO; }
                if (null == MORE_GAMES || m_RegisteredForEvents == false){MORE_GAMES = GameObject.Find("MORE_GAMES");}
                if (MORE_GAMES_previous != MORE_GAMES || m_RegisteredForEvents == false){ MORE_GAMES_previous = MORE_GAMES; }
                if (null == FACEBOOK || m_RegisteredForEvents == false){FACEBOOK = GameObject.Find("MORE_GAMES");}
                if (FACEBOOK_previous != FACEBOOK || m_RegisteredForEvents == false){ FACEBOOK_previous = FACEBOOK; }
                if (touch_controls_ACT_previous != touch_controls_ACT || m_RegisteredForEvents == false){ touch_controls_ACT_previous = touch_controls_ACT; }
                if (null == relative_controls_ACT || m_RegisteredForEvents == false){relative_controls_ACT = GameObject.Find("relative_controls");}
                if (relative_controls_ACT_previous != relative_controls_ACT || m_RegisteredForEvents == false){ relative_controls_ACT_previous = relative_controls_ACT; }
                // Caches _GlobalDATA early; Relay_In_151 handles the case where it was not found
                // here.
                if (null == local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");}
                if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){ local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject; }
                if (null == GOOGLE_plus || m_RegisteredForEvents == false){GOOGLE_plus = GameObject.Find("GOOGLE_plus");}
                if (GOOGLE_plus_previous != GOOGLE_plus || m_RegisteredForEvents == false){ GOOGLE_plus_previous = GOOGLE_plus; }
                // Wires the signal receiver only when owner_Connection_6 is unset or registration
                // is pending. The receiver component is added to the host if it lacks one before
                // the handler is attached.
                if (null == owner_Connection_6 || m_RegisteredForEvents == false)
                {
                    owner_Connection_6 = parentGameObject;
                    if (null != owner_Connection_6)
                {
                        uScript_ReceiveSignal SignalComponent = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                        if (null == SignalComponent)
                        {
                          SignalComponent = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != SignalComponent)
                        {
                          SignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
                        }
                     }
                }
                // Source object for the button list collected in the start chain.
                if (null == owner_Connection_112 || m_RegisteredForEvents == false){owner_Connection_112 = parentGameObject;}
            }
        
            /// <summary>
            /// Called from OnEnable. It resubscribes the master's events and, once the host is
            /// known, the signal handler; it does no name lookups, which happen only in
            /// SyncUnityHooks.
            /// </summary>
            private void RegisterForUnityHooks()
            {
                SyncEventListeners();
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject; }
                if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; }
                if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
                if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
                if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                if (MUSIC_ON_previous != MUSIC_ON || m_RegisteredForEvents == false){ MUSIC_ON_previous = MUSIC_ON; }
                if (MUSIC_OFF_previous != MUSIC_OFF || m_RegisteredForEvents == false){ MUSIC_OFF_previous = MUSIC_OFF; }
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
                if (CLOSE_previous != CLOSE || m_RegisteredForEvents == false){ CLOSE_previous = CLOSE; }
                if (relative_controls_previous != relative_controls || m_RegisteredForEvents == false){ relative_controls_previous = relative_controls; }
                if (touch_controls_previous != touch_controls || m_RegisteredForEvents == false){ touch_controls_previous = touch_controls; }
                if (BULKY_previous != BULKY || m_RegisteredForEvents == false){ BULKY_previous = BULKY; }
                if (BELDETO_previous != BELDETO || m_RegisteredForEvents == false){ BELDETO_previous = BELDETO; }
                if (MORE_GAMES_previous != MORE_GAMES || m_RegisteredForEvents == false){ MORE_GAMES_previous = MORE_GAMES; }
                if (FACEBOOK_previous != FACEBOOK || m_RegisteredForEvents == false){ FACEBOOK_previous = FACEBOOK; }
                if (touch_controls_ACT_previous != touch_controls_ACT || m_RegisteredForEvents == false){ touch_controls_ACT_previous = touch_controls_ACT; }
                if (relative_controls_ACT_previous != relative_controls_ACT || m_RegisteredForEvents == false){ relative_controls_ACT_previous = relative_controls_ACT; }
                if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){ local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject; }
                if (GOOGLE_plus_previous != GOOGLE_plus || m_RegisteredForEvents == false){ GOOGLE_plus_previous = GOOGLE_plus; }
                // Runs only on a fresh registration and only after SyncUnityHooks has set
                // owner_Connection_6. If OnEnable runs before Start, the field is still null here
                // and the subscription is left to SyncUnityHooks.
                if (m_RegisteredForEvents == false && null != owner_Connection_6)
                {
                    uScript_ReceiveSignal SignalComponent = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                    if (null == SignalComponent)
                    {
                      SignalComponent = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != SignalComponent)
                    {
                      SignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
                    }
                }
            }
        
            /// <summary>
            /// Attaches handlers to three event sources on uScript_MasterComponent.LatestMaster,
            /// adding the listening component when missing. Update calls this every frame. With the
            /// flag set it acts only when a stored instance compares equal to null, which Unity
            /// also reports for a destroyed object, so a replaced master is picked up and
            /// resubscribed on the next frame.
            /// </summary>
            private void SyncEventListeners()
            {
                if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
                {
                    event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
                    if (null != event_UnityEngine_GameObject_Instance_4)
                    {
                        uScript_Global ListeningComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                        if (null == ListeningComponent)
                        {
                           ListeningComponent = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
                        }
                        if (null != ListeningComponent)
                        {
                           ListeningComponent.uScriptStart += Instance_uScriptStart_4;
                           ListeningComponent.uScriptLateStart += Instance_uScriptLateStart_4;
                        }
                    }
                }
                // Instance_56 and Instance_367 reach the same uScript_Input on the master, each
                // with its own handler. Every key event therefore runs both the mouse gate and the
                // Escape filter.
                if (null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false)
                {
                    event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster;
                    if (null != event_UnityEngine_GameObject_Instance_56)
                    {
                        uScript_Input ListeningComponent = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_Input>();
                        if (null == ListeningComponent)
                        {
                           ListeningComponent = event_UnityEngine_GameObject_Instance_56.AddComponent<uScript_Input>();
                        }
                        if (null != ListeningComponent)
                        {
                           ListeningComponent.KeyEvent += Instance_KeyEvent_56;
                        }
                    }
                }
                if (null == event_UnityEngine_GameObject_Instance_367 || m_RegisteredForEvents == false)
                {
                    event_UnityEngine_GameObject_Instance_367 = uScript_MasterComponent.LatestMaster;
                    if (null != event_UnityEngine_GameObject_Instance_367)
                    {
                        uScript_Input ListeningComponent = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>();
                        if (null == ListeningComponent)
                        {
                           ListeningComponent = event_UnityEngine_GameObject_Instance_367.AddComponent<uScript_Input>();
                        }
                        if (null != ListeningComponent)
                        {
                           ListeningComponent.KeyEvent += Instance_KeyEvent_367;
                        }
                    }
                }
            }
        
            /// <summary>
            /// Detaches each handler from components that still exist. A new delegate for the same
            /// method and target matches the one that was added, so -= removes the earlier
            /// subscription.
            /// </summary>
            private void UnregisterEventListeners()
            {
                if (null != owner_Connection_6)
                {
                    uScript_ReceiveSignal SignalComponent = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                    if (null != SignalComponent)
                    {
                          SignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
                    }
                }
                if (null != event_UnityEngine_GameObject_Instance_4)
                {
                    uScript_Global ListeningComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                    if (null != ListeningComponent)
                    {
                       ListeningComponent.uScriptStart -= Instance_uScriptStart_4;
                       ListeningComponent.uScriptLateStart -= Instance_uScriptLateStart_4;
                    }
                }
                if (null != event_UnityEngine_GameObject_Instance_56)
                {
                    uScript_Input ListeningComponent = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_Input>();
                    if (null != ListeningComponent)
                    {
                       ListeningComponent.KeyEvent -= Instance_KeyEvent_56;
                    }
                }
                if (null != event_UnityEngine_GameObject_Instance_367)
                {
                    uScript_Input ListeningComponent = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>();
                    if (null != ListeningComponent)
                    {
                       ListeningComponent.KeyEvent -= Instance_KeyEvent_367;
                    }
                }
            }
        #endregion
        /// <summary>
        /// Stores the host and passes it on to every node instance. SyncUnityHooks reads
        /// parentGameObject later, so this must be called before Start.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            parentGameObject = g;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
            logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50.SetParent(g);
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61.SetParent(g);
            logic_uScriptAct_GetParent_uScriptAct_GetParent_63.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
            logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80.SetParent(g);
            logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
            logic_uScriptAct_IsNull_uScriptAct_IsNull_147.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SetParent(g);
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.SetParent(g);
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
        }
        
        #region Events
            
            /// <summary>
            /// Wires each toggle node's OnOut, OffOut and ToggleOut events to relays; OnDestroy
            /// removes the same set. Only toggle 92's OnOut and OffOut relays have bodies, and
            /// those keep the touch and relative UIPanels in opposite states.
            /// </summary>
            public void Awake()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut += uScriptAct_ToggleComponent_OnOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut += uScriptAct_ToggleComponent_OffOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut += uScriptAct_ToggleComponent_OnOut_12;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut += uScriptAct_ToggleComponent_OffOut_12;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_12;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += uScriptAct_Toggle_OnOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += uScriptAct_Toggle_OffOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += uScriptAct_Toggle_ToggleOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += uScriptAct_Toggle_OnOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += uScriptAct_Toggle_OffOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += uScriptAct_Toggle_ToggleOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += uScriptAct_Toggle_OnOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += uScriptAct_Toggle_OffOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += uScriptAct_Toggle_ToggleOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += uScriptAct_Toggle_OnOut_47;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += uScriptAct_Toggle_OffOut_47;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += uScriptAct_Toggle_ToggleOut_47;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut += uScriptAct_ToggleComponent_OnOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut += uScriptAct_ToggleComponent_OffOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut += uScriptAct_ToggleComponent_OnOut_92;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut += uScriptAct_ToggleComponent_OffOut_92;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_92;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += uScriptAct_Toggle_OnOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += uScriptAct_Toggle_OffOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += uScriptAct_Toggle_ToggleOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += uScriptAct_Toggle_OnOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += uScriptAct_Toggle_OffOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += uScriptAct_Toggle_ToggleOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += uScriptAct_Toggle_OnOut_110;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += uScriptAct_Toggle_OffOut_110;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += uScriptAct_Toggle_ToggleOut_110;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut += uScriptAct_ToggleComponent_OnOut_134;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut += uScriptAct_ToggleComponent_OffOut_134;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_134;
            }
        
            /// <summary>
            /// Resolves objects and subscriptions, then marks registration done so later guards
            /// only fill nulls.
            /// </summary>
            public void Start()
            {
                SyncUnityHooks();
                m_RegisteredForEvents = true;
            }
        
            /// <summary>
            /// Re-registers after a disable; setting the flag afterwards returns the guards to
            /// fill-nulls mode.
            /// </summary>
            public void OnEnable()
            {
                RegisterForUnityHooks();
                m_RegisteredForEvents = true;
            }
        
            /// <summary>
            /// Detaches the master and signal handlers and clears the flag, so the next OnEnable
            /// subscribes afresh instead of skipping.
            /// </summary>
            public void OnDisable()
            {
                UnregisterEventListeners();
                m_RegisteredForEvents = false;
            }
        
            /// <summary>
            /// Keeps the master subscriptions alive every frame and steps the SOUND for-each while
            /// its Driven flag is set.
            /// </summary>
            public void Update()
            {
                SyncEventListeners();
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_24) {Relay_Driven_24();}
            }
            
            /// <summary>
            /// Detaches the toggle events wired in Awake. Master and signal subscriptions are
            /// removed in OnDisable instead.
            /// </summary>
            public void OnDestroy()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut -= uScriptAct_ToggleComponent_OnOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut -= uScriptAct_ToggleComponent_OffOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_3;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut -= uScriptAct_ToggleComponent_OnOut_12;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut -= uScriptAct_ToggleComponent_OffOut_12;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_12;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= uScriptAct_Toggle_OnOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= uScriptAct_Toggle_OffOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= uScriptAct_Toggle_ToggleOut_44;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= uScriptAct_Toggle_OnOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= uScriptAct_Toggle_OffOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= uScriptAct_Toggle_ToggleOut_45;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= uScriptAct_Toggle_OnOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= uScriptAct_Toggle_OffOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= uScriptAct_Toggle_ToggleOut_46;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= uScriptAct_Toggle_OnOut_47;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= uScriptAct_Toggle_OffOut_47;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= uScriptAct_Toggle_ToggleOut_47;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut -= uScriptAct_ToggleComponent_OnOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut -= uScriptAct_ToggleComponent_OffOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_89;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut -= uScriptAct_ToggleComponent_OnOut_92;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut -= uScriptAct_ToggleComponent_OffOut_92;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_92;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= uScriptAct_Toggle_OnOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= uScriptAct_Toggle_OffOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= uScriptAct_Toggle_ToggleOut_106;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut -= uScriptAct_Toggle_OnOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut -= uScriptAct_Toggle_OffOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut -= uScriptAct_Toggle_ToggleOut_107;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= uScriptAct_Toggle_OnOut_110;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= uScriptAct_Toggle_OffOut_110;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= uScriptAct_Toggle_ToggleOut_110;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut -= uScriptAct_ToggleComponent_OnOut_134;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut -= uScriptAct_ToggleComponent_OffOut_134;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_134;
            }
            
            
            /// <summary>
            /// Event adapters. Each ignores the sender and arguments and calls its relay; only the
            /// signal handler below uses an argument.
            /// </summary>
            void Instance_uScriptStart_4(object o, System.EventArgs e){ Relay_uScriptStart_4(); }
            void Instance_uScriptLateStart_4(object o, System.EventArgs e){ Relay_uScriptLateStart_4(); }
            void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){  
                // The name is stored in a field before relaying because the receive cascade reads
                // it from the field, not from the event.
                event_UnityEngine_GameObject_Signal_5 = e.Signal;
                 Relay_OnReceiveSignal_5(); }
            
            void Instance_KeyEvent_56(object o, System.EventArgs e){ Relay_KeyEvent_56(); }
            void Instance_KeyEvent_367(object o, System.EventArgs e){ Relay_KeyEvent_367(); }
            /// <summary>
            /// Toggle output events, each mapped straight to the relay with the same suffix.
            /// </summary>
            void uScriptAct_ToggleComponent_OnOut_3(object o, System.EventArgs e){ Relay_OnOut_3(); }
            void uScriptAct_ToggleComponent_OffOut_3(object o, System.EventArgs e){ Relay_OffOut_3(); }
            void uScriptAct_ToggleComponent_ToggleOut_3(object o, System.EventArgs e){ Relay_ToggleOut_3(); }
            void uScriptAct_ToggleComponent_OnOut_12(object o, System.EventArgs e){ Relay_OnOut_12(); }
            void uScriptAct_ToggleComponent_OffOut_12(object o, System.EventArgs e){ Relay_OffOut_12(); }
            void uScriptAct_ToggleComponent_ToggleOut_12(object o, System.EventArgs e){ Relay_ToggleOut_12(); }
            void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e){ Relay_OnOut_44(); }
            void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e){ Relay_OffOut_44(); }
            void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e){ Relay_ToggleOut_44(); }
            void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e){ Relay_OnOut_45(); }
            void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e){ Relay_OffOut_45(); }
            void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e){ Relay_ToggleOut_45(); }
            void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e){ Relay_OnOut_46(); }
            void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e){ Relay_OffOut_46(); }
            void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e){ Relay_ToggleOut_46(); }
            void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e){ Relay_OnOut_47(); }
            void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e){ Relay_OffOut_47(); }
            void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e){ Relay_ToggleOut_47(); }
            void uScriptAct_ToggleComponent_OnOut_89(object o, System.EventArgs e){ Relay_OnOut_89(); }
            void uScriptAct_ToggleComponent_OffOut_89(object o, System.EventArgs e){ Relay_OffOut_89(); }
            void uScriptAct_ToggleComponent_ToggleOut_89(object o, System.EventArgs e){ Relay_ToggleOut_89(); }
            void uScriptAct_ToggleComponent_OnOut_92(object o, System.EventArgs e){ Relay_OnOut_92(); }
            void uScriptAct_ToggleComponent_OffOut_92(object o, System.EventArgs e){ Relay_OffOut_92(); }
            void uScriptAct_ToggleComponent_ToggleOut_92(object o, System.EventArgs e){ Relay_ToggleOut_92(); }
            void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e){ Relay_OnOut_106(); }
            void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e){ Relay_OffOut_106(); }
            void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e){ Relay_ToggleOut_106(); }
            void uScriptAct_Toggle_OnOut_107(object o, System.EventArgs e){ Relay_OnOut_107(); }
            void uScriptAct_Toggle_OffOut_107(object o, System.EventArgs e){ Relay_OffOut_107(); }
            void uScriptAct_Toggle_ToggleOut_107(object o, System.EventArgs e){ Relay_ToggleOut_107(); }
            void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e){ Relay_OnOut_110(); }
            void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e){ Relay_OffOut_110(); }
            void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e){ Relay_ToggleOut_110(); }
            void uScriptAct_ToggleComponent_OnOut_134(object o, System.EventArgs e){ Relay_OnOut_134(); }
            void uScriptAct_ToggleComponent_OffOut_134(object o, System.EventArgs e){ Relay_OffOut_134(); }
            void uScriptAct_ToggleComponent_ToggleOut_134(object o, System.EventArgs e){ Relay_ToggleOut_134(); }
        
            /// <summary>
            /// Empty relay for a toggle output with no wiring; most toggle outputs end in relays
            /// like this.
            /// </summary>
            void Relay_OnOut_3()
            {
            }
        
            void Relay_OffOut_3()
            {
            }
        
            void Relay_ToggleOut_3()
            {
            }
        
            /// <summary>
            /// Turns on the listed components on the Z_MissionStatistic object, the master and
            /// Camera3dGUI, then reloads stored settings through Relay_In_117. The SHOW path uses
            /// the TurnOff variant with the same targets.
            /// </summary>
            void Relay_TurnOn_3()
            {
                // The target list is rebuilt on every call, so the current Z_MissionStatistic
                // value and object fields are used. A missing component puts null in the first
                // slot.
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0_Get_Refresh()};
                if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_2_UnityEngine_GameObject);
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_1_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_3 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOn( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
                
                // The settings reload continues only when the node reports Out.
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out == true )
                {
                    Relay_In_117();
                }
            }
        
            /// <summary>
            /// SHOW entry. Turns off the four listed components on the three targets, then, when
            /// the node reports Out, reloads SOUND and MUSIC, sends their signals and CONTROLS, and
            /// shows the buttons.
            /// </summary>
            void Relay_TurnOff_3()
            {
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0_Get_Refresh()};
                if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_2_UnityEngine_GameObject);
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_1_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_3 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOff( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
                
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out == true )
                {
                    Relay_In_117();
                }
            }
        
            /// <summary>
            /// Toggle variant with the same targets and the same follow-on reload.
            /// </summary>
            void Relay_Toggle_3()
            {
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_0_Get_Refresh()};
                if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_2_UnityEngine_GameObject);
                if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_1_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_3 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Toggle( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
                
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3_Out == true )
                {
                    Relay_In_117();
                }
            }
        
            /// <summary>
            /// Master start event. Loads SOUND and sends SET SOUND, loads MUSIC and sends SET
            /// MUSIC, sends CONTROLS, then collects the host's children and hides them.
            /// </summary>
            void Relay_uScriptStart_4()
            {
                Relay_In_30();
            }
        
            /// <summary>
            /// Late start has no wiring.
            /// </summary>
            void Relay_uScriptLateStart_4()
            {
            }
        
            /// <summary>
            /// Entry for every received signal. The name goes into local_8 and Relay_In_108 starts
            /// the compare cascade with SHOW.
            /// </summary>
            void Relay_OnReceiveSignal_5()
            {
                local_8_System_String = event_UnityEngine_GameObject_Signal_5;
                Relay_In_108();
            }
        
            /// <summary>
            /// Second compare. A CLOSE match turns the components back on and hides the buttons;
            /// any other name moves on to CONTROLS.
            /// </summary>
            void Relay_In_7()
            {
                logic_uScriptCon_CompareString_A_7 = local_8_System_String;
                logic_uScriptCon_CompareString_B_7 = local_CLOSE_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In( logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7 );
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
                
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same == true )
                {
                    Relay_TurnOn_12();
                }
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Different == true )
                {
                    Relay_In_90();
                }
            }
        
            void Relay_OnOut_12()
            {
            }
        
            void Relay_OffOut_12()
            {
            }
        
            void Relay_ToggleOut_12()
            {
            }
        
            /// <summary>
            /// CLOSE path. Turns the four listed components back on for Z_MissionStatistic, the
            /// master and Camera3dGUI. When the node reports Out it then turns the buttons off
            /// through Relay_TurnOff_107, which goes on to clear SHOWED and IAP_SHOP.
            /// </summary>
            void Relay_TurnOn_12()
            {
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11_Get_Refresh()};
                if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_13_UnityEngine_GameObject);
                if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_10_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_12 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOn( logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Out;
                
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out == true )
                {
                    Relay_TurnOff_107();
                }
            }
        
            void Relay_TurnOff_12()
            {
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11_Get_Refresh()};
                if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_13_UnityEngine_GameObject);
                if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_10_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_12 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOff( logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Out;
                
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out == true )
                {
                    Relay_TurnOff_107();
                }
            }
        
            void Relay_Toggle_12()
            {
                List<GameObject> ObjectList_properties = new List<GameObject>(){property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_11_Get_Refresh()};
                if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_13_UnityEngine_GameObject);
                if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
                ObjectList_properties.Add(local_10_UnityEngine_GameObject);
                logic_uScriptAct_ToggleComponent_Target_12 = ObjectList_properties.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Toggle( logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12 );
                bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Out;
                
                if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12_Out == true )
                {
                    Relay_TurnOff_107();
                }
            }
        
            /// <summary>
            /// Fourth compare. A SET SOUND match starts the SOUND for-each; any other name is
            /// tested for SET MUSIC.
            /// </summary>
            void Relay_In_14()
            {
                logic_uScriptCon_CompareString_A_14 = local_8_System_String;
                logic_uScriptCon_CompareString_B_14 = local_SET_SOUND_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In( logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14 );
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_14_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_14_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
                
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14_Same == true )
                {
                    Relay_In_24();
                }
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14_Different == true )
                {
                    Relay_In_39();
                }
            }
        
            /// <summary>
            /// Chooses the alpha for one SOUND element. With SOUND_VAL 2, index 2 is
            /// LessThanOrEqualTo and gets alpha 1 through Relay_In_25, while index 3 is GreaterThan
            /// and gets alpha 0 through Relay_In_22.
            /// </summary>
            void Relay_In_19()
            {
                logic_uScriptCon_CompareInt_A_19 = local_23_System_Int32;
                logic_uScriptCon_CompareInt_B_19 = SOUND_VAL;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In( logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19 );
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan;
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThanOrEqualTo;
                
                if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19_GreaterThan == true )
                {
                    Relay_In_22();
                }
                if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19_LessThanOrEqualTo == true )
                {
                    Relay_In_25();
                }
            }
        
            /// <summary>
            /// Alpha 0: SetFloat copies Value_22, left at 0, into the parameter, and the setter
            /// writes it to the current element's UISprite.
            /// </summary>
            void Relay_In_22()
            {
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In( logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22 );
                property_alpha_Detox_ScriptEditor_Parameter_alpha_21 = logic_uScriptAct_SetFloat_Target_22;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Set_Refresh();
            }
        
            /// <summary>
            /// Starts the SOUND for-each. SOUND is copied into a new list and then an array, so the
            /// node receives its own array rather than the public one.
            /// </summary>
            void Relay_In_24()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(SOUND);
                logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = ObjectList_go.ToArray();
                logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24, out logic_uScriptAct_ForEachListGameObjectAuto_go_24, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24 );
                // Setting the flag here makes Update call Relay_Driven_24 on the following frames
                // until the node's Driven call returns false.
                logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = true;
                local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_24;
                if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
                local_23_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24;
                bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24_Immediate = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Immediate;
                bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24_Iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Iteration;
                
                // When the node reports Immediate, SOUND_VAL is saved and applied as volume. When
                // it reports Iteration, the current element's alpha is set. Both checks read the
                // node after the call, so either or both can run.
                if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24_Immediate == true )
                {
                    Relay_In_26();
                }
                if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24_Iteration == true )
                {
                    Relay_In_19();
                }
            }
        
            /// <summary>
            /// Advances the for-each from Update. The node's return value both gates this body and
            /// becomes the new Driven flag, so a false return ends the per-frame calls.
            /// </summary>
            void Relay_Driven_24()
            {
                // The list is rebuilt each frame but is not passed to Driven, so changes to SOUND
                // during a walk reach the node only on the next In.
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(SOUND);
                logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = ObjectList_go.ToArray();
                logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_24, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24 );
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 == true )
                {
                    local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_24;
                    if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
                    local_23_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24;
                    if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Immediate == true )
                    {
                        Relay_In_26();
                    }
                    if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Iteration == true )
                    {
                        Relay_In_19();
                    }
                }
            }
        
            /// <summary>
            /// Alpha 1 for SOUND elements whose index is at or below SOUND_VAL.
            /// </summary>
            void Relay_In_25()
            {
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In( logic_uScriptAct_SetFloat_Value_25, out logic_uScriptAct_SetFloat_Target_25 );
                property_alpha_Detox_ScriptEditor_Parameter_alpha_21 = logic_uScriptAct_SetFloat_Target_25;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_21_Set_Refresh();
            }
        
            /// <summary>
            /// Saves SOUND_VAL under the SOUND key, then, when the node reports Out, converts it
            /// and applies the volume.
            /// </summary>
            void Relay_In_26()
            {
                logic_uScriptAct_SetPreferenceKeyInt_Value_26 = SOUND_VAL;
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_26, logic_uScriptAct_SetPreferenceKeyInt_Value_26 );
                bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.Out;
                
                if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26_Out == true )
                {
                    Relay_In_28();
                }
            }
        
            /// <summary>
            /// Volume = local_29 × 0.25 through the multiply node. SOUND_VAL 3 gives 0.75, which
            /// the volume setter writes to AudioListener.volume.
            /// </summary>
            void Relay_In_27()
            {
                List<float> FloatList_A = new List<float>();
                FloatList_A.Add(local_29_System_Single);
                logic_uScriptAct_MultiplyFloat_A_27 = FloatList_A.ToArray();
                logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.In( logic_uScriptAct_MultiplyFloat_A_27, logic_uScriptAct_MultiplyFloat_B_27, out logic_uScriptAct_MultiplyFloat_FloatResult_27, out logic_uScriptAct_MultiplyFloat_IntResult_27 );
                property_volume_Detox_ScriptEditor_Parameter_volume_18 = logic_uScriptAct_MultiplyFloat_FloatResult_27;
                property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh();
            }
        
            /// <summary>
            /// Boxes SOUND_VAL into the convert node's object input and keeps only the float output
            /// for the multiply.
            /// </summary>
            void Relay_In_28()
            {
                logic_uScriptAct_ConvertVariable_Target_28 = SOUND_VAL;
                logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.In( logic_uScriptAct_ConvertVariable_Target_28, out logic_uScriptAct_ConvertVariable_IntValue_28, out logic_uScriptAct_ConvertVariable_Int64Value_28, out logic_uScriptAct_ConvertVariable_FloatValue_28, out logic_uScriptAct_ConvertVariable_StringValue_28, out logic_uScriptAct_ConvertVariable_BooleanValue_28, out logic_uScriptAct_ConvertVariable_Vector3Value_28, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_28 );
                local_29_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_28;
                bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.Out;
                
                if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28_Out == true )
                {
                    Relay_In_27();
                }
            }
        
            /// <summary>
            /// First step of the start chain: the SOUND key, with default 2, goes into SOUND_VAL.
            /// </summary>
            void Relay_In_30()
            {
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_30, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30, out logic_uScriptAct_GetPreferenceKeyInt_Value_30 );
                SOUND_VAL = logic_uScriptAct_GetPreferenceKeyInt_Value_30;
                bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.Out;
                
                if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30_Out == true )
                {
                    Relay_SendSignal_33();
                }
            }
        
            /// <summary>
            /// Sends SET SOUND with no target object, then continues to the MUSIC read.
            /// </summary>
            void Relay_SendSignal_33()
            {
                logic_uScriptAct_SendSignal_signalName_33 = local_SET_SOUND_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_33, logic_uScriptAct_SendSignal_signalName_33 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33_Out == true )
                {
                    Relay_In_34();
                }
            }
        
            /// <summary>
            /// The MUSIC key, with default true, goes into MUSIC.
            /// </summary>
            void Relay_In_34()
            {
                logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_34, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_34, out logic_uScriptAct_GetPreferenceKeyBool_Value_34 );
                MUSIC = logic_uScriptAct_GetPreferenceKeyBool_Value_34;
                bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.Out;
                
                if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34_Out == true )
                {
                    Relay_SendSignal_36();
                }
            }
        
            /// <summary>
            /// Sends SET MUSIC, then CONTROLS through Relay_SendSignal_105.
            /// </summary>
            void Relay_SendSignal_36()
            {
                logic_uScriptAct_SendSignal_signalName_36 = local_SET_MUSIC_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36_Out == true )
                {
                    Relay_SendSignal_105();
                }
            }
        
            /// <summary>
            /// Last compare of the cascade. Only a SET MUSIC match continues, branching on MUSIC.
            /// </summary>
            void Relay_In_39()
            {
                logic_uScriptCon_CompareString_A_39 = local_8_System_String;
                logic_uScriptCon_CompareString_B_39 = local_SET_MUSIC_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In( logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39 );
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_39_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
                
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_39_Same == true )
                {
                    Relay_In_40();
                }
            }
        
            /// <summary>
            /// True turns MUSIC_1 on and then MUSIC_0 off. False turns MUSIC_1 off and then MUSIC_0
            /// on. Both paths then save MUSIC and switch the master's AudioSource to match.
            /// </summary>
            void Relay_In_40()
            {
                logic_uScriptCon_CompareBool_Bool_40 = MUSIC;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( logic_uScriptCon_CompareBool_Bool_40 );
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
                
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_True == true )
                {
                    Relay_TurnOn_44();
                }
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40_False == true )
                {
                    Relay_TurnOff_47();
                }
            }
        
            void Relay_OnOut_44()
            {
            }
        
            void Relay_OffOut_44()
            {
            }
        
            void Relay_ToggleOut_44()
            {
            }
        
            /// <summary>
            /// Turns MUSIC_1 on and, when the node reports Out, turns MUSIC_0 off through
            /// Relay_TurnOff_45.
            /// </summary>
            void Relay_TurnOn_44()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_44 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out == true )
                {
                    Relay_TurnOff_45();
                }
            }
        
            void Relay_TurnOff_44()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_44 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out == true )
                {
                    Relay_TurnOff_45();
                }
            }
        
            void Relay_Toggle_44()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_44 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_44_Out == true )
                {
                    Relay_TurnOff_45();
                }
            }
        
            void Relay_OnOut_45()
            {
            }
        
            void Relay_OffOut_45()
            {
            }
        
            void Relay_ToggleOut_45()
            {
            }
        
            void Relay_TurnOn_45()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_45 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            /// <summary>
            /// Turns MUSIC_0 off, then saves MUSIC through Relay_In_61.
            /// </summary>
            void Relay_TurnOff_45()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_45 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            void Relay_Toggle_45()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_45 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_45_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            void Relay_OnOut_46()
            {
            }
        
            void Relay_OffOut_46()
            {
            }
        
            void Relay_ToggleOut_46()
            {
            }
        
            /// <summary>
            /// Turns MUSIC_0 on after MUSIC_1 was turned off, then saves MUSIC.
            /// </summary>
            void Relay_TurnOn_46()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_46 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            void Relay_TurnOff_46()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_46 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            void Relay_Toggle_46()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_0_previous != MUSIC_0 || m_RegisteredForEvents == false){ MUSIC_0_previous = MUSIC_0; }
                ObjectList_go.Add(MUSIC_0);
                logic_uScriptAct_Toggle_Target_46 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_46_Out == true )
                {
                    Relay_In_61();
                }
            }
        
            void Relay_OnOut_47()
            {
            }
        
            void Relay_OffOut_47()
            {
            }
        
            void Relay_ToggleOut_47()
            {
            }
        
            void Relay_TurnOn_47()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_47 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out == true )
                {
                    Relay_TurnOn_46();
                }
            }
        
            /// <summary>
            /// Turns MUSIC_1 off and, when the node reports Out, turns MUSIC_0 on through
            /// Relay_TurnOn_46.
            /// </summary>
            void Relay_TurnOff_47()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_47 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out == true )
                {
                    Relay_TurnOn_46();
                }
            }
        
            void Relay_Toggle_47()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                if (MUSIC_1_previous != MUSIC_1 || m_RegisteredForEvents == false){ MUSIC_1_previous = MUSIC_1; }
                ObjectList_go.Add(MUSIC_1);
                logic_uScriptAct_Toggle_Target_47 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_47_Out == true )
                {
                    Relay_TurnOn_46();
                }
            }
        
            /// <summary>
            /// Raycasts from the cursor through CAMERA and stores the hit object. A hit sets the
            /// latch and starts the dispatch; no hit clears the latch and ends the tap.
            /// </summary>
            void Relay_In_50()
            {
                logic_uScriptAct_RaycastFromCursor_Camera_50 = CAMERA;
                logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50.In( logic_uScriptAct_RaycastFromCursor_Camera_50, logic_uScriptAct_RaycastFromCursor_Distance_50, logic_uScriptAct_RaycastFromCursor_layerMask_50, logic_uScriptAct_RaycastFromCursor_include_50, logic_uScriptAct_RaycastFromCursor_showRay_50, out logic_uScriptAct_RaycastFromCursor_HitObject_50, out logic_uScriptAct_RaycastFromCursor_HitDistance_50, out logic_uScriptAct_RaycastFromCursor_HitLocation_50, out logic_uScriptAct_RaycastFromCursor_HitNormal_50 );
                local_54_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_50;
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                bool logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50_NotObstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50.NotObstructed;
                bool logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50_Obstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50.Obstructed;
                
                if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50_NotObstructed == true )
                {
                    Relay_False_364();
                }
                if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_50_Obstructed == true )
                {
                    // The latch is set before the dispatch, so the branch the dispatch reaches can
                    // clear it as its last step.
                    Relay_True_138();
                    Relay_In_53();
                }
            }
        
            /// <summary>
            /// Passes only a left-mouse key-down on to the raycast.
            /// </summary>
            void Relay_In_51()
            {
                logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51.In( logic_uScriptAct_OnInputEventFilter_KeyCode_51 );
                bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51.KeyDown;
                
                if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_51_KeyDown == true )
                {
                    Relay_In_50();
                }
            }
        
            /// <summary>
            /// Start of the tap dispatch. The hit object is compared in this order: MUSIC_ON,
            /// MUSIC_OFF, CLOSE, BULKY, BELDETO, MORE_GAMES, FACEBOOK, touch_controls,
            /// relative_controls, GOOGLE_plus, and last a SOUND child. The first match wins.
            /// </summary>
            void Relay_In_53()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_53 = local_54_UnityEngine_GameObject;
                if (MUSIC_ON_previous != MUSIC_ON || m_RegisteredForEvents == false){ MUSIC_ON_previous = MUSIC_ON; }
                logic_uScriptCon_CompareGameObjects_B_53 = MUSIC_ON;
                // A hit on MUSIC_ON sets MUSIC true; any other object goes on to the MUSIC_OFF
                // check.
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In( logic_uScriptCon_CompareGameObjects_A_53, logic_uScriptCon_CompareGameObjects_B_53, logic_uScriptCon_CompareGameObjects_CompareByTag_53, logic_uScriptCon_CompareGameObjects_CompareByName_53, logic_uScriptCon_CompareGameObjects_ReportNull_53 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53_Same == true )
                {
                    Relay_True_58();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53_Different == true )
                {
                    Relay_In_55();
                }
            }
        
            void Relay_In_55()
            {
                // MUSIC_OFF check. A match sets MUSIC false; a miss continues with CLOSE.
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_55 = local_54_UnityEngine_GameObject;
                if (MUSIC_OFF_previous != MUSIC_OFF || m_RegisteredForEvents == false){ MUSIC_OFF_previous = MUSIC_OFF; }
                logic_uScriptCon_CompareGameObjects_B_55 = MUSIC_OFF;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In( logic_uScriptCon_CompareGameObjects_A_55, logic_uScriptCon_CompareGameObjects_B_55, logic_uScriptCon_CompareGameObjects_CompareByTag_55, logic_uScriptCon_CompareGameObjects_CompareByName_55, logic_uScriptCon_CompareGameObjects_ReportNull_55 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55_Same == true )
                {
                    Relay_False_58();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55_Different == true )
                {
                    Relay_In_72();
                }
            }
        
            /// <summary>
            /// Every master key event enters the SHOWED gate. Which key it was is checked later, in
            /// Relay_In_51.
            /// </summary>
            void Relay_KeyEvent_56()
            {
                Relay_In_131();
            }
        
            /// <summary>
            /// MUSIC_ON tap. This relay does not switch the music objects itself: it sets MUSIC
            /// true and sends SET MUSIC, the name whose receive path switches them, saves the key
            /// and syncs the AudioSource.
            /// </summary>
            void Relay_True_58()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
                MUSIC = logic_uScriptAct_SetBool_Target_58;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Out == true )
                {
                    Relay_SendSignal_59();
                }
            }
        
            /// <summary>
            /// MUSIC_OFF tap, the same as Relay_True_58 but with false.
            /// </summary>
            void Relay_False_58()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
                MUSIC = logic_uScriptAct_SetBool_Target_58;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Out == true )
                {
                    Relay_SendSignal_59();
                }
            }
        
            /// <summary>
            /// Sends SET MUSIC and then clears the latch through node 139.
            /// </summary>
            void Relay_SendSignal_59()
            {
                logic_uScriptAct_SendSignal_signalName_59 = local_SET_MUSIC_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_59, logic_uScriptAct_SendSignal_signalName_59 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59_Out == true )
                {
                    Relay_False_139();
                }
            }
        
            /// <summary>
            /// Saves MUSIC under the MUSIC key, then syncs the master's AudioSource with it.
            /// </summary>
            void Relay_In_61()
            {
                logic_uScriptAct_SetPreferenceKeyBool_Value_61 = MUSIC;
                logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_61, logic_uScriptAct_SetPreferenceKeyBool_Value_61 );
                bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61.Out;
                
                if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61_Out == true )
                {
                    Relay_In_135();
                }
            }
        
            /// <summary>
            /// Reached after every named button has missed. Gets the hit's parent so the
            /// SOUND-child test can run.
            /// </summary>
            void Relay_In_63()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptAct_GetParent_Target_63 = local_54_UnityEngine_GameObject;
                logic_uScriptAct_GetParent_uScriptAct_GetParent_63.In( logic_uScriptAct_GetParent_Target_63, out logic_uScriptAct_GetParent_Parent_63 );
                local_64_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_63;
                if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
                bool logic_uScriptAct_GetParent_uScriptAct_GetParent_63_Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_63.Out;
                
                if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_63_Out == true )
                {
                    Relay_In_66();
                }
            }
        
            /// <summary>
            /// If the parent's name matches the SOUND object, the tapped name becomes SOUND_VAL;
            /// otherwise the tap only clears the latch.
            /// </summary>
            void Relay_In_65()
            {
                if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_65 = local_64_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In( logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_ReportNull_65 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65_Same == true )
                {
                    Relay_In_68();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65_Different == true )
                {
                    Relay_False_146();
                }
            }
        
            /// <summary>
            /// The name is read before the parent test, so local_67 is updated even when the test
            /// then fails.
            /// </summary>
            void Relay_In_66()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptAct_GetGameObjectName_gameObject_66 = local_54_UnityEngine_GameObject;
                logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.In( logic_uScriptAct_GetGameObjectName_gameObject_66, out logic_uScriptAct_GetGameObjectName_name_66 );
                local_67_System_String = logic_uScriptAct_GetGameObjectName_name_66;
                bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.Out;
                
                if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66_Out == true )
                {
                    Relay_In_65();
                }
            }
        
            /// <summary>
            /// Converts the tapped name to an integer. A child named 4 gives SOUND_VAL 4, which
            /// would set volume 1.0 when applied.
            /// </summary>
            void Relay_In_68()
            {
                logic_uScriptAct_ConvertVariable_Target_68 = local_67_System_String;
                logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68.In( logic_uScriptAct_ConvertVariable_Target_68, out logic_uScriptAct_ConvertVariable_IntValue_68, out logic_uScriptAct_ConvertVariable_Int64Value_68, out logic_uScriptAct_ConvertVariable_FloatValue_68, out logic_uScriptAct_ConvertVariable_StringValue_68, out logic_uScriptAct_ConvertVariable_BooleanValue_68, out logic_uScriptAct_ConvertVariable_Vector3Value_68, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_68 );
                SOUND_VAL = logic_uScriptAct_ConvertVariable_IntValue_68;
                bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68.Out;
                
                if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_68_Out == true )
                {
                    Relay_SendSignal_71();
                }
            }
        
            /// <summary>
            /// Sends SET SOUND and clears the latch. This relay neither saves nor applies
            /// SOUND_VAL; the SET SOUND receive path saves it, sets the volume and updates the
            /// sprite alpha.
            /// </summary>
            void Relay_SendSignal_71()
            {
                logic_uScriptAct_SendSignal_signalName_71 = local_SET_SOUND_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// CLOSE button check. A match sends CLOSE; a miss moves on to BULKY.
            /// </summary>
            void Relay_In_72()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_72 = local_54_UnityEngine_GameObject;
                if (CLOSE_previous != CLOSE || m_RegisteredForEvents == false){ CLOSE_previous = CLOSE; }
                logic_uScriptCon_CompareGameObjects_B_72 = CLOSE;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In( logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72_Same == true )
                {
                    Relay_SendSignal_133();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72_Different == true )
                {
                    Relay_In_78();
                }
            }
        
            /// <summary>
            /// BULKY check. A match opens URL_81; a miss moves on to BELDETO.
            /// </summary>
            void Relay_In_78()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_78 = local_54_UnityEngine_GameObject;
                if (BULKY_previous != BULKY || m_RegisteredForEvents == false){ BULKY_previous = BULKY; }
                logic_uScriptCon_CompareGameObjects_B_78 = BULKY;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In( logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78_Same == true )
                {
                    Relay_In_81();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78_Different == true )
                {
                    Relay_In_79();
                }
            }
        
            /// <summary>
            /// BELDETO check. A match opens URL_80; a miss moves on to MORE_GAMES.
            /// </summary>
            void Relay_In_79()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_79 = local_54_UnityEngine_GameObject;
                if (BELDETO_previous != BELDETO || m_RegisteredForEvents == false){ BELDETO_previous = BELDETO; }
                logic_uScriptCon_CompareGameObjects_B_79 = BELDETO;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In( logic_uScriptCon_CompareGameObjects_A_79, logic_uScriptCon_CompareGameObjects_B_79, logic_uScriptCon_CompareGameObjects_CompareByTag_79, logic_uScriptCon_CompareGameObjects_CompareByName_79, logic_uScriptCon_CompareGameObjects_ReportNull_79 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79_Same == true )
                {
                    Relay_In_80();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79_Different == true )
                {
                    Relay_In_82();
                }
            }
        
            /// <summary>
            /// BELDETO was tapped. Opens the page, then releases the latch.
            /// </summary>
            void Relay_In_80()
            {
                // The latch is cleared only when the node reports Out.
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80.In( logic_uScriptAct_OpenBrowser_URL_80 );
                bool logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80_Out = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80.Out;
                
                if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_80_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// BULKY: opens URL_81, then clears the latch when the node reports Out.
            /// </summary>
            void Relay_In_81()
            {
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.In( logic_uScriptAct_OpenBrowser_URL_81 );
                bool logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81_Out = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.Out;
                
                if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// MORE_GAMES check. A match signals that object; a miss moves on to FACEBOOK.
            /// </summary>
            void Relay_In_82()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_82 = local_54_UnityEngine_GameObject;
                if (MORE_GAMES_previous != MORE_GAMES || m_RegisteredForEvents == false){ MORE_GAMES_previous = MORE_GAMES; }
                logic_uScriptCon_CompareGameObjects_B_82 = MORE_GAMES;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In( logic_uScriptCon_CompareGameObjects_A_82, logic_uScriptCon_CompareGameObjects_B_82, logic_uScriptCon_CompareGameObjects_CompareByTag_82, logic_uScriptCon_CompareGameObjects_CompareByName_82, logic_uScriptCon_CompareGameObjects_ReportNull_82 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82_Same == true )
                {
                    Relay_SendSignal_85();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82_Different == true )
                {
                    Relay_In_83();
                }
            }
        
            /// <summary>
            /// FACEBOOK check. A match only clears the latch; a miss moves on to touch_controls.
            /// </summary>
            void Relay_In_83()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_83 = local_54_UnityEngine_GameObject;
                if (FACEBOOK_previous != FACEBOOK || m_RegisteredForEvents == false){ FACEBOOK_previous = FACEBOOK; }
                logic_uScriptCon_CompareGameObjects_B_83 = FACEBOOK;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In( logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83_Same == true )
                {
                    Relay_False_142();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83_Different == true )
                {
                    Relay_In_97();
                }
            }
        
            /// <summary>
            /// The target is MORE_GAMES itself with signal name A, unlike the other sends here,
            /// which pass no target.
            /// </summary>
            void Relay_SendSignal_85()
            {
                if (MORE_GAMES_previous != MORE_GAMES || m_RegisteredForEvents == false){ MORE_GAMES_previous = MORE_GAMES; }
                logic_uScriptAct_SendSignal_objectToSignal_85 = MORE_GAMES;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_85, logic_uScriptAct_SendSignal_signalName_85 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// Sets RELATIVE_CONTROLS true. The node's SetTrue output leads to turning
            /// touch_controls_ACT's UIPanel off, and SetFalse to turning it on. Toggle 92's events
            /// then switch relative_controls_ACT the other way.
            /// </summary>
            void Relay_True_87()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
                RELATIVE_CONTROLS = logic_uScriptAct_SetBool_Target_87;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetTrue == true )
                {
                    Relay_TurnOff_92();
                }
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse == true )
                {
                    Relay_TurnOn_92();
                }
            }
        
            /// <summary>
            /// Same wiring as Relay_True_87, but sets the flag false.
            /// </summary>
            void Relay_False_87()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
                RELATIVE_CONTROLS = logic_uScriptAct_SetBool_Target_87;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetTrue == true )
                {
                    Relay_TurnOff_92();
                }
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87_SetFalse == true )
                {
                    Relay_TurnOn_92();
                }
            }
        
            void Relay_OnOut_89()
            {
            }
        
            void Relay_OffOut_89()
            {
            }
        
            void Relay_ToggleOut_89()
            {
            }
        
            /// <summary>
            /// Turns on the UIPanel on relative_controls_ACT; reached only from toggle 92's OffOut
            /// event.
            /// </summary>
            void Relay_TurnOn_89()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (relative_controls_ACT_previous != relative_controls_ACT || m_RegisteredForEvents == false){ relative_controls_ACT_previous = relative_controls_ACT; }
                ObjectList_Target.Add(relative_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_89 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOn( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
            }
        
            /// <summary>
            /// Turns off the UIPanel on relative_controls_ACT; reached only from toggle 92's OnOut
            /// event.
            /// </summary>
            void Relay_TurnOff_89()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (relative_controls_ACT_previous != relative_controls_ACT || m_RegisteredForEvents == false){ relative_controls_ACT_previous = relative_controls_ACT; }
                ObjectList_Target.Add(relative_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_89 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOff( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
            }
        
            void Relay_Toggle_89()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (relative_controls_ACT_previous != relative_controls_ACT || m_RegisteredForEvents == false){ relative_controls_ACT_previous = relative_controls_ACT; }
                ObjectList_Target.Add(relative_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_89 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.Toggle( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
            }
        
            /// <summary>
            /// Third compare. A CONTROLS match reads the stored value; any other name is tested for
            /// SET SOUND.
            /// </summary>
            void Relay_In_90()
            {
                logic_uScriptCon_CompareString_A_90 = local_8_System_String;
                logic_uScriptCon_CompareString_B_90 = local_CONTROLS_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In( logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90 );
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_90_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_90_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Different;
                
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_90_Same == true )
                {
                    Relay_In_94();
                }
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_90_Different == true )
                {
                    Relay_In_14();
                }
            }
        
            /// <summary>
            /// When the touch panel toggle reports OnOut, the relative panel is turned off.
            /// </summary>
            void Relay_OnOut_92()
            {
                Relay_TurnOff_89();
            }
        
            /// <summary>
            /// When it reports OffOut, the relative panel is turned on.
            /// </summary>
            void Relay_OffOut_92()
            {
                Relay_TurnOn_89();
            }
        
            void Relay_ToggleOut_92()
            {
            }
        
            /// <summary>
            /// Turns on touch_controls_ACT's UIPanel. The relative panel follows through the node's
            /// OnOut event, not a direct call.
            /// </summary>
            void Relay_TurnOn_92()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (touch_controls_ACT_previous != touch_controls_ACT || m_RegisteredForEvents == false){ touch_controls_ACT_previous = touch_controls_ACT; }
                ObjectList_Target.Add(touch_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_92 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.TurnOn( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
            }
        
            void Relay_TurnOff_92()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (touch_controls_ACT_previous != touch_controls_ACT || m_RegisteredForEvents == false){ touch_controls_ACT_previous = touch_controls_ACT; }
                ObjectList_Target.Add(touch_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_92 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.TurnOff( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
            }
        
            void Relay_Toggle_92()
            {
                List<GameObject> ObjectList_Target = new List<GameObject>();
                if (touch_controls_ACT_previous != touch_controls_ACT || m_RegisteredForEvents == false){ touch_controls_ACT_previous = touch_controls_ACT; }
                ObjectList_Target.Add(touch_controls_ACT);
                logic_uScriptAct_ToggleComponent_Target_92 = ObjectList_Target.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.Toggle( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
            }
        
            /// <summary>
            /// A stored 1 sets relative controls (true). A stored 0 or less sets touch controls
            /// (false). Anything above 1 takes neither branch.
            /// </summary>
            void Relay_In_93()
            {
                logic_uScriptCon_CompareInt_A_93 = local_96_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In( logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93 );
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.EqualTo;
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.LessThan;
                
                if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93_EqualTo == true )
                {
                    Relay_True_87();
                }
                if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93_LessThan == true )
                {
                    Relay_False_87();
                }
            }
        
            /// <summary>
            /// Sets the key name to CONTROLS before every read, then reads with default 0.
            /// </summary>
            void Relay_In_94()
            {
                logic_uScriptAct_GetPreferenceKeyInt_KeyName_94 = local_CONTROLS_System_String;
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_94, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_94, out logic_uScriptAct_GetPreferenceKeyInt_Value_94 );
                local_96_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_94;
                bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94.Out;
                
                if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_94_Out == true )
                {
                    Relay_In_93();
                }
            }
        
            /// <summary>
            /// touch_controls check. A match stores 0; a miss moves on to relative_controls.
            /// </summary>
            void Relay_In_97()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_97 = local_54_UnityEngine_GameObject;
                if (touch_controls_previous != touch_controls || m_RegisteredForEvents == false){ touch_controls_previous = touch_controls; }
                logic_uScriptCon_CompareGameObjects_B_97 = touch_controls;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In( logic_uScriptCon_CompareGameObjects_A_97, logic_uScriptCon_CompareGameObjects_B_97, logic_uScriptCon_CompareGameObjects_CompareByTag_97, logic_uScriptCon_CompareGameObjects_CompareByName_97, logic_uScriptCon_CompareGameObjects_ReportNull_97 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97_Same == true )
                {
                    Relay_In_99();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97_Different == true )
                {
                    Relay_In_98();
                }
            }
        
            /// <summary>
            /// relative_controls check. A match stores 1; a miss moves on to GOOGLE_plus.
            /// </summary>
            void Relay_In_98()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_98 = local_54_UnityEngine_GameObject;
                if (relative_controls_previous != relative_controls || m_RegisteredForEvents == false){ relative_controls_previous = relative_controls; }
                logic_uScriptCon_CompareGameObjects_B_98 = relative_controls;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In( logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98_Same == true )
                {
                    Relay_In_101();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98_Different == true )
                {
                    Relay_In_153();
                }
            }
        
            /// <summary>
            /// Stores 0 under CONTROLS, then sends CONTROLS, the name whose receive path re-reads
            /// the key.
            /// </summary>
            void Relay_In_99()
            {
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_99 = local_CONTROLS_System_String;
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_99, logic_uScriptAct_SetPreferenceKeyInt_Value_99 );
                bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99.Out;
                
                if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_99_Out == true )
                {
                    Relay_SendSignal_102();
                }
            }
        
            /// <summary>
            /// Stores 1 under CONTROLS, then makes the same send.
            /// </summary>
            void Relay_In_101()
            {
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_101 = local_CONTROLS_System_String;
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_101, logic_uScriptAct_SetPreferenceKeyInt_Value_101 );
                bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101.Out;
                
                if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_101_Out == true )
                {
                    Relay_SendSignal_102();
                }
            }
        
            /// <summary>
            /// CONTROLS send shared by both control taps, followed by clearing the latch.
            /// </summary>
            void Relay_SendSignal_102()
            {
                logic_uScriptAct_SendSignal_signalName_102 = local_CONTROLS_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// Last signal of the start chain; then the host's children are collected.
            /// </summary>
            void Relay_SendSignal_105()
            {
                logic_uScriptAct_SendSignal_signalName_105 = local_CONTROLS_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_105, logic_uScriptAct_SendSignal_signalName_105 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105_Out == true )
                {
                    Relay_In_111();
                }
            }
        
            void Relay_OnOut_106()
            {
            }
        
            void Relay_OffOut_106()
            {
            }
        
            void Relay_ToggleOut_106()
            {
            }
        
            /// <summary>
            /// Turns every collected button on; nothing follows.
            /// </summary>
            void Relay_TurnOn_106()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_106 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
            }
        
            /// <summary>
            /// Start chain: turns every collected child off.
            /// </summary>
            void Relay_TurnOff_106()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_106 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
            }
        
            void Relay_Toggle_106()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_106 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
            }
        
            void Relay_OnOut_107()
            {
            }
        
            void Relay_OffOut_107()
            {
            }
        
            void Relay_ToggleOut_107()
            {
            }
        
            void Relay_TurnOn_107()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_107 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out == true )
                {
                    Relay_False_128();
                }
            }
        
            /// <summary>
            /// CLOSE: turns the buttons off, then clears SHOWED and IAP_SHOP.
            /// </summary>
            void Relay_TurnOff_107()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_107 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out == true )
                {
                    Relay_False_128();
                }
            }
        
            void Relay_Toggle_107()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_107 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_107_Out == true )
                {
                    Relay_False_128();
                }
            }
        
            /// <summary>
            /// First compare. A SHOW match turns the listed components off and shows the panel; any
            /// other name goes on to CLOSE.
            /// </summary>
            void Relay_In_108()
            {
                logic_uScriptCon_CompareString_A_108 = local_8_System_String;
                logic_uScriptCon_CompareString_B_108 = local_SHOW_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In( logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108 );
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
                bool logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different;
                
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Same == true )
                {
                    Relay_TurnOff_3();
                }
                if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_108_Different == true )
                {
                    Relay_In_7();
                }
            }
        
            void Relay_OnOut_110()
            {
            }
        
            void Relay_OffOut_110()
            {
            }
        
            void Relay_ToggleOut_110()
            {
            }
        
            /// <summary>
            /// SHOW: turns the buttons on, then sets SHOWED and IAP_SHOP true.
            /// </summary>
            void Relay_TurnOn_110()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_110 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out == true )
                {
                    Relay_True_125();
                }
            }
        
            void Relay_TurnOff_110()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_110 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out == true )
                {
                    Relay_True_125();
                }
            }
        
            void Relay_Toggle_110()
            {
                List<GameObject> ObjectList_go = new List<GameObject>();
                ObjectList_go.AddRange(local_ALL_BUTTONS_UnityEngine_GameObjectArray);
                logic_uScriptAct_Toggle_Target_110 = ObjectList_go.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
                bool logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
                
                if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_110_Out == true )
                {
                    Relay_True_125();
                }
            }
        
            /// <summary>
            /// Collects the host's direct children into local_ALL_BUTTONS. Out clears SHOWED first,
            /// then ChildrenFound turns the children off. With no children, whatever the node
            /// returned is stored and nothing is hidden.
            /// </summary>
            void Relay_In_111()
            {
                logic_uScriptAct_GetAllChildren_Target_111 = owner_Connection_112;
                logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.In( logic_uScriptAct_GetAllChildren_Target_111, logic_uScriptAct_GetAllChildren_recursive_111, out logic_uScriptAct_GetAllChildren_FirstChild_111, out logic_uScriptAct_GetAllChildren_Children_111, out logic_uScriptAct_GetAllChildren_ChildrenCount_111 );
                local_ALL_BUTTONS_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_111;
                bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_Out = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.Out;
                bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenFound;
                
                if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_Out == true )
                {
                    Relay_False_144();
                }
                if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111_ChildrenFound == true )
                {
                    Relay_TurnOff_106();
                }
            }
        
            /// <summary>
            /// Step of the SHOW path after the component toggle: reloads SOUND with default 2.
            /// </summary>
            void Relay_In_117()
            {
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_117, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_117, out logic_uScriptAct_GetPreferenceKeyInt_Value_117 );
                SOUND_VAL = logic_uScriptAct_GetPreferenceKeyInt_Value_117;
                bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117.Out;
                
                if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_117_Out == true )
                {
                    Relay_SendSignal_119();
                }
            }
        
            /// <summary>
            /// Sends SET SOUND, then reloads MUSIC.
            /// </summary>
            void Relay_SendSignal_119()
            {
                logic_uScriptAct_SendSignal_signalName_119 = local_SET_SOUND_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_119, logic_uScriptAct_SendSignal_signalName_119 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119_Out == true )
                {
                    Relay_In_121();
                }
            }
        
            /// <summary>
            /// Reloads MUSIC with default true.
            /// </summary>
            void Relay_In_121()
            {
                logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_121, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_121, out logic_uScriptAct_GetPreferenceKeyBool_Value_121 );
                MUSIC = logic_uScriptAct_GetPreferenceKeyBool_Value_121;
                bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.Out;
                
                if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121_Out == true )
                {
                    Relay_SendSignal_122();
                }
            }
        
            /// <summary>
            /// Sends SET MUSIC, then CONTROLS.
            /// </summary>
            void Relay_SendSignal_122()
            {
                logic_uScriptAct_SendSignal_signalName_122 = local_SET_MUSIC_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122_Out == true )
                {
                    Relay_SendSignal_124();
                }
            }
        
            /// <summary>
            /// Sends CONTROLS, then turns the buttons on.
            /// </summary>
            void Relay_SendSignal_124()
            {
                logic_uScriptAct_SendSignal_signalName_124 = local_CONTROLS_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_124, logic_uScriptAct_SendSignal_signalName_124 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124_Out == true )
                {
                    Relay_TurnOn_110();
                }
            }
        
            /// <summary>
            /// Sets SHOWED true, then IAP_SHOP true.
            /// </summary>
            void Relay_True_125()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out logic_uScriptAct_SetBool_Target_125 );
                SHOWED = logic_uScriptAct_SetBool_Target_125;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_125_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125_Out == true )
                {
                    Relay_True_156();
                }
            }
        
            void Relay_False_125()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125 );
                SHOWED = logic_uScriptAct_SetBool_Target_125;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_125_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125_Out == true )
                {
                    Relay_True_156();
                }
            }
        
            void Relay_True_128()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out logic_uScriptAct_SetBool_Target_128 );
                SHOWED = logic_uScriptAct_SetBool_Target_128;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out == true )
                {
                    Relay_False_156();
                }
            }
        
            /// <summary>
            /// Sets SHOWED false, then IAP_SHOP false.
            /// </summary>
            void Relay_False_128()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out logic_uScriptAct_SetBool_Target_128 );
                SHOWED = logic_uScriptAct_SetBool_Target_128;
                bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
                
                if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Out == true )
                {
                    Relay_False_156();
                }
            }
        
            /// <summary>
            /// First mouse gate: nothing happens unless the panel is shown.
            /// </summary>
            void Relay_In_131()
            {
                logic_uScriptCon_CompareBool_Bool_131 = SHOWED;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In( logic_uScriptCon_CompareBool_Bool_131 );
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
                
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_True == true )
                {
                    Relay_In_137();
                }
            }
        
            /// <summary>
            /// Sends CLOSE for both the button and the Escape key, then clears the latch.
            /// </summary>
            void Relay_SendSignal_133()
            {
                logic_uScriptAct_SendSignal_signalName_133 = local_CLOSE_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_133, logic_uScriptAct_SendSignal_signalName_133 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            void Relay_OnOut_134()
            {
            }
        
            void Relay_OffOut_134()
            {
            }
        
            void Relay_ToggleOut_134()
            {
            }
        
            /// <summary>
            /// Turns the master's AudioSource on.
            /// </summary>
            void Relay_TurnOn_134()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOn( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
            }
        
            /// <summary>
            /// Turns the master's AudioSource off.
            /// </summary>
            void Relay_TurnOff_134()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOff( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
            }
        
            void Relay_Toggle_134()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Toggle( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
            }
        
            /// <summary>
            /// Makes the master's AudioSource follow MUSIC: true turns it on, false turns it off.
            /// </summary>
            void Relay_In_135()
            {
                logic_uScriptCon_CompareBool_Bool_135 = MUSIC;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In( logic_uScriptCon_CompareBool_Bool_135 );
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
                
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_True == true )
                {
                    Relay_TurnOn_134();
                }
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_False == true )
                {
                    Relay_TurnOff_134();
                }
            }
        
            /// <summary>
            /// Second mouse gate: passes the event only while no tap is marked as in progress.
            /// </summary>
            void Relay_In_137()
            {
                logic_uScriptCon_CompareBool_Bool_137 = local_CHECK_BOOL_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In( logic_uScriptCon_CompareBool_Bool_137 );
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
                
                if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_False == true )
                {
                    Relay_In_51();
                }
            }
        
            /// <summary>
            /// Latch set on a raycast hit.
            /// </summary>
            void Relay_True_138()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_138;
            }
        
            void Relay_False_138()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_138;
            }
        
            void Relay_True_139()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out logic_uScriptAct_SetBool_Target_139 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_139;
            }
        
            /// <summary>
            /// Latch cleared after a music button.
            /// </summary>
            void Relay_False_139()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out logic_uScriptAct_SetBool_Target_139 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_139;
            }
        
            void Relay_True_142()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True( out logic_uScriptAct_SetBool_Target_142 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_142;
            }
        
            /// <summary>
            /// Common latch clear at the end of tap branches.
            /// </summary>
            void Relay_False_142()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False( out logic_uScriptAct_SetBool_Target_142 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_142;
            }
        
            void Relay_True_144()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
                SHOWED = logic_uScriptAct_SetBool_Target_144;
            }
        
            /// <summary>
            /// SHOWED cleared in the start chain, before the buttons are hidden.
            /// </summary>
            void Relay_False_144()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
                SHOWED = logic_uScriptAct_SetBool_Target_144;
            }
        
            void Relay_True_146()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True( out logic_uScriptAct_SetBool_Target_146 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_146;
            }
        
            /// <summary>
            /// Latch cleared when a hit missed every button and the SOUND test.
            /// </summary>
            void Relay_False_146()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False( out logic_uScriptAct_SetBool_Target_146 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_146;
            }
        
            /// <summary>
            /// Signals _GlobalDATA at once if it is cached; otherwise looks it up by name first.
            /// </summary>
            void Relay_In_147()
            {
                if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){ local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject; }
                logic_uScriptAct_IsNull_Target_147 = local__GlobalDATA_UnityEngine_GameObject;
                logic_uScriptAct_IsNull_uScriptAct_IsNull_147.In( logic_uScriptAct_IsNull_Target_147 );
                bool logic_uScriptAct_IsNull_uScriptAct_IsNull_147_Null = logic_uScriptAct_IsNull_uScriptAct_IsNull_147.Null;
                bool logic_uScriptAct_IsNull_uScriptAct_IsNull_147_Ok = logic_uScriptAct_IsNull_uScriptAct_IsNull_147.Ok;
                
                if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_147_Null == true )
                {
                    Relay_In_151();
                }
                if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_147_Ok == true )
                {
                    Relay_SendSignal_148();
                }
            }
        
            /// <summary>
            /// Sends GC_CONNECT to _GlobalDATA, then clears the latch.
            /// </summary>
            void Relay_SendSignal_148()
            {
                if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){ local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject; }
                logic_uScriptAct_SendSignal_objectToSignal_148 = local__GlobalDATA_UnityEngine_GameObject;
                logic_uScriptAct_SendSignal_signalName_148 = GC_CONNECT;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_148, logic_uScriptAct_SendSignal_signalName_148 );
                bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.Out;
                
                if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148_Out == true )
                {
                    Relay_False_142();
                }
            }
        
            /// <summary>
            /// Looks up _GlobalDATA by name. The signal is sent only when the object is found, and
            /// the latch is cleared only by that send.
            /// </summary>
            void Relay_In_151()
            {
                logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.In( logic_uScriptAct_GetGameObjectByName_Name_151, out logic_uScriptAct_GetGameObjectByName_gameObject_151 );
                local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_151;
                if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false){ local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject; }
                bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151.GameObjectFound;
                
                if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_151_GameObjectFound == true )
                {
                    Relay_SendSignal_148();
                }
            }
        
            /// <summary>
            /// GOOGLE_plus check. A miss goes on to the SOUND-child test.
            /// </summary>
            void Relay_In_153()
            {
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; }
                logic_uScriptCon_CompareGameObjects_A_153 = local_54_UnityEngine_GameObject;
                if (GOOGLE_plus_previous != GOOGLE_plus || m_RegisteredForEvents == false){ GOOGLE_plus_previous = GOOGLE_plus; }
                logic_uScriptCon_CompareGameObjects_B_153 = GOOGLE_plus;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.In( logic_uScriptCon_CompareGameObjects_A_153, logic_uScriptCon_CompareGameObjects_B_153, logic_uScriptCon_CompareGameObjects_CompareByTag_153, logic_uScriptCon_CompareGameObjects_CompareByName_153, logic_uScriptCon_CompareGameObjects_ReportNull_153 );
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.Same;
                bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153.Different;
                
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153_Same == true )
                {
                    Relay_In_147();
                }
                if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_153_Different == true )
                {
                    Relay_In_63();
                }
            }
        
            /// <summary>
            /// Escape key-up sends CLOSE. This path does not check SHOWED or the latch.
            /// </summary>
            void Relay_In_154()
            {
                logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154.In( logic_uScriptAct_OnInputEventFilter_KeyCode_154 );
                bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154_KeyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154.KeyUp;
                
                if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_154_KeyUp == true )
                {
                    Relay_SendSignal_133();
                }
            }
        
            /// <summary>
            /// Sets the parameter to true, then writes it to MainMenu_Component.
            /// </summary>
            void Relay_True_156()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True( out logic_uScriptAct_SetBool_Target_156 );
                property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155 = logic_uScriptAct_SetBool_Target_156;
                property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155_Set_Refresh();
            }
        
            /// <summary>
            /// Sets the parameter to false, then writes it to MainMenu_Component.
            /// </summary>
            void Relay_False_156()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False( out logic_uScriptAct_SetBool_Target_156 );
                property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155 = logic_uScriptAct_SetBool_Target_156;
                property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_155_Set_Refresh();
            }
        
            void Relay_True_364()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True( out logic_uScriptAct_SetBool_Target_364 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_364;
            }
        
            /// <summary>
            /// Latch cleared when the raycast hits nothing.
            /// </summary>
            void Relay_False_364()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False( out logic_uScriptAct_SetBool_Target_364 );
                local_CHECK_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_364;
            }
        
            /// <summary>
            /// Every master key event also runs the Escape filter.
            /// </summary>
            void Relay_KeyEvent_367()
            {
                Relay_In_154();
            }
        #endregion
    }
