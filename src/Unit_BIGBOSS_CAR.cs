/*
 * Holds the state of a uScript logic graph. There is one node object per step (delays, signal
 * sends, bool, int, float and string comparisons, component toggles, child and tag lookups, list
 * access, float interpolations), each next to fields that carry its inputs and output flags. The
 * private local_ fields are values that several nodes share, including short signal-name strings.
 * The public PARTS and PARTS_CAMERA_OFFSETS arrays are the graph's exposed inputs. The four
 * refresh methods at the end move CHECKED_OFFSET and BLOCK_UPDATE between class-level property
 * fields and the PLANE_FOLOWER_Component on owner_Connection_78, doing nothing when that component
 * is missing.
 */
using System;
using UnityEngine;

using Random = UnityEngine.Random;

public partial class Unit_BIGBOSS_CAR : uScriptLogic
{
   /// <summary>
   /// Starts as an empty array rather than null, so a length check or loop over it sees zero items
   /// until a node assigns a real list.
   /// </summary>
   private GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Also empty rather than null at start, for the same reason. It keeps a list of objects between
   /// graph steps instead of recomputing it.
   /// </summary>
   private GameObject[] local_LAST_ACTIVE_PARTS_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Vector buffer starting at the origin (0, 0, 0). It keeps its last assigned value between node
   /// runs until something overwrites it.
   /// </summary>
   private Vector3 local_109_UnityEngine_Vector3 = new Vector3( 0.0000f, 0.0000f, 0.0000f);
   /// <summary>
   /// Shared float with an initial value of 0.4. The double literal is cast to single, giving the
   /// nearest float to 0.4.
   /// </summary>
   private float local_77_System_Single = (float)0.4;
   private Vector3 local_132_UnityEngine_Vector3 = new Vector3( 0.0000f, 0.0000f, 0.0000f);
   /// <summary>
   /// Signal names are kept as short code strings. A sender and the comparison that reacts to it
   /// must use exactly the same text, or the comparison takes its Different branch.
   /// </summary>
   private string local_ACTIVATE_TURRETS_System_String = "AT";
   private string local_BOSS_COMPLETE_System_String = "BC";
   private string local_CHECK_PARTS_System_String = "CP";
   private string local_FINAL_STATISTIC_System_String = "FS";
   private string local_MISSION_FAILED_CHECK_System_String = "MFC";
   private string local_SET_NEXT_PART_System_String = "SNP";
   private string local_SIGNAL_System_String = "";

   /// <summary>
   /// Public list of objects, empty by default. Nodes that read it by index or iterate it get
   /// nothing until it is filled.
   /// </summary>
   public GameObject[] PARTS = new GameObject[]{};

   /// <summary>
   /// Public float list, empty by default. A list-access node reading it by index needs it to hold
   /// at least as many entries as the index used.
   /// </summary>
   public float[] PARTS_CAMERA_OFFSETS = new float[]{};

