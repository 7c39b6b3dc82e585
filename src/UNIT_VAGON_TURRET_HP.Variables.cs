/*
 * Holds every field of a turret behaviour class derived from uScriptLogic. Public fields are
 * per-instance settings a designer can change: counts, delays, a bonus, an explosion type and
 * object arrays. The private local_ fields carry positions, rotations, strings and flags from one
 * step to the next. Each logic_ field holds one library step object or one of that step's inputs
 * and boolean results. Fields with the same numeric suffix belong to the same step, so rename,
 * retype or remove them together. All fields start from the initializers below.
 */
using System;
using UnityEngine;


[NodePath(@"Graphs")]
[FriendlyName(@"Untitled" , "")]
[Serializable()]
public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
   /// <summary>
   /// Public, and the class is marked Serializable, so when Unity serializes an instance the stored
   /// value replaces this default of 3. The same holds for every other public field here. Changing
   /// an initializer therefore does not change copies that are already saved.
   /// </summary>
   public System.Int32 BilletsPerShoot = (int)3;
   /// <summary>
   /// A reward kind given as a free string, "Points" by default, with Bonus_COUNT below as its
   /// amount (3 by default). The compiler never checks the name, so a typo only shows up at run
   /// time.
   /// </summary>
   public System.String Bonus = @"Points";
   public System.Int32 Bonus_COUNT = (int)3;
   /// <summary>
   /// Empty by default. Three bullet spawn steps also have empty PrefabName fields: suffixes 29 and
   /// 216 spawn as children and 73 does not. All three use the ResourcePath "Bullets".
   /// </summary>
   public System.String Bullet_Type = @"";
   /// <summary>
   /// A float, 0.2 by default. ShootDelay below defaults to 3, so with default settings this gap is
   /// fifteen times shorter than that one.
   /// </summary>
   public System.Single BulletsDelay = (float)0.2;
   /// <summary>
   /// A public switch, true by default, like LINK_BULLETS_TO_CAMERA and LOOK. All three are plain
   /// bools with no other state tied to them here.
   /// </summary>
   public System.Boolean CYCLE = (bool)true;
   /// <summary>
   /// Names an explosion as a string, "ExplosionBig" by default. Spawn step 149 keeps ResourcePath
   /// "_explosions" with an empty PrefabName.
   /// </summary>
   public System.String DeathExplosionType = @"ExplosionBig";
   /// <summary>
   /// A zero-length array by default, so a turret left unconfigured lists no extra objects. Destroy
   /// steps 133 and 162 also start with empty Target arrays.
   /// </summary>
   public UnityEngine.GameObject[] DESTROY_WITH = new UnityEngine.GameObject[0]{};
   public System.Boolean LINK_BULLETS_TO_CAMERA = (bool)true;
      /// <summary>
      /// The private local_ fields are not serialized by Unity because they have no SerializeField
      /// attribute. Every new instance restarts from these initializers: zero vectors, true flags
      /// and the listed strings.
      /// </summary>
      private UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      private System.Boolean local_122_System_Boolean = (bool)true;
      private UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 local_15_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      private System.String local_177_System_String = (string)@"";
      private UnityEngine.Vector3 local_219_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// All four components are zero, which is not the identity rotation (0,0,0,1). The field only
      /// holds a usable rotation once a step writes one into it.
      /// </summary>
      private UnityEngine.Quaternion local_220_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 local_80_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 local_83_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// Holds "LASER" from the start. StringContains step 93 has empty Target and Value fields, so
      /// any comparison against this string depends on values written later.
      /// </summary>
      private System.String local_98_System_String = (string)@"LASER";
      /// <summary>
      /// Holds "DESTROY" and is never a public setting. Unlike the other strings here, a designer
      /// cannot change it per instance.
      /// </summary>
      private System.String local_DESTROY_System_String = (string)@"DESTROY";
      /// <summary>
      /// Starts true on every new instance and is private, so it is not kept across serialization.
      /// By its name it separates the first shot from later ones.
      /// </summary>
      private System.Boolean local_FIRST_SHOOT_System_Boolean = (bool)true;
      /// <summary>
      /// Starts empty. The strings "S" and "SD" appear in the sends at 16, 21, 26 and 44 and in the
      /// compares at 17 and 18, so all of these must change together if a name changes.
      /// </summary>
      private System.String local_SIGNAL_System_String = @"";
   public System.Boolean LOOK = (bool)true;
   /// <summary>
   /// Empty by default. Play-animation steps 189, 198 and 203 also start with empty Animation
   /// names.
   /// </summary>
   public System.String OPEN_CLOSE_ANIMATION = @"";
   /// <summary>
   /// A float, 3 by default, editable per instance like BulletsDelay.
   /// </summary>
   public System.Single ShootDelay = (float)3;
   /// <summary>
   /// A zero-length array by default. Toggle steps 131 and 231 and SetLayer steps 138, 145, 166,
   /// 167 and 182 also start with empty Target arrays.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// This first look-at step sets no lockAxis or time field here. Steps 85, 118 and 151 set
   /// lockAxis to Y, and 118 also sets time to 0.5.
   /// </summary>
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_3 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_3 = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// Focus is typed System.Object but starts as an empty string, so it can hold different kinds of
   /// value.
   /// </summary>
   System.Object logic_uScriptAct_LookAt_Focus_3 = (string)@"";
   System.Boolean logic_uScriptAct_LookAt_Out_3 = (bool)true;
   /// <summary>
   /// The raycast's Start and End are System.Object fields that start as empty strings.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_4 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_4 = (string)@"";
   System.Object logic_uScriptAct_Raycast_End_4 = (string)@"";
   /// <summary>
   /// The int 256 is cast to LayerMask, a bitmask. 256 is 1 shifted left 8, so exactly one bit is
   /// set. SetLayer step 167 uses the same 256.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_4 = (UnityEngine.LayerMask)(int)256;
   System.Boolean logic_uScriptAct_Raycast_include_4 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_showRay_4 = (bool)true;
   /// <summary>
   /// Both NotObstructed and Obstructed start true, as does every boolean result field in this
   /// class, so these fields do not show which branch was taken until they are written.
   /// </summary>
   System.Boolean logic_uScriptAct_Raycast_NotObstructed_4 = (bool)true;
   System.Boolean logic_uScriptAct_Raycast_Obstructed_4 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );
   /// <summary>
   /// A starts as an empty int array and B holds the single element 1. Steps 164, 208 and 210 use
   /// the same pair; step 205 leaves both arrays empty.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_6 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_6 = new System.Int32[]{(int)1};
   System.Boolean logic_uScriptAct_AddInt_Out_6 = (bool)true;
   /// <summary>
   /// Compare-int step 8 has six result flags, one per relation. Steps 125 and 127 repeat the same
   /// set.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_8 = (bool)true;
   /// <summary>
   /// Unlike steps 97 (1.5), 172 (0.05) and 226 (0.1), this delay, like 20 and 113, sets no
   /// Duration field here.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool)true;
   /// <summary>
   /// No value fields for set-int steps 12 and 168 are held at class level; only their Out flags
   /// are.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_12 = (bool)true;
   /// <summary>
   /// Get-position-and-rotation steps 14, 51, 71, 84 and 217 each keep only an Out flag here, not
   /// the position or rotation itself.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_14 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal name "S", shared with sends 26 and 44; send 21 uses "SD".
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_16 = "S";
   System.Boolean logic_uScriptAct_SendSignal_Out_16 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   /// <summary>
   /// A starts empty and B is "S". String compare 18 below is the same with B set to "SD", so each
   /// compare tests for one of the two signal names.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_17 = (string)@"";
   System.String logic_uScriptCon_CompareString_B_17 = (string)@"S";
   System.Boolean logic_uScriptCon_CompareString_Same_17 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_17 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_18 = (string)@"";
   System.String logic_uScriptCon_CompareString_B_18 = (string)@"SD";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_20 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_21 = "SD";
   System.Boolean logic_uScriptAct_SendSignal_Out_21 = (bool)true;
   /// <summary>
   /// Each compare-bool step keeps only its True and False result flags here. Both start true, and
   /// none of these steps stores the value it tests.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_23 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_23 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_24 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_24 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_26 = "S";
   System.Boolean logic_uScriptAct_SendSignal_Out_26 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_27 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_27 = (bool)true;
   /// <summary>
   /// Spawns as a child, with ResourcePath "Bullets" and PrefabName empty. SpawnPosition and
   /// SpawnRotation start as the zero vector and the all-zero quaternion.
   /// </summary>
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29 = "";
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_29 = "Bullets";
   UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29 = new Vector3( );
   /// <summary>
   /// new Quaternion() is also all zeros, not identity, the same as local_220 above.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_29 = new Quaternion( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_29 = (string)@"";
   System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_29 = (bool)true;
   uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34 = new uScriptAct_LookAtCustom( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAtCustom_Target_34 = new UnityEngine.GameObject[0]{};
   System.Object logic_uScriptAct_LookAtCustom_Focus_34 = (string)@"";
   /// <summary>
   /// LockAxis.Y is an enum value on uScriptAct_LookAtCustom. Step 65 sets the same axis and adds a
   /// time of 1.
   /// </summary>
   uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_34 = uScriptAct_LookAtCustom.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAtCustom_Out_34 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_35 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_35 = (bool)true;
   /// <summary>
   /// Tag "shootlocator" with recursive set true. Step 150 uses tag "hp" and sets no recursive
   /// field here. Both steps report ChildrenFound and ChildrenNotFound separately.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_37 = "shootlocator";
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_37 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_37 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_37 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_37 = (bool)true;
   /// <summary>
   /// Set-bool steps keep Out, SetTrue and SetFalse flags, all starting true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_41 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_41 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_41 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_42 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_42 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_42 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_44 = "S";
   System.Boolean logic_uScriptAct_SendSignal_Out_44 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_48 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_48 = (bool)true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_51 = (bool)true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_53 = new Vector3( );
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_53 = (bool)true;
   /// <summary>
   /// Only the Out flag of the random-float step is held at class level.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55 = new uScriptAct_SetRandomFloat( );
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_55 = (bool)true;
   /// <summary>
   /// Both float arrays start empty.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_58 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_58 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_58 = (bool)true;
   /// <summary>
   /// Target starts as an empty array, so until targets are assigned, the rotation step lists no
   /// objects.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_62 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_62 = (bool)true;
   uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65 = new uScriptAct_LookAtCustom( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAtCustom_Target_65 = new UnityEngine.GameObject[0]{};
   System.Object logic_uScriptAct_LookAtCustom_Focus_65 = (string)@"";
   /// <summary>
   /// Time 1, twice step 118's 0.5.
   /// </summary>
   System.Single logic_uScriptAct_LookAtCustom_time_65 = (float)1;
   uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_65 = uScriptAct_LookAtCustom.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAtCustom_Out_65 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_68 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_68 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_69 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_69 = (bool)true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_71 = (bool)true;
   /// <summary>
   /// Spawns without a parent, unlike steps 29 and 216, but with the same "Bullets" resource path
   /// and empty prefab name.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73 = "Bullets";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73 = (string)@"";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_73 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_74 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_76 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_76 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_79 = (bool)true;
   /// <summary>
   /// Both endpoints start as zero vectors and delta is 2. With equal endpoints, the value
   /// interpolated between them stays the same until they are written.
   /// </summary>
   uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_81 = new uScript_LerpVector3( );
   UnityEngine.Vector3 logic_uScript_LerpVector3_startValue_81 = new Vector3( );
   UnityEngine.Vector3 logic_uScript_LerpVector3_endValue_81 = new Vector3( );
   System.Single logic_uScript_LerpVector3_delta_81 = (float)2;
   System.Boolean logic_uScript_LerpVector3_Interpolating_81 = (bool)true;
   System.Boolean logic_uScript_LerpVector3_Finished_81 = (bool)true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_84 = (bool)true;
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_85 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_85 = new UnityEngine.GameObject[0]{};
   System.Object logic_uScriptAct_LookAt_Focus_85 = (string)@"";
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_85 = uScriptAct_LookAt.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAt_Out_85 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_89 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_89 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_91 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_91 = (bool)true;
   /// <summary>
   /// Target and Value both start empty, like local_98's partner fields noted above.
   /// </summary>
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_93 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_93 = @"";
   System.String logic_uScriptCon_StringContains_Value_93 = @"";
   System.Boolean logic_uScriptCon_StringContains_True_93 = (bool)true;
   System.Boolean logic_uScriptCon_StringContains_False_93 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_95 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_95 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_95 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
   /// <summary>
   /// 1.5, the longest fixed Duration among the delay steps.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_97 = (float)1.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_97 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_97 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_97 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_99 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_99 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_99 = (bool)true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_100 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_102 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_102 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_102 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_103 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_103 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_109 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_109 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_111 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_111 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_113 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_113 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_113 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_113 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_115 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_115 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_115 = (bool)true;
   /// <summary>
   /// StartOpen is true and AutoCloseCount is 1. By their names, the gate starts open and closes
   /// after one pass.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_117 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_117 = (bool)true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_117 = (int)1;
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_118 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_118 = new UnityEngine.GameObject[0]{};
   System.Object logic_uScriptAct_LookAt_Focus_118 = (string)@"";
   System.Single logic_uScriptAct_LookAt_time_118 = (float)0.5;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_118 = uScriptAct_LookAt.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAt_Out_118 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_120 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_120 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_120 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_121 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_121 = (bool)true;
   /// <summary>
   /// Value starts as the zero vector.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_123 = new Vector3( );
   System.Boolean logic_uScriptAct_SetVector3_Out_123 = (bool)true;
   /// <summary>
   /// A and B both start empty, so with no inputs written the two strings are equal.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_124 = (string)@"";
   System.String logic_uScriptCon_CompareString_B_124 = (string)@"";
   System.Boolean logic_uScriptCon_CompareString_Same_124 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_124 = (bool)true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_125 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_125 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_125 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_125 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_125 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_125 = (bool)true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_127 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_127 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_127 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_127 = (bool)true;
   /// <summary>
   /// Target starts empty.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Toggle_Out_131 = (bool)true;
      /// <summary>
      /// These two private strings, with suffixes 46 and 130, hold a signal name each, separately
      /// from local_SIGNAL and starting empty.
      /// </summary>
      private System.String event_UnityEngine_GameObject_Signal_46 = "";
      private System.String event_UnityEngine_GameObject_Signal_130 = "";
   /// <summary>
   /// Target starts empty, as does step 162's. ObjectsDestroyed is a separate result flag from Out.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_133 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_133 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Destroy_Out_133 = (bool)true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_133 = (bool)true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_138 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_138 = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// The int 1 cast to LayerMask has only its lowest bit set.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_138 = (UnityEngine.LayerMask)(int)1;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_138 = (bool)true;
   System.Boolean logic_uScriptAct_SetLayer_Out_138 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_139 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = (bool)true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_145 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_145 = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// 65536 is 1 shifted left 16, another single-bit mask. Step 166 and step 182 both use 1024,
   /// which is 1 shifted left 10.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_145 = (UnityEngine.LayerMask)(int)65536;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_145 = (bool)true;
   System.Boolean logic_uScriptAct_SetLayer_Out_145 = (bool)true;
      /// <summary>
      /// RelativeVelocity and Contacts are kept as private fields. They start as a zero vector and
      /// an empty ContactPoint array.
      /// </summary>
      private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_141 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
      private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_141 = new UnityEngine.ContactPoint[0]{};
   /// <summary>
   /// Resource path "_explosions" with an empty PrefabName and a zero LocationOffset. Step 154
   /// matches it except that its ResourcePath is also empty.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_149 = "";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_149 = "_explosions";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_149 = (string)@"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_149 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_149 = (bool)true;
   /// <summary>
   /// Tag "hp".
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_150 = "hp";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_150 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_150 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_150 = (bool)true;
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_151 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_151 = new UnityEngine.GameObject[0]{};
   System.Object logic_uScriptAct_LookAt_Focus_151 = (string)@"";
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_151 = uScriptAct_LookAt.LockAxis.Y;
   System.Boolean logic_uScriptAct_LookAt_Out_151 = (bool)true;
   /// <summary>
   /// Subtract and divide steps 153 and 158 keep only Out flags here.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_153 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_153 = (bool)true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_154 = "";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_154 = @"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_154 = (string)@"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_154 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_154 = (bool)true;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_158 = new uScriptAct_DivideInt( );
   System.Boolean logic_uScriptAct_DivideInt_Out_158 = (bool)true;
   /// <summary>
   /// Only the Out flag of set-components step 159 is held here. Its partner get-components step 53
   /// also stores InputVector3, which starts as the zero vector.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_159 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_160 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_160 = (bool)true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_162 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_162 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Destroy_Out_162 = (bool)true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_162 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_164 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_164 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_164 = new System.Int32[]{(int)1};
   System.Boolean logic_uScriptAct_AddInt_Out_164 = (bool)true;
   /// <summary>
   /// 1024, the same mask as step 182.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_166 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_166 = new UnityEngine.GameObject[0]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_166 = (UnityEngine.LayerMask)(int)1024;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_166 = (bool)true;
   System.Boolean logic_uScriptAct_SetLayer_Out_166 = (bool)true;
   /// <summary>
   /// Uses the same 256 mask as the raycast's layerMask at suffix 4.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_167 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_167 = new UnityEngine.GameObject[0]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_167 = (UnityEngine.LayerMask)(int)256;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_167 = (bool)true;
   System.Boolean logic_uScriptAct_SetLayer_Out_167 = (bool)true;
   /// <summary>
   /// Only the Out flag of set-int step 168 is held at class level.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_168 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.05, the shortest fixed Duration among the delay steps.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_172 = (float)0.05;
   System.Boolean logic_uScriptAct_Delay_Immediate_172 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_172 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_172 = (bool)true;
   /// <summary>
   /// Scale starts as the zero vector.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_173 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_173 = new UnityEngine.GameObject[0]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_173 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_173 = (bool)true;
   /// <summary>
   /// Has no parameter or result fields at class level.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_179 = new uScript_GraphEvents( );
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_182 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_182 = new UnityEngine.GameObject[0]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_182 = (UnityEngine.LayerMask)(int)1024;
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_182 = (bool)true;
   System.Boolean logic_uScriptAct_SetLayer_Out_182 = (bool)true;
   /// <summary>
   /// The act form keeps three flags: Out, Null and Ok. The condition form at steps 227 and 230
   /// keeps IsNull and IsNotNull, each with an empty Target array.
   /// </summary>
   uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_186 = new uScriptAct_IsNull( );
   System.Boolean logic_uScriptAct_IsNull_Out_186 = (bool)true;
   System.Boolean logic_uScriptAct_IsNull_Null_186 = (bool)true;
   System.Boolean logic_uScriptAct_IsNull_Ok_186 = (bool)true;
   /// <summary>
   /// SpeedFactor is -1 here and 1 at steps 198 and 203. StopOtherAnimations is true on all three.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_189 = new UnityEngine.GameObject[0]{};
   System.String logic_uScriptAct_PlayAnimation_Animation_189 = (string)@"";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_189 = (float)-1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_189 = (bool)true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_189 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_193 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_193 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_195 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_195 = (bool)true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_198 = new UnityEngine.GameObject[0]{};
   System.String logic_uScriptAct_PlayAnimation_Animation_198 = (string)@"";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_198 = (float)1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_198 = (bool)true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_198 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_201 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_201 = (bool)true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_203 = new UnityEngine.GameObject[0]{};
   System.String logic_uScriptAct_PlayAnimation_Animation_203 = (string)@"";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_203 = (float)1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_203 = (bool)true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_203 = (bool)true;
   /// <summary>
   /// Both arrays start empty here, unlike steps 6, 164, 208 and 210, whose B holds 1.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_205 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_205 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_205 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_AddInt_Out_205 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_208 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_208 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_208 = new System.Int32[]{(int)1};
   System.Boolean logic_uScriptAct_AddInt_Out_208 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_210 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_210 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_210 = new System.Int32[]{(int)1};
   System.Boolean logic_uScriptAct_AddInt_Out_210 = (bool)true;
   /// <summary>
   /// Tests against the fixed value "PARENT"; Target starts empty.
   /// </summary>
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_211 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_211 = @"";
   System.String logic_uScriptCon_StringContains_Value_211 = "PARENT";
   System.Boolean logic_uScriptCon_StringContains_True_211 = (bool)true;
   System.Boolean logic_uScriptCon_StringContains_False_211 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_212 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_212 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_212 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_215 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_215 = (bool)true;
   /// <summary>
   /// The second child spawn. It matches step 29's "Bullets" path, empty name and zero position and
   /// rotation.
   /// </summary>
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216 = "";
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_216 = "Bullets";
   UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_216 = new Quaternion( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_216 = (string)@"";
   System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_216 = (bool)true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_217 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_217 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_221 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_221 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_221 = (bool)true;
   /// <summary>
   /// Keeps only an Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_223 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_224 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_224 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_224 = (bool)true;
   /// <summary>
   /// 0.1.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_226 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_226 = (float)0.1;
   System.Boolean logic_uScriptAct_Delay_Immediate_226 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_226 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_226 = (bool)true;
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_227 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_227 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_227 = (bool)true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_227 = (bool)true;
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_230 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_230 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_230 = (bool)true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_230 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_231 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_231 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Toggle_Out_231 = (bool)true;
   /// <summary>
   /// The set-parent step has suffix 521, and the get-parent step that follows has 522.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_521 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_521 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_SetParent_Out_521 = (bool)true;
   /// <summary>
   /// The get-parent step keeps only an Out flag here.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_522 = new uScriptAct_GetParent( );
   System.Boolean logic_uScriptAct_GetParent_Out_522 = (bool)true;
}
