/*
 * Holds the working state of the android_INTEGRATION uScriptLogic class. It has preset string
 * locals naming messages and items, a few empty working slots, and an instance of each uScript
 * action or condition node. Each node instance is followed by the fields for its inputs and its
 * result outlets. Fields with the same numeric suffix belong together, so the CompareString
 * instance ending in 5 goes with A_5, B_5, Same_5 and Different_5. All of these are instance
 * fields initialised once, so inputs and outlet flags keep their values from one run of the
 * class's logic to the next.
 */
using UnityEngine;


public partial class android_INTEGRATION : uScriptLogic
{



    /// <summary>
    /// Starts empty, like local_equipedHELIC, local_HELICOPTER_NAME, local_key and local_SIGNAL.
    /// These five are the only string locals with no preset text, so they act as slots that receive
    /// values at run time rather than as fixed names.
    /// </summary>
    private string local_185_System_String = "";

    /// <summary>
    /// The preset locals from here on hold fixed words. AIR_STRIKE, ART_STRIKE, DRONES, MAGNIT,
    /// SATELLITE and X2 are upper-case item words, set apart from the camel-case call names further
    /// down. Changing any of these texts changes every comparison or message that uses the field.
    /// </summary>
    private string local_AIR_STRIKE_System_String = "AIR_STRIKE";

    private string local_ART_STRIKE_System_String = "ART_STRIKE";

    /// <summary>
    /// The value has a space between its two words, while the field name uses an underscore. An
    /// edit must keep the space if the text is to keep matching exactly.
    /// </summary>
    private string local_CHECK_FUSEBOX_System_String = "CHECK FUSEBOX";

    private string local_DRONES_System_String = "DRONES";

    private string local_equipedHELIC_System_String = "";

    /// <summary>
    /// Holds the short value "FLR" rather than the words in its field name, so searching for the
    /// field's wording will not find the text it carries.
    /// </summary>
    private string local_FBXX_LEVEL_REACHED_System_String = "FLR";

    /// <summary>
    /// The trailing underscore is part of the value itself, so any string built from this field, or
    /// compared against it, includes that character at the end.
    /// </summary>
    private string local_fbxxBoostBuy__System_String = "fbxxBoostBuy_";

    /// <summary>
    /// getHelicPrices, getRate, initLang, initVingleParam, onStageStartFBXX, setFBxxHelicopter and
    /// setFBxxIAP each hold exactly the middle part of their field name. That makes it easy to find
    /// the field from a string seen at run time, and a rename of one should keep the two in step.
    /// </summary>
    private string local_getHelicPrices_System_String = "getHelicPrices";

    private string local_getRate_System_String = "getRate";

    private string local_HELICOPTER_NAME_System_String = "";

    private string local_initLang_System_String = "initLang";

    private string local_initVingleParam_System_String = "initVingleParam";

    private string local_key_System_String = "";

    private string local_MAGNIT_System_String = "MAGNIT";

    private string local_onStageStartFBXX_System_String = "onStageStartFBXX";

    private string local_setFBxxHelicopter_System_String = "setFBxxHelicopter";

    private string local_setFBxxIAP_System_String = "setFBxxIAP";

    /// <summary>
    /// The value "SHOWADDSCB" begins with the whole of "SHOWADDS". Under a substring test,
    /// "SHOWADDSCB" also contains "SHOWADDS", so telling the two apart needs an exact comparison or
    /// the longer one tested first.
    /// </summary>
    private string local_SHOWADDS_System_String = "SHOWADDS";

    private string local_SHOWADDSCB_System_String = "SHOWADDSCB";

    private string local_SHOWPUSH_System_String = "SHOWPUSH";

    private string local_SIGNAL_System_String = "";

    /// <summary>
    /// Starts at 1, not 0, so the first stage is numbered 1. It is the only integer local, and 1 is
    /// also the lowest fixed B value among the integer comparisons below.
    /// </summary>
    private int local_stage_number_System_Int32 = (int)1;

    /// <summary>
    /// Holds the full word "SATELLITE" even though the field name reads STELLITE. Any comparison
    /// against this field uses the value, not the spelling of the name.
    /// </summary>
    private string local_STELLITE_System_String = "SATELLITE";

    private string local_X2_System_String = "X2";

    /// <summary>
    /// Six zero vectors, local_28 through local_71, are held as working Vector3 values. The six
    /// SetGameObjectScale nodes below also start with a zero Scale, and a zero scale applied
    /// unchanged to a Unity transform shrinks the object to nothing.
    /// </summary>
    private UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

