/*
 * Declares the settings and per-node state for a uScriptLogic behaviour. Its node objects are
 * typed for character control, look-at, spawning and parenting prefabs, raycasts, layer changes,
 * animation, audio, list editing and destruction. Each node object is tied to its own inputs and
 * results by the number that ends the field names, so the Raycast object at 24 goes with Start_24,
 * End_24, layerMask_24 and the flags after them. Every field has an initializer, so no reference
 * field starts null, and arrays start empty unless values are listed. Every bool starts true,
 * including opposite outcomes such as Same_17 and Different_17, so a flag's starting value says
 * nothing about which branch has run.
 */
using System;
using UnityEngine;

public partial class Unit_With2PlusGuns : uScriptLogic
{
   /// <summary>
   /// Public, so code outside the class can overwrite it, and 3 is only the starting count. Code
   /// that reads BilletsPerShoot has to cope with whatever was set, including zero or a negative
   /// number, because nothing here limits it.
   /// </summary>
   public int BilletsPerShoot = 3;
   /// <summary>
   /// Bonus starts as the text Points. Like the other public settings, it is a default that outside
   /// code may replace before or during use.
   /// </summary>
   public string Bonus = "Points";
   public string Bullet_Type = string.Empty;
   /// <summary>
   /// With the defaults, ShootDelay is fifteen times BulletsDelay (3 / 0.2 = 15). Both are plain
   /// floats with no range check here, so a zero or negative value is stored exactly as given.
   /// </summary>
   public float BulletsDelay = 0.2f;
   /// <summary>
   /// Three private zero vectors whose suffixes 149, 23 and 40 match none of the node numbers
   /// declared below. Vector3 is a struct, so each field holds its own value, and assigning one to
   /// another copies the value instead of sharing it.
   /// </summary>
   private Vector3 local_149_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_23_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_40_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   public float ShootDelay = 3f;
   /// <summary>
   /// Starts as an empty array, not null, so a loop over it runs zero times until objects are
   /// assigned to it.
   /// </summary>
   public GameObject[] ShowDamage_On = new GameObject[]{};
   /// <summary>
   /// Controller node 3 takes two smoothing constants: 0.7 for translation and 0.1 for rotation.
   /// Movement and turning are therefore filtered by different amounts, and tuning one leaves the
   /// other unchanged.
   /// </summary>
   uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3 = new uScriptAct_IsometricCharacterController( );
   System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3 = (float) 0.7f;
   System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 = (float) 0.1f;
   bool logic_uScriptAct_IsometricCharacterController_Out_3 = true;
   /// <summary>
   /// Spawn node 5 names the GroundUnitCollider prefab, with a zero location offset and Immediate
   /// set. Node 86 further down has the same fields with the same values except its prefab name,
   /// KamikazyUnitCollider.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// The prefab is found through a string, so a renamed prefab is not caught at compile time. The
   /// name here has to match the asset exactly.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_5 = @"GroundUnitCollider";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_5 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_5 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_5 = new Vector3( (float) 0, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_5 = (bool) true;
   /// <summary>
   /// SetParent nodes 7, 88, 109 and 121 each declare only an empty target array and an Out flag.
   /// No parent object is stored beside them in these fields.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_7 = new GameObject[]{};
   System.Boolean logic_uScriptAct_SetParent_Out_7 = true;
   /// <summary>
   /// Compare node 13 carries six outcome flags covering every ordering of two integers. The
   /// relations overlap: for 5 and 5, equal, greater-or-equal and less-or-equal all hold at once,
   /// so more than one of these flags describes the same pair.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_13 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_13 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_13 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_13 = (bool) true;
   /// <summary>
   /// SetBool node 14 keeps SetTrue and SetFalse as two separate flags next to Out, and both start
   /// true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_14 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_14 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_14 = (bool) true;
   /// <summary>
   /// Node 17 sets both CompareByName and ReportNull. Node 136 further down declares ReportNull but
   /// no CompareByName field, so the two object comparisons are configured differently.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_17 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_17 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_17 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_17 = (bool) true;
   /// <summary>
   /// Node 19 spawns at an explicit position and rotation rather than at an offset. Its position
   /// starts at the origin, and all four components of its rotation start at zero.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_19 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_19 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_19 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_19 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_19 = "";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_19 = (bool) true;
   /// <summary>
   /// Integer nodes 20, 62, 68, 91 and 97 each have one node object plus an Out flag. Only AddInt
   /// 62 also declares operand arrays.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_20 = true;
   /// <summary>
   /// Raycast nodes 24 and 48 are set up identically: include, showRay and both result flags are
   /// true, and both use the same layer mask. Changing one raycast's settings does not change the
   /// other's.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_24 = new uScriptAct_Raycast( );
   /// <summary>
   /// Start and End are typed as object, so they can be given values of different types. A value
   /// type assigned to them is boxed.
   /// </summary>
   System.Object logic_uScriptAct_Raycast_Start_24 = ((System.Object)(""));
   System.Object logic_uScriptAct_Raycast_End_24 = ((System.Object)(""));
   /// <summary>
   /// As a LayerMask, 256 is 1 &lt;&lt; 8, a mask with only bit 8 set, so only the layer with index
   /// 8 is included. Node 48 uses the same value.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_24 = (int) 256;
   System.Boolean logic_uScriptAct_Raycast_include_24 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_showRay_24 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_24 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_24 = (bool) true;
   /// <summary>
   /// GetPositionAndRotation nodes 27 and 164 each declare only an Out flag next to the node
   /// object.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_27 = true;
   /// <summary>
   /// Destroy nodes 29, 102, 108, 116, 119, 125 and 167 each pair an empty target array with two
   /// flags, Out and ObjectsDestroyed, and both flags start true.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_29 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_29 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_29 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_29 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_31 = new GameObject[]{};
   /// <summary>
   /// Toggle nodes 31, 76 and 81 each hold their own one-element array naming
   /// Unit_With2PlusGuns_Component. The name is a plain string that the compiler does not check, so
   /// renaming that component means editing all three arrays.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_31 = new System.String[]{"Unit_With2PlusGuns_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_31 = true;
   /// <summary>
   /// Node 32 looks up children tagged gun with recursive set. Node 56 below looks up shootlocator
   /// with recursive set as well.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_32 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_32 = "gun";
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_32 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_32 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_32 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_32 = (bool) true;
   /// <summary>
   /// LookAt node 35 locks the Y axis. The second LookAt at node 45 declares no lockAxis field, so
   /// the two aiming nodes are not set up alike.
   /// </summary>
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_35 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_35 = new GameObject[]{};
   /// <summary>
   /// Focus is typed as object, like the raycast endpoints, so it can take values of different
   /// types.
   /// </summary>
   System.Object logic_uScriptAct_LookAt_Focus_35 = ((System.Object)(""));
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_35 = uScriptAct_LookAt.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAt_Out_35 = true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_37 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_37 = new GameObject[]{};
   /// <summary>
   /// 65536 is 1 &lt;&lt; 16, a mask with only bit 16 set.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_37 = (int) 65536;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_37 = (bool) true;
   System.Boolean logic_uScriptAct_SetLayer_Out_37 = true;
   /// <summary>
   /// Audio node 44 holds only an empty target array and an Out flag, with no clip stored beside
   /// them.
   /// </summary>
   uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_44 = new uScriptAct_PlayAudioSourceOneShot( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_44 = new GameObject[]{};
   System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_44 = true;
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_45 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_45 = new GameObject[]{};
   System.Object logic_uScriptAct_LookAt_Focus_45 = ((System.Object)(""));
   System.Boolean logic_uScriptAct_LookAt_Out_45 = true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_46 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_46 = new GameObject[]{};
   /// <summary>
   /// A mask of 1 has only bit 0 set. Nodes 37 and 46 are the only SetLayer nodes that declare
   /// ApplyToChildren.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_46 = (int) 1;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_46 = (bool) true;
   System.Boolean logic_uScriptAct_SetLayer_Out_46 = true;
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_48 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_48 = ((System.Object)(""));
   System.Object logic_uScriptAct_Raycast_End_48 = ((System.Object)(""));
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_48 = (int) 256;
   System.Boolean logic_uScriptAct_Raycast_include_48 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_showRay_48 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_48 = (bool) true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_48 = (bool) true;
   /// <summary>
   /// Spawn node 49 shares node 5's zero offset and its Immediate flag.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_49 = "";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_49 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_49 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_49 = new Vector3( (float) 0, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_49 = (bool) true;
   /// <summary>
   /// Position nodes 52 and 153 start with a zero position vector.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_52 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_52 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_52 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_52 = true;
   uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54 = new uScriptAct_PlayAnimationCrossFading( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_54 = new GameObject[]{};
   /// <summary>
   /// The clip is chosen by the string ShootingFlame, so renaming the animation breaks the match
   /// without any compile-time error.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_54 = "ShootingFlame";
   System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_54 = (float) 1;
   /// <summary>
   /// (float) 0.05 narrows a double literal and stores the nearest float, the same as writing
   /// 0.05f. The durations at nodes 142 and 158 are written the same way.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimationCrossFading_FadeLength_54 = (float) 0.05;
   System.Boolean logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_54 = (bool) true;
   System.Boolean logic_uScriptAct_PlayAnimationCrossFading_Out_54 = true;
   /// <summary>
   /// Recursive is set here too, the same as for the gun lookup at node 32.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_56 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_56 = "shootlocator";
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_56 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_56 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_56 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_56 = (bool) true;
   /// <summary>
   /// Bool comparisons at nodes 58, 72, 74, 78, 85, 94 and 129 each keep a True flag and a False
   /// flag, and both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_58 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_58 = (bool) true;
   /// <summary>
   /// TimedGate node 59 declares only a TooSoon flag here, with no duration field next to it.
   /// </summary>
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59 = new uScriptCon_TimedGate( );
   System.Boolean logic_uScriptCon_TimedGate_TooSoon_59 = (bool) true;
   /// <summary>
   /// Unlike the tag lookups, node 60 matches children by the name shootFlame and declares no
   /// recursive flag.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_60 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_60 = "shootFlame";
   System.Boolean logic_uScriptAct_GetChildrenByName_Out_60 = true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_60 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_60 = (bool) true;
   /// <summary>
   /// AddInt node 62 takes int arrays rather than single ints. B is a one-element array holding 1,
   /// and A starts with no elements.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_62 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_62 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_AddInt_B_62 = new System.Int32[]{(int) 1};
   System.Boolean logic_uScriptAct_AddInt_Out_62 = true;
   /// <summary>
   /// Node 64 is a second integer comparison with the same six flags as node 13. Each has its own
   /// flag fields, so one comparison's results never overwrite the other's.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_64 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_64 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_64 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = (bool) true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_64 = (bool) true;
   /// <summary>
   /// Delay node 66 declares no Duration field, unlike nodes 142 and 158, which both fix 0.05.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_66 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_66 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_66 = (bool) true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_68 = true;
   /// <summary>
   /// Random rotation nodes 69 and 123 allow up to 360 on each axis and set PreserveX_Axis and
   /// PreserveZ_Axis. Neither declares a Y preserve flag.
   /// </summary>
   uScriptAct_SetRandomRotation logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_69 = new uScriptAct_SetRandomRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetRandomRotation_Target_69 = new GameObject[]{};
   System.Single logic_uScriptAct_SetRandomRotation_MaxX_69 = (float) 360;
   System.Single logic_uScriptAct_SetRandomRotation_MaxY_69 = (float) 360;
   System.Single logic_uScriptAct_SetRandomRotation_MaxZ_69 = (float) 360;
   System.Boolean logic_uScriptAct_SetRandomRotation_PreserveX_Axis_69 = (bool) true;
   System.Boolean logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_69 = (bool) true;
   System.Boolean logic_uScriptAct_SetRandomRotation_Out_69 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_72 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_72 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_74 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_74 = (bool) true;
   /// <summary>
   /// Toggle nodes 76 and 81 match node 31 value for value, but each owns a separate array, so
   /// editing one array leaves the others unchanged.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_76 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_76 = new System.String[]{"Unit_With2PlusGuns_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_76 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_78 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_78 = (bool) true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_81 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_81 = new System.String[]{"Unit_With2PlusGuns_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_81 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_85 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_85 = (bool) true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// KamikazyUnitCollider is the only value that differs from node 5. A typo in either prefab name
   /// string is not caught at compile time.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_86 = "KamikazyUnitCollider";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_86 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_86 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_86 = new Vector3( (float) 0, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_86 = (bool) true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_88 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_88 = new GameObject[]{};
   System.Boolean logic_uScriptAct_SetParent_Out_88 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_91 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_94 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_94 = (bool) true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_97 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_97 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_102 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_102 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_102 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_102 = true;
   /// <summary>
   /// Tag lookups 105 and 111 both search for FX. Only 111 declares a recursive flag, so the two
   /// searches are not declared the same way.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_105 = "FX";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_105 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_105 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_105 = (bool) true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_108 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_108 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_108 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_108 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_109 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_109 = new GameObject[]{};
   System.Boolean logic_uScriptAct_SetParent_Out_109 = true;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_111 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_111 = "FX";
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_111 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_111 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_111 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_111 = (bool) true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_116 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_116 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_116 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_116 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_119 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_119 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_119 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_119 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_121 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_121 = new GameObject[]{};
   System.Boolean logic_uScriptAct_SetParent_Out_121 = true;
   /// <summary>
   /// Spawn nodes 122 and 127 name the prefabs Bochka_D and WaterExplosion. Each has a zero offset
   /// and Immediate set, the same as nodes 5 and 86.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_122 = "Bochka_D";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_122 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_122 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_122 = new Vector3( (float) 0, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_122 = (bool) true;
   uScriptAct_SetRandomRotation logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_123 = new uScriptAct_SetRandomRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetRandomRotation_Target_123 = new GameObject[]{};
   System.Single logic_uScriptAct_SetRandomRotation_MaxX_123 = (float) 360;
   System.Single logic_uScriptAct_SetRandomRotation_MaxY_123 = (float) 360;
   System.Single logic_uScriptAct_SetRandomRotation_MaxZ_123 = (float) 360;
   System.Boolean logic_uScriptAct_SetRandomRotation_PreserveX_Axis_123 = (bool) true;
   System.Boolean logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_123 = (bool) true;
   System.Boolean logic_uScriptAct_SetRandomRotation_Out_123 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_125 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_125 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_125 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_125 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_127 = "WaterExplosion";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_127 = "";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_127 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_127 = new Vector3( (float) 0, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_127 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_129 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_129 = (bool) true;
   /// <summary>
   /// SetFloat nodes 131 and 151 declare only Out, while nodes 157 and 163 fix the values 30 and
   /// 150.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_131 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_136 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_136 = (bool) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_136 = (bool) true;
   /// <summary>
   /// Nodes 138 and 146 both look up children tagged mesh, and neither declares a recursive flag.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_138 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_138 = "mesh";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_138 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_138 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_138 = (bool) true;
   /// <summary>
   /// SetLayer nodes 141 and 143 use masks 256 (bit 8, the bit the raycasts use) and 1 (bit 0).
   /// Neither declares an ApplyToChildren flag.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_141 = new GameObject[]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_141 = (int) 256;
   System.Boolean logic_uScriptAct_SetLayer_Out_141 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_142 = (float) 0.05;
   System.Boolean logic_uScriptAct_Delay_Immediate_142 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_142 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_142 = (bool) true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_143 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_143 = new GameObject[]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_143 = (int) 1;
   System.Boolean logic_uScriptAct_SetLayer_Out_143 = true;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_146 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_146 = "mesh";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_146 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_146 = (bool) true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_146 = (bool) true;
   /// <summary>
   /// ModifyListGameObject node 148 starts with two distinct empty arrays, so Target and
   /// GameObjectList do not share one array instance at the start.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_148 = new GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_148 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_151 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_153 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_153 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_153 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_153 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_157 = (float) 30;
   System.Boolean logic_uScriptAct_SetFloat_Out_157 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_158 = (float) 0.05;
   System.Boolean logic_uScriptAct_Delay_Immediate_158 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_158 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_158 = (bool) true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_163 = (float) 150;
   System.Boolean logic_uScriptAct_SetFloat_Out_163 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_164 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_167 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_167 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_167 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_167 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_168 = new GameObject[]{};
   /// <summary>
   /// Node 168 starts 10000 units along x, with zero y and z, far from the origin that nodes 52 and
   /// 153 start with.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_168 = new Vector3( (float) 10000, (float) 0, (float) 0 );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_168 = true;
   /// <summary>
   /// These collision-event fields start as a zero vector and an empty ContactPoint array. Reading
   /// them before they are assigned gives zero velocity and no contacts instead of null.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_18 = new Vector3( (float) 0, (float) 0, (float) 0 );
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_18 = new UnityEngine.ContactPoint[]{};
}
