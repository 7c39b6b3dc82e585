/*
 * Declares all of Unit_Air's instance state and its empty constructor, and runs no logic itself.
 * The public fields are tuning values that any code holding an instance can read or replace, and
 * the private local_ fields hold working values. The rest is a long run of logic objects, each
 * followed by the fields that carry its inputs and receive its result flags. Every starting value
 * comes from a field initializer, so each new instance begins with exactly the values written
 * here. Each result flag starts true, so a read made before its object has run sees true.
 */
using UnityEngine;
using System;

public partial class Unit_Air : uScriptLogic
{
	/// <summary>
	/// Starting bonus text "Points". It is a public field, so outside code can overwrite it on any
	/// instance, and nothing in this declaration limits what text it may hold.
	/// </summary>
	public string Bonus = "Points";
	/// <summary>
	/// Starting bonus amount of 3. It is a plain int, so zero, negative or very large values are
	/// all accepted here.
	/// </summary>
	public int Bonus_COUNT = 3;
	/// <summary>
	/// Names what this unit fires, as plain text "Rocket01_X1". A misspelled value compiles without
	/// error and only fails wherever the string is looked up.
	/// </summary>
	public string BULET_TYPE = "Rocket01_X1";
	/// <summary>
	/// One shot by default, with 0.1 held as the float spacing value on the next line. Both are
	/// public and can be changed per instance.
	/// </summary>
	public int BULETS_COUNT = 1;
	public float BULETS_SHOOT_DELAY = 0.1f;
	/// <summary>
	/// Default damage value of 10, a public int with no range kept by this declaration.
	/// </summary>
	public int DAMAGE = 10;
	/// <summary>
	/// Text "ExplosionBig", kept as a string, so a wrong value shows up only where the string is
	/// used.
	/// </summary>
	public string DeathExplosionType = "ExplosionBig";
	/// <summary>
	/// Four scratch vectors that start at the zero vector. Vector3 is a struct, so assigning one of
	/// these to another field copies the three components rather than sharing them.
	/// </summary>
	private UnityEngine.Vector3 local_148_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_158_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_167_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_168_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Private flag that starts true for every new instance.
	/// </summary>
	private System.Boolean local_37_System_Boolean = (bool)true;
	/// <summary>
	/// Starts as String.Empty rather than null, so length checks and comparisons on it work before
	/// anything assigns it.
	/// </summary>
	private System.String local_46_System_String = System.String.Empty;
	private UnityEngine.Vector3 local_99_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Starts as a zero-length array, not null, so reading Length gives 0 before it is filled.
	/// </summary>
	private System.String[] local_Animations_System_StringArray = new System.String[]{};
	/// <summary>
	/// Zero-length GameObject array, not null, until other code assigns a filled array.
	/// </summary>
	private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = {};
	/// <summary>
	/// Public float that starts at 180. The F suffix makes the literal a float, matching the field
	/// type.
	/// </summary>
	public float Rotation = 180F;
	/// <summary>
	/// Public and empty by default. It holds a zero-length array, not null, until set from outside.
	/// </summary>
	public UnityEngine.GameObject[] ShowDamage_On = {};
	/// <summary>
	/// Speed and Speed_Compensation both start at 150. They are separate fields, so changing one
	/// leaves the other at its own value.
	/// </summary>
	public float Speed = 150F;
	public float Speed_Compensation = 150F;
	/// <summary>
	/// Float 0.5 held as the starting shot delay value, separate from the 0.1 spacing value above.
	/// </summary>
	public float START_SHOOT_DELAY = 0.5F;
	/// <summary>
	/// Each logic object is created once, when the instance is built, and the same object is reused
	/// for every later use on this instance.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_3 = new uScriptAct_DivideInt( );
	/// <summary>
	/// Int 2 paired with the divide object above. C# int division truncates toward zero, so with 2
	/// as divisor 7 gives 3 and -7 gives -3.
	/// </summary>
	System.Int32 logic_uScriptAct_DivideInt_B_3 = (System.Int32)2;
	/// <summary>
	/// Result flag that starts true, so a read before the divide object has run reports true.
	/// </summary>
	bool logic_uScriptAct_DivideInt_Out_3 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab name "UnitHP" with an empty resource path and spawned name. The empty strings are
	/// non-null values rather than unset ones.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_4 = @"UnitHP";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_4 = System.String.Empty;
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_4 = System.String.Empty;
	/// <summary>
	/// Zero location offset with Immediate set to true. The offset is a struct value, so changing
	/// it on one object does not affect the other spawn objects.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_4 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_4 = (bool)true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_9 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag text "hp". The three flags below all start true, so ChildrenFound and ChildrenNotFound
	/// both read true until the lookup object runs and sets them.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_9 = @"hp";
	bool logic_uScriptAct_GetChildrenByTag_Out_9 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_9 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_9 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab name "AirUnitCollider", laid out the same way as the "UnitHP" spawn group above:
	/// empty path and name, zero offset and Immediate true.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_11 = @"AirUnitCollider";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_11 = System.String.Empty;
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_11 = System.String.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_11 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_11 = (bool)true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15 = new uScriptAct_SetLayer( );
	/// <summary>
	/// Target list for the layer object, a zero-length array until it is filled.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_15 = {};
	/// <summary>
	/// The int 65536 is converted through LayerMask's implicit int conversion, which keeps the
	/// number as the mask's value. ApplyToChildren is true for this group.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_15 = (UnityEngine.LayerMask)65536;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_15 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_15 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_16 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag "shootlocator", with recursive set true for this lookup.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_16 = @"shootlocator";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_16 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_16 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_16 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_16 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_18 = new uScriptAct_SetParent( );
	/// <summary>
	/// Empty target list for this parent object, zero-length rather than null.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_18 = {};
	bool logic_uScriptAct_SetParent_Out_18 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_20 = {};
	/// <summary>
	/// One-element array holding "Unit_Air_Component". It is a string, so renaming that component
	/// does not update this value.
	/// </summary>
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_20 = new System.String[]{@"Unit_Air_Component"};
	bool logic_uScriptAct_ToggleComponent_Out_20 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag "FX" with recursive true. A second lookup further down uses the same tag and keeps its
	/// own flags and result.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_21 = @"FX";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_21 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_21 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_21 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_21 = true;
	/// <summary>
	/// Integer setter with only a result flag declared alongside it.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_23 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_26 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_26 = {};
	bool logic_uScriptAct_SetParent_Out_26 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_27 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag "mesh" with recursive true.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_27 = @"mesh";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_27 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_27 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_27 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_27 = true;
	/// <summary>
	/// Float setter whose only companion field is its result flag, which starts true.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_29 = true;
	uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33 = new uScriptAct_IsometricCharacterController( );
	/// <summary>
	/// Controller values 1.5, 0.7 and 0.1 are cast from double literals to float. 0.7 and 0.1 have
	/// no exact binary form, so the stored floats are the nearest representable values.
	/// </summary>
	System.Single logic_uScriptAct_IsometricCharacterController_rotation_33 = (float)1.5;
	System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_33 = (float)0.7;
	System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_33 = (float)0.1;
	bool logic_uScriptAct_IsometricCharacterController_Out_33 = true;
	/// <summary>
	/// Both branch flags of this bool comparison start true, so the result reads as both true and
	/// false until the comparison runs.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_36 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_36 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_38 = true;
	/// <summary>
	/// SetTrue and SetFalse both start true for this setter's fields.
	/// </summary>
	System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = (bool)true;
	uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_39 = new uScriptAct_LookAt( );
	/// <summary>
	/// Empty list of look-at targets.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_39 = {};
	/// <summary>
	/// Focus is typed object but starts holding String.Empty, so it carries a string until a
	/// different object is assigned. The lock axis is Y.
	/// </summary>
	System.Object logic_uScriptAct_LookAt_Focus_39 = System.String.Empty;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_39 = uScriptAct_LookAt.LockAxis.Y;
	bool logic_uScriptAct_LookAt_Out_39 = true;
	uScriptAct_GetAnimations logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_41 = new uScriptAct_GetAnimations( );
	/// <summary>
	/// Empty filter string for the animation listing.
	/// </summary>
	System.String logic_uScriptAct_GetAnimations_Filter_41 = System.String.Empty;
	bool logic_uScriptAct_GetAnimations_Out_41 = true;
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString( );
	/// <summary>
	/// String list that starts empty, not null.
	/// </summary>
	System.String[] logic_uScriptAct_AccessListString_StringList_43 = new System.String[]{};
	bool logic_uScriptAct_AccessListString_Out_43 = true;
	uScriptAct_PlayAnimationAdditive logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45 = new uScriptAct_PlayAnimationAdditive( );
	/// <summary>
	/// Empty animation name with speed factor 0.25, blend weight 1, fade length 0.1 and layer 2.
	/// Those are the values used until something replaces them.
	/// </summary>
	System.String logic_uScriptAct_PlayAnimationAdditive_Animation_45 = System.String.Empty;
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationAdditive_MixingTransform_45 = {};
	System.Single logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_45 = (float)0.25;
	System.Single logic_uScriptAct_PlayAnimationAdditive_BlendWeight_45 = (float)1;
	System.Single logic_uScriptAct_PlayAnimationAdditive_FadeLength_45 = (float)0.1;
	System.Int32 logic_uScriptAct_PlayAnimationAdditive_setLayer_45 = (int)2;
	bool logic_uScriptAct_PlayAnimationAdditive_Out_45 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag "animationContainer", with no recursive field declared in this group.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_47 = @"animationContainer";
	bool logic_uScriptAct_GetChildrenByTag_Out_47 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_47 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_47 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
	/// <summary>
	/// Immediate starts true. AfterDelay and Stopped both read true until this delay object runs.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_Immediate_54 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_54 = true;
	bool logic_uScriptAct_Delay_Stopped_54 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_55 = true;
	/// <summary>
	/// A second bool setter, whose SetTrue and SetFalse fields also both start true.
	/// </summary>
	System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = (bool)true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_59 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_59 = {};
	/// <summary>
	/// Mask value 1024 passed through the same implicit int conversion as the 65536 group.
	/// ApplyToChildren is true here as well.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_59 = (UnityEngine.LayerMask)1024;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_59 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_59 = true;
	/// <summary>
	/// A second float setter whose only companion field is its result flag.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_61 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
	/// <summary>
	/// All six comparison flags start true together, including EqualTo and NotEqualTo, so no
	/// meaning can be read from them before the comparison runs.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_63 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_63 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_63 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_63 = (bool)true;
	/// <summary>
	/// Second divide object. Only its result flag is declared here, with no fixed divisor like the
	/// 2 used by the first one.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_71 = new uScriptAct_DivideInt( );
	bool logic_uScriptAct_DivideInt_Out_71 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab name "UnitDamagedFX", with empty path and name, zero offset and Immediate true.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_73 = @"UnitDamagedFX";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_73 = System.String.Empty;
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_73 = System.String.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_73 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_73 = (bool)true;
	/// <summary>
	/// Vector-components setter with only its result flag alongside.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_74 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_75 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_75 = {};
	bool logic_uScriptAct_SetParent_Out_75 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_76 = new uScriptAct_Destroy( );
	/// <summary>
	/// Destroy target list starts empty. Out and ObjectsDestroyed both start true.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_76 = {};
	bool logic_uScriptAct_Destroy_Out_76 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_76 = true;
	/// <summary>
	/// Passthrough object with a single result flag that starts true.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_78 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_81 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Same "FX" tag and recursive setting as the earlier lookup, but a separate object with
	/// separate flags.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_81 = @"FX";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_81 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_81 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_81 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_81 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab name is empty while the resource path is "_explosions". The name is a separate field
	/// from the public DeathExplosionType above.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_85 = System.String.Empty;
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_85 = @"_explosions";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_85 = System.String.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_85 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_85 = (bool)true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_86 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_86 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_86 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_86 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_86 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_86 = (bool)true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_88 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_88 = {};
	/// <summary>
	/// Mask value 256 through the implicit int conversion. This group declares no ApplyToChildren
	/// field.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_88 = (UnityEngine.LayerMask)256;
	bool logic_uScriptAct_SetLayer_Out_88 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_91 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_93 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_93 = {};
	/// <summary>
	/// Mask value 1 through the same conversion.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_93 = (UnityEngine.LayerMask)1;
	bool logic_uScriptAct_SetLayer_Out_93 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay duration 0.05 as a float, a quarter of the 0.2 used by the later delay object.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_94 = (float)0.05;
	System.Boolean logic_uScriptAct_Delay_Immediate_94 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_94 = true;
	bool logic_uScriptAct_Delay_Stopped_94 = true;
	/// <summary>
	/// Integer subtractor with only a result flag declared beside it.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_101 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_101 = true;
	/// <summary>
	/// Another bool comparison whose True and False flags both begin true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_102 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_102 = (bool)true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_103 = new uScriptAct_Destroy( );
	/// <summary>
	/// A second destroy group, with an empty target list and both flags true.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_103 = {};
	bool logic_uScriptAct_Destroy_Out_103 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_103 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_105 = new uScriptAct_Destroy( );
	/// <summary>
	/// A third destroy group, laid out the same way and fully separate from the others.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_105 = {};
	bool logic_uScriptAct_Destroy_Out_105 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_105 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_107 = true;
	/// <summary>
	/// Scale starts as new Vector3(), which is the zero vector (0,0,0), and the target list is
	/// empty.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_110 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_110 = {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_110 = new Vector3();
	bool logic_uScriptAct_SetGameObjectScale_Out_110 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_111 = new uScriptAct_SetParent( );
	/// <summary>
	/// Empty target list for a further parent object.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_111 = {};
	bool logic_uScriptAct_SetParent_Out_111 = true;
	/// <summary>
	/// Loop object with Immediate true. Done and Iteration both start true, so neither says whether
	/// a loop is in progress before it runs.
	/// </summary>
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112 = new uScriptAct_ForEachListGameObjectAuto( );
	/// <summary>
	/// List the loop walks, zero-length until filled.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = {};
	System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_112 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_112 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// CompareByName and ReportNull both start true. Same and Different also both begin true until
	/// the comparison runs.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_114 = (bool)true;
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_114 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_114 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_114 = true;
	uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_117 = new uScriptAct_LookAt( );
	/// <summary>
	/// Second look-at group, with Focus as an empty string held in an object field and the Y axis
	/// locked, matching the first.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_117 = {};
	System.Object logic_uScriptAct_LookAt_Focus_117 = System.String.Empty;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_117 = uScriptAct_LookAt.LockAxis.Y;
	bool logic_uScriptAct_LookAt_Out_117 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118 = new uScriptCon_GameObjectHasTag( );
	/// <summary>
	/// One-element tag list {"Player"} with HasAllTags true. With a single tag, requiring all tags
	/// and requiring any tag give the same answer.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_118 = new System.String[]{@"Player"};
	System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_118 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_118 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_118 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_120 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_123 = true;
	/// <summary>
	/// Float inverter with only its result flag.
	/// </summary>
	uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_125 = new uScriptAct_InvertFloat( );
	bool logic_uScriptAct_InvertFloat_Out_125 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_128 = new uScriptAct_Destroy( );
	/// <summary>
	/// Fourth destroy group, with an empty target list.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_128 = {};
	bool logic_uScriptAct_Destroy_Out_128 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_128 = true;
	/// <summary>
	/// Two more bool comparisons follow, each with both branch flags starting true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_131 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_131 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_133 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_133 = (bool)true;
	/// <summary>
	/// Bool setter whose SetTrue and SetFalse fields both start true.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_136 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_136 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_136 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_137 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay duration 0.2 with Immediate true. Both outcome flags start true.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_137 = (float)0.2;
	System.Boolean logic_uScriptAct_Delay_Immediate_137 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_137 = true;
	bool logic_uScriptAct_Delay_Stopped_137 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139 = new uScriptAct_GetChildrenByTag( );
	/// <summary>
	/// Tag "spawner" with recursive true.
	/// </summary>
	System.String logic_uScriptAct_GetChildrenByTag_Tag_139 = @"spawner";
	System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_139 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_139 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_139 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_139 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_140 = new uScriptAct_SetParent( );
	/// <summary>
	/// Empty target list for a further parent object.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_140 = {};
	bool logic_uScriptAct_SetParent_Out_140 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_144 = new uScriptAct_AddInt( );
	/// <summary>
	/// A starts as an empty array and B holds the single value 1. The later add groups at 151, 185,
	/// 186, 194 and 201 repeat this same B value.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_144 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_144 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_144 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_145 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_145 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_145 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_145 = true;
	/// <summary>
	/// Position-and-rotation reader with only its result flag declared.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_146 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_146 = true;
	uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_149 = new uScriptAct_MultiplyVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_149 = {};
	/// <summary>
	/// B holds (1,0,1): X and Z are 1 and Y is 0, and A starts empty.
	/// </summary>
	UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_149 = new UnityEngine.Vector3[]{new Vector3( (float)1, (float)0, (float)1 )};
	bool logic_uScriptAct_MultiplyVector3_Out_149 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_150 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_150 = {};
	/// <summary>
	/// Position starts as the zero vector and the target list is empty.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_150 = new Vector3();
	bool logic_uScriptAct_SetGameObjectPosition_Out_150 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_151 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_151 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_151 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_151 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Six comparison flags, all true before this comparison runs.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_154 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_154 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_154 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_154 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_154 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_154 = (bool)true;
	uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156 = new uScriptAct_SpawnPrefabAtLocation( );
	/// <summary>
	/// Name and path both start empty. Position is zero, and the rotation is all four components 0,
	/// which is not the identity rotation (0,0,0,1).
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_156 = System.String.Empty;
	System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_156 = System.String.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_156 = new Vector3();
	UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_156 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_156 = System.String.Empty;
	System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_156 = (bool)true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_157 = true;
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_159 = {};
	/// <summary>
	/// B holds (0,-50,0), a vector with only a Y component. As a vector sum, (10,100,5) plus it
	/// gives (10,50,5).
	/// </summary>
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_159 = new UnityEngine.Vector3[]{new Vector3( (float)0, (float)-50, (float)0 )};
	bool logic_uScriptAct_AddVector3_Out_159 = true;
	/// <summary>
	/// Integer setter with only a result flag.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_163 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_163 = true;
	/// <summary>
	/// Third position-and-rotation reader, separate from the two above.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_164 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169 = new uScriptAct_GetComponentsVector3( );
	/// <summary>
	/// Input vector starts as the zero vector.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_169 = new Vector3();
	bool logic_uScriptAct_GetComponentsVector3_Out_169 = true;
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_171 = new uScriptAct_SetGameObjectRotation( );
	/// <summary>
	/// Rotation targets start as an empty list.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_171 = {};
	bool logic_uScriptAct_SetGameObjectRotation_Out_171 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_174 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_174 = new System.Int32[]{};
	/// <summary>
	/// Both A and B start empty here, unlike the other add groups whose B starts as {1}.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_B_174 = new System.Int32[]{};
	bool logic_uScriptAct_AddInt_Out_174 = true;
	uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_176 = new uScriptAct_MultiplyInt( );
	System.Int32[] logic_uScriptAct_MultiplyInt_A_176 = new System.Int32[]{};
	/// <summary>
	/// B holds 10. Int arithmetic is unchecked by default in C#, so 3 gives 30, while any int above
	/// 214748364 times 10 passes int.MaxValue and wraps.
	/// </summary>
	System.Int32[] logic_uScriptAct_MultiplyInt_B_176 = new System.Int32[]{(System.Int32)10};
	bool logic_uScriptAct_MultiplyInt_Out_176 = true;
	/// <summary>
	/// Three separate toggle objects, each with its own empty target list.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_179 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_179 = {};
	bool logic_uScriptAct_Toggle_Out_179 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_180 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_180 = {};
	bool logic_uScriptAct_Toggle_Out_180 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = {};
	bool logic_uScriptAct_Toggle_Out_182 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_185 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_185 = new System.Int32[]{};
	/// <summary>
	/// Two more add groups with B set to {1} and empty A.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_B_185 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_185 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_186 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_186 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_186 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_186 = true;
	/// <summary>
	/// Passthrough object with a single result flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_191 = true;
	/// <summary>
	/// Two more bool comparisons, each with both flags starting true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_192 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_192 = (bool)true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_194 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_194 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_194 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_194 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_195 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_195 = (bool)true;
	/// <summary>
	/// Another comparison with both flags true at first.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_196 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_196 = (bool)true;
	uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199 = new uScriptAct_SpawnPrefabAtLocation( );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_199 = System.String.Empty;
	/// <summary>
	/// Empty prefab name with the resource path "Bullets". Rotation starts at all-zero components,
	/// as in the other spawn-at-location group.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_199 = @"Bullets";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199 = new Vector3();
	UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_199 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_199 = System.String.Empty;
	System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_199 = (bool)true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Six comparison flags, all starting true.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_200 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_200 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_200 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_200 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_200 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_200 = (bool)true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_201 = new uScriptAct_AddInt( );
	/// <summary>
	/// Add group with empty A and B {1}.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_201 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_201 = new System.Int32[]{(System.Int32)1};
	bool logic_uScriptAct_AddInt_Out_201 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_203 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay with Immediate true and no duration field declared. Both result flags start true.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_Immediate_203 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_203 = true;
	bool logic_uScriptAct_Delay_Stopped_203 = true;
	/// <summary>
	/// Same types as Unity's Collision relativeVelocity and contacts: a zero vector and an empty
	/// ContactPoint array until assigned.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_83 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_83 = {};
	
	
	/// <summary>
	/// The body is empty. Field initializers run before it, so every value above is already set
	/// when construction finishes.
	/// </summary>
	public Unit_Air()
	{
	}
}
