/*
 * Holds the whole state of a helicopter unit's uScript logic: public tunable values, private
 * working variables, one object for each action or condition node, and the parameter and
 * result-flag fields that belong to each node. Every node object and parameter is created by a
 * field initializer. C# runs these in textual order before the empty constructor body, so a new
 * Unit_Helicopter already has all of its nodes built and all parameters at their defaults. Fields
 * that belong to one node share its numeric suffix, as SpawnPrefab_43 does with PrefabName_43 and
 * ResourcePath_43, and that suffix is the only thing in these declarations marking which fields go
 * together. Array fields start as empty arrays, never null.
 */
using System;
using UnityEngine;

#pragma warning disable 114

public partial class Unit_Helicopter : uScriptLogic
{
	/// <summary>
	/// Public tunable values start here, and each is only a default that the initializer writes
	/// once per new instance. DAMAGE is an Int32, so arithmetic on it stays in integers: in C#, 10
	/// divided by 2 gives 5, and 11 divided by 2 also gives 5. The (int) cast on an int literal
	/// changes nothing.
	/// </summary>
	public Int32 DAMAGE = (int)10;
	/// <summary>
	/// The cast turns the int literal 2 into 2.0f.
	/// </summary>
	public Single DELTA = (float)2;
	/// <summary>
	/// 180.0 is a double literal, and the cast narrows it to a Single. Without the cast the line
	/// would not compile, because C# has no implicit conversion from double to float.
	/// </summary>
	public Single Rotation = (float)180.0;
	/// <summary>
	/// The @ prefix only turns off escape processing, and the (String) cast on a string literal
	/// does nothing, so Bonus starts as the plain text Points.
	/// </summary>
	public String Bonus = (String)@"Points";
	public Single ANIMATION_SPEED = (float)1;
	public Single SHOOT_INTERVAL = (float)2;
	/// <summary>
	/// Speed is narrowed from the double 150.0 in the same way as Rotation, which gives exactly
	/// 150f.
	/// </summary>
	public Single Speed = (float)150.0;
	/// <summary>
	/// Starts empty rather than null, so Length reads 0 and a foreach over it runs no iterations
	/// until something assigns a filled array.
	/// </summary>
	public GameObject[] ShowDamage_On = new GameObject[]{};
	/// <summary>
	/// DeathExplosionType is a string, so nothing checks at compile time that a prefab or resource
	/// by this name exists.
	/// </summary>
	public String DeathExplosionType = (String)@"ExplosionBig";
	/// <summary>
	/// Vector3 is a struct, so this zero vector is stored inline, and each assignment of it
	/// elsewhere copies the three components.
	/// </summary>
	private Vector3 local_53_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Private working arrays start empty, not null, so reading Length or enumerating them before
	/// they are filled does not throw.
	/// </summary>
	private GameObject[] local_Vint_UnityEngine_GameObjectArray = new GameObject[]{};
	private string[] local_Animations_System_StringArray = new string[]{};
	private GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new GameObject[]{};
	/// <summary>
	/// Both private strings start as empty strings, not null.
	/// </summary>
	private string local_SIGNAL_System_String = (String)@"";
	private string local_126_System_String = (String)@"";
	
