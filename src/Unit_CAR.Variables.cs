/*
 * Holds all the state of Unit_CAR. The public fields are firing, bonus and death-effect settings
 * that any holder of a reference can overwrite. The private fields are scratch vectors and object
 * lists, plus one uScriptAct_ or uScriptCon_ object for each step, each followed by that step's
 * inputs and result flags. Fields whose names end in the same number form one group. Every array
 * starts non-null, most of them empty, and every boolean in the class starts true. The event_
 * fields at the end hold collision contact data and a signal string.
 */
using System;
using UnityEngine;

public partial class Unit_CAR : uScriptLogic
{
   /// <summary>
   /// Starts as a zero-length array rather than null, so a loop over it runs no times and its
   /// Length is 0 until another array is assigned.
   /// </summary>
   public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject[0];
   /// <summary>
   /// Public, so 3 is only the starting value and can be overwritten at any time;
   /// sec_BilletsPerShoot further down is a separate field with the same starting value, so
   /// changing one leaves the other at 3.
   /// </summary>
   public int BilletsPerShoot = 3;
   /// <summary>
   /// Paired by name with Bonus_COUNT below; both are public, and nothing in the field declarations
   /// ties one value to the other, so each can change independently.
   /// </summary>
   public string Bonus = "Points";
   public int Bonus_COUNT = 3;
   /// <summary>
   /// Starts as a string instance, not null; sec_Bullet_Type further down is a separate field with
   /// the same starting value.
   /// </summary>
   public string Bullet_Type = "";
   /// <summary>
   /// The f suffix makes 0.2 a float literal; a bare 0.2 is a double, which has no implicit
   /// conversion to float, so the line would not compile without it. sec_BulletsDelay and sec_Delay
   /// share this starting value.
   /// </summary>
   public float BulletsDelay = 0.2f;
   /// <summary>
   /// CAN_SHOOT and COUNT_UNIT both start true, as does every boolean field in this class; a value
   /// written later replaces that default for the lifetime of the object.
   /// </summary>
   public bool CAN_SHOOT = true;
   public bool COUNT_UNIT = true;
   /// <summary>
   /// Holds a name as plain text, so the type accepts any string; a misspelled value is not caught
   /// by the declaration itself.
   /// </summary>
   public string DeathExplosionType = "ExplosionBig";
   /// <summary>
   /// Seven private scratch vectors start at (0, 0, 0), the same value as Vector3.zero; each
   /// (float) cast turns the double literal 0.0 into the float the constructor takes.
   /// </summary>
   private UnityEngine.Vector3 local_117_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_119_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_289_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_299_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_305_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   private UnityEngine.Vector3 local_82_UnityEngine_Vector3 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
   /// <summary>
   /// Created with an empty array initializer, so the array is non-null with Length 0; the same
   /// holds for the shoot-locator array below it.
   /// </summary>
   private UnityEngine.GameObject[] local_PLATFORM_TURRETS_UnityEngine_GameObjectArray = {};
   private UnityEngine.GameObject[] local_shoot_locators_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// Starts true and is private, so only members of Unit_CAR can change it.
   /// </summary>
   private System.Boolean local_SHOOTING_System_Boolean = (bool)true;
   /// <summary>
   /// Private and set to a string instance at construction rather than left null.
   /// </summary>
   private System.String local_SIGNAL_System_String = (string)"";
   /// <summary>
   /// Empty but non-null at construction, like the other private GameObject arrays in this block.
   /// </summary>
   private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// These sec_ fields mirror the firing settings above with the same defaults (3, an empty
   /// string, 0.2). They are distinct fields, so tuning one set never changes the other.
   /// </summary>
   public int sec_BilletsPerShoot = 3;
   public string sec_Bullet_Type = "";
   public float sec_BulletsDelay = 0.2f;
   /// <summary>
   /// Has no unprefixed field of the same name; its 0.2 default equals BulletsDelay and
   /// sec_BulletsDelay, not ShootDelay.
   /// </summary>
   public float sec_Delay = 0.2f;
   /// <summary>
   /// ShootDelay and SPAWNED_SHOOT_DELAY both start at 3 but are independent floats; editing one
   /// leaves the other at its own value.
   /// </summary>
   public float ShootDelay = 3f;
   /// <summary>
   /// Public and starting as a zero-length array, so it holds no objects until another array is
   /// assigned.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[0];
   public float SPAWNED_SHOOT_DELAY = 3f;
   /// <summary>
   /// From here on, each group starts with a uScriptAct_ or uScriptCon_ object created once per
   /// Unit_CAR instance, followed by fields named after its inputs and outputs. The SetParent group
   /// with suffix 4 starts with an empty Target list.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_4 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_4 = {};
   /// <summary>
   /// Result flags are plain fields. Each starts true, and it holds whatever was last written to
   /// it.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetParent_Out_4 = true;
   /// <summary>
   /// A CompareInt group has one flag per relation: greater, greater-or-equal, equal, not-equal,
   /// less-or-equal and less. For any two integers several relations hold at once; for 5 against 3,
   /// greater, greater-or-equal and not-equal hold and the other three do not.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_9 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_9 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_9 = true;
   /// <summary>
   /// Both options of this GameObject comparison, CompareByName and ReportNull, are switched on
   /// from construction, and the Same and Different flags both start true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_12 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_12 = true;
   /// <summary>
   /// Only the result flag is declared for this subtraction group; no operand fields with suffix 14
   /// appear in this class.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14 = new uScriptAct_SubtractInt( );
   private System.Boolean logic_uScriptAct_SubtractInt_Out_14 = true;
   /// <summary>
   /// Searches by the tag "gun" with recursive set true. The groups for shootlocator, FX, mesh and
   /// waypoint also set recursive true; the groups for hp, enemy and G_SLOT declare no recursive
   /// field here.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_17 = (string)"gun";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_17 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_17 = true;
   /// <summary>
   /// ChildrenFound and ChildrenNotFound are separate flags and both start true, so neither can be
   /// read as meaningful before the group has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = true;
   /// <summary>
   /// This LookAt group is the only one of the three (20, 24, 302) that declares a lock axis.
   /// </summary>
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_20 = new uScriptAct_LookAt( );
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_20 = {};
   /// <summary>
   /// Typed as object, so the field can later hold a value of any type; it starts as an empty
   /// string boxed as object.
   /// </summary>
   private System.Object logic_uScriptAct_LookAt_Focus_20 = (object)"";
   /// <summary>
   /// The enum value is cast to int and straight back to LockAxis, which leaves it as LockAxis.Y.
   /// </summary>
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_20 = (uScriptAct_LookAt.LockAxis)((int)uScriptAct_LookAt.LockAxis.Y);
   private System.Boolean logic_uScriptAct_LookAt_Out_20 = true;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_24 = new uScriptAct_LookAt( );
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_24 = {};
   private System.Object logic_uScriptAct_LookAt_Focus_24 = (object)"";
   private System.Boolean logic_uScriptAct_LookAt_Out_24 = true;
   /// <summary>
   /// Raycast group 25 has Start and End typed as object, like the LookAt Focus fields, and shares
   /// its mask value with Raycast group 290 and SetLayer group 55.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_25 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_25 = (object)"";
   private System.Object logic_uScriptAct_Raycast_End_25 = (object)"";
   /// <summary>
   /// Shifting 1 left by 8 gives 256, binary 1 followed by eight zeros, so only bit 8 is set and
   /// the mask covers layer 8 alone. LayerMask converts implicitly from int, so the outer cast only
   /// names the type.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_25 = (UnityEngine.LayerMask)((int)1 << (int)8);
   /// <summary>
   /// include and showRay are both set true for this raycast, exactly as in Raycast group 290.
   /// </summary>
   private System.Boolean logic_uScriptAct_Raycast_include_25 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_showRay_25 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_NotObstructed_25 = true;
   private System.Boolean logic_uScriptAct_Raycast_Obstructed_25 = true;
   /// <summary>
   /// The position group for suffix 27 starts with an empty target list and a zero position.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_27 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_27 = {};
   /// <summary>
   /// A struct's parameterless constructor zeroes every component, so the position starts at (0, 0,
   /// 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_27 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_27 = true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag "shootlocator", searched recursively like group 17.
   /// </summary>
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_30 = (string)"shootlocator";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_30 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_30 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_30 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_30 = true;
   /// <summary>
   /// In AddInt group 32, A starts with no elements and B holds exactly one element, 1; the same A
   /// and B shapes appear in groups 120, 123, 154, 242, 243, 251, 266 and 313.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_32 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_32 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_32 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_32 = true;
   /// <summary>
   /// A second six-flag integer comparison; there are five CompareInt groups in all (9, 34, 153,
   /// 263, 308), each with its own flags.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_34 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_34 = true;
   /// <summary>
   /// Delay group 36 sets only Immediate. Of the nine Delay groups in this class (36, 56, 135, 216,
   /// 230, 257, 318, 327, 338), only 56 and 230 declare a Duration field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_36 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_36 = true;
   /// <summary>
   /// Only the result flag is declared for SetInt group 38; groups 77, 265 and 322 are declared the
   /// same way.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_38 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_38 = true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag "FX", searched recursively.
   /// </summary>
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_41 = (string)"FX";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_41 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_41 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_41 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_41 = true;
   /// <summary>
   /// Destroy groups 45, 48 and 63 each start with an empty target list plus Out and
   /// ObjectsDestroyed flags set true.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_45 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_45 = {};
   private System.Boolean logic_uScriptAct_Destroy_Out_45 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_45 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_48 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_48 = {};
   private System.Boolean logic_uScriptAct_Destroy_Out_48 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_48 = true;
   /// <summary>
   /// SetParent group 50 starts with an empty Target list, like groups 4, 69 and 192.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_50 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_50 = {};
   private System.Boolean logic_uScriptAct_SetParent_Out_50 = true;
   /// <summary>
   /// Spawn group 51 fixes only its resource folder, "_explosions"; PrefabName and SpawnedName
   /// start empty.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_51 = (string)"";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_51 = (string)"_explosions";
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_51 = (string)"";
   /// <summary>
   /// The spawn offset starts at (0, 0, 0) through the parameterless constructor, as in spawn
   /// groups 65 and 103.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_51 = new Vector3( );
   private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_51 = (bool)true;
   /// <summary>
   /// SetLayer group 55 uses mask 1 &lt;&lt; 8 = 256, the same value as both raycast masks.
   /// ApplyToChildren is true here and in the other SetLayer groups (57, 67, 84).
   /// </summary>
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_55 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_55 = {};
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_55 = (UnityEngine.LayerMask)((int)1 << (int)8);
   private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_55 = (bool)true;
   private System.Boolean logic_uScriptAct_SetLayer_Out_55 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   /// <summary>
   /// (System.Single)0.05 narrows the double literal to float. The stored value is the nearest
   /// float to 0.05, not exactly 0.05, since 0.05 has no exact binary form.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_56 = (System.Single)0.05;
   private System.Boolean logic_uScriptAct_Delay_Immediate_56 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_56 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_56 = true;
   /// <summary>
   /// Shifting 1 left by 0 leaves 1, so only bit 0 is set and this mask covers layer 0 alone.
   /// </summary>
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_57 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_57 = {};
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_57 = (UnityEngine.LayerMask)((int)1 << (int)0);
   private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_57 = (bool)true;
   private System.Boolean logic_uScriptAct_SetLayer_Out_57 = true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_59 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag "mesh", searched recursively.
   /// </summary>
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_59 = (string)"mesh";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_59 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_59 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_59 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_59 = true;
   /// <summary>
   /// ModifyListGameObject group 61 starts with both its Target and its GameObjectList empty.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_61 = {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = {};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_61 = true;
   /// <summary>
   /// A third Destroy group with the same empty-target starting state as groups 45 and 48.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_63 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_63 = {};
   private System.Boolean logic_uScriptAct_Destroy_Out_63 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_63 = true;
   /// <summary>
   /// Spawn group 65 fixes the prefab name "UnitHP" and leaves ResourcePath empty, the reverse of
   /// group 51, which fixes only the folder.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_65 = (string)"UnitHP";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_65 = (string)"";
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_65 = (string)"";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_65 = new Vector3( );
   private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_65 = (bool)true;
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_67 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_67 = {};
   /// <summary>
   /// 1 &lt;&lt; 16 is 65536, so only bit 16 is set and the mask covers layer 16 alone.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_67 = (UnityEngine.LayerMask)((int)1 << (int)16);
   private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_67 = (bool)true;
   private System.Boolean logic_uScriptAct_SetLayer_Out_67 = true;
   /// <summary>
   /// SetParent group 69, with an empty Target list like the other SetParent groups.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_69 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_69 = {};
   private System.Boolean logic_uScriptAct_SetParent_Out_69 = true;
   /// <summary>
   /// Tag "hp"; unlike the recursive groups, this one declares no recursive field.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_70 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_70 = (string)"hp";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_70 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_70 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_70 = true;
   /// <summary>
   /// The scale group starts with an empty target list.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_74 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_74 = {};
   /// <summary>
   /// The initializer runs onto the next line before its semicolon but is still one declaration;
   /// the parameterless constructor makes the stored scale (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_74 = new Vector3( )
   ;
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_74 = true;
   /// <summary>
   /// Only the result flag is declared for group 75.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75 = new uScriptAct_SetComponentsVector3( );
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_75 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_77 = true;
   /// <summary>
   /// DivideInt group 81 declares only its result flag, while group 86 fixes its divisor B.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_81 = new uScriptAct_DivideInt( );
   private System.Boolean logic_uScriptAct_DivideInt_Out_81 = true;
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_84 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_84 = {};
   /// <summary>
   /// 1 &lt;&lt; 10 is 1024, so only bit 10 is set and the mask covers layer 10 alone.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_84 = (UnityEngine.LayerMask)((int)1 << (int)10);
   private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_84 = (bool)true;
   private System.Boolean logic_uScriptAct_SetLayer_Out_84 = true;
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_86 = new uScriptAct_DivideInt( );
   /// <summary>
   /// The divisor is the constant 2, so this group starts with a non-zero B.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideInt_B_86 = (int)2;
   private System.Boolean logic_uScriptAct_DivideInt_Out_86 = true;
   /// <summary>
   /// SetFloat group 93 declares only its result flag, as does group 189.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_93 = true;
   /// <summary>
   /// Iteration group 94 starts with an empty list and Immediate set true, with Done and Iteration
   /// flags both true; group 231 is declared the same way.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94 = new uScriptAct_ForEachListGameObjectAuto( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_94 = {};
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_94 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_94 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_94 = true;
   /// <summary>
   /// Passthrough groups 95, 248 and 258 each declare only an Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_95 = true;
   /// <summary>
   /// Spawn group 103 starts with PrefabName, ResourcePath and SpawnedName all empty and a zero
   /// offset.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_103 = (string)"";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_103 = (string)"";
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_103 = (string)"";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_103 = new Vector3( );
   private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_103 = (bool)true;
   /// <summary>
   /// A SetBool group carries three flags, Out, SetTrue and SetFalse, and all three start true; the
   /// same pattern repeats for every SetBool group below.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_104 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_104 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_104 = true;
   /// <summary>
   /// CompareBool group 107 has True and False flags that both start true; the (bool) cast on one
   /// of them does not change the value.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_107 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_107 = (bool)true;
   /// <summary>
   /// Toggle groups 109 and 111 each start with an empty target list, as do groups 238 and 239.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_109 = {};
   private System.Boolean logic_uScriptAct_Toggle_Out_109 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_111 = {};
   private System.Boolean logic_uScriptAct_Toggle_Out_111 = true;
   /// <summary>
   /// GetPositionAndRotation groups 116 and 118 declare only a result flag, as do groups 288 and
   /// 304.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_116 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_116 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_118 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_118 = true;
   /// <summary>
   /// AddInt group 120 starts with an empty A and a one-element B holding 1, the same as group 123
   /// below it.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_120 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_120 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_120 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_120 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_123 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_123 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_123 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_123 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_125 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_125 = true;
   /// <summary>
   /// SendSignal group 127 sends the name "S". Groups 146, 215, 298 and 314 send the same name, and
   /// CompareString group 131 compares against it.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_127 = (string)"S";
   private System.Boolean logic_uScriptAct_SendSignal_Out_127 = true;
   /// <summary>
   /// A starts empty and B is "S"; the Same and Different flags both start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_131 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_131 = (string)"S";
   private System.Boolean logic_uScriptCon_CompareString_Same_131 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_131 = true;
   /// <summary>
   /// Sends "SD", as do groups 139, 326 and 336; CompareString group 133 compares against "SD".
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_132 = (string)"SD";
   private System.Boolean logic_uScriptAct_SendSignal_Out_132 = true;
   /// <summary>
   /// CompareString group 133 starts with A empty and B "SD".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_133 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_133 = (string)"SD";
   private System.Boolean logic_uScriptCon_CompareString_Same_133 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_133 = true;
   /// <summary>
   /// Delay group 135 sets Immediate only, with no Duration field in this class.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_135 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_135 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_135 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_135 = true;
   /// <summary>
   /// CompareBool group 136; both result flags start true, as in every CompareBool group here.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_136 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_136 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_137 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_137 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_137 = true;
   /// <summary>
   /// A second SendSignal group with the name "SD".
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_139 = (string)"SD";
   private System.Boolean logic_uScriptAct_SendSignal_Out_139 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_140 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_143 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_143 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_144 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_144 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_146 = (string)"S";
   private System.Boolean logic_uScriptAct_SendSignal_Out_146 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_147 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_147 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_149 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_149 = (bool)true;
   /// <summary>
   /// Tag "enemy", with no recursive field; its Out flag carries a (bool) cast but holds the same
   /// true as the others.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_151 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_151 = (string)"enemy";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_151 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_151 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_151 = true;
   /// <summary>
   /// Six-flag integer comparison for group 153.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_153 = true;
   /// <summary>
   /// Same shape as the other AddInt groups: A empty, B holding the single value 1.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_154 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_154 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_154 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_154 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_156 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_156 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_159 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_159 = (bool)true;
   /// <summary>
   /// CompareString group 161 compares against "A" and group 162 against "SA"; both start with A
   /// empty and both result flags true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_161 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_161 = (string)"A";
   private System.Boolean logic_uScriptCon_CompareString_Same_161 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_161 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_162 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_162 = (string)"SA";
   private System.Boolean logic_uScriptCon_CompareString_Same_162 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_162 = (bool)true;
   /// <summary>
   /// SetBool group 164, with Out, SetTrue and SetFalse all starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_164 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_164 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_164 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_166 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_166 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_168 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_168 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_168 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_170 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_170 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_172 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_172 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_174 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_174 = (bool)true;
   /// <summary>
   /// Group 176 spawns from the resource folder "Bullets" with an empty prefab name, zero position
   /// and Immediate true; group 279 is declared identically.
   /// </summary>
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176 = new uScriptAct_SpawnChildPrefabAtLocation( );
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_176 = (string)"";
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_176 = (string)"Bullets";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_176 = new Vector3( );
   /// <summary>
   /// All four components start at zero. That is not Quaternion.identity, whose w component is 1.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_176 = new Quaternion( 0.0F,0.0F,0.0F,0.0F );
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_176 = (string)"";
   private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_176 = (bool)true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_180 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag "waypoint", searched recursively.
   /// </summary>
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_180 = (string)"waypoint";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_180 = (bool)true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_180 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_180 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_180 = true;
   /// <summary>
   /// ToggleComponent group 186 names the component "hoMove", the same string DestroyComponent
   /// group 201 uses; both start with empty target lists.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_186 = {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_186 = {"hoMove"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_186 = true;
   /// <summary>
   /// SetFloat group 189 declares only its result flag.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_189 = true;
   /// <summary>
   /// CompareString group 190 compares against "MOVE", the same text SendSignal group 191 sends,
   /// and the only group sending that name.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_190 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_190 = (string)"MOVE";
   private System.Boolean logic_uScriptCon_CompareString_Same_190 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_190 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_191 = (string)"MOVE";
   private System.Boolean logic_uScriptAct_SendSignal_Out_191 = true;
   /// <summary>
   /// SetParent group 192, the fourth SetParent group in this class.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_192 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_192 = {};
   private System.Boolean logic_uScriptAct_SetParent_Out_192 = true;
   /// <summary>
   /// With a one-element tag list of "Player", requiring all tags and requiring any tag ask the
   /// same question, so HasAllTags being true changes nothing until more tags are added.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_194 = new uScriptCon_GameObjectHasTag( );
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_194 = {"Player"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_194 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_194 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_194 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_195 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_195 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_195 = (bool)true;
   /// <summary>
   /// CompareFloat group 198 has the same six relation flags as the integer comparisons, all
   /// starting true.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_198 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_198 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_198 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_198 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_198 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_198 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_198 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_199 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_199 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_199 = (bool)true;
   /// <summary>
   /// Targets the component named "hoMove", matching ToggleComponent group 186.
   /// </summary>
   private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_201 = new uScriptAct_DestroyComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_201 = {};
   private System.String[] logic_uScriptAct_DestroyComponent_ComponentName_201 = {"hoMove"};
   private System.Boolean logic_uScriptAct_DestroyComponent_Out_201 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_204 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_204 = true;
   /// <summary>
   /// Unlike every other AddInt group here, B starts empty instead of holding the single value 1; A
   /// is empty too.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_206 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_206 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_206 = {};
   private System.Boolean logic_uScriptAct_AddInt_Out_206 = true;
   /// <summary>
   /// The rotation group fixes a Y angle and ignores X and Z.
   /// </summary>
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_207 = new uScriptAct_SetGameObjectRotation( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_207 = {};
   /// <summary>
   /// 180 degrees about Y is a half turn. With zero X and Z angles, a Y angle of 180 points the
   /// local forward axis along world -Z instead of +Z.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_207 = (System.Single)180.0;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_207 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_207 = (bool)true;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_207 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_209 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_209 = true;
   /// <summary>
   /// ToggleComponent group 211 names "Unit_CAR_Component" as its component string.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_211 = {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_211 = {"Unit_CAR_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_211 = true;
   /// <summary>
   /// SetBool group 213, all three flags starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_213 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_213 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_213 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_213 = (bool)true;
   /// <summary>
   /// Sends "S", one of five groups that send that name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_215 = (string)"S";
   private System.Boolean logic_uScriptAct_SendSignal_Out_215 = true;
   /// <summary>
   /// Delay group 216 sets Immediate only.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_216 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_216 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_216 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_218 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_218 = true;
   /// <summary>
   /// CompareBool groups 221 and 222 both start with True and False set true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_221 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_221 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_222 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_222 = (bool)true;
   /// <summary>
   /// Tag "G_SLOT", with no recursive field.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_224 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_224 = (string)"G_SLOT";
   private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_224 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_224 = true;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_224 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_229 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_229 = (bool)true;
   /// <summary>
   /// 2.0 is exactly representable as a float, so this cast loses nothing, unlike the 0.05 of group
   /// 56; 2.0 is forty times 0.05.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_230 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_230 = (System.Single)2.0;
   private System.Boolean logic_uScriptAct_Delay_Immediate_230 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_230 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_230 = true;
   /// <summary>
   /// Iteration group 231, declared like group 94 with an empty list and Immediate true.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231 = new uScriptAct_ForEachListGameObjectAuto( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_231 = {};
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_231 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_231 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_231 = true;
   /// <summary>
   /// ToggleComponent group 232 names "UNIT_VAGON_TURRET_Component".
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_232 = {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_232 = {"UNIT_VAGON_TURRET_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_232 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_235 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_235 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_237 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_237 = true;
   /// <summary>
   /// Toggle groups 238 and 239, each starting with an empty target list.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_238 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_238 = {};
   private System.Boolean logic_uScriptAct_Toggle_Out_238 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_239 = {};
   private System.Boolean logic_uScriptAct_Toggle_Out_239 = true;
   /// <summary>
   /// AddInt groups 242 and 243, each with an empty A and B holding the single value 1.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_242 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_242 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_242 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_242 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_243 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_243 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_243 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_243 = true;
   /// <summary>
   /// Passthrough group 248 declares only its Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_248 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_249 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_249 = true;
   /// <summary>
   /// AddInt group 251, same A and B shape as the other incrementing groups.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_251 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_251 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_251 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_251 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_252 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_252 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_253 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_253 = (bool)true;
   /// <summary>
   /// Delay group 257 sets Immediate only; Passthrough group 258 follows.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_257 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_257 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_257 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_258 = true;
   /// <summary>
   /// AccessListGameObject group 261 starts with an empty list.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_261 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_261 = {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_261 = true;
   /// <summary>
   /// Six-flag integer comparison for group 263.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_263 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_263 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_263 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_263 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_263 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_263 = true;
   /// <summary>
   /// SetInt group 265, then AddInt group 266 with B holding 1.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_265 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_265 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_266 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_266 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_266 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_266 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_268 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_268 = true;
   /// <summary>
   /// SetBool groups 271, 272 and 275 all start with every flag true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_271 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_271 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_271 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_272 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_272 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_272 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_275 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_275 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_275 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_275 = (bool)true;
   /// <summary>
   /// Declared identically to group 176: resource folder "Bullets", empty prefab name, zero
   /// position and rotation.
   /// </summary>
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279 = new uScriptAct_SpawnChildPrefabAtLocation( );
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_279 = (string)"";
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_279 = (string)"Bullets";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_279 = new Vector3( );
   /// <summary>
   /// All four components start at zero, as in group 176.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_279 = new Quaternion( 0.0F,0.0F,0.0F,0.0F );
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_279 = (string)"";
   private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_279 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_282 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_282 = true;
   /// <summary>
   /// CompareString group 283 compares against "secS", the name sent by SendSignal groups 286, 293,
   /// 331 and 337.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_283 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_283 = (string)"secS";
   private System.Boolean logic_uScriptCon_CompareString_Same_283 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_283 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_285 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_285 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_285 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_286 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_286 = (string)"secS";
   private System.Boolean logic_uScriptAct_SendSignal_Out_286 = true;
   /// <summary>
   /// GetPositionAndRotation group 288 declares only its result flag.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_288 = true;
   /// <summary>
   /// Declared exactly like Raycast group 25: Start and End typed as object, mask 1 &lt;&lt; 8 =
   /// 256, and include and showRay true.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_290 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_290 = (object)"";
   private System.Object logic_uScriptAct_Raycast_End_290 = (object)"";
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_290 = (UnityEngine.LayerMask)((int)1 << (int)8);
   private System.Boolean logic_uScriptAct_Raycast_include_290 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_showRay_290 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_NotObstructed_290 = true;
   private System.Boolean logic_uScriptAct_Raycast_Obstructed_290 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_292 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_292 = true;
   /// <summary>
   /// Sends "secS", matching CompareString group 283.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_293 = (string)"secS";
   private System.Boolean logic_uScriptAct_SendSignal_Out_293 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_294 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_294 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_296 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_296 = (bool)true;
   /// <summary>
   /// Sends "S".
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_298 = (string)"S";
   private System.Boolean logic_uScriptAct_SendSignal_Out_298 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_300 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_300 = (bool)true;
   /// <summary>
   /// LookAt group 302 declares no lock axis, like group 24; only group 20 sets one.
   /// </summary>
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_302 = new uScriptAct_LookAt( );
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_302 = {};
   private System.Object logic_uScriptAct_LookAt_Focus_302 = (object)"";
   private System.Boolean logic_uScriptAct_LookAt_Out_302 = true;
   /// <summary>
   /// GetPositionAndRotation group 304.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_304 = true;
   /// <summary>
   /// Six-flag integer comparison for group 308, the last of the five CompareInt groups.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_308 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_308 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_308 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_308 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_308 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_308 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_309 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_309 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_311 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_311 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_312 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_312 = (bool)true;
   /// <summary>
   /// AddInt group 313 with B holding 1.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_313 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_313 = {};
   private System.Int32[] logic_uScriptAct_AddInt_B_313 = {1};
   private System.Boolean logic_uScriptAct_AddInt_Out_313 = true;
   /// <summary>
   /// Sends "S", the fifth group with that name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_314 = (string)"S";
   private System.Boolean logic_uScriptAct_SendSignal_Out_314 = true;
   /// <summary>
   /// Delay group 318 sets Immediate only.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_318 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_318 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_318 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_318 = true;
   /// <summary>
   /// SetInt group 322 declares only its result flag.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_322 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_322 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_323 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_323 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_325 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_325 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_325 = (bool)true;
   /// <summary>
   /// Sends "SD", followed by Delay group 327.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_326 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_326 = (string)"SD";
   private System.Boolean logic_uScriptAct_SendSignal_Out_326 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_327 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_327 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_327 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_327 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_329 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_329 = (bool)true;
   /// <summary>
   /// Sends "secS".
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_331 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_331 = (string)"secS";
   private System.Boolean logic_uScriptAct_SendSignal_Out_331 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_332 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_332 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_334 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_334 = (bool)true;
   /// <summary>
   /// Group 336 sends "SD" and group 337 sends "secS"; Delay group 338 follows.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_336 = (string)"SD";
   private System.Boolean logic_uScriptAct_SendSignal_Out_336 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_337 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_337 = (string)"secS";
   private System.Boolean logic_uScriptAct_SendSignal_Out_337 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_338 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_338 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_338 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_338 = true;
   /// <summary>
   /// SetBool groups 341 and 343, all flags starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_341 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_341 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_341 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_341 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_343 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_343 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_343 = (bool)true;
   /// <summary>
   /// CompareBool group 743, with True and False both starting true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_743 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_743 = (bool)true;
   /// <summary>
   /// The types Vector3 and ContactPoint[] match what Unity's Collision exposes as relativeVelocity
   /// and contacts; the vector starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_13 = new Vector3( );
   /// <summary>
   /// Starts as an empty, non-null array, so its Length is 0 before any contact data is written.
   /// </summary>
   private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_13 = {};
   /// <summary>
   /// Holds a signal name as a string, starting as a string instance rather than null.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_128 = (string)"";
} //End of class