   /// <summary>
   /// The component to switch is named by a string, not a type reference. Renaming the
   /// Unit_BIGBOSS_CAR_Component class would leave this entry pointing at nothing. The target list
   /// starts empty and gets its objects before the node runs.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_3 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_3 = new System.String[] {"Unit_BIGBOSS_CAR_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_3 = true;
   /// <summary>
   /// SetBool node. SetTrue and SetFalse are its two input flags, and Out is the flag for its
   /// single exit.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_4 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_4 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_4 = true;
   /// <summary>
   /// Bool comparison. Its True and False flags record which branch the last tested value took.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_11 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_11 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_14 = true;
   /// <summary>
   /// Collects children tagged "waypoint". Because recursive is true, the search covers the whole
   /// hierarchy below the parent, not only direct children.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_17 = "waypoint";
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_17 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_17 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = true;
   /// <summary>
   /// Switches the "hoMove" component by name. The same name-as-string rule applies: the entry must
   /// match the component's class name exactly.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_21 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_21 = new System.String[] {"hoMove"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_21 = true;
   /// <summary>
   /// Compares an incoming value against "MOVE". Node 24 sends the same literal, so changing one of
   /// the two strings breaks the match unless the other is changed too.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_23 = "";
   System.String logic_uScriptCon_CompareString_B_23 = "MOVE";
      System.Boolean logic_uScriptCon_CompareString_Same_23 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_23 = true;
   /// <summary>
   /// Sends the "MOVE" signal that the comparison above reacts to.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_24 = "MOVE";
      System.Boolean logic_uScriptAct_SendSignal_Out_24 = true;
   /// <summary>
   /// Reparenting node. Its target list is empty until objects are assigned to it.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_25 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_25 = new GameObject[] {};
      System.Boolean logic_uScriptAct_SetParent_Out_25 = true;
   /// <summary>
   /// Only a loop count of -1 is declared for this interpolation. Nodes 72, 75, 100 and 112 also
   /// declare time and smooth fields.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_30 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_30 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_30 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_30 = true;
   /// <summary>
   /// String comparison whose operands are both blank at declaration. The strings it tests are
   /// supplied to the node before it runs, as with nodes 48, 64, 88 and 103.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_35 = "";
   System.String logic_uScriptCon_CompareString_B_35 = "";
      System.Boolean logic_uScriptCon_CompareString_Same_35 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_35 = true;
   /// <summary>
   /// Picks an item out of a GameObject list. The list starts empty, so it must be filled before an
   /// index is read.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_37 = new GameObject[] {};
      System.Boolean logic_uScriptAct_AccessListGameObject_Out_37 = true;
   /// <summary>
   /// No Duration field is declared for this delay. Delays 82, 91, 120 and 131 declare 2, 4, 0.5
   /// and 4.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
      System.Boolean logic_uScriptAct_Delay_Immediate_41 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_41 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_41 = true;
   /// <summary>
   /// One of several SendSignal nodes, along with 45, 52, 60, 65, 84, 121, 122, 145 and 146. Each
   /// is declared with a blank signal name and is given the name to send before it fires.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_42 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_42 = true;
   /// <summary>
   /// Integer add. B holds a single 1, so the sum is one more than whatever A holds; for instance A
   /// = {2} yields 3.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_44 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_44 = new System.Int32[] {1};
      System.Boolean logic_uScriptAct_AddInt_Out_44 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_45 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_45 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_48 = "";
   System.String logic_uScriptCon_CompareString_B_48 = "";
      System.Boolean logic_uScriptCon_CompareString_Same_48 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_48 = true;
   /// <summary>
   /// Reads one entry from a float list. It sits alongside PARTS_CAMERA_OFFSETS, which is the
   /// graph's only declared float list.
   /// </summary>
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51 = new uScriptAct_AccessListFloat( );
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_51 = new System.Single[] {};
      System.Boolean logic_uScriptAct_AccessListFloat_Out_51 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_52 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_52 = true;
   /// <summary>
   /// Integer comparison against 3. For A = 3 the EqualTo, GreaterThanOrEqualTo and
   /// LessThanOrEqualTo flags are the true ones. For A = 2 they are LessThan, LessThanOrEqualTo and
   /// NotEqualTo.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_54 = (int)3;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThan_54 = true;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_54 = true;
      System.Boolean logic_uScriptCon_CompareInt_EqualTo_54 = true;
      System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_54 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_54 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThan_54 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_56 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_56 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_56 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_60 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_60 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_64 = "";
   System.String logic_uScriptCon_CompareString_B_64 = "";
      System.Boolean logic_uScriptCon_CompareString_Same_64 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_64 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_65 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_65 = true;
   /// <summary>
   /// Collects children tagged "unit". No recursive field is declared here, unlike the waypoint
   /// lookup in node 17.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_67 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_67 = "unit";
      System.Boolean logic_uScriptAct_GetChildrenByTag_Out_67 = true;
      System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_67 = true;
      System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_67 = true;
   /// <summary>
   /// Switches DEFAULT_FOLOWER_Component by name. The class name and this string must stay
   /// identical.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_69 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_69 = new System.String[] {"DEFAULT_FOLOWER_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_69 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_71 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = true;
   /// <summary>
   /// Interpolations 72 and 75 share the same settings: time 4, smooth true and loop count -1.
   /// Editing one does not change the other.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = (float)4;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_72 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_72 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_72 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_72 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)4;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_75 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_75 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_75 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_75 = true;
   /// <summary>
   /// Writes a float value. It is the only SetFloat node in the graph.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat( );
      System.Boolean logic_uScriptAct_SetFloat_Out_79 = true;
   /// <summary>
   /// Delay with duration 2. Immediate is set to true here, as in delays 91, 120 and 131.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_82 = (float)2;
      System.Boolean logic_uScriptAct_Delay_Immediate_82 = (bool)true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_82 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_82 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_84 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_84 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_85 = new GameObject[] {};
      System.Boolean logic_uScriptAct_AccessListGameObject_Out_85 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_88 = "";
   System.String logic_uScriptCon_CompareString_B_88 = "";
      System.Boolean logic_uScriptCon_CompareString_Same_88 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_88 = true;
   /// <summary>
   /// Delay with duration 4, matching node 131.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_91 = (float)4;
      System.Boolean logic_uScriptAct_Delay_Immediate_91 = (bool)true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_91 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_91 = true;
   /// <summary>
   /// Gathers every child without filtering by tag. ChildrenFound and ChildrenNotFound report which
   /// case occurred.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93 = new uScriptAct_GetAllChildren( );
      System.Boolean logic_uScriptAct_GetAllChildren_Out_93 = true;
      System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_93 = true;
      System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_93 = true;
   /// <summary>
   /// Iterates a GameObject list, one item per Iteration output, and reports Done at the end. An
   /// empty list reaches Done with no iterations.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94 = new uScriptAct_ForEachListGameObjectAuto( );
   GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_94 = new GameObject[] {};
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_94 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_94 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_94 = true;
   /// <summary>
   /// Switches three components by name. Node 127 holds an identical list in a separate array, so a
   /// rename has to be made in both places.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_97 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_97 = new System.String[] {"Unit_ForwardMove_Component", "Unit_turretHIDE_Component", "Unit_BossPart_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_97 = true;
   /// <summary>
   /// Interpolation over time 3 with smoothing. It has no fixed end value, unlike node 112.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)3;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_100 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_100 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_100 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_100 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_103 = "";
   System.String logic_uScriptCon_CompareString_B_103 = "";
      System.Boolean logic_uScriptCon_CompareString_Same_103 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_103 = true;
   /// <summary>
   /// Reads an object's position and rotation. The vector-components node that follows splits a
   /// Vector3 into separate parts, and the pair 133 and 136 repeats the same pattern.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106 = new uScriptAct_GetPositionAndRotation( );
      System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_106 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_108 = new Vector3( );
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_108 = true;
   /// <summary>
   /// Float comparison against 15000. An input of 16000 sets GreaterThan, GreaterThanOrEqualTo and
   /// NotEqualTo. An input of exactly 15000 sets EqualTo and both inclusive flags.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_111 = (float)15000;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_111 = true;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_111 = true;
      System.Boolean logic_uScriptCon_CompareFloat_EqualTo_111 = true;
      System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_111 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_111 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThan_111 = true;
   /// <summary>
   /// The only interpolation with a declared end value, 500. It runs over time 3 with smoothing.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112 = (float)500;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_112 = (float)3;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_112 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_112 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_112 = true;
   /// <summary>
   /// Switches the same PLANE_FOLOWER_Component type that the refresh methods at the end read and
   /// write.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_117 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_117 = new System.String[] {"PLANE_FOLOWER_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_117 = true;
   /// <summary>
   /// Shortest delay in the graph, 0.5.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_120 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_120 = (bool)true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_120 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_120 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_121 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_121 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_122 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_122 = true;
   /// <summary>
   /// Second bool comparison feeding a branch, structured like nodes 7, 11 and 14.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_125 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_125 = true;
   /// <summary>
   /// Second auto-iterating loop. Its list starts empty, and an empty list ends it at once.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126 = new uScriptAct_ForEachListGameObjectAuto( );
   GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_126 = new GameObject[] {};
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_126 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_126 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_126 = true;
   /// <summary>
   /// Same three component names as node 97, kept in a separate array.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_127 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_127 = new System.String[] {"Unit_ForwardMove_Component", "Unit_turretHIDE_Component", "Unit_BossPart_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_127 = true;
   /// <summary>
   /// Delay of 4, matching node 91.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_131 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_131 = (float)4;
      System.Boolean logic_uScriptAct_Delay_Immediate_131 = (bool)true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_131 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_131 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133 = new uScriptAct_GetPositionAndRotation( );
      System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_133 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_134 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_134 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_134 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_136 = new Vector3( );
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_136 = true;
   /// <summary>
   /// Looks objects up by the "bonus" tag without a parent object, unlike the child lookups.
   /// GameObjectsNotFound marks the case where none carry that tag.
   /// </summary>
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_138 = new uScriptAct_GetGameObjectsByTag( );
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_138 = "bonus";
      System.Boolean logic_uScriptAct_GetGameObjectsByTag_Out_138 = true;
      System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_138 = true;
      System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_138 = true;
   /// <summary>
   /// Switches COME_TO_ME_Component by name.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_140 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_140 = new System.String[] {"COME_TO_ME_Component"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_140 = true;
   /// <summary>
   /// Third auto-iterating loop. Its list starts empty.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142 = new uScriptAct_ForEachListGameObjectAuto( );
   GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = new GameObject[] {};
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_142 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_142 = true;
      System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_142 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_145 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_145 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_146 = "";
      System.Boolean logic_uScriptAct_SendSignal_Out_146 = true;
   /// <summary>
   /// Last SetBool node, structured like nodes 4, 12, 56, 71 and 134.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_149 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_149 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_149 = true;
   /// <summary>
   /// Toggles whole GameObjects rather than named components, which is why it has no ComponentName
   /// array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_320 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_320 = new GameObject[] {};
      System.Boolean logic_uScriptAct_Toggle_Out_320 = true;

