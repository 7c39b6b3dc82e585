/*
 * Holds the working state of the AmmoButtonDATA uScript logic as plain fields: public per-button
 * settings (damage and shoot-interval arrays, a gun name, a visual prefab name, an upgrade price
 * coefficient), private local_ slots that carry strings, vectors and object lists between nodes,
 * and one uScript action or condition instance per node. Most node instances are followed by
 * fields named after that node's inputs and outputs, sharing its numeric suffix, so two nodes of
 * one type keep separate settings and in-progress state. Signal names, preference key suffixes,
 * child names, tags, scales and tween times are fixed here by initializers.
 */
using System;
using UnityEngine;

public partial class AmmoButtonDATA : uScriptLogic
{
   /// <summary>
   /// Public per-level integer values, starting as an array of length 0. The class also holds
   /// integer list-size nodes (209, 225) and several CompareInt nodes whose B is 3. If the number
   /// of entries changes, check those thresholds as well. A four-entry array compared against 3
   /// lands on GreaterThan, a three-entry one on EqualTo.
   /// </summary>
   public int[] DAMAGE_up = new int[0];
   /// <summary>
   /// Public name string, empty at start, held per instance. It is separate from the fixed child
   /// name GUN_NAME that GetChildrenByName node 279 searches for. That node matches a child
   /// object's name, not this field's value.
   /// </summary>
   public string GUN_NAME = string.Empty;
   /// <summary>
   /// Working vector slot that starts at (0, 0, 0), as do local_7, local_24 and local_263. Only
   /// local_pressedScale starts elsewhere. If a scale node read one of these zero slots before
   /// anything wrote to it, the target would be scaled to nothing and disappear from view.
   /// </summary>
   private UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private string local_127_System_String = string.Empty;
   /// <summary>
   /// Fixed one-letter texts. Besides local_setAchives_static, these are the only local_ strings
   /// that start with text of their own. Any check that reads them matches on this exact letter, so
   /// editing the letter changes which strings it matches.
   /// </summary>
   private string local_132_System_String = "G";
   private string local_134_System_String = "M";
   /// <summary>
   /// Text slot numbered by suffix. Each is its own field, so a value written to one is not visible
   /// through another, even when two end up holding the same text.
   /// </summary>
   private string local_146_System_String = string.Empty;
   private string local_159_System_String = string.Empty;
   private string local_183_System_String = string.Empty;
   private string local_184_System_String = string.Empty;
   private string local_188_System_String = string.Empty;
   private string local_191_System_String = string.Empty;
   private string local_193_System_String = string.Empty;
   private string local_217_System_String = string.Empty;
   private UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private string local_240_System_String = string.Empty;
   private string local_244_System_String = string.Empty;
   private UnityEngine.Vector3 local_263_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private string local_269_System_String = string.Empty;
   /// <summary>
   /// Object list slot, starting as a fresh zero-length array per instance rather than null. A
   /// foreach over it before it is filled visits nothing and does not throw.
   /// </summary>
   private UnityEngine.GameObject[] local_272_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_44_System_String = string.Empty;
   private string local_467_System_String = string.Empty;
   private UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Two separate lists, both empty at start, so the star objects in one can be toggled apart from
   /// those in the other. Mixing them up would show and hide the wrong set.
   /// </summary>
   private UnityEngine.GameObject[] local_active_StarStates_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Text slot for the ammo type. It is kept as a field so several nodes can read the same value
   /// after one node has set it.
   /// </summary>
   private string local_AMMO_type_System_String = string.Empty;
   /// <summary>
   /// Preference key name held in a field, so the same key text is used whenever the value is
   /// checked, read or written. PlayerPrefs-style storage finds nothing under a key that differs by
   /// even one character.
   /// </summary>
   private string local_boughtState_key_System_String = string.Empty;
   /// <summary>
   /// Holds a button's name as text. GetGameObjectName node 38 is the class's node for reading an
   /// object's name into a string.
   /// </summary>
   private string local_ButtonName_System_String = string.Empty;
   /// <summary>
   /// Key text for the equipped state. It is stored once, so the existence check, the read and the
   /// write all use the same spelling.
   /// </summary>
   private string local_EQUIPED_key_System_String = string.Empty;
   /// <summary>
   /// List of equip slot objects, empty at start. List nodes such as AccessListGameObject 68, 70,
   /// 79 and 80 take GameObject arrays of this kind as their GameObjectList input.
   /// </summary>
   private UnityEngine.GameObject[] local_EquipSlots_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] local_inactive_StarStates_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Float offset of 30, written as a cast from the integer 30, so the stored value is exactly
   /// 30.0f. It is kept as a field so every node that reads it sees the same number.
   /// </summary>
   private float local_OFFSET_System_Single = (float)30;
   /// <summary>
   /// Scale for the pressed look, ten percent larger than the (1, 1, 1) that tweens 25 and 264 end
   /// at. Tween 21 starts from (1, 1, 1) with an end value that begins at zero. Run with that
   /// default end, it would shrink its target instead of enlarging it.
   /// </summary>
   private UnityEngine.Vector3 local_pressedScale_UnityEngine_Vector3 = new UnityEngine.Vector3( 1.1f, 1.1f, 1.1f );
   private string local_S_System_String = string.Empty;
   /// <summary>
   /// Holds the fixed text setAchives_static. Any signal or key comparison made with it matches on
   /// that exact spelling.
   /// </summary>
   private string local_setAchives_static_System_String = "setAchives_static";
   /// <summary>
   /// Key text for the upgrade state. A counter stored under this key could be stepped by the
   /// AddInt and SubtractInt nodes with a step of 1.
   /// </summary>
   private string local_upgradeState_key_System_String = string.Empty;
   /// <summary>
   /// Public per-level float values, empty at start. DivideFloat nodes with A fixed at 1 give the
   /// reciprocal of whatever B they receive. For example 1 / 0.25 = 4. In float division a B of 0
   /// gives positive infinity, not an exception.
   /// </summary>
   public float[] SHOOT_INTERVAL_up = new float[0];
   /// <summary>
   /// Public float set from the double literal 0.8. The stored float is the nearest representable
   /// value, about 0.800000011, so an exact equality test against a computed result can miss by a
   /// rounding step.
   /// </summary>
   public float UPGRADE_PriceCoef = (float)0.8;
   /// <summary>
   /// Public prefab name, empty at start. Concatenate node 192 appends VISUAL_PREFAB after an
   /// underscore, giving keys such as X_VISUAL_PREFAB for an A of X. If SpawnPrefab node 145 is
   /// handed a name no loadable asset has, it has nothing to spawn.
   /// </summary>
   public string VISUAL_PREFAB = string.Empty;
   /// <summary>
   /// Conversion node. Its Target is an object field that starts as a string. Like the other nine
   /// ConvertVariable nodes (100, 103, 255, 333, 354, 369, 406, 431, 479), it uses a comma as its
   /// float group separator. Changing one of them alone could make converted text differ in format
   /// between nodes.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_0 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_0 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_0 = true;
   /// <summary>
   /// Scale-setting node with its own target list and scale. The scale starts as the zero vector.
   /// It has to hold a real scale before the node runs, or the targets collapse to zero size.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_4 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_4 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_4 = true;
   /// <summary>
   /// Builds a vector from separate components, with Y fixed at 52 and Z at 1, leaving X to vary.
   /// Node 9 has the same fixed Y and Z. An X of 30, the starting value of local_OFFSET, would give
   /// (30, 52, 1).
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6 = new uScriptAct_SetComponentsVector3( );
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_6 = (System.Single)52;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_6 = (System.Single)1;
   private bool logic_uScriptAct_SetComponentsVector3_Out_6 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9 = new uScriptAct_SetComponentsVector3( );
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_9 = (System.Single)52;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_9 = (System.Single)1;
   private bool logic_uScriptAct_SetComponentsVector3_Out_9 = true;
   /// <summary>
   /// A second scale-setting node with its own target list. It keeps state apart from node 4, so
   /// the two can act on different objects without overwriting each other's settings.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_12 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_12 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_12 = true;
   /// <summary>
   /// Tests an incoming string against ButtonCheck, the text that SendSignal nodes 106, 111, 124,
   /// 138, 241 and 367 use as their signal name. Both sides are literals, so renaming the signal in
   /// only one place would make them differ and the Same output would stop firing.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_15 = "ButtonCheck";
   private bool logic_uScriptCon_CompareString_Same_15 = true;
   private bool logic_uScriptCon_CompareString_Different_15 = true;
   /// <summary>
   /// Bool condition whose True input starts as true. The True and False output flags also start as
   /// true. They are only meaningful after the node has run.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_18 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_18 = true;
   /// <summary>
   /// String test against the literal Pressed. It is kept apart from the ButtonCheck test in node
   /// 15, so the two branches can be told apart.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_20 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_20 = "Pressed";
   private bool logic_uScriptCon_CompareString_Same_20 = true;
   private bool logic_uScriptCon_CompareString_Different_20 = true;
   /// <summary>
   /// Scale tween from (1, 1, 1) over 0.05 s with smoothing on and a loop count of -1. At half the
   /// 0.1 s of tweens 25, 264 and 265, it is the fastest of the four. Its end value starts at zero
   /// and must be set to something such as local_pressedScale first.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = new Vector3( );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = (float)0.05;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_21 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_21 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_21 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_21 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_22 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_22 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_22 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_22 = true;
   /// <summary>
   /// Tween back to (1, 1, 1) over 0.1 s. Its start vector begins at zero. From a start of (1.1,
   /// 1.1, 1.1) it covers a change of 0.1 per axis in that 0.1 s. Its four output flags (Started,
   /// Stopped, Interpolating, Finished) are its own and separate from node 21's.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_25 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_25 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_25 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_25 = (float)0.1;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_25 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_25 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_25 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_25 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_25 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_25 = true;
   /// <summary>
   /// String test against BUY. The same literal is the child name searched by node 276 and the
   /// signal sent by node 164, so all three must keep the same spelling to line up.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_27 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_27 = "BUY";
   private bool logic_uScriptCon_CompareString_Same_27 = true;
   private bool logic_uScriptCon_CompareString_Different_27 = true;
   /// <summary>
   /// Destroy node with its own target list, empty at start. It destroys nothing until objects are
   /// put into that list. The ObjectsDestroyed flag is kept apart from the plain Out flag.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_30 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_30 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Destroy_Out_30 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_30 = true;
   /// <summary>
   /// Bool-setting node with separate SetTrue and SetFalse flags. Keeping both as fields lets one
   /// node instance serve either direction of the change.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_31 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
   /// <summary>
   /// String tests against EQUIP and UPGRADE, the same words used as child names by
   /// GetChildrenByName nodes 304 and 306. Together with BUY in node 27, these are three separate
   /// branches chosen by exact text.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_32 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_32 = "EQUIP";
   private bool logic_uScriptCon_CompareString_Same_32 = true;
   private bool logic_uScriptCon_CompareString_Different_32 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_34 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_34 = "UPGRADE";
   private bool logic_uScriptCon_CompareString_Same_34 = true;
   private bool logic_uScriptCon_CompareString_Different_34 = true;
   /// <summary>
   /// Writes a bool preference under a key name held in its own field. The key must match the one
   /// used by the read in node 46, or a later read will not see the value.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37 = new uScriptAct_SetPreferenceKeyBool( );
   private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_37 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_37 = true;
   /// <summary>
   /// Reads a GameObject's name into a string. Its only output flag here is Out, so it offers no
   /// not-found branch.
   /// </summary>
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_38 = new uScriptAct_GetGameObjectName( );
   private bool logic_uScriptAct_GetGameObjectName_Out_38 = true;
   /// <summary>
   /// Log node whose Target array starts empty and gains its content at run time. Concatenate node
   /// 43 joins A and B with " = " between them. For A = DAMAGE and B = 5 that gives DAMAGE = 5.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_42 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_42 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_42 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_42 = (string)"";
   private bool logic_uScriptAct_Log_Out_42 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_43 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_43 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_43 = " = ";
   private bool logic_uScriptAct_Concatenate_Out_43 = true;
   /// <summary>
   /// Existence check placed before the bool read of node 46. Preference reads return a default for
   /// a missing key. Checking first is what separates a key that was never stored from one stored
   /// as false.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_45 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_45 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_46 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_46 = true;
   /// <summary>
   /// Joins A and the fixed B value B with an underscore, so an A of X gives X_B. Node 54 does the
   /// same with U. The two results name different preference keys for the same base text.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_48 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_48 = new System.Object[]{"B"};
   private System.String logic_uScriptAct_Concatenate_Separator_48 = "_";
   private bool logic_uScriptAct_Concatenate_Out_48 = true;
   /// <summary>
   /// Toggle node whose target list starts empty. Toggles 52, 56, 64 and 67 each have their own
   /// list, so switching one set of objects leaves the others as they are.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_50 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_50 = true;
   /// <summary>
   /// Second Destroy node, separate from node 30. It has its own ObjectsDestroyed flag, so each
   /// removal reports on its own objects.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_51 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_51 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Destroy_Out_51 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_51 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_52 = true;
   /// <summary>
   /// Existence checks on key names held in their own fields, starting empty. Each has separate
   /// True and False outputs, which lets the same key be branched on at different points without
   /// sharing state.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_53 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_53 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_53 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_53 = true;
   /// <summary>
   /// Appends U after an underscore. An A of X gives X_U, distinct from the X_B that node 48 builds
   /// from the same base.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_54 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_54 = new System.Object[]{"U"};
   private System.String logic_uScriptAct_Concatenate_Separator_54 = "_";
   private bool logic_uScriptAct_Concatenate_Out_54 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_56 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_56 = true;
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_61 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_61 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_61 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_61 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_64 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_67 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_67 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_67 = true;
   /// <summary>
   /// List-access nodes, each with its own copy of a GameObject list. Taking items from one does
   /// not change the lists held by nodes 70, 79 or 80.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_68 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AccessListGameObject_Out_68 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_70 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AccessListGameObject_Out_70 = true;
   /// <summary>
   /// Subtracts the fixed B of 1. For example 4 gives 3. Paired with AddInt node 74, whose B list
   /// holds one 1, and CompareInt node 75 with B = 3, a value of 2 plus 1 gives 3. That value takes
   /// the EqualTo and GreaterThanOrEqualTo outputs but not GreaterThan.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_72 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_B_72 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_72 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_74 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_74 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_AddInt_B_74 = new System.Int32[]{(int)1};
   private bool logic_uScriptAct_AddInt_Out_74 = true;
   /// <summary>
   /// Integer comparison against a fixed 3 with six separate result flags. More than one flag can
   /// be true for a single value. For example 3 sets EqualTo, GreaterThanOrEqualTo and
   /// LessThanOrEqualTo.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_75 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_75 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_75 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_75 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_75 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_75 = true;
   /// <summary>
   /// Writes an integer preference under a key held in its own field. Reading it back with
   /// GetPreferenceKeyInt requires the identical key text.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_77 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_77 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_79 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AccessListGameObject_Out_79 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_80 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AccessListGameObject_Out_80 = true;
   /// <summary>
   /// Reads an integer preference, and node 83 then subtracts 1 from a value. A stored 1 becomes 0
   /// and a stored 0 becomes -1.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_82 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_82 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_B_83 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_83 = true;
   /// <summary>
   /// Integer comparison with no B field of its own. Unlike nodes 75, 114, 210, 213, 231, 233 and
   /// 437, its threshold is not fixed at a literal.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_86 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_86 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_86 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_86 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_86 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_86 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_88 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_88 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_AddInt_B_88 = new System.Int32[]{(int)1};
   private bool logic_uScriptAct_AddInt_Out_88 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_90 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_90 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_92 = true;
   /// <summary>
   /// Bool condition with True starting as true. Like the other CompareBool nodes, it keeps its own
   /// True and False output flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_95 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_95 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_100 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_100 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_100 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_100 = true;
   /// <summary>
   /// Float multiply taking arrays for A and B, both empty at start. With A = {1000} and B = {0.8},
   /// the product is 800. Conversion nodes 100 and 103 sit on either side of it in numbering.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_102 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_102 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_102 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_103 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_103 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_103 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_103 = true;
   /// <summary>
   /// Sends the ButtonCheck signal. Node 15's comparison uses the same text, so the two must stay
   /// spelled identically.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_106 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_106 = true;
   /// <summary>
   /// Integer multiply over A and B arrays, both empty at start. With A = {3} and B = {4} the
   /// product is 12.
   /// </summary>
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_108 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_108 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_108 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_111 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_111 = true;
   /// <summary>
   /// Adds 1, and node 114 compares against 3. Starting from 2, the sum 3 sets EqualTo. Starting
   /// from 3, the sum 4 sets GreaterThan.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_112 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_112 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_AddInt_B_112 = new System.Int32[]{(int)1};
   private bool logic_uScriptAct_AddInt_Out_112 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_114 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_114 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_114 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_114 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_114 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_114 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_114 = true;
   /// <summary>
   /// A set-bool node, then a compare-bool node, then a second set-bool node. Each has separate
   /// flags, so one bool can be set, branched on and set again without the nodes sharing results.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_115 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_115 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_115 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_118 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_118 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_120 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_120 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_120 = true;
   /// <summary>
   /// Writes a string preference. Key name and value are held in fields of their own, so both have
   /// to be set before the write runs.
   /// </summary>
   private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122 = new uScriptAct_SetPreferenceKeyString( );
   private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_122 = string.Empty;
   private System.String logic_uScriptAct_SetPreferenceKeyString_Value_122 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyString_Out_122 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_124 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_124 = true;
   /// <summary>
   /// Joins A and B with " = ", for example DAMAGE and 5 into DAMAGE = 5. Log node 126 then has its
   /// own Target array to print.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_125 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_125 = " = ";
   private bool logic_uScriptAct_Concatenate_Out_125 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_126 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_126 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_126 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_126 = (string)"";
   private bool logic_uScriptAct_Log_Out_126 = true;
   /// <summary>
   /// Sends EQUIP, as node 160 also does. Node 32's comparison uses the same literal.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_128 = "EQUIP";
   private bool logic_uScriptAct_SendSignal_Out_128 = true;
   /// <summary>
   /// Substring test. Target and Value are both held in fields of their own. With Target = GM and
   /// Value = G, the True output fires. Node 130 is the SetString that follows in numbering, and
   /// nodes 133 and 135 repeat the pair.
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_129 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_129 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_129 = string.Empty;
   private bool logic_uScriptCon_StringContains_True_129 = true;
   private bool logic_uScriptCon_StringContains_False_129 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_130 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_130 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_133 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_133 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_133 = string.Empty;
   private bool logic_uScriptCon_StringContains_True_133 = true;
   private bool logic_uScriptCon_StringContains_False_133 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_135 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_135 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_135 = true;
   /// <summary>
   /// A starts as the fixed text equiped, spelled as it stands. Any key built from it has to use
   /// that exact spelling wherever it is read back.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_137 = new System.Object[]{"equiped"};
   private System.Object[] logic_uScriptAct_Concatenate_B_137 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_137 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_137 = true;
   /// <summary>
   /// Another ButtonCheck sender, separate from nodes 106, 111 and 124, so it carries its own Out
   /// flag.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_138 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_138 = true;
   /// <summary>
   /// Loops over a GameObject list with Immediate set to true. Done and Iteration are separate
   /// outputs, so work per item and work after the loop can be told apart. GetAllChildren node 141
   /// and Destroy node 144 are numbered next to it.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_140 = new uScriptAct_ForEachListGameObjectAuto( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_140 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_140 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_140 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_140 = true;
   /// <summary>
   /// Collects children and reports ChildrenFound or ChildrenNotFound separately. An object with no
   /// children takes the not-found branch rather than returning a list.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141 = new uScriptAct_GetAllChildren( );
   private bool logic_uScriptAct_GetAllChildren_Out_141 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_141 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_141 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_144 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_144 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Destroy_Out_144 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_144 = true;
   /// <summary>
   /// Spawns a prefab by name and resource path, both held in fields of their own. The location
   /// offset is zero, and Immediate is true.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_145 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_145 = string.Empty;
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_145 = string.Empty;
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_145 = string.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_145 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SpawnPrefab_Immediate_145 = (bool)true;
   /// <summary>
   /// Log node with its own Target array. It is separate from nodes 42 and 126.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_147 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_147 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_147 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_147 = (string)"";
   private bool logic_uScriptAct_Log_Out_147 = true;
   /// <summary>
   /// Parenting node with its own target list. Nodes 271 and 282 are separate instances, so each
   /// parenting step keeps its own targets.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_148 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_148 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_SetParent_Out_148 = true;
   /// <summary>
   /// Appends _m to A, so an A of X gives text that begins with X and ends with _m.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_150 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_150 = new System.Object[]{"_m"};
   private System.String logic_uScriptAct_Concatenate_Separator_150 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_150 = true;
   /// <summary>
   /// Fixed scale of 1.3 on every axis, larger than the 1.1 of local_pressedScale and the 1.2 that
   /// tween 265 ends at.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_151 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_151 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_151 = new UnityEngine.Vector3( 1.3f, 1.3f, 1.3f );
   private bool logic_uScriptAct_SetGameObjectScale_Out_151 = true;
   /// <summary>
   /// Checks whether a key exists, then reads it as a string with NOTFOUND as the default. A stored
   /// value that is itself NOTFOUND cannot be told apart from a missing key.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_155 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_155 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_155 = true;
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_156 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_156 = string.Empty;
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_156 = "NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_156 = true;
   /// <summary>
   /// String comparison with neither side fixed by a literal. This differs from the ButtonCheck,
   /// Pressed, BUY, EQUIP, UPGRADE and SetAmmoData tests.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_158 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_158 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_158 = true;
   private bool logic_uScriptCon_CompareString_Different_158 = true;
   /// <summary>
   /// Second EQUIP sender, separate from node 128 and with its own Out flag.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_160 = "EQUIP";
   private bool logic_uScriptAct_SendSignal_Out_160 = true;
   /// <summary>
   /// Spawns the prefab named EquipEffect with a zero offset. Its name is fixed here, unlike node
   /// 145, whose prefab name is a field to be filled.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_161 = "EquipEffect";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_161 = string.Empty;
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_161 = string.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_161 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SpawnPrefab_Immediate_161 = (bool)true;
   /// <summary>
   /// Bool condition followed in numbering by the BUY signal sender 164. Each has its own output
   /// flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_162 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_162 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_164 = "BUY";
   private bool logic_uScriptAct_SendSignal_Out_164 = true;
   /// <summary>
   /// Toggle with IgnoreChildren set to true. Toggles 321, 547, 549 and 553 also set it, while the
   /// others hold no such field.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_165 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_165 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_165 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_165 = true;
   /// <summary>
   /// Tests a string against SetAmmoData, the signal name sent by nodes 172, 205 and 226. Both
   /// sides must keep the same spelling.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_171 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_171 = "SetAmmoData";
   private bool logic_uScriptCon_CompareString_Same_171 = true;
   private bool logic_uScriptCon_CompareString_Different_171 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_172 = "SetAmmoData";
   private bool logic_uScriptAct_SendSignal_Out_172 = true;
   /// <summary>
   /// Float preference write with a key name held in its own field. Node 182 is a second float
   /// write, and 185 and 190 are integer writes. A value has to be read back with the getter of the
   /// matching type.
   /// </summary>
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179 = new uScriptAct_SetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_179 = true;
   /// <summary>
   /// Suffix builders that each append a fixed word after an underscore: SHOOT_INTERVAL (180),
   /// RELOAD_TIME (181), BULLETS_COUNT (187), DAMAGE (189) and VISUAL_PREFAB (192). For a base X
   /// they give X_SHOOT_INTERVAL, X_RELOAD_TIME and so on, one key per value.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_180 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_180 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_180 = new System.Object[]{"SHOOT_INTERVAL"};
   private System.String logic_uScriptAct_Concatenate_Separator_180 = "_";
   private bool logic_uScriptAct_Concatenate_Out_180 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_181 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_181 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_181 = new System.Object[]{"RELOAD_TIME"};
   private System.String logic_uScriptAct_Concatenate_Separator_181 = "_";
   private bool logic_uScriptAct_Concatenate_Out_181 = true;
   /// <summary>
   /// Second float write. It has its own key field, so it can store under a different key from node
   /// 179 in the same pass.
   /// </summary>
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_182 = new uScriptAct_SetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_182 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_182 = true;
   /// <summary>
   /// Integer and string writes with separate key fields. A string stored here cannot be read back
   /// with an integer getter under the same key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_185 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_185 = true;
   private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_186 = new uScriptAct_SetPreferenceKeyString( );
   private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_186 = string.Empty;
   private System.String logic_uScriptAct_SetPreferenceKeyString_Value_186 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyString_Out_186 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_187 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_187 = new System.Object[]{"BULLETS_COUNT"};
   private System.String logic_uScriptAct_Concatenate_Separator_187 = "_";
   private bool logic_uScriptAct_Concatenate_Out_187 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_189 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_189 = new System.Object[]{"DAMAGE"};
   private System.String logic_uScriptAct_Concatenate_Separator_189 = "_";
   private bool logic_uScriptAct_Concatenate_Out_189 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_190 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_190 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_190 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_192 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_192 = new System.Object[]{"VISUAL_PREFAB"};
   private System.String logic_uScriptAct_Concatenate_Separator_192 = "_";
   private bool logic_uScriptAct_Concatenate_Out_192 = true;
   /// <summary>
   /// Log nodes whose Target starts as the separator " = ". Each of 194 to 198 has its own array,
   /// so logging one value does not alter what another prints.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_194 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_194 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_194 = new System.Object[]{" = "};
   private System.Object logic_uScriptAct_Log_Postfix_194 = (string)"";
   private bool logic_uScriptAct_Log_Out_194 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_195 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_195 = new System.Object[]{" = "};
   private System.Object logic_uScriptAct_Log_Postfix_195 = (string)"";
   private bool logic_uScriptAct_Log_Out_195 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_196 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_196 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_196 = new System.Object[]{" = "};
   private System.Object logic_uScriptAct_Log_Postfix_196 = (string)"";
   private bool logic_uScriptAct_Log_Out_196 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_197 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_197 = new System.Object[]{" = "};
   private System.Object logic_uScriptAct_Log_Postfix_197 = (string)"";
   private bool logic_uScriptAct_Log_Out_197 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_198 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_198 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_198 = new System.Object[]{" = "};
   private System.Object logic_uScriptAct_Log_Postfix_198 = (string)"";
   private bool logic_uScriptAct_Log_Out_198 = true;
   /// <summary>
   /// Third SetAmmoData sender, separate from 172 and 226.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_205 = "SetAmmoData";
   private bool logic_uScriptAct_SendSignal_Out_205 = true;
   /// <summary>
   /// Reads one float and one integer from their own list fields. Both lists start empty, so an
   /// access made before they are filled has no element to return.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_207 = new System.Single[]{};
   private bool logic_uScriptAct_AccessListFloat_Out_207 = true;
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208 = new uScriptAct_AccessListInt( );
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_208 = new System.Int32[]{};
   private bool logic_uScriptAct_AccessListInt_Out_208 = true;
   /// <summary>
   /// Counts an integer list, and node 210 compares the count with 3. A list of three sets EqualTo,
   /// four sets GreaterThan, and two sets LessThan.
   /// </summary>
   private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_209 = new uScriptAct_GetListSizeInt( );
   private System.Int32[] logic_uScriptAct_GetListSizeInt_List_209 = new System.Int32[]{};
   private bool logic_uScriptAct_GetListSizeInt_Out_209 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_210 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_210 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_210 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_210 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_210 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_210 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_210 = true;
   /// <summary>
   /// Float list-size node followed by a comparison against 3, the float counterpart of the pair
   /// 209 and 210.
   /// </summary>
   private uScriptAct_GetListSizeFloat logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_212 = new uScriptAct_GetListSizeFloat( );
   private System.Single[] logic_uScriptAct_GetListSizeFloat_List_212 = new System.Single[]{};
   private bool logic_uScriptAct_GetListSizeFloat_Out_212 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_213 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_213 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_213 = true;
   /// <summary>
   /// Existence check, string read with NOTFOUND as the default, then a string comparison. Each
   /// step holds its own key or operand fields.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_215 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_215 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_215 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_215 = true;
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_218 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_218 = string.Empty;
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_218 = "NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_218 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_219 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_219 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_219 = true;
   private bool logic_uScriptCon_CompareString_Different_219 = true;
   /// <summary>
   /// Float and integer list-size nodes with a key check between them. Node 226 then sends
   /// SetAmmoData.
   /// </summary>
   private uScriptAct_GetListSizeFloat logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_223 = new uScriptAct_GetListSizeFloat( );
   private System.Single[] logic_uScriptAct_GetListSizeFloat_List_223 = new System.Single[]{};
   private bool logic_uScriptAct_GetListSizeFloat_Out_223 = true;
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_224 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_224 = true;
   private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_225 = new uScriptAct_GetListSizeInt( );
   private System.Int32[] logic_uScriptAct_GetListSizeInt_List_225 = new System.Int32[]{};
   private bool logic_uScriptAct_GetListSizeInt_Out_225 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_226 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_226 = "SetAmmoData";
   private bool logic_uScriptAct_SendSignal_Out_226 = true;
   /// <summary>
   /// Two more comparisons against a fixed 3. Each keeps its own six result flags, so their
   /// outcomes do not overwrite each other.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_231 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_231 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_231 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_231 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_231 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_231 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_231 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_233 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_233 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_233 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_233 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_233 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_233 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_233 = true;
   /// <summary>
   /// Third string read with NOTFOUND as its default. Its key name is held in a field of its own.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_234 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_234 = string.Empty;
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_234 = "NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_234 = true;
   /// <summary>
   /// Float and integer list access, separate from nodes 207 and 208 and each holding its own copy
   /// of a list.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_236 = new System.Single[]{};
   private bool logic_uScriptAct_AccessListFloat_Out_236 = true;
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238 = new uScriptAct_AccessListInt( );
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_238 = new System.Int32[]{};
   private bool logic_uScriptAct_AccessListInt_Out_238 = true;
   /// <summary>
   /// String comparison with both operands held in fields of their own.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_239 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_239 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_239 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_239 = true;
   private bool logic_uScriptCon_CompareString_Different_239 = true;
   /// <summary>
   /// Sends ButtonCheck, the same literal as the other ButtonCheck senders.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_241 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_241 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_241 = true;
   /// <summary>
   /// Subtracts 1. Node 243 then builds text whose A is the fixed @, so the result starts with @
   /// followed by the B value.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_B_242 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_242 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_243 = new System.Object[]{"@"};
   private System.Object[] logic_uScriptAct_Concatenate_B_243 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_243 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_243 = true;
   /// <summary>
   /// Reads the integer stored under PLAYER_LEVEL. Node 248, which has no fixed B, compares it.
   /// Nodes 258 and 260 repeat the same read and comparison as separate instances.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_246 = "PLAYER_LEVEL";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_246 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_248 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_248 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_248 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_248 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_248 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_248 = true;
   /// <summary>
   /// Three more toggles, each with its own target list.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_249 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_252 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_252 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_252 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_253 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_253 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_253 = true;
   /// <summary>
   /// Conversion node with a comma group separator, like the other nine.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_255 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_255 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_255 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_255 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_258 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_258 = "PLAYER_LEVEL";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_258 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_260 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_260 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_260 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_260 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_260 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_260 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_260 = true;
   /// <summary>
   /// Two 0.1 s tweens. Node 264 ends at (1, 1, 1) from a start that begins at zero. Node 265 runs
   /// from (1, 1, 1) to (1.2, 1.2, 1.2). SetGameObjectScale node 266 is numbered right after them.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_264 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_264 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_264 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_264 = (float)0.1;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_264 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_264 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_264 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_264 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_264 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_264 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_265 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_265 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_265 = new UnityEngine.Vector3( 1.2f, 1.2f, 1.2f );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_265 = (float)0.1;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_265 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_265 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_265 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_265 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_265 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_265 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_266 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_266 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_266 = true;
   /// <summary>
   /// Second builder with A fixed as @. It keeps its own B array apart from node 243.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_268 = new System.Object[]{"@"};
   private System.Object[] logic_uScriptAct_Concatenate_B_268 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_268 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_268 = true;
   /// <summary>
   /// Parenting node paired in numbering with the spawn of BUTTON_CONTENT in node 273.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_271 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_271 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_SetParent_Out_271 = true;
   /// <summary>
   /// Spawns the prefab BUTTON_CONTENT and names the new object BUTTON_CONTENT as well. Searches by
   /// that name will then find it.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_273 = "BUTTON_CONTENT";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_273 = string.Empty;
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_273 = "BUTTON_CONTENT";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_273 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SpawnPrefab_Immediate_273 = (bool)true;
   /// <summary>
   /// Finds children named BUY. No recursive field is set here, unlike nodes 283, 293, 296, 300 and
   /// 302, which search recursively.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_276 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_276 = (string)"BUY";
   private bool logic_uScriptAct_GetChildrenByName_Out_276 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_276 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_276 = true;
   /// <summary>
   /// Finds children named GUN_NAME with no recursive field. Node 282 is the parenting node that
   /// follows in numbering.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_279 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_279 = (string)"GUN_NAME";
   private bool logic_uScriptAct_GetChildrenByName_Out_279 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_279 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_279 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_282 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_282 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_SetParent_Out_282 = true;
   /// <summary>
   /// Recursive search for DAMAGE in upper case. Node 302 searches recursively for damage in lower
   /// case, so the two are kept as separate literals.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_283 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_283 = (string)"DAMAGE";
   private bool logic_uScriptAct_GetChildrenByName_recursive_283 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByName_Out_283 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_283 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_283 = true;
   /// <summary>
   /// Finds the child called NAME, and node 290 holds a SetString value in its own field.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_287 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_287 = (string)"NAME";
   private bool logic_uScriptAct_GetChildrenByName_Out_287 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_287 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_287 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_290 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_290 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_290 = true;
   /// <summary>
   /// Recursive searches for NEED RANK and NEEDED RANK, two distinct names that differ by two
   /// letters.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_293 = (string)"NEED RANK";
   private bool logic_uScriptAct_GetChildrenByName_recursive_293 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByName_Out_293 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_293 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_293 = true;
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_296 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_296 = (string)"NEEDED RANK";
   private bool logic_uScriptAct_GetChildrenByName_recursive_296 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByName_Out_296 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_296 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_296 = true;
   /// <summary>
   /// Tag search for price. Node 297 is recursive, while node 309 has no recursive field.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_297 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_297 = "price";
   private bool logic_uScriptAct_GetChildrenByTag_recursive_297 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByTag_Out_297 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_297 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_297 = true;
   /// <summary>
   /// Recursive searches for the names new and damage.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_300 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_300 = (string)"new";
   private bool logic_uScriptAct_GetChildrenByName_recursive_300 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByName_Out_300 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_300 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_300 = true;
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_302 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_302 = (string)"damage";
   private bool logic_uScriptAct_GetChildrenByName_recursive_302 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByName_Out_302 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_302 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_302 = true;
   /// <summary>
   /// Finds children named EQUIP and UPGRADE. These are the same words that nodes 32 and 34 compare
   /// strings against.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_304 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_304 = (string)"EQUIP";
   private bool logic_uScriptAct_GetChildrenByName_Out_304 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_304 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_304 = true;
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_306 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_306 = (string)"UPGRADE";
   private bool logic_uScriptAct_GetChildrenByName_Out_306 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_306 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_306 = true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_309 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_309 = "price";
   private bool logic_uScriptAct_GetChildrenByTag_Out_309 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_309 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_309 = true;
   /// <summary>
   /// Recursive tag searches for active and inactive. The found objects fit the two star-state
   /// lists.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_313 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_313 = "active";
   private bool logic_uScriptAct_GetChildrenByTag_recursive_313 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByTag_Out_313 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_313 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_313 = true;
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_314 = new uScriptAct_GetChildrenByTag( );
   private System.String logic_uScriptAct_GetChildrenByTag_Tag_314 = "inactive";
   private bool logic_uScriptAct_GetChildrenByTag_recursive_314 = (bool)true;
   private bool logic_uScriptAct_GetChildrenByTag_Out_314 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_314 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_314 = true;
   /// <summary>
   /// Four toggles with their own target lists. Only node 321 sets IgnoreChildren.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_320 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_320 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_320 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_321 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_321 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_321 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_321 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_322 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_322 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_322 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_325 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_325 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_325 = true;
   /// <summary>
   /// Passthrough nodes with only an Out flag, passing on a signal without other inputs.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_327 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_328 = true;
   /// <summary>
   /// Divides with A fixed at 1, so a B of 0.5 gives 2. Conversion node 333 and multiply node 336
   /// are numbered next to it.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_331 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_331 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_331 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_333 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_333 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_333 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_333 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_336 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_336 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_336 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_337 = true;
   /// <summary>
   /// Float setters holding only an Out flag. Unlike nodes 482 and 483, their values are not fixed
   /// here.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_341 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_341 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_342 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_345 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_347 = true;
   /// <summary>
   /// A passthrough followed by a bool condition. Each has its own flags.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_348 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_348 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_349 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_349 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_351 = true;
   /// <summary>
   /// Float list access, conversion, a divide with A = 1, and a multiply, as separate instances.
   /// For example an element of 0.2 gives 1 / 0.2 = 5.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_352 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_352 = new System.Single[]{};
   private bool logic_uScriptAct_AccessListFloat_Out_352 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_354 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_354 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_354 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_354 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_357 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_357 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_357 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_359 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_359 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_359 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_359 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_361 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_362 = true;
   /// <summary>
   /// Divides with neither operand fixed. In float math a zero B gives infinity, and 0 / 0 gives
   /// NaN.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_365 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_365 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_366 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_366 = true;
   /// <summary>
   /// Another ButtonCheck sender with its own Out flag.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_367 = "ButtonCheck";
   private bool logic_uScriptAct_SendSignal_Out_367 = true;
   /// <summary>
   /// Conversion, a divide with A = 1, then a multiply. For example a B of 4 gives 0.25, and 0.25 ×
   /// {8} gives 2.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_369 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_369 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_369 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_369 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_372 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_372 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_372 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_375 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_375 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_375 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_375 = true;
   /// <summary>
   /// Two more float setters with no fixed value.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_377 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_379 = true;
   /// <summary>
   /// Float adds over A and B arrays, all empty at start. With A = {1.5} and B = {0.5} the sum is
   /// 2. Nodes 385 and 390 to 392 are separate instances.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_381 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_381 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_381 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_381 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_383 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_385 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_385 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_385 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_385 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_390 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_390 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_390 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_390 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_391 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_391 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_391 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_391 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_392 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_392 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_392 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_392 = true;
   /// <summary>
   /// Integer multiply over its own arrays. For example {6} × {5} gives 30.
   /// </summary>
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_398 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_398 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_398 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_398 = true;
   /// <summary>
   /// A divide with A = 1 and a multiply. A B of 0.1 gives 10.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_401 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_401 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_401 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_402 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_402 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_402 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_402 = true;
   /// <summary>
   /// Conversion followed by a passthrough, each keeping its own flags.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_406 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_406 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_406 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_408 = true;
   /// <summary>
   /// Multiplies by a fixed 1000, so 0.35 becomes 350. Node 410 applies the same factor as a
   /// separate instance.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_409 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_409 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_409 = new System.Single[]{(float)1000};
   private bool logic_uScriptAct_MultiplyFloat_Out_409 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_410 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_410 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_410 = new System.Single[]{(float)1000};
   private bool logic_uScriptAct_MultiplyFloat_Out_410 = true;
   /// <summary>
   /// Float comparison with no operand fields here. Six result flags record the relation once it
   /// runs.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_411 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_411 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_411 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_411 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_411 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_411 = true;
   /// <summary>
   /// Fixed integer values 3 and 6. Node 438 holds a third fixed value, 2.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_416 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_416 = (int)3;
   private bool logic_uScriptAct_SetInt_Out_416 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_417 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_417 = (int)6;
   private bool logic_uScriptAct_SetInt_Out_417 = true;
   /// <summary>
   /// Integer preference write with its own key field.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_419 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_419 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_419 = true;
   /// <summary>
   /// Divide with A fixed at 1.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_423 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_423 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_423 = true;
   /// <summary>
   /// Float list access, conversion, an integer preference read, and a multiply. Each holds its own
   /// list, key or operand arrays.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_428 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_428 = new System.Single[]{};
   private bool logic_uScriptAct_AccessListFloat_Out_428 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_431 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_431 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_431 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_431 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_432 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_432 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_432 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_434 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_434 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_434 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_434 = true;
   /// <summary>
   /// Two passthrough nodes, each with its own Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_435 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_436 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_436 = true;
   /// <summary>
   /// Comparison against 3, and node 438 sets an integer to 2. A value of 2 is LessThan 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_437 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_437 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_437 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_437 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_437 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_437 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_437 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_437 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_438 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_438 = (int)2;
   private bool logic_uScriptAct_SetInt_Out_438 = true;
   /// <summary>
   /// Set-bool node followed by two bool conditions, 442 and 444.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_439 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_439 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_439 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_442 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_442 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_444 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_444 = true;
   /// <summary>
   /// Float add, an integer setter with no fixed value, and a comparison with no fixed B.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_446 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_446 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_446 = new System.Single[]{};
   private bool logic_uScriptAct_AddFloat_Out_446 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_448 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_448 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_450 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_450 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_450 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_450 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_450 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_450 = true;
   /// <summary>
   /// Integer list access with its own list.
   /// </summary>
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_453 = new uScriptAct_AccessListInt( );
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_453 = new System.Int32[]{};
   private bool logic_uScriptAct_AccessListInt_Out_453 = true;
   /// <summary>
   /// The only float list access here with a fixed index, 2. Zero-based, that is the third element,
   /// so a list shorter than three has no element there.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_455 = new System.Single[]{};
   private System.Int32 logic_uScriptAct_AccessListFloat_Index_455 = (int)2;
   private bool logic_uScriptAct_AccessListFloat_Out_455 = true;
   /// <summary>
   /// Two float setters with no fixed value.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_457 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_458 = true;
   /// <summary>
   /// Key existence check, string comparison, and a string read with NOTFOUND as the default, as
   /// separate instances.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_463 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_463 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_463 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_463 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_464 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_464 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_464 = true;
   private bool logic_uScriptCon_CompareString_Different_464 = true;
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_466 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_466 = string.Empty;
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_466 = "NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_466 = true;
   /// <summary>
   /// Set-bool node followed by a bool condition.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_468 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_468 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_468 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_468 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_471 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_471 = true;
   /// <summary>
   /// Float list access, a multiply, a divide with A = 1, then a conversion. A B of 0.5 to the
   /// divide gives 2.
   /// </summary>
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472 = new uScriptAct_AccessListFloat( );
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_472 = new System.Single[]{};
   private bool logic_uScriptAct_AccessListFloat_Out_472 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_477 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_477 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_477 = new System.Single[]{};
   private bool logic_uScriptAct_MultiplyFloat_Out_477 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_478 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_478 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_478 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_479 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_479 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_479 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_479 = true;
   /// <summary>
   /// Fixed floats 10 and 80. 80 is eight times 10.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_482 = (float)10;
   private bool logic_uScriptAct_SetFloat_Out_482 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_483 = (float)80;
   private bool logic_uScriptAct_SetFloat_Out_483 = true;
   /// <summary>
   /// Two divides with neither operand fixed.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_485 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_485 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_487 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_487 = true;
   /// <summary>
   /// Integer multiplies and float divides kept as separate instances (491/492, 498/499, 505/506,
   /// 510). The integer products stay whole, for example 3 × 4 = 12. A float divide keeps the
   /// fraction, for example 12 / 8 = 1.5.
   /// </summary>
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_491 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_491 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_491 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_491 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_492 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_492 = true;
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_498 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_498 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_498 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_498 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_499 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_499 = true;
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_505 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_505 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_505 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_505 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_506 = true;
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_510 = new uScriptAct_MultiplyInt( );
   private System.Int32[] logic_uScriptAct_MultiplyInt_A_510 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_MultiplyInt_B_510 = new System.Int32[]{};
   private bool logic_uScriptAct_MultiplyInt_Out_510 = true;
   /// <summary>
   /// Finds children named Back. No recursive field is set.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_511 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_511 = (string)"Back";
   private bool logic_uScriptAct_GetChildrenByName_Out_511 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_511 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_511 = true;
   /// <summary>
   /// Two list-modifying nodes, each with its own target and list arrays. The lists they change are
   /// kept apart.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_514 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_514 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_514 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_517 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_517 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_517 = true;
   /// <summary>
   /// Set-bool node followed by six bool conditions (521, 523, 524, 527, 529, 531, 533 after it),
   /// each with its own True and False flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_518 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_518 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_518 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_518 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_521 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_521 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_523 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_523 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_524 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_524 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_527 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_527 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_529 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_529 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_531 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_531 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_533 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_533 = true;
   /// <summary>
   /// Finds children named UPGRADE_COMPLETE. No recursive field is set.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_534 = new uScriptAct_GetChildrenByName( );
   private System.String logic_uScriptAct_GetChildrenByName_Name_534 = (string)"UPGRADE_COMPLETE";
   private bool logic_uScriptAct_GetChildrenByName_Out_534 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_534 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_534 = true;
   /// <summary>
   /// Four toggles with their own target lists.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_538 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_538 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_538 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_539 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_539 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_539 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_540 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_540 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_540 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_541 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_541 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_541 = true;
   /// <summary>
   /// Toggles with IgnoreChildren set to true, and a bool condition 551 between them.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_547 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_547 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_547 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_547 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_549 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_549 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_549 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_549 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_551 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_551 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_553 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_553 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_553 = (bool)true;
   private bool logic_uScriptAct_Toggle_Out_553 = true;
   /// <summary>
   /// Adds 1 and subtracts 1 in separate nodes. A value of 2 goes to 3 through node 555 and to 1
   /// through node 557 or 559.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_555 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_555 = new System.Int32[]{};
   private System.Int32[] logic_uScriptAct_AddInt_B_555 = new System.Int32[]{(int)1};
   private bool logic_uScriptAct_AddInt_Out_555 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_557 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_B_557 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_557 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_559 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_B_559 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_559 = true;
   /// <summary>
   /// Signal sender whose name is held in a field set to a literal.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_561 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_561 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_561 = true;
   /// <summary>
   /// Holds the name of a signal received by event 14. Comparison nodes such as 15 and 171 test
   /// names like this against ButtonCheck or SetAmmoData.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
   /// <summary>
   /// Text parameter slots, empty at start. Each one is its own field, numbered by suffix.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_2 = string.Empty;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_104 = string.Empty;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_254 = string.Empty;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_289 = string.Empty;
   /// <summary>
   /// Object arrays named HELICS_GUNSLOTS and HELICS_MISSLOTS, both empty at start. They are the
   /// kind of input that list-modifying nodes 514 and 517 take.
   /// </summary>
   private UnityEngine.GameObject[] property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516 = new UnityEngine.GameObject[]{};
   
   /// <summary>
   /// The constructor body is empty. Every starting value comes from the field initializers, which
   /// C# runs before this body.
   /// </summary>
   public AmmoButtonDATA()
   {
   }
}