	/// <summary>
	/// First node: a SetLayer object. Its target list, layer, child flag and Out flag are the
	/// suffix-0 fields that follow.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_0 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_0 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The implicit int-to-LayerMask conversion stores 1024 as the mask value, which has only bit
	/// 10 set (1 &lt;&lt; 10 = 1024).
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_0 = (int)1024;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_0 = (bool)true;
	/// <summary>
	/// Result flags such as Out start as true. They hold that value only until the node's own code
	/// writes them.
	/// </summary>
	bool logic_uScriptAct_SetLayer_Out_0 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_1 = true;
	/// <summary>
	/// This spawn node starts with empty name, path and spawned-name strings, a zero location
	/// offset and Immediate set to true.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_4 = (String)@"";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_4 = (String)@"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_4 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_4 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_4 = (bool)true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7 = new uScriptAct_DivideInt( );
	/// <summary>
	/// This divide node's B operand is the Int32 2.
	/// </summary>
	System.Int32 logic_uScriptAct_DivideInt_B_7 = (int)2;
	bool logic_uScriptAct_DivideInt_Out_7 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_9 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_10 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Children with the tag FX are searched for recursively. Out, ChildrenFound and
	/// ChildrenNotFound all start as true.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_10 = (String)@"FX";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_10 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_10 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_10 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_10 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Spawn node 11 has a prefab name but an empty resource path, as nodes 14 and 38 do.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_11 = (String)@"UnitHP";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_11 = (String)@"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_11 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_11 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_11 = (bool)true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_14 = (String)@"AirUnitCollider";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_14 = (String)@"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_14 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_14 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_14 = (bool)true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_17 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// A mask value of 1 has only bit 0 set.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_17 = (int)1;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_17 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_17 = true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_21 = new uScriptAct_DivideInt( );
	bool logic_uScriptAct_DivideInt_Out_21 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
	/// <summary>
	/// 0.05 has no exact binary float form, so the stored value is the nearest Single to 0.05, not
	/// exactly 0.05.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_23 = (float)0.05;
	System.Boolean logic_uScriptAct_Delay_Immediate_23 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_23 = true;
	bool logic_uScriptAct_Delay_Stopped_23 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_24 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_24 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_24 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_29 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// A mask value of 256 has only bit 8 set (1 &lt;&lt; 8).
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_29 = (int)256;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_29 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_29 = true;
	uScriptAct_GetAnimations logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_32 = new uScriptAct_GetAnimations( );
	System.String logic_uScriptAct_GetAnimations_Filter_32 = (String)@"";
	bool logic_uScriptAct_GetAnimations_Out_32 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_36 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_36 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_36 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_36 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_38 = (String)@"UnitDamagedFX";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_38 = (String)@"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_38 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_38 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_38 = (bool)true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_40 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The component is named by a string literal. The compiler does not tie this string to any
	/// type, so renaming a type elsewhere leaves this string unchanged and out of step.
	/// </summary>
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_40 = new System.String[] {(String)@"Unit_Helicopter_Component"};
	bool logic_uScriptAct_ToggleComponent_Out_40 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41 = new uScriptCon_GameObjectHasTag( );
	/// <summary>
	/// The tag list holds the single entry Player. With one entry, requiring all the tags and
	/// requiring any of them give the same answer.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_41 = new System.String[] {(String)@"Player"};
	System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_41 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_41 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_41 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Of the six spawn nodes, this is the only one whose prefab name and resource path are both
	/// non-empty: Rocket01_X1 under Bullets.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_43 = (String)@"Rocket01_X1";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_43 = (String)@"Bullets";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_43 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_43 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_43 = (bool)true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_46 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// This is a second, separate GetChildrenByTag object with the same settings as node 10 (FX,
	/// recursive). The two keep their own result flags.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_46 = (String)@"FX";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_46 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_46 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_46 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_46 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_47 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_47 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_49 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_51 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_51 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_51 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54 = new uScriptCon_CompareInt( );
	/// <summary>
	/// These six flags name the six ways two integers can be ordered. For the integers 3 and 5
	/// taken in that order, the three that hold are not-equal, less-or-equal and less.
	/// </summary>
	bool logic_uScriptCon_CompareInt_GreaterThan_54 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_54 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_54 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_54 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_54 = true;
	bool logic_uScriptCon_CompareInt_LessThan_54 = true;
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56 = new uScriptAct_ForEachListGameObjectAuto( );
	/// <summary>
	/// The list this loop node walks starts empty. Immediate starts true, and the Done and
	/// Iteration flags start true like the other result flags.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_56 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_56 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_56 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_56 = true;
	/// <summary>
	/// A second CompareInt object with its own six flags, kept apart from node 54's.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_59 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_LessThan_59 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_62 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_62 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// 65536 is 1 &lt;&lt; 16, so this mask has only bit 16 set. It is the largest of the four
	/// layer values here: 1, 256, 1024 and 65536.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_62 = (int)65536;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_62 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_62 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_65 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Children with the tag shootlocator are searched for recursively.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_69 = (String)@"shootlocator";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_69 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_69 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_69 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_69 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_72 = true;
	bool logic_uScriptCon_CompareBool_False_72 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_73 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_75 = (String)@"";
	/// <summary>
	/// This spawn node has a resource path but an empty prefab name. It is the mirror of node 43,
	/// which sets both.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_75 = (String)@"_explosions";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_75 = (String)@"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_75 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_75 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Comparing by name is turned on here. Node 154 declares only ReportNull, with no
	/// CompareByName field of its own.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_80 = (bool)true;
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_80 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_80 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_80 = true;
	/// <summary>
	/// Each SetBool node carries three flags: Out, SetTrue and SetFalse. All start true.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_83 = true;
	bool logic_uScriptAct_SetBool_SetTrue_83 = true;
	bool logic_uScriptAct_SetBool_SetFalse_83 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Unlike the FX, shootlocator and mesh lookups, the hp lookup declares no recursive field with
	/// its suffix.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_85 = (String)@"hp";
	bool logic_uScriptAct_GetChildrenByTag_Out_85 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_85 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_85 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Children tagged mesh are searched for recursively.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_86 = (String)@"mesh";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_86 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_86 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_86 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_86 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_89 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_89 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_89 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_89 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_90 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Like the hp lookup, the animationContainer lookup declares no recursive field.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_90 = (String)@"animationContainer";
	bool logic_uScriptAct_GetChildrenByTag_Out_90 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_90 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_90 = true;
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_95 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The scale parameter starts as the zero vector (0,0,0).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_95 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetGameObjectScale_Out_95 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_96 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_96 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_96 = true;
	uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100 = new uScriptAct_IsometricCharacterController( );
	/// <summary>
	/// This controller's rotation is 60. Its translation filter constant is 0.7 and its rotation
	/// filter constant is 0.1.
	/// </summary>
	System.Single logic_uScriptAct_IsometricCharacterController_rotation_100 = (float)60;
	System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100 = (float)0.7;
	System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100 = (float)0.1;
	bool logic_uScriptAct_IsometricCharacterController_Out_100 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_102 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_102 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_102 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_102 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_105 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_106 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_109 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_109 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_109 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_111 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_111 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_111 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_111 = true;
	uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115 = new uScriptAct_GetChildrenByName( );
	/// <summary>
	/// The child name vint is searched for recursively. It is matched as written, so a child named
	/// differently in letter case is a different string.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByName_Name_115 = (String)@"vint";
	System.Boolean logic_uScriptAct_GetChildrenByName_recursive_115 = (bool)true;
	bool logic_uScriptAct_GetChildrenByName_Out_115 = true;
	bool logic_uScriptAct_GetChildrenByName_ChildrenFound_115 = true;
	bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_115 = true;
	uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117 = new uScriptAct_IsometricCharacterController( );
	/// <summary>
	/// Rotation here is 720, twelve times node 100's 60, while both filter constants match node 100
	/// exactly.
	/// </summary>
	System.Single logic_uScriptAct_IsometricCharacterController_rotation_117 = (float)720;
	System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_117 = (float)0.7;
	System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_117 = (float)0.1;
	bool logic_uScriptAct_IsometricCharacterController_Out_117 = true;
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_121 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_121 = true;
	uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_122 = new uScriptCon_StringContains( );
	System.String logic_uScriptCon_StringContains_Target_122 = (String)@"";
	/// <summary>
	/// The value searched for is the literal Wave, while the target string starts empty.
	/// </summary>
	System.String logic_uScriptCon_StringContains_Value_122 = (String)@"Wave";
	bool logic_uScriptCon_StringContains_True_122 = true;
	bool logic_uScriptCon_StringContains_False_122 = true;
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_123 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_123 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_127 = true;
	bool logic_uScriptAct_SetBool_SetTrue_127 = true;
	bool logic_uScriptAct_SetBool_SetFalse_127 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_130 = true;
	bool logic_uScriptCon_CompareBool_False_130 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_131 = true;
	bool logic_uScriptAct_SetBool_SetTrue_131 = true;
	bool logic_uScriptAct_SetBool_SetFalse_131 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_134 = true;
	bool logic_uScriptCon_CompareBool_False_134 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_137 = new uScriptAct_AddInt( );
	/// <summary>
	/// A starts empty and B holds the single Int32 1. The other AddInt nodes 138, 386, 387 and 395
	/// start the same way. Node 177 is the exception, with both arrays empty.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_137 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_137 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_137 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_138 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_138 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_138 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_138 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_142 = (String)@"";
	/// <summary>
	/// The B string is the letter A. This is the same string that SendSignal node 151 sends, so
	/// changing one and not the other makes them differ.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_142 = (String)@"A";
	bool logic_uScriptCon_CompareString_Same_142 = true;
	bool logic_uScriptCon_CompareString_Different_142 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
	/// <summary>
	/// This delay node declares Immediate but no Duration field, unlike node 23, which sets 0.05.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_Immediate_143 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_143 = true;
	bool logic_uScriptAct_Delay_Stopped_143 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
	/// <summary>
	/// Sends the name S, the same as node 156. That string equals the B of CompareString node 146.
	/// </summary>
	System.String logic_uScriptAct_SendSignal_signalName_145 = (String)@"S";
	bool logic_uScriptAct_SendSignal_Out_145 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_146 = (String)@"";
	/// <summary>
	/// The B string is the letter S, the same name that SendSignal nodes 145 and 156 hold.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_146 = (String)@"S";
	bool logic_uScriptCon_CompareString_Same_146 = true;
	bool logic_uScriptCon_CompareString_Different_146 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_148 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The clip name h_st_1 is a plain string. A clip with a different name is not caught at
	/// compile time.
	/// </summary>
	System.String logic_uScriptAct_PlayAnimation_Animation_148 = (String)@"h_st_1";
	/// <summary>
	/// WrapMode.Loop makes a Unity animation start again from its beginning when it reaches its
	/// end. StopOtherAnimations is set to true.
	/// </summary>
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_148 = UnityEngine.WrapMode.Loop;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_148 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_148 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151 = new uScriptAct_SendSignal( );
	/// <summary>
	/// Sends the name A, which equals the B of CompareString node 142.
	/// </summary>
	System.String logic_uScriptAct_SendSignal_signalName_151 = (String)@"A";
	bool logic_uScriptAct_SendSignal_Out_151 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_152 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Only ReportNull is configured for this comparison.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_154 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_154 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_154 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_156 = (String)@"S";
	bool logic_uScriptAct_SendSignal_Out_156 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_161 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_161 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_162 = true;
	bool logic_uScriptAct_SetBool_SetTrue_162 = true;
	bool logic_uScriptAct_SetBool_SetFalse_162 = true;
	uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_165 = new uScriptAct_InvertFloat( );
	bool logic_uScriptAct_InvertFloat_Out_165 = true;
	uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_168 = new uScript_LerpFloat( );
	/// <summary>
	/// The lerp node has no Out flag. Its result flags are Interpolating and Finished.
	/// </summary>
	bool logic_uScript_LerpFloat_Interpolating_168 = true;
	bool logic_uScript_LerpFloat_Finished_168 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_172 = true;
	bool logic_uScriptCon_CompareBool_False_172 = true;
	uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_175 = new uScriptAct_MultiplyInt( );
	System.Int32[] logic_uScriptAct_MultiplyInt_A_175 = new System.Int32[] {};
	/// <summary>
	/// B holds the single Int32 10. Because these are Int32 values, a product above 2,147,483,647
	/// does not fit in the type.
	/// </summary>
	System.Int32[] logic_uScriptAct_MultiplyInt_B_175 = new System.Int32[] {(int)10};
	bool logic_uScriptAct_MultiplyInt_Out_175 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_177 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_177 = new System.Int32[] {};
	/// <summary>
	/// Both operand arrays start empty here, unlike the other five AddInt nodes, whose B holds 1.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_B_177 = new System.Int32[] {};
	bool logic_uScriptAct_AddInt_Out_177 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_386 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_386 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_386 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_386 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_387 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_387 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_387 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_387 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_392 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_393 = true;
	bool logic_uScriptCon_CompareBool_False_393 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_395 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_395 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_395 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_395 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_396 = true;
	bool logic_uScriptCon_CompareBool_False_396 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_397 = true;
	bool logic_uScriptCon_CompareBool_False_397 = true;
	
	// event local-global variables
	Vector3 event_UnityEngine_GameObject_RelativeVelocity_15 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// This array of Unity collision contact points starts empty, so its Length is 0 until it is
	/// replaced.
	/// </summary>
	ContactPoint[] event_UnityEngine_GameObject_Contacts_15 = new ContactPoint[]{};
	/// <summary>
	/// The signal name field starts as an empty string, not null.
	/// </summary>
	string event_UnityEngine_GameObject_Signal_139 = (String)@"";
	
	
	/// <summary>
	/// The constructor body is empty because every field already received its value from its
	/// initializer, and those run before this body.
	/// </summary>
	public Unit_Helicopter()
	{
	}
}

#pragma warning restore 114