   /// <summary>
   /// Signal name carried by the incoming signal event. It starts blank until an event arrives.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_8 = "";

   /// <summary>
   /// Returns CHECKED_OFFSET from the PLANE_FOLOWER_Component on owner_Connection_78. If that
   /// component is absent it returns default(float), which is 0, so a missing component reads the
   /// same as an offset of 0.
   /// </summary>
   float property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49_Get_Refresh( )
   {
      PLANE_FOLOWER_Component unitHealth = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
      if (null != unitHealth )
         return unitHealth.CHECKED_OFFSET;
      return default(float);
   }
   /// <summary>
   /// Copies the class-level CHECKED_OFFSET property field into the component. If the component is
   /// absent the write is skipped silently and the field keeps its value.
   /// </summary>
   void property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49_Set_Refresh( )
   {
      PLANE_FOLOWER_Component unitHealth = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
      if (null != unitHealth )
         unitHealth.CHECKED_OFFSET = property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49;
   }

   /// <summary>
   /// Reads BLOCK_UPDATE from the same component. It returns false when the component is missing,
   /// which cannot be told apart from a real false.
   /// </summary>
   bool property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70_Get_Refresh( )
   {
      PLANE_FOLOWER_Component unitHealth = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
      if (null != unitHealth )
         return unitHealth.BLOCK_UPDATE;
      return default(bool);
   }
   /// <summary>
   /// Pushes the class-level BLOCK_UPDATE value into the component, and does nothing when
   /// GetComponent finds no PLANE_FOLOWER_Component.
   /// </summary>
   void property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70_Set_Refresh( )
   {
      PLANE_FOLOWER_Component unitHealth = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
      if (null != unitHealth )
         unitHealth.BLOCK_UPDATE = property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70;
   }
}