    private UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

    private UnityEngine.Vector3 local_46_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

    private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

    private UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

    private UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);

   /// <summary>
   /// Node 5's string comparison stores its two inputs, A_5 and B_5, and two outlet flags, Same_5
   /// and Different_5. Both flags start true, so they say nothing about a comparison until the node
   /// has run and set them.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_5 = "";
      string logic_uScriptCon_CompareString_B_5 = "";
      bool logic_uScriptCon_CompareString_Same_5 = true;
      bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Looks up the object named "_PlayerDATA". Nodes 19, 100, 134 and 142 carry the same name, so
   /// five separate lookups reach the same object, and renaming it in the scene means changing all
   /// five strings.
   /// </summary>
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_7 = "_PlayerDATA";
      bool logic_uScriptAct_GetGameObjectByName_Out_7 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_7 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_7 = true;
   /// <summary>
   /// Node 17 is one of eleven string comparisons, at nodes 5, 17, 31, 35, 44, 67, 78, 116, 126,
   /// 141 and 179. None of them has a preset A or B, so each compares only what is assigned to it
   /// before it runs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_17 = "";
      string logic_uScriptCon_CompareString_B_17 = "";
      bool logic_uScriptCon_CompareString_Same_17 = true;
      bool logic_uScriptCon_CompareString_Different_17 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_19 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_19 = "_PlayerDATA";
      bool logic_uScriptAct_GetGameObjectByName_Out_19 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_19 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_19 = true;
   /// <summary>
   /// Reads the stored preference "equipedHELIC" as a string and falls back to "NOTFOUND" when the
   /// key is absent. The key's spelling must match the one used when the preference was written,
   /// because a mismatch returns the default without any error.
   /// </summary>
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22 = new uScriptAct_GetPreferenceKeyString( );
      string logic_uScriptAct_GetPreferenceKeyString_KeyName_22 = "equipedHELIC";
      string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22 = "NOTFOUND";
      bool logic_uScriptAct_GetPreferenceKeyString_Out_22 = true;
   /// <summary>
   /// Waits 0.2 seconds. Nodes 109, 111 and 125 use the same 0.2, node 52 waits 0.5 and node 163
   /// waits 0.05, and all six delays have Immediate set to true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_23 = (float)0.2;
      bool logic_uScriptAct_Delay_Immediate_23 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_23 = true;
      bool logic_uScriptAct_Delay_Stopped_23 = true;
   /// <summary>
   /// Sets the scale of each object in Target_24 to Scale_24. Six setters share this pattern: nodes
   /// 24, 53, 58, 66, 68 and 72. Each starts with an empty target array and a zero vector, so no
   /// object is affected until targets are assigned, and a scale left at zero would make the
   /// targets vanish.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_24 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_24 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_24 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_31 = "";
      string logic_uScriptCon_CompareString_B_31 = "";
      bool logic_uScriptCon_CompareString_Same_31 = true;
      bool logic_uScriptCon_CompareString_Different_31 = true;
   /// <summary>
   /// Moves a vector from zero to (1,1,1) over 0.08 seconds with smoothing on. Nodes 47 and 74
   /// share these settings, while nodes 41, 42 and 45 run from (1,1,1) to (1.2,1.2,1.2). All six
   /// interpolators set loopCount to -1 and keep four outlet flags: Started, Stopped, Interpolating
   /// and Finished.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_32 = UnityEngine.Vector3.zero;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_32 = new Vector3( (float)1, (float)1, (float)1);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_32 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_32 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_32 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_32 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_32 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_32 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_32 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_35 = "";
      string logic_uScriptCon_CompareString_B_35 = "";
      bool logic_uScriptCon_CompareString_Same_35 = true;
      bool logic_uScriptCon_CompareString_Different_35 = true;
   /// <summary>
   /// Sends the signal named in signalName_36. The name has no preset text here, so it must be
   /// assigned before the node sends anything identifiable.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
      string logic_uScriptAct_SendSignal_signalName_36 = "";
      bool logic_uScriptAct_SendSignal_Out_36 = true;
   /// <summary>
   /// Spawns the prefab "ChartboostManager" from the resource path "_Level components" at the
   /// origin, with Immediate set to true. The path keeps its leading underscore and its space, so
   /// it must match the folder name character for character. SpawnedName_40 has no preset value.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40 = new uScriptAct_SpawnPrefabAtLocation( );
      System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_40 = "ChartboostManager";
      string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_40 = "_Level components";
      UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_40 = new Vector3( (float)0, (float)0, (float)0);
      UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_40 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
      string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_40 = "";
      bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_40 = (bool)true;
   /// <summary>
   /// Moves each axis from 1 to 1.2 in 0.08 seconds. That is a 20% enlargement at 0.2 / 0.08 = 2.5
   /// units per second per axis. The zero-to-one runs cover 1.0 in the same time, or 12.5 units per
   /// second, five times as fast.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = new Vector3( (float)1, (float)1, (float)1);
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = new Vector3( (float)1.2, (float)1.2, (float)1.2);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_41 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_41 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_41 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_41 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_42 = new Vector3( (float)1, (float)1, (float)1);
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_42 = new Vector3( (float)1.2, (float)1.2, (float)1.2);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_42 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_42 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_42 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_42 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_42 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_42 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_42 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_44 = "";
      string logic_uScriptCon_CompareString_B_44 = "";
      bool logic_uScriptCon_CompareString_Same_44 = true;
      bool logic_uScriptCon_CompareString_Different_44 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_45 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_45 = new Vector3( (float)1, (float)1, (float)1);
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_45 = new Vector3( (float)1.2, (float)1.2, (float)1.2);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_45 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_45 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_45 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_45 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_45 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_45 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_45 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47 = UnityEngine.Vector3.zero;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47 = new Vector3( (float)1, (float)1, (float)1);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_47 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_47 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_47 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_47 = true;
   /// <summary>
   /// Nodes 49 and 69 are bool conditions that store only their True and False outlets. Both
   /// outlets start true, like the other outlet flags here, until the node evaluates.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_49 = true;
      bool logic_uScriptCon_CompareBool_False_49 = true;
   /// <summary>
   /// The longest wait here is 0.5 seconds. That is two and a half times the 0.2 used by four other
   /// delays, and ten times node 163's 0.05.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_52 = (float)0.5;
      bool logic_uScriptAct_Delay_Immediate_52 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_52 = true;
      bool logic_uScriptAct_Delay_Stopped_52 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_53 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_53 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_53 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_58 = true;
   /// <summary>
   /// Looks up the object named "Camera3dGUI". It is the only lookup of that name, unlike the five
   /// that share "_PlayerDATA".
   /// </summary>
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_59 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_59 = "Camera3dGUI";
      bool logic_uScriptAct_GetGameObjectByName_Out_59 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_59 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_59 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_66 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_66 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_66 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_67 = "";
      string logic_uScriptCon_CompareString_B_67 = "";
      bool logic_uScriptCon_CompareString_Same_67 = true;
      bool logic_uScriptCon_CompareString_Different_67 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_68 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_68 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_68 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_69 = true;
      bool logic_uScriptCon_CompareBool_False_69 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72 = new uScriptAct_SetGameObjectScale( );
      GameObject[] logic_uScriptAct_SetGameObjectScale_Target_72 = new GameObject[] {};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_72 = new Vector3( (float)0, (float)0, (float)0);
      bool logic_uScriptAct_SetGameObjectScale_Out_72 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_74 = UnityEngine.Vector3.zero;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_74 = new Vector3( (float)1, (float)1, (float)1);
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_74 = (float)0.08;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_74 = (bool)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_74 = (int)-1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_74 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_74 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_74 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_74 = true;
   /// <summary>
   /// Destroys each object in Target_77, which starts as an empty array. ObjectsDestroyed_77 is a
   /// separate outlet from Out_77, and both start true.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
      UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new GameObject[] {};
      bool logic_uScriptAct_Destroy_Out_77 = true;
      bool logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_78 = "";
      string logic_uScriptCon_CompareString_B_78 = "";
      bool logic_uScriptCon_CompareString_Same_78 = true;
      bool logic_uScriptCon_CompareString_Different_78 = true;
   /// <summary>
   /// Nodes 98, 99, 102, 103, 104, 105, 106 and 147 test whether Target contains Value. None of
   /// these eight has a preset Value, so what each one checks depends entirely on what is assigned
   /// to it before it runs.
   /// </summary>
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_98 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_98 = "";
      string logic_uScriptCon_StringContains_Value_98 = "";
      bool logic_uScriptCon_StringContains_True_98 = true;
      bool logic_uScriptCon_StringContains_False_98 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_99 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_99 = "";
      string logic_uScriptCon_StringContains_Value_99 = "";
      bool logic_uScriptCon_StringContains_True_99 = true;
      bool logic_uScriptCon_StringContains_False_99 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_100 = "_PlayerDATA";
      bool logic_uScriptAct_GetGameObjectByName_Out_100 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_100 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_100 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_102 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_102 = "";
      string logic_uScriptCon_StringContains_Value_102 = "";
      bool logic_uScriptCon_StringContains_True_102 = true;
      bool logic_uScriptCon_StringContains_False_102 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_103 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_103 = "";
      string logic_uScriptCon_StringContains_Value_103 = "";
      bool logic_uScriptCon_StringContains_True_103 = true;
      bool logic_uScriptCon_StringContains_False_103 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_104 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_104 = "";
      string logic_uScriptCon_StringContains_Value_104 = "";
      bool logic_uScriptCon_StringContains_True_104 = true;
      bool logic_uScriptCon_StringContains_False_104 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_105 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_105 = "";
      string logic_uScriptCon_StringContains_Value_105 = "";
      bool logic_uScriptCon_StringContains_True_105 = true;
      bool logic_uScriptCon_StringContains_False_105 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_106 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_106 = "";
      string logic_uScriptCon_StringContains_Value_106 = "";
      bool logic_uScriptCon_StringContains_True_106 = true;
      bool logic_uScriptCon_StringContains_False_106 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_109 = (float)0.2;
      bool logic_uScriptAct_Delay_Immediate_109 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_109 = true;
      bool logic_uScriptAct_Delay_Stopped_109 = true;
   /// <summary>
   /// Unlike the later integer comparisons, nodes 110 and 113 have no B field, so only their six
   /// result outlets persist on the instance: GreaterThan, GreaterThanOrEqualTo, EqualTo,
   /// NotEqualTo, LessThanOrEqualTo and LessThan.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110 = new uScriptCon_CompareInt();
      bool logic_uScriptCon_CompareInt_GreaterThan_110 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_110 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_110 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_110 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_110 = true;
      bool logic_uScriptCon_CompareInt_LessThan_110 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_111 = (float)0.2;
      bool logic_uScriptAct_Delay_Immediate_111 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_111 = true;
      bool logic_uScriptAct_Delay_Stopped_111 = true;
   /// <summary>
   /// Counts the entries of List_112, which starts as an empty int array. An array with no elements
   /// has length 0, so a count taken before a list is assigned is zero.
   /// </summary>
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_112 = new uScriptAct_GetListSizeInt( );
      System.Int32[] logic_uScriptAct_GetListSizeInt_List_112 = new System.Int32[] {};
      bool logic_uScriptAct_GetListSizeInt_Out_112 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
      bool logic_uScriptCon_CompareInt_GreaterThan_113 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_113 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
      bool logic_uScriptCon_CompareInt_LessThan_113 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_116 = "";
      string logic_uScriptCon_CompareString_B_116 = "";
      bool logic_uScriptCon_CompareString_Same_116 = true;
      bool logic_uScriptCon_CompareString_Different_116 = true;
   /// <summary>
   /// Target_123 and IntList_123 start as empty int arrays. They have the same element type as the
   /// two price properties below, helic_prices_108 and helicPrices_120.
   /// </summary>
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123 = new uScriptAct_ModifyListInt( );
      System.Int32[] logic_uScriptAct_ModifyListInt_Target_123 = new System.Int32[] {};
      System.Int32[] logic_uScriptAct_ModifyListInt_IntList_123 = new System.Int32[] {};
      bool logic_uScriptAct_ModifyListInt_Out_123 = true;
   /// <summary>
   /// Nodes 124 and 190 store only their Out, SetTrue and SetFalse outlets. All three start true
   /// until the node runs.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_124 = true;
      bool logic_uScriptAct_SetBool_SetTrue_124 = true;
      bool logic_uScriptAct_SetBool_SetFalse_124 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_125 = (float)0.2;
      bool logic_uScriptAct_Delay_Immediate_125 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_125 = true;
      bool logic_uScriptAct_Delay_Stopped_125 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_126 = "";
      string logic_uScriptCon_CompareString_B_126 = "";
      bool logic_uScriptCon_CompareString_Same_126 = true;
      bool logic_uScriptCon_CompareString_Different_126 = true;
   /// <summary>
   /// Repeats node 22's read of "equipedHELIC" with the same "NOTFOUND" default. The two reads stay
   /// consistent only while both keep the same key text.
   /// </summary>
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132 = new uScriptAct_GetPreferenceKeyString( );
      string logic_uScriptAct_GetPreferenceKeyString_KeyName_132 = "equipedHELIC";
      string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_132 = "NOTFOUND";
      bool logic_uScriptAct_GetPreferenceKeyString_Out_132 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_134 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_134 = "_PlayerDATA";
      bool logic_uScriptAct_GetGameObjectByName_Out_134 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_134 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_134 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_141 = "";
      string logic_uScriptCon_CompareString_B_141 = "";
      bool logic_uScriptCon_CompareString_Same_141 = true;
      bool logic_uScriptCon_CompareString_Different_141 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_142 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_142 = "_PlayerDATA";
      bool logic_uScriptAct_GetGameObjectByName_Out_142 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_142 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_142 = true;
   /// <summary>
   /// Looks up the object named "IAPShop". It is the only lookup of that name here.
   /// </summary>
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_145 = new uScriptAct_GetGameObjectByName( );
      string logic_uScriptAct_GetGameObjectByName_Name_145 = "IAPShop";
      bool logic_uScriptAct_GetGameObjectByName_Out_145 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_145 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_145 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_147 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_147 = "";
      string logic_uScriptCon_StringContains_Value_147 = "";
      bool logic_uScriptCon_StringContains_True_147 = true;
      bool logic_uScriptCon_StringContains_False_147 = true;
   /// <summary>
   /// Value_150, Value_151 and Value_152 preset "1", "2" and "3". As substring tests they can
   /// overlap on multi-digit text: "12" contains both "1" and "2", and "13" contains "1" and "3",
   /// so a single target can satisfy more than one of the three.
   /// </summary>
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_150 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_150 = "";
      string logic_uScriptCon_StringContains_Value_150 = "1";
      bool logic_uScriptCon_StringContains_True_150 = true;
      bool logic_uScriptCon_StringContains_False_150 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_151 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_151 = "";
      string logic_uScriptCon_StringContains_Value_151 = "2";
      bool logic_uScriptCon_StringContains_True_151 = true;
      bool logic_uScriptCon_StringContains_False_151 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_152 = new uScriptCon_StringContains();
      string logic_uScriptCon_StringContains_Target_152 = "";
      string logic_uScriptCon_StringContains_Value_152 = "3";
      bool logic_uScriptCon_StringContains_True_152 = true;
      bool logic_uScriptCon_StringContains_False_152 = true;
   /// <summary>
   /// Nodes 156, 160, 162, 165, 166, 168, 169, 172, 174 and 175 compare against fixed B values 6,
   /// 10, 2, 1, 4, 3, 7, 9, 5 and 8. Together these cover every whole number from 1 to 10 exactly
   /// once, so an A of 0 or 11 equals none of them. A is not stored on the instance for these
   /// nodes.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_156 = (int)6;
      bool logic_uScriptCon_CompareInt_GreaterThan_156 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_156 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_156 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_156 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_156 = true;
      bool logic_uScriptCon_CompareInt_LessThan_156 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_160 = (int)10;
      bool logic_uScriptCon_CompareInt_GreaterThan_160 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_160 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_160 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_160 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_160 = true;
      bool logic_uScriptCon_CompareInt_LessThan_160 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_162 = (int)2;
      bool logic_uScriptCon_CompareInt_GreaterThan_162 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_162 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_162 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_162 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_162 = true;
      bool logic_uScriptCon_CompareInt_LessThan_162 = true;
   /// <summary>
   /// The shortest delay here is 0.05 seconds, a quarter of the 0.2 used by nodes 23, 109, 111 and
   /// 125.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_163 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_163 = (float)0.05;
      bool logic_uScriptAct_Delay_Immediate_163 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_163 = true;
      bool logic_uScriptAct_Delay_Stopped_163 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_165 = (int)1;
      bool logic_uScriptCon_CompareInt_GreaterThan_165 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_165 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_165 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_165 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_165 = true;
      bool logic_uScriptCon_CompareInt_LessThan_165 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_166 = (int)4;
      bool logic_uScriptCon_CompareInt_GreaterThan_166 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_166 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_166 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = true;
      bool logic_uScriptCon_CompareInt_LessThan_166 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_168 = (int)3;
      bool logic_uScriptCon_CompareInt_GreaterThan_168 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_168 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_168 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_168 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_168 = true;
      bool logic_uScriptCon_CompareInt_LessThan_168 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_169 = (int)7;
      bool logic_uScriptCon_CompareInt_GreaterThan_169 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_169 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_169 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_169 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_169 = true;
      bool logic_uScriptCon_CompareInt_LessThan_169 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_172 = (int)9;
      bool logic_uScriptCon_CompareInt_GreaterThan_172 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_172 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_172 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = true;
      bool logic_uScriptCon_CompareInt_LessThan_172 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_174 = (int)5;
      bool logic_uScriptCon_CompareInt_GreaterThan_174 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_174 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_174 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_174 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_174 = true;
      bool logic_uScriptCon_CompareInt_LessThan_174 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt();
      System.Int32 logic_uScriptCon_CompareInt_B_175 = (int)8;
      bool logic_uScriptCon_CompareInt_GreaterThan_175 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_175 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_175 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_175 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_175 = true;
      bool logic_uScriptCon_CompareInt_LessThan_175 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_179 = "";
      string logic_uScriptCon_CompareString_B_179 = "";
      bool logic_uScriptCon_CompareString_Same_179 = true;
      bool logic_uScriptCon_CompareString_Different_179 = true;
   /// <summary>
   /// Target_184 and StringList_184 start as empty string arrays. brifStages_181 is the other
   /// string-array field here.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184 = new uScriptAct_ModifyListString( );
      System.String[] logic_uScriptAct_ModifyListString_Target_184 = new System.String[] {};
      System.String[] logic_uScriptAct_ModifyListString_StringList_184 = new System.String[] {};
      bool logic_uScriptAct_ModifyListString_Out_184 = true;
   /// <summary>
   /// Totals the entries of A_187 and B_187. With A left empty and B holding the single value 1,
   /// the total is 1; with A holding {5}, it would be 6.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_187 = new uScriptAct_AddInt( );
      System.Int32[] logic_uScriptAct_AddInt_A_187 = new System.Int32[] {};
      System.Int32[] logic_uScriptAct_AddInt_B_187 = new System.Int32[]{(int)1};
      bool logic_uScriptAct_AddInt_Out_187 = true;
   /// <summary>
   /// Nodes 189 and 191 keep only an Out flag. A passthrough node forwards control without reading
   /// or changing any value.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189 = new uScriptAct_Passthrough( );
      bool logic_uScriptAct_Passthrough_Out_189 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_190 = true;
      bool logic_uScriptAct_SetBool_SetTrue_190 = true;
      bool logic_uScriptAct_SetBool_SetFalse_190 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
      bool logic_uScriptAct_Passthrough_Out_191 = true;
      /// <summary>
      /// Holds the name carried by an incoming Signal event and has no preset text. It is the only
      /// field here with the event_ prefix.
      /// </summary>
      string event_UnityEngine_GameObject_Signal_0 = "";
      /// <summary>
      /// helic_prices_108 and helicPrices_120 are two distinct arrays despite their near-identical
      /// names. Writing into one leaves the other unchanged.
      /// </summary>
      System.Int32[] property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108 = new System.Int32[] {};
      System.Int32[] property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120 = new System.Int32[] {};
      /// <summary>
      /// IAP_APPLE_NAMES_144 is declared as a single string, not an array, unlike the string array
      /// in brifStages_181.
      /// </summary>
      System.String property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144 = "";
      System.String[] property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181 = new System.String[] {};
      /// <summary>
      /// Fields beginning with method_ hold the inputs and return values of plug method nodes.
      /// helicopter_name appears at both node 12 and node 128, and node 136 takes iap_name.
      /// </summary>
      System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_12 = "";
      /// <summary>
      /// Return_117 is the only int-array return. Every other method return here is a single
      /// string.
      /// </summary>
      System.Int32[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117 = new System.Int32[] {};
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_iap_name_136 = "";
      /// <summary>
      /// The string returns at nodes 153, 154, 155, 158, 159, 161, 164, 167, 170, 171 and 176
      /// number eleven. None has a preset value, so each holds only what its method last returned.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_154 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167 = "";
      /// <summary>
      /// Node 170 is the only method node that stores both an input, key_170, and a Return. It is a
      /// separate field from local_key, so a value in one does not appear in the other unless it is
      /// copied.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_170 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_176 = "";

}
