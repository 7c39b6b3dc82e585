/*
 * Runs one building's life as chains of relay methods, which copy shared fields into uScript
 * action and condition nodes and pick the next relay from each node's outputs. A start event on
 * the owner records full and half Health, spawns a UnitHP object and a GroundUnitCollider under
 * the owner, and turns off a component on it. Each collision entered on UnitCollider subtracts the
 * other object's Damage. Above zero the hp child is rescaled and a damage effect may spawn; at
 * zero or below the collider is destroyed, an explosion and Bonus_COUNT bonus prefabs spawn,
 * particle emission stops, and the owner is destroyed. Update polls every node that spans frames.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[System.SerializableAttribute()]
[FriendlyName("Untitled","")]
public class Unit_Building : uScriptLogic
{
   /// <summary>
   /// Object whose uScript_Collision events deal the damage. Relay_In_1 overwrites it with the
   /// spawned GroundUnitCollider. Every place that assigns it compares it with
   /// UnitCollider_previous and, on a change, moves the three collision handlers from the old
   /// object to the new one, so the graph listens to one collider at a time.
   /// </summary>
   public GameObject UnitCollider = default(GameObject);
   /// <summary>
   /// Prefab name for the bonus spawn in Relay_In_100. It is read again on each round of the bonus
   /// loop, so a change made before destruction takes effect.
   /// </summary>
   public System.String Bonus = "Points";
   /// <summary>
   /// Number of Bonus spawns on destruction. Relay_In_101 spawns while the counter local_99 is
   /// below it and moves on when they are equal: 8 gives eight spawns, and 0 gives none and goes
   /// straight on. A negative value matches neither branch, so the chain stops there, before the
   /// particle and owner cleanup.
   /// </summary>
   public System.Int32 Bonus_COUNT = (int)8;
   /// <summary>
   /// Delay, in the destroy node's time units, before local_FX and the particle objects are
   /// destroyed in Relay_In_22.
   /// </summary>
   public System.Single FX_Delay = (float)0;
   /// <summary>
   /// Prefab name spawned from the "_explosions" resource path at the owner when destruction starts
   /// (Relay_In_25).
   /// </summary>
   public System.String DeathExplosionType = "ExplosionBig";
   /// <summary>
   /// Current hit points. The start chain halves it into local_halfHealth and copies it into
   /// local_defaultHealth; Relay_In_12 lowers it by each hit's Damage, and Relay_In_7 sends any
   /// value at or below 0 to destruction. The bar fraction later divides the current value by the
   /// start copy.
   /// </summary>
   public System.Int32 Health = (int)0;
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field and
   /// SyncEventListeners hooks the start event on it, so both need SetParent to have run before
   /// they can do their work.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While it is false
   /// every sync block runs whether or not its field changed, so name lookups, owner links and
   /// event hooks are all refreshed; once true, only null or changed fields are touched.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// The object named "_ActivatedUnits". Relay_In_24 reparents the death body and effect objects
   /// under it, so the destruction of the owner in Relay_In_19 does not take them along as
   /// children.
   /// </summary>
   GameObject local_18_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each *_previous field mirrors its variable. For plain variables updating it has no other
   /// effect; the comparison matters only for UnitCollider, where a difference triggers the move of
   /// the collision hooks.
   /// </summary>
   GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Explosion instance returned by the spawn in Relay_In_25 or by that node's FinishedSpawning
   /// handler.
   /// </summary>
   GameObject local_26_UnityEngine_GameObject = default(GameObject);
   GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Health fraction from Relay_In_49, e.g. 40 left of 100 gives 0.4. Relay_In_43 copies it into
   /// all three components of local_50.
   /// </summary>
   System.Single local_44_System_Single = (float)0;
   /// <summary>
   /// Uniform scale vector built from local_44 and applied to local_hp by Relay_In_42.
   /// </summary>
   Vector3 local_50_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Damage-effect instance spawned from UnitDamagedFX when Health first falls to half or below;
   /// its FX-tagged children become local_UnitDamagedFX_Particles.
   /// </summary>
   GameObject local_67_UnityEngine_GameObject = default(GameObject);
   GameObject local_67_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Current item of the for-each over the particle objects. The emissionRate setter works on the
   /// ParticleSystem of this object.
   /// </summary>
   GameObject local_71_UnityEngine_GameObject = default(GameObject);
   GameObject local_71_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Camera component of the object named "GameCamera", looked up by SyncUnityHooks. Relay_In_88
   /// turns the UnitHP object toward it.
   /// </summary>
   Camera local_87_UnityEngine_Camera = default(Camera);
   /// <summary>
   /// Bonus spawn counter. It starts at 0 and Relay_In_96 raises it by 1 after each spawn, so with
   /// Bonus_COUNT 8 it ends at 8.
   /// </summary>
   System.Int32 local_99_System_Int32 = (int)0;
   /// <summary>
   /// World position of the owner taken during setup in Relay_In_92. Relay_In_95 moves the death
   /// body there just before the owner is destroyed.
   /// </summary>
   Vector3 local_Building_Pos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Becomes true once the damage effect has been spawned and parented. Relay_In_63 runs the
   /// half-health check only while it is false, so later hits skip that check.
   /// </summary>
   System.Boolean local_DamageFX_Spawnd_System_Boolean = (bool)false;
   /// <summary>
   /// Object named "DEACTIVATION_ZONE". Relay_In_10 compares each instigator with it by name and,
   /// on a match, starts removing the effects and the owner even while Health is above 0.
   /// </summary>
   GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(GameObject);
   GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// First direct child of the owner tagged DeathBody, found during setup. At removal it is
   /// reparented out of the owner and moved to local_Building_Pos.
   /// </summary>
   GameObject local_DeathBody_UnityEngine_GameObject = default(GameObject);
   GameObject local_DeathBody_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Health as it was at start; the divisor for the bar fraction in Relay_In_49. For example 100
   /// at start with 70 left gives 0.7.
   /// </summary>
   System.Int32 local_defaultHealth_System_Int32 = (int)0;
   GameObject local_FX_UnityEngine_GameObject = default(GameObject);
   GameObject local_FX_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Health / 2 at start, e.g. 100 gives 50. Relay_In_57 spawns the damage effect when Health
   /// drops to this value or below.
   /// </summary>
   System.Int32 local_halfHealth_System_Int32 = (int)0;
   /// <summary>
   /// First direct child tagged "hp" under the UnitHP object; its scale is set to the health
   /// fraction after each surviving hit.
   /// </summary>
   GameObject local_hp_UnityEngine_GameObject = default(GameObject);
   GameObject local_hp_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Object the collider last touched, whether on enter, stay or exit. Its
   /// GlobalVariables_Component.Damage is the amount subtracted per hit, and it is the object
   /// compared with DEACTIVATION_ZONE.
   /// </summary>
   GameObject local_instigator_UnityEngine_GameObject = default(GameObject);
   GameObject local_instigator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Object whose layer is switched on each hit and switched back after the 0.05 delay.
   /// Relay_In_83 sets it to the owner during setup.
   /// </summary>
   GameObject local_ShowDamage_On_UnityEngine_GameObject = default(GameObject);
   GameObject local_ShowDamage_On_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// FX-tagged children of the damage effect; empty until that effect exists. At removal each gets
   /// emission rate 0, is reparented under _ActivatedUnits, and is destroyed after FX_Delay.
   /// </summary>
   GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// UnitHP instance spawned at start and parented to the owner; it holds the hp child.
   /// </summary>
   GameObject local_unitHP_UnityEngine_GameObject = default(GameObject);
   GameObject local_unitHP_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Collider that currently holds the three collision handlers; compared with UnitCollider to
   /// know when to move them.
   /// </summary>
   GameObject UnitCollider_previous = default(GameObject);
   
   /// <summary>
   /// Each owner_Connection field holds parentGameObject once SyncUnityHooks has run. The relays
   /// use them as spawn points, parents, the destroy target and the position source. They are
   /// filled only while null or while the registration flag is false.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_65 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_98 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Each node below comes with fields for its inputs and outputs. A relay copies shared values
   /// into the input fields, calls the node, stores out-parameters back into shared fields, and
   /// branches on the node's own output members such as Out, Immediate or Same.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_1 = default(UnityEngine.GameObject);
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab spawned at the owner after the hp child is found; the instance becomes UnitCollider.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_1 = "GroundUnitCollider";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_1 = "";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_1 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_1 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_1 = new Vector3(0f, 0f, 0f);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_1 = (int)0;
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_1 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_3 = default(UnityEngine.GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new GameObject[] {};
   System.Boolean logic_uScriptAct_SetParent_Out_3 = (bool)true;
   System.Int32 logic_uScriptCon_CompareInt_A_7 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_7 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_7 = (bool)true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_10 = default(UnityEngine.GameObject);
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_10 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_10 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_10 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_10 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_10 = (bool)true;
   System.Int32 logic_uScriptAct_SubtractInt_A_12 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_B_12 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_12 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_12 = (float)0;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
   System.Boolean logic_uScriptAct_SubtractInt_Out_12 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_16 = new GameObject[] {};
   /// <summary>
   /// Component name switched off on the owner at the end of setup by Relay_TurnOff_16.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_16 = new System.String[]{"Unit_Building_Component"};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16 = new uScriptAct_ToggleComponent( );
   System.Boolean logic_uScriptAct_ToggleComponent_Out_16 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_19 = new GameObject[] {};
   /// <summary>
   /// The owner is destroyed with a delay of 0.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_19 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_19 = new uScriptAct_Destroy( );
   System.Boolean logic_uScriptAct_Destroy_Out_19 = (bool)true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_19 = (bool)false;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_19 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_22 = new GameObject[] {};
   /// <summary>
   /// Overwritten from FX_Delay on every call.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_22 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_22 = new uScriptAct_Destroy( );
   System.Boolean logic_uScriptAct_Destroy_Out_22 = (bool)true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_22 = (bool)false;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_22 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_24 = default(UnityEngine.GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_24 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_24 = new GameObject[] {};
   System.Boolean logic_uScriptAct_SetParent_Out_24 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = default(UnityEngine.GameObject);
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Filled from DeathExplosionType on each call.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_25 = "";
   /// <summary>
   /// Resource folder for the explosion prefab.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_25 = "_explosions";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_25 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_25 = new Vector3(0f, 0f, 0f);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25 = (int)0;
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_25 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_27 = new GameObject[] {};
   /// <summary>
   /// Layer mask set on ShowDamage_On when a hit begins, without children; after the delay the mask
   /// in logic_uScriptAct_SetLayer_Layer_29 is applied instead.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_27 = (LayerMask)(1 << 8);
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_27 = (bool)false;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_27 = new uScriptAct_SetLayer( );
   System.Boolean logic_uScriptAct_SetLayer_Out_27 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   /// <summary>
   /// Length of the delay between the hit's layer change and the switch back in Relay_In_29. The
   /// damage does not wait for it: it runs from the node's Immediate output.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)0.05;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_28 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_29 = new GameObject[] {};
   /// <summary>
   /// Mask applied to ShowDamage_On once the hit delay has passed, without children.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_29 = (LayerMask)(1 << 0);
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_29 = (bool)false;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29 = new uScriptAct_SetLayer( );
   System.Boolean logic_uScriptAct_SetLayer_Out_29 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_31 = new GameObject[] {};
   System.Single logic_uScriptAct_Destroy_DelayTime_31 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_31 = new uScriptAct_Destroy( );
   System.Boolean logic_uScriptAct_Destroy_Out_31 = (bool)true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_31 = (bool)false;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_31 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_33 = default(UnityEngine.GameObject);
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab for the health display; spawned at and parented to owner_Connection_34.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_33 = "UnitHP";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_33 = "";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_33 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_33 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_33 = new Vector3(0f, 0f, 0f);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_33 = (int)0;
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_33 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_35 = new GameObject[] {};
   /// <summary>
   /// Mask applied to the UnitHP object and all its children during setup.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_35 = (LayerMask)(1 << 16);
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_35 = (bool)true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35 = new uScriptAct_SetLayer( );
   System.Boolean logic_uScriptAct_SetLayer_Out_35 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_37 = new GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_37 = default(UnityEngine.GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_37 = new uScriptAct_SetParent( );
   System.Boolean logic_uScriptAct_SetParent_Out_37 = (bool)true;
   /// <summary>
   /// Tag of the direct child (recursive is off) whose scale shows the health fraction.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_38 = "hp";
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_38 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_38 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_38 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_38 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_38 = new GameObject[] {};
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_38 = (int)0;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_38 = new uScriptAct_GetChildrenByTag( );
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_38 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_38 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_38 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_42 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_42 = new Vector3(0f, 0f, 0f);
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42 = new uScriptAct_SetGameObjectScale( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_42 = (bool)true;
   System.Single logic_uScriptAct_SetComponentsVector3_X_43 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_43 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_43 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_43 = new Vector3(0f, 0f, 0f);
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_43 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_43 = (bool)true;
   System.Int32 logic_uScriptAct_SetInt_Value_45 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_45 = (int)0;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_45 = (bool)true;
   System.Int32 logic_uScriptAct_DivideInt_A_49 = (int)0;
   System.Int32 logic_uScriptAct_DivideInt_B_49 = (int)0;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_49 = (int)0;
   System.Single logic_uScriptAct_DivideInt_FloatResult_49 = (float)0;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_49 = new uScriptAct_DivideInt( );
   System.Boolean logic_uScriptAct_DivideInt_Out_49 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_52 = new GameObject[] {};
   /// <summary>
   /// Mask applied to the UnitHP object and its children on every hit that leaves Health above 0.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_52 = (LayerMask)(1 << 10);
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_52 = (bool)true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52 = new uScriptAct_SetLayer( );
   System.Boolean logic_uScriptAct_SetLayer_Out_52 = (bool)true;
   System.Int32 logic_uScriptAct_DivideInt_A_53 = (int)0;
   /// <summary>
   /// Divisor for the half-health threshold.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_B_53 = (int)2;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_53 = (int)0;
   System.Single logic_uScriptAct_DivideInt_FloatResult_53 = (float)0;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53 = new uScriptAct_DivideInt( );
   System.Boolean logic_uScriptAct_DivideInt_Out_53 = (bool)true;
   System.Int32 logic_uScriptCon_CompareInt_A_57 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_57 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_57 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_57 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_57 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_57 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_60 = default(UnityEngine.GameObject);
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab for the damage effect, spawned at owner_Connection_65.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_60 = "UnitDamagedFX";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_60 = "";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_60 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_60 = new Vector3(0f, 0f, 0f);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_60 = (int)0;
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_60 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_Target_61 = (bool)false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_61 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_61 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_61 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_63 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_63 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_66 = new GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_66 = default(UnityEngine.GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_66 = new uScriptAct_SetParent( );
   System.Boolean logic_uScriptAct_SetParent_Out_66 = (bool)true;
   /// <summary>
   /// Tag of the damage effect's direct children that are collected as particle objects.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_69 = "FX";
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_69 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_69 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_69 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_69 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_69 = new GameObject[] {};
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_69 = (int)0;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69 = new uScriptAct_GetChildrenByTag( );
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_69 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_69 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_69 = (bool)true;
   /// <summary>
   /// Value written to each particle object's emissionRate during removal: 0.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_72 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_72 = (float)0;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_72 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_73 = new GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_73 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_73 = (int)0;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_73 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_73 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_73 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_73 = (bool)false;
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73 = new uScriptAct_ForEachListGameObjectAuto( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_76 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_81 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_82 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_83 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_83 = default(UnityEngine.GameObject);
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_83 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_86 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_88 = new GameObject[] {};
   /// <summary>
   /// Replaced by the GameCamera's Camera in Relay_In_88; the look-at runs with time 0 and the
   /// lock-axis setting Y.
   /// </summary>
   System.Object logic_uScriptAct_LookAt_Focus_88 = (string)"";
   System.Single logic_uScriptAct_LookAt_time_88 = (float)0;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_88 = uScriptAct_LookAt.LockAxis.Y;
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_88 = new uScriptAct_LookAt( );
   System.Boolean logic_uScriptAct_LookAt_Out_88 = (bool)true;
   /// <summary>
   /// Tag of the owner's child that is kept and placed at the building position after destruction.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_89 = "DeathBody";
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_89 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_89 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_89 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_89 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_89 = new GameObject[] {};
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_89 = (int)0;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_89 = new uScriptAct_GetChildrenByTag( );
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_89 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_89 = (bool)true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_89 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_92 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_92 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_92 = new Vector3(0f, 0f, 0f);
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_92 = new Quaternion(0f, 0f, 0f, 0f);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_92 = new Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_92 = new Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_92 = new Vector3(0f, 0f, 0f);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_92 = new Vector3(0f, 0f, 0f);
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_92 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_95 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_95 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// The death body is placed at the given world position, neither as an offset nor in local
   /// space.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_95 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_95 = (bool)false;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_95 = new uScriptAct_SetGameObjectPosition( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_95 = (bool)true;
   System.Int32[] logic_uScriptAct_AddInt_A_96 = new System.Int32[] {};
   /// <summary>
   /// Each bonus spawn adds this single 1 to the counter.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_96 = new System.Int32[]{(int)1};
   System.Int32 logic_uScriptAct_AddInt_IntResult_96 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_96 = (float)0;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_96 = new uScriptAct_AddInt( );
   System.Boolean logic_uScriptAct_AddInt_Out_96 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_100 = default(UnityEngine.GameObject);
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_100 = "";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_100 = "";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_100 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_100 = new Vector3(0f, 0f, 0f);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_100 = (int)0;
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_100 = (bool)true;
   System.Int32 logic_uScriptCon_CompareInt_A_101 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_101 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_101 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_101 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_101 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_101 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_101 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_101 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_Target_103 = (bool)false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_103 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_103 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_103 = (bool)true;
   
   /// <summary>
   /// Object carrying the uScript_Global whose start events are hooked; set from parentGameObject
   /// by SyncEventListeners.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copies of the last collision's arguments, written by the three collision handlers before they
   /// relay; the relays take only the GameObject, as the instigator.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_11 = default(UnityEngine.Rigidbody);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_11 = default(UnityEngine.Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_11 = default(UnityEngine.Transform);
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_11 = new Vector3(0f, 0f, 0f);
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_11 = new UnityEngine.ContactPoint[]{};
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_11 = default(UnityEngine.GameObject);
   
   System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_8 = (int)0;
   /// <summary>
   /// Reads Damage from the instigator's GlobalVariables_Component on each call. An instigator
   /// without that component deals 0 damage, which still runs the Health check in Relay_In_7.
   /// </summary>
   System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_8_Get_Refresh()
   {
      GlobalVariables_Component uScriptPropertyTarget_local_instigator_UnityEngine_GameObject = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != uScriptPropertyTarget_local_instigator_UnityEngine_GameObject)
      {
         return uScriptPropertyTarget_local_instigator_UnityEngine_GameObject.Damage;
      }
      return (int)0;
   }
   
   void property_Damage_Detox_ScriptEditor_Parameter_Damage_8_Set_Refresh()
   {
      GlobalVariables_Component uScriptPropertyTarget_local_instigator_UnityEngine_GameObject = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != uScriptPropertyTarget_local_instigator_UnityEngine_GameObject)
      {
         uScriptPropertyTarget_local_instigator_UnityEngine_GameObject.Damage = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_8;
      }
   }
   
   /// <summary>
   /// Staging value that Relay_In_72 fills before calling the setter below.
   /// </summary>
   System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68 = (float)0;
   System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68_Get_Refresh()
   {
      ParticleSystem uScriptPropertyTarget_local_71_UnityEngine_GameObject = local_71_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if (null != uScriptPropertyTarget_local_71_UnityEngine_GameObject)
      {
         return uScriptPropertyTarget_local_71_UnityEngine_GameObject.emissionRate;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the staged rate to the ParticleSystem on local_71; an object without one is skipped
   /// without error.
   /// </summary>
   void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68_Set_Refresh()
   {
      ParticleSystem uScriptPropertyTarget_local_71_UnityEngine_GameObject = local_71_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if (null != uScriptPropertyTarget_local_71_UnityEngine_GameObject)
      {
         uScriptPropertyTarget_local_71_UnityEngine_GameObject.emissionRate = this.property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68;
      }
   }
   
   /// <summary>
   /// Stores the owning object and passes it to every node. SyncUnityHooks and SyncEventListeners
   /// read parentGameObject later, so the owner links and the start hook stay empty until this has
   /// been called.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g; 
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_19.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_22.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_24.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_31.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_37.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_38.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_43.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_49.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_66.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_88.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_89.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_95.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_96.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes this graph to the nodes' completion events: the four spawn nodes that assign
   /// results, the component toggle, the explosion spawn and the look-at. OnDestroy removes the
   /// same nine subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_1);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_33);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_60);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_100);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_16);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_25);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_88.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_88);
   }
   
   /// <summary>
   /// Full refresh: hooks the start event, looks up DEACTIVATION_ZONE, _ActivatedUnits and
   /// GameCamera by name, moves the collision hooks if UnitCollider changed, and fills the owner
   /// links from parentGameObject.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The lookup runs while the field is null or the flag is false. GameObject.Find matches an
      // active object by exact name and returns null when there is none, so Relay_In_10 would then
      // compare the instigator with null.
      if ((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      // Same rule for the reparenting target used by Relay_In_24.
      if ((null == local_18_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // Collision hook move: unsubscribe from the previous collider's uScript_Collision, then
      // subscribe on the current one, adding that component if absent. Delegates built from the
      // same method and target compare equal, so the -= lines remove what an earlier += added.
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if (local_ShowDamage_On_UnityEngine_GameObject_previous != local_ShowDamage_On_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShowDamage_On_UnityEngine_GameObject_previous = local_ShowDamage_On_UnityEngine_GameObject;
      }
      // Camera found through the GameCamera object. If that object is absent or has no Camera, the
      // field stays null and the lookup is tried again on the next full refresh.
      if ((null == local_87_UnityEngine_Camera) || !m_RegisteredForEvents)
      {
         GameObject tmpFindGameObject = GameObject.Find("GameCamera");
         if (null != tmpFindGameObject)
         {
            local_87_UnityEngine_Camera = tmpFindGameObject.GetComponent<Camera>();
         }
      }
      if (local_DeathBody_UnityEngine_GameObject_previous != local_DeathBody_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeathBody_UnityEngine_GameObject_previous = local_DeathBody_UnityEngine_GameObject;
      }
      // Owner links are taken from parentGameObject only while null or unregistered, so a later
      // SetParent reaches them only after a disable or while they are still null.
      if ((null == owner_Connection_2) || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
      }
      if ((null == owner_Connection_13) || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
      }
      if ((null == owner_Connection_15) || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
      }
      if ((null == owner_Connection_17) || !m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      }
      if ((null == owner_Connection_21) || !m_RegisteredForEvents)
      {
         owner_Connection_21 = parentGameObject;
      }
      if ((null == owner_Connection_34) || !m_RegisteredForEvents)
      {
         owner_Connection_34 = parentGameObject;
      }
      if ((null == owner_Connection_65) || !m_RegisteredForEvents)
      {
         owner_Connection_65 = parentGameObject;
      }
      if ((null == owner_Connection_98) || !m_RegisteredForEvents)
      {
         owner_Connection_98 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Lighter refresh: hooks the start event and moves the collision hooks, but does no name
   /// lookups and does not fill the owner links; those come from SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // Same hook move as in SyncUnityHooks. With the flag false it runs even when UnitCollider is
      // unchanged, first removing and then re-adding the handlers on the same object, so the
      // collider ends with one copy of each.
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if (local_ShowDamage_On_UnityEngine_GameObject_previous != local_ShowDamage_On_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShowDamage_On_UnityEngine_GameObject_previous = local_ShowDamage_On_UnityEngine_GameObject;
      }
      if (local_DeathBody_UnityEngine_GameObject_previous != local_DeathBody_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeathBody_UnityEngine_GameObject_previous = local_DeathBody_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Hooks uScriptStart, which launches the setup chain, on the building itself (as the other
   /// units' start events are wired: the master's fires once, on the first frame, so a building
   /// added later never started). Once hooked, it is not repeated until a disable clears the flag.
   /// </summary>
   private void SyncEventListeners()
   {
      // While parentGameObject is still null the instance field stays null, so the next call,
      // which Update makes every frame, tries again. uScript_Global is added to the owner if
      // absent, and both start events are subscribed.
      if ((null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = parentGameObject;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Global hookScript = null;
            hookScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == hookScript)
            {
               hookScript = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != hookScript)
            {
               hookScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               hookScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the collision handlers from the current UnitCollider and the start handlers from the
   /// hooked owner. The node completion events stay subscribed until OnDestroy.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != UnitCollider)
      {
         uScript_Collision hookScript = UnitCollider.GetComponent<uScript_Collision>();
         if (null != hookScript)
         {
            hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
            hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
            hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global hookScript = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != hookScript)
         {
            hookScript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            hookScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }
   
   /// <summary>
   /// Re-attaches the start and collision hooks, then sets the flag so later syncs act only on
   /// changes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches the collision and start hooks and clears the flag, so the next OnEnable or Start
   /// re-subscribes everything and re-runs every sync block.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs the full refresh, including name lookups and owner links, then sets the flag.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Per-frame pump: retries the start hook, ticks the spawn and look-at nodes, and polls each
   /// multi-frame node while its flag is set. A relay that starts such a node sets the flag to
   /// true, and the poll relay stores the node's return value back into it, so polling stops when
   /// the node returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_88.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.Update();
      if (logic_uScriptAct_Destroy_WaitOneTick_19)
      {
         Relay_WaitOneTick_19();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_22)
      {
         Relay_WaitOneTick_22();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_28)
      {
         Relay_DrivenDelay_28();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_31)
      {
         Relay_WaitOneTick_31();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_73)
      {
         Relay_Driven_73();
      }
   }
   
   /// <summary>
   /// Undoes the Awake subscriptions on the nodes.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_1);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_33);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_60);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_100);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_16);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_25);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_88.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_88);
   }
   
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Saves the collision arguments and relays. Only entering a collision leads on to damage.
   /// </summary>
   void Instance_OnEnterCollision_11(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_11 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_11 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_11 = e.Collider;
      event_UnityEngine_GameObject_Transform_11 = e.Transform;
      event_UnityEngine_GameObject_Contacts_11 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
      Relay_OnEnterCollision_11();
   }
   
   /// <summary>
   /// Exiting only records the other object as instigator.
   /// </summary>
   void Instance_OnExitCollision_11(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_11 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_11 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_11 = e.Collider;
      event_UnityEngine_GameObject_Transform_11 = e.Transform;
      event_UnityEngine_GameObject_Contacts_11 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
      Relay_OnExitCollision_11();
   }
   
   /// <summary>
   /// Staying in contact only records the instigator, so one touch deals one hit's damage.
   /// </summary>
   void Instance_WhileInsideCollision_11(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_11 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_11 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_11 = e.Collider;
      event_UnityEngine_GameObject_Transform_11 = e.Transform;
      event_UnityEngine_GameObject_Contacts_11 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_11 = e.GameObject;
      Relay_WhileInsideCollision_11();
   }

   /// <summary>
   /// Completion of the collider spawn: assigns UnitCollider again and continues setup. When
   /// Relay_In_1 has already moved the hooks to the same object, the previous-check skips a second
   /// subscription here.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_1(object o, System.EventArgs e)
   {
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_1;
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      Relay_FinishedSpawning_1();
   }

   void uScriptAct_ToggleComponent_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }
   
   void uScriptAct_ToggleComponent_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }

   /// <summary>
   /// Stores the explosion instance. The relay after it has no steps; the bonus loop is entered
   /// from Relay_In_25 instead.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_25(object o, System.EventArgs e)
   {
      local_26_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_25();
   }
   
   /// <summary>
   /// UnitHP spawn completion: stores the instance, then continues with parenting, the look-at and
   /// layering.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_33(object o, System.EventArgs e)
   {
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_33;
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_33();
   }

   /// <summary>
   /// Damage-effect spawn completion: stores the instance, then parents it and marks it spawned.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_60(object o, System.EventArgs e)
   {
      local_67_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60;
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_60();
   }
   
   void uScriptAct_LookAt_Finished_88(object o, System.EventArgs e)
   {
      Relay_Finished_88();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_100(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_100();
   }
   
   /// <summary>
   /// Start of the setup chain: Relay_In_53 halves Health, Relay_In_45 copies it, Relay_In_33
   /// spawns UnitHP, and from its completion the chain runs through Relay_In_37, 88, 35 and 38 to
   /// the collider spawn in Relay_In_1, then from that completion through Relay_In_3, 83, 89 and 92
   /// to Relay_TurnOff_16.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_53();
   }
   
   void Relay_uScriptLateStart_0()
   {
   }
   
   /// <summary>
   /// Setup continues only from the spawn node's completion, not from Relay_In_1 itself.
   /// </summary>
   void Relay_FinishedSpawning_1()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Spawns GroundUnitCollider at the owner and makes it UnitCollider, moving the collision hooks
   /// to it at once.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SpawnPrefab_SpawnPoint_1 = owner_Connection_2;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_1.In(logic_uScriptAct_SpawnPrefab_PrefabName_1, logic_uScriptAct_SpawnPrefab_ResourcePath_1, logic_uScriptAct_SpawnPrefab_SpawnPoint_1, logic_uScriptAct_SpawnPrefab_SpawnedName_1, logic_uScriptAct_SpawnPrefab_LocationOffset_1, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_1, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_1);
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_1;
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
   }
   
   /// <summary>
   /// Rechecks the hooks, parents UnitCollider under the owner, then continues to Relay_In_83 on
   /// Out.
   /// </summary>
   void Relay_In_3()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetParent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      tmp_logic_uScriptAct_SetParent_Target.Add(UnitCollider);
      logic_uScriptAct_SetParent_Target_3 = tmp_logic_uScriptAct_SetParent_Target.ToArray();
      logic_uScriptAct_SetParent_Parent_3 = owner_Connection_15;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out == true)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Compares Health with B_7, which stays 0. Exactly 0 counts as destroyed, so a building whose
   /// Health is left at 0 is destroyed by its first hit, even one dealing 0 damage. Above 0 the
   /// half-health smoke gate runs and the bar is updated; at or below 0 the destruction chain
   /// starts.
   /// </summary>
   void Relay_In_7()
   {
      // Health already holds the post-hit value from Relay_In_12. Example: 20 hit for 30 becomes
      // -10, LessThanOrEqualTo is set, and Relay_In_81 starts destruction; 70 hit for 30 becomes
      // 40 and takes the other branch.
      logic_uScriptCon_CompareInt_A_7 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(logic_uScriptCon_CompareInt_A_7, logic_uScriptCon_CompareInt_B_7);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.GreaterThan == true)
      {
         // The damage-effect check runs first, then the layer change and bar update.
         Relay_In_63();
         Relay_In_52();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.LessThanOrEqualTo == true)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Compares instigator and DEACTIVATION_ZONE by name, not tag, with null reporting on. On Same,
   /// the removal path through Relay_In_76 runs although Health is above 0. It is reached only
   /// after the bar has been rescaled.
   /// </summary>
   void Relay_In_10()
   {
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_10 = local_instigator_UnityEngine_GameObject;
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_10 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In(logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// A new contact records the other object as instigator, then starts the hit with the layer
   /// switch in Relay_In_27.
   /// </summary>
   void Relay_OnEnterCollision_11()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_11;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_27();
   }
   
   void Relay_OnExitCollision_11()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_11;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   void Relay_WhileInsideCollision_11()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_11;
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Health minus the instigator's Damage, e.g. 70 - 30 = 40. A Damage larger than Health drives
   /// it negative, which Relay_In_7 treats as destroyed; a negative Damage raises it.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_SubtractInt_A_12 = Health;
      // The getter is called fresh for each hit, so it uses the Damage of the object that touched
      // last.
      logic_uScriptAct_SubtractInt_B_12 = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_8_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(logic_uScriptAct_SubtractInt_A_12, logic_uScriptAct_SubtractInt_B_12, out logic_uScriptAct_SubtractInt_IntResult_12, out logic_uScriptAct_SubtractInt_FloatResult_12);
      // Health is overwritten before the comparison, so Relay_In_7 sees the post-hit value.
      Health = logic_uScriptAct_SubtractInt_IntResult_12;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out == true)
      {
         Relay_In_7();
      }
   }
   
   void Relay_OnOut_16()
   {
   }
   
   void Relay_OffOut_16()
   {
   }
   
   void Relay_ToggleOut_16()
   {
   }
   
   void Relay_TurnOn_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_ToggleComponent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_ToggleComponent_Target.Add(owner_Connection_17);
      logic_uScriptAct_ToggleComponent_Target_16 = tmp_logic_uScriptAct_ToggleComponent_Target.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOn(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
      if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Out == true)
      {
         Relay_False_103();
      }
   }
   
   /// <summary>
   /// Turns off Unit_Building_Component on the owner; the last step of setup.
   /// </summary>
   void Relay_TurnOff_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_ToggleComponent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_ToggleComponent_Target.Add(owner_Connection_17);
      logic_uScriptAct_ToggleComponent_Target_16 = tmp_logic_uScriptAct_ToggleComponent_Target.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOff(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
      if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Out == true)
      {
         Relay_False_103();
      }
   }
   
   void Relay_Toggle_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_ToggleComponent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_ToggleComponent_Target.Add(owner_Connection_17);
      logic_uScriptAct_ToggleComponent_Target_16 = tmp_logic_uScriptAct_ToggleComponent_Target.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Toggle(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
      if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Out == true)
      {
         Relay_False_103();
      }
   }
   
   /// <summary>
   /// Destroys the owner with delay 0 and sets the one-tick flag, so Update calls
   /// Relay_WaitOneTick_19 on later frames.
   /// </summary>
   void Relay_In_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_Destroy_Target0.Add(owner_Connection_21);
      logic_uScriptAct_Destroy_Target_19 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_19.In(logic_uScriptAct_Destroy_Target_19, logic_uScriptAct_Destroy_DelayTime_19);
      logic_uScriptAct_Destroy_WaitOneTick_19 = true;
   }
   
   /// <summary>
   /// Polls the destroy node; its return value decides whether Update calls again.
   /// </summary>
   void Relay_WaitOneTick_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_Destroy_Target0.Add(owner_Connection_21);
      logic_uScriptAct_Destroy_Target_19 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_19 = logic_uScriptAct_Destroy_uScriptAct_Destroy_19.WaitOneTick();
   }
   
   /// <summary>
   /// Destroys local_FX plus every collected particle object after FX_Delay, then places the death
   /// body via Relay_In_95. These objects were reparented just before, so their own delay applies
   /// rather than the owner's destruction.
   /// </summary>
   void Relay_In_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_Destroy_Target0.Add(local_FX_UnityEngine_GameObject);
      // AddRange appends every particle object; with none collected the list holds only local_FX.
      tmp_logic_uScriptAct_Destroy_Target0.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_Destroy_Target_22 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_DelayTime_22 = FX_Delay;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_22.In(logic_uScriptAct_Destroy_Target_22, logic_uScriptAct_Destroy_DelayTime_22);
      logic_uScriptAct_Destroy_WaitOneTick_22 = true;
      if (logic_uScriptAct_Destroy_uScriptAct_Destroy_22.Out == true)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// While the flag is set, each Update rebuilds the targets and polls. When WaitOneTick returns
   /// true and Out is set, Relay_In_95 is called from here as well.
   /// </summary>
   void Relay_WaitOneTick_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_Destroy_Target0.Add(local_FX_UnityEngine_GameObject);
      tmp_logic_uScriptAct_Destroy_Target0.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_Destroy_Target_22 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_DelayTime_22 = FX_Delay;
      logic_uScriptAct_Destroy_WaitOneTick_22 = logic_uScriptAct_Destroy_uScriptAct_Destroy_22.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_22 == true)
      {
         if (logic_uScriptAct_Destroy_uScriptAct_Destroy_22.Out == true)
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Reparents local_FX, the death body and the particle objects under _ActivatedUnits so they
   /// stay after the owner is destroyed, then continues to Relay_In_22.
   /// </summary>
   void Relay_In_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetParent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetParent_Target.Add(local_FX_UnityEngine_GameObject);
      if (local_DeathBody_UnityEngine_GameObject_previous != local_DeathBody_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeathBody_UnityEngine_GameObject_previous = local_DeathBody_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetParent_Target.Add(local_DeathBody_UnityEngine_GameObject);
      // Particle objects follow the effect and death body; an empty array adds nothing.
      tmp_logic_uScriptAct_SetParent_Target.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_SetParent_Target_24 = tmp_logic_uScriptAct_SetParent_Target.ToArray();
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_24 = local_18_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_24.In(logic_uScriptAct_SetParent_Target_24, logic_uScriptAct_SetParent_Parent_24);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_24.Out == true)
      {
         Relay_In_22();
      }
   }
   
   void Relay_FinishedSpawning_25()
   {
   }
   
   /// <summary>
   /// Spawns the DeathExplosionType prefab at the owner, then enters the bonus loop at Relay_In_101
   /// if the spawn reports Immediate.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_25 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = owner_Connection_13;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.In(logic_uScriptAct_SpawnPrefab_PrefabName_25, logic_uScriptAct_SpawnPrefab_ResourcePath_25, logic_uScriptAct_SpawnPrefab_SpawnPoint_25, logic_uScriptAct_SpawnPrefab_SpawnedName_25, logic_uScriptAct_SpawnPrefab_LocationOffset_25, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25);
      local_26_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.Immediate == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Switches ShowDamage_On to the mask of node 27, without children, then starts the hit delay.
   /// </summary>
   void Relay_In_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetLayer_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_ShowDamage_On_UnityEngine_GameObject_previous != local_ShowDamage_On_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShowDamage_On_UnityEngine_GameObject_previous = local_ShowDamage_On_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetLayer_Target.Add(local_ShowDamage_On_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_27 = tmp_logic_uScriptAct_SetLayer_Target.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_27.In(logic_uScriptAct_SetLayer_Target_27, logic_uScriptAct_SetLayer_Layer_27, logic_uScriptAct_SetLayer_ApplyToChildren_27);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_27.Out == true)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Starts the delay and its polling flag. The Immediate output applies the damage now;
   /// AfterDelay restores the layer, reached here or from Relay_DrivenDelay_28 once the time has
   /// passed.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate == true)
      {
         Relay_In_86();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
      {
         Relay_In_29();
      }
   }
   
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate == true)
      {
         Relay_In_86();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Polled from Update while the flag is true; the node's return value keeps or stops the
   /// polling, and its outputs lead to the same relays as in Relay_In_28.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_28 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate == true)
         {
            Relay_In_86();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Sets ShowDamage_On to the mask of node 29, ending the hit's layer change.
   /// </summary>
   void Relay_In_29()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetLayer_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_ShowDamage_On_UnityEngine_GameObject_previous != local_ShowDamage_On_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShowDamage_On_UnityEngine_GameObject_previous = local_ShowDamage_On_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetLayer_Target.Add(local_ShowDamage_On_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_29 = tmp_logic_uScriptAct_SetLayer_Target.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.In(logic_uScriptAct_SetLayer_Target_29, logic_uScriptAct_SetLayer_Layer_29, logic_uScriptAct_SetLayer_ApplyToChildren_29);
   }
   
   /// <summary>
   /// First step of destruction: rechecks the hooks, destroys UnitCollider with delay 0, sets the
   /// polling flag, and on Out goes on to the explosion in Relay_In_25.
   /// </summary>
   void Relay_In_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      tmp_logic_uScriptAct_Destroy_Target0.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_31 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_31.In(logic_uScriptAct_Destroy_Target_31, logic_uScriptAct_Destroy_DelayTime_31);
      logic_uScriptAct_Destroy_WaitOneTick_31 = true;
      if (logic_uScriptAct_Destroy_uScriptAct_Destroy_31.Out == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Update-driven poll of the collider destroy. When it returns true with Out set, Relay_In_25 is
   /// called from here as well.
   /// </summary>
   void Relay_WaitOneTick_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_Destroy_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision hookScript = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != hookScript)
            {
               hookScript.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision hookScript = null;
            hookScript = UnitCollider.GetComponent<uScript_Collision>();
            if (null == hookScript)
            {
               hookScript = UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != hookScript)
            {
               hookScript.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_11);
               hookScript.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_11);
               hookScript.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_11);
            }
         }
      }
      tmp_logic_uScriptAct_Destroy_Target0.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_31 = tmp_logic_uScriptAct_Destroy_Target0.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_31 = logic_uScriptAct_Destroy_uScriptAct_Destroy_31.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_31 == true)
      {
         if (logic_uScriptAct_Destroy_uScriptAct_Destroy_31.Out == true)
         {
            Relay_In_25();
         }
      }
   }
   
   /// <summary>
   /// Continues setup with parenting once UnitHP exists.
   /// </summary>
   void Relay_FinishedSpawning_33()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Spawns UnitHP at the owner; setup continues from the FinishedSpawning handler.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_SpawnPrefab_SpawnPoint_33 = owner_Connection_34;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_33.In(logic_uScriptAct_SpawnPrefab_PrefabName_33, logic_uScriptAct_SpawnPrefab_ResourcePath_33, logic_uScriptAct_SpawnPrefab_SpawnPoint_33, logic_uScriptAct_SpawnPrefab_SpawnedName_33, logic_uScriptAct_SpawnPrefab_LocationOffset_33, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_33, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_33);
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_33;
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sets the UnitHP object and its children to node 35's mask, then looks for its hp child.
   /// </summary>
   void Relay_In_35()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetLayer_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetLayer_Target.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_35 = tmp_logic_uScriptAct_SetLayer_Target.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.In(logic_uScriptAct_SetLayer_Target_35, logic_uScriptAct_SetLayer_Layer_35, logic_uScriptAct_SetLayer_ApplyToChildren_35);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.Out == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Parents UnitHP under the owner, then turns it toward the camera.
   /// </summary>
   void Relay_In_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetParent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetParent_Target.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_37 = tmp_logic_uScriptAct_SetParent_Target.ToArray();
      logic_uScriptAct_SetParent_Parent_37 = owner_Connection_34;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_37.In(logic_uScriptAct_SetParent_Target_37, logic_uScriptAct_SetParent_Parent_37);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_37.Out == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Finds the first direct child tagged hp and stores it as local_hp. Only if the node reports
   /// ChildrenFound does setup go on to spawn the collider; otherwise the chain ends and no
   /// GroundUnitCollider is spawned.
   /// </summary>
   void Relay_In_38()
   {
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_38 = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_38.In(logic_uScriptAct_GetChildrenByTag_Target_38, logic_uScriptAct_GetChildrenByTag_Tag_38, logic_uScriptAct_GetChildrenByTag_SearchMethod_38, logic_uScriptAct_GetChildrenByTag_recursive_38, out logic_uScriptAct_GetChildrenByTag_FirstChild_38, out logic_uScriptAct_GetChildrenByTag_Children_38, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_38);
      // Stored whether or not a child matched.
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_38;
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_38.ChildrenFound == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Scales local_hp to local_50, e.g. (0.4, 0.4, 0.4) at 40 of 100, then checks the instigator
   /// against the deactivation zone.
   /// </summary>
   void Relay_In_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetGameObjectScale_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetGameObjectScale_Target.Add(local_hp_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_42 = tmp_logic_uScriptAct_SetGameObjectScale_Target.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_42 = local_50_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.In(logic_uScriptAct_SetGameObjectScale_Target_42, logic_uScriptAct_SetGameObjectScale_Scale_42);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Copies the fraction into X, Y and Z, making the scale uniform.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_SetComponentsVector3_X_43 = local_44_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_43 = local_44_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_43 = local_44_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_43.In(logic_uScriptAct_SetComponentsVector3_X_43, logic_uScriptAct_SetComponentsVector3_Y_43, logic_uScriptAct_SetComponentsVector3_Z_43, out logic_uScriptAct_SetComponentsVector3_OutputVector3_43);
      local_50_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_43;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_43.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Copies Health into local_defaultHealth, the full-health divisor, then spawns UnitHP.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_SetInt_Value_45 = Health;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(logic_uScriptAct_SetInt_Value_45, out logic_uScriptAct_SetInt_Target_45);
      local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_45;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out == true)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Health divided by the start value, taken from the float result, e.g. 70 / 100 gives 0.7; then
   /// builds the scale vector.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_DivideInt_A_49 = Health;
      logic_uScriptAct_DivideInt_B_49 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_49.In(logic_uScriptAct_DivideInt_A_49, logic_uScriptAct_DivideInt_B_49, out logic_uScriptAct_DivideInt_IntResult_49, out logic_uScriptAct_DivideInt_FloatResult_49);
      local_44_System_Single = logic_uScriptAct_DivideInt_FloatResult_49;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_49.Out == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Sets the UnitHP object and its children to node 52's mask on each surviving hit, then
   /// rescales the bar.
   /// </summary>
   void Relay_In_52()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetLayer_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetLayer_Target.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_52 = tmp_logic_uScriptAct_SetLayer_Target.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52.In(logic_uScriptAct_SetLayer_Target_52, logic_uScriptAct_SetLayer_Layer_52, logic_uScriptAct_SetLayer_ApplyToChildren_52);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52.Out == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Half of the starting Health, e.g. 100 gives 50, kept for the damage-effect threshold; then
   /// records full health.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_DivideInt_A_53 = Health;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.In(logic_uScriptAct_DivideInt_A_53, logic_uScriptAct_DivideInt_B_53, out logic_uScriptAct_DivideInt_IntResult_53, out logic_uScriptAct_DivideInt_FloatResult_53);
      local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_53;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.Out == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Health at or below half triggers the damage effect: with a threshold of 50, Health 50 does
   /// and 51 does not.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptCon_CompareInt_A_57 = Health;
      logic_uScriptCon_CompareInt_B_57 = local_halfHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThanOrEqualTo == true)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Continues with parenting once the damage effect exists.
   /// </summary>
   void Relay_FinishedSpawning_60()
   {
      Relay_In_66();
   }
   
   /// <summary>
   /// Spawns UnitDamagedFX at the owner; the rest runs from the FinishedSpawning handler.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_SpawnPrefab_SpawnPoint_60 = owner_Connection_65;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.In(logic_uScriptAct_SpawnPrefab_PrefabName_60, logic_uScriptAct_SpawnPrefab_ResourcePath_60, logic_uScriptAct_SpawnPrefab_SpawnPoint_60, logic_uScriptAct_SpawnPrefab_SpawnedName_60, logic_uScriptAct_SpawnPrefab_LocationOffset_60, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_60);
      local_67_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60;
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Records that the effect exists, then collects its FX children.
   /// </summary>
   void Relay_True_61()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out logic_uScriptAct_SetBool_Target_61);
      local_DamageFX_Spawnd_System_Boolean = logic_uScriptAct_SetBool_Target_61;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true)
      {
         Relay_In_69();
      }
   }
   
   void Relay_False_61()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out logic_uScriptAct_SetBool_Target_61);
      local_DamageFX_Spawnd_System_Boolean = logic_uScriptAct_SetBool_Target_61;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Continues to the half-health check only while the damage effect has not been flagged.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptCon_CompareBool_Bool_63 = local_DamageFX_Spawnd_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Parents the damage effect under the owner, then marks it spawned.
   /// </summary>
   void Relay_In_66()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetParent_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetParent_Target.Add(local_67_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_66 = tmp_logic_uScriptAct_SetParent_Target.ToArray();
      logic_uScriptAct_SetParent_Parent_66 = owner_Connection_65;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_66.In(logic_uScriptAct_SetParent_Target_66, logic_uScriptAct_SetParent_Parent_66);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_66.Out == true)
      {
         Relay_True_61();
      }
   }
   
   /// <summary>
   /// Collects the effect's direct FX-tagged children for the later emission stop, reparenting and
   /// destruction.
   /// </summary>
   void Relay_In_69()
   {
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_69 = local_67_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69.In(logic_uScriptAct_GetChildrenByTag_Target_69, logic_uScriptAct_GetChildrenByTag_Tag_69, logic_uScriptAct_GetChildrenByTag_SearchMethod_69, logic_uScriptAct_GetChildrenByTag_recursive_69, out logic_uScriptAct_GetChildrenByTag_FirstChild_69, out logic_uScriptAct_GetChildrenByTag_Children_69, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_69);
      // Replaces the array as a whole; the for-each, the reparent and the destroy read this field
      // later.
      local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_69;
   }
   
   /// <summary>
   /// Passes 0 through SetFloat and writes it to the current particle object's emissionRate.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68 = logic_uScriptAct_SetFloat_Target_72;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_68_Set_Refresh();
   }
   
   /// <summary>
   /// Starts iterating a fresh copy of the particle array, sets the polling flag, and handles the
   /// first step: Iteration stops emission on the current object, Done moves on to Relay_In_24.
   /// </summary>
   void Relay_In_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_73 = tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_73, out logic_uScriptAct_ForEachListGameObjectAuto_go_73, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_73);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_73 = true;
      local_71_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_73;
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.Done == true)
      {
         Relay_In_24();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.Iteration == true)
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Update-driven iteration step. The array is copied again on each call, and once the node
   /// returns false polling stops.
   /// </summary>
   void Relay_Driven_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_73 = tmp_logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_73 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_73, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_73);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_73 == true)
      {
         local_71_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_73;
         if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.Done == true)
         {
            Relay_In_24();
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_73.Iteration == true)
         {
            Relay_In_72();
         }
      }
   }
   
   /// <summary>
   /// Entry from a deactivation-zone match into the for-each.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out == true)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Entry from Health at or below 0 into destruction.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out == true)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Entry after the bonus loop into the for-each, joining the zone path.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.Out == true)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Sets ShowDamage_On to the owner, then looks up the death body.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptAct_SetGameObject_Value_83 = owner_Connection_15;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.In(logic_uScriptAct_SetGameObject_Value_83, out logic_uScriptAct_SetGameObject_TargetGameObject_83);
      local_ShowDamage_On_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_83;
      if (local_ShowDamage_On_UnityEngine_GameObject_previous != local_ShowDamage_On_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShowDamage_On_UnityEngine_GameObject_previous = local_ShowDamage_On_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.Out == true)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Immediate branch of the hit delay into the damage subtraction.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out == true)
      {
         Relay_In_12();
      }
   }
   
   void Relay_Finished_88()
   {
   }
   
   /// <summary>
   /// Turns UnitHP toward the camera found by SyncUnityHooks, then sets its layer.
   /// </summary>
   void Relay_In_88()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_LookAt_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_LookAt_Target.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_88 = tmp_logic_uScriptAct_LookAt_Target.ToArray();
      logic_uScriptAct_LookAt_Focus_88 = local_87_UnityEngine_Camera;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_88.In(logic_uScriptAct_LookAt_Target_88, logic_uScriptAct_LookAt_Focus_88, logic_uScriptAct_LookAt_time_88, logic_uScriptAct_LookAt_lockAxis_88);
      if (logic_uScriptAct_LookAt_uScriptAct_LookAt_88.Out == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Takes the owner's first direct child tagged DeathBody and continues on Out rather than
   /// ChildrenFound.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptAct_GetChildrenByTag_Target_89 = owner_Connection_15;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_89.In(logic_uScriptAct_GetChildrenByTag_Target_89, logic_uScriptAct_GetChildrenByTag_Tag_89, logic_uScriptAct_GetChildrenByTag_SearchMethod_89, logic_uScriptAct_GetChildrenByTag_recursive_89, out logic_uScriptAct_GetChildrenByTag_FirstChild_89, out logic_uScriptAct_GetChildrenByTag_Children_89, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_89);
      local_DeathBody_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_89;
      if (local_DeathBody_UnityEngine_GameObject_previous != local_DeathBody_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeathBody_UnityEngine_GameObject_previous = local_DeathBody_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_89.Out == true)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Records the owner's world position, GetLocal being off, for the death body, then switches off
   /// the component.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_92 = owner_Connection_17;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.In(logic_uScriptAct_GetPositionAndRotation_Target_92, logic_uScriptAct_GetPositionAndRotation_GetLocal_92, out logic_uScriptAct_GetPositionAndRotation_Position_92, out logic_uScriptAct_GetPositionAndRotation_Rotation_92, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_92, out logic_uScriptAct_GetPositionAndRotation_Forward_92, out logic_uScriptAct_GetPositionAndRotation_Up_92, out logic_uScriptAct_GetPositionAndRotation_Right_92);
      // Only the position is kept; the rotation and direction outputs are not stored in shared
      // fields.
      local_Building_Pos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_92;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.Out == true)
      {
         Relay_TurnOff_16();
      }
   }
   
   /// <summary>
   /// Moves the death body to the saved world position, then destroys the owner.
   /// </summary>
   void Relay_In_95()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmp_logic_uScriptAct_SetGameObjectPosition_Target0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_DeathBody_UnityEngine_GameObject_previous != local_DeathBody_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeathBody_UnityEngine_GameObject_previous = local_DeathBody_UnityEngine_GameObject;
      }
      tmp_logic_uScriptAct_SetGameObjectPosition_Target0.Add(local_DeathBody_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_95 = tmp_logic_uScriptAct_SetGameObjectPosition_Target0.ToArray();
      // The position is the one from setup, so if the owner moved afterwards the death body lands
      // where the owner stood at setup.
      logic_uScriptAct_SetGameObjectPosition_Position_95 = local_Building_Pos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_95.In(logic_uScriptAct_SetGameObjectPosition_Target_95, logic_uScriptAct_SetGameObjectPosition_Position_95, logic_uScriptAct_SetGameObjectPosition_AsOffset_95, logic_uScriptAct_SetGameObjectPosition_AsLocal_95);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_95.Out == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Adds 1 to the counter, A being the counter and B the single value 1, e.g. 3 becomes 4, then
   /// rechecks the loop condition.
   /// </summary>
   void Relay_In_96()
   {
      System.Collections.Generic.List<System.Int32> tmp_logic_uScriptAct_AddInt_A_96 = new System.Collections.Generic.List<System.Int32>();
      tmp_logic_uScriptAct_AddInt_A_96.Add(local_99_System_Int32);
      logic_uScriptAct_AddInt_A_96 = tmp_logic_uScriptAct_AddInt_A_96.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_96.In(logic_uScriptAct_AddInt_A_96, logic_uScriptAct_AddInt_B_96, out logic_uScriptAct_AddInt_IntResult_96, out logic_uScriptAct_AddInt_FloatResult_96);
      local_99_System_Int32 = logic_uScriptAct_AddInt_IntResult_96;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_96.Out == true)
      {
         Relay_In_101();
      }
   }
   
   void Relay_FinishedSpawning_100()
   {
   }
   
   /// <summary>
   /// Spawns one Bonus prefab at the owner; if the spawn reports Immediate it counts and loops.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_100 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_100 = owner_Connection_98;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.In(logic_uScriptAct_SpawnPrefab_PrefabName_100, logic_uScriptAct_SpawnPrefab_ResourcePath_100, logic_uScriptAct_SpawnPrefab_SpawnPoint_100, logic_uScriptAct_SpawnPrefab_SpawnedName_100, logic_uScriptAct_SpawnPrefab_LocationOffset_100, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_100);
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.Immediate == true)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Bonus loop test. With Bonus_COUNT 8, counters 0 to 7 take the LessThan branch and spawn, and
   /// 8 takes EqualTo and moves on to the for-each. Each round goes through Relay_In_100 and
   /// Relay_In_96 back here as nested calls.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptCon_CompareInt_A_101 = local_99_System_Int32;
      logic_uScriptCon_CompareInt_B_101 = Bonus_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.EqualTo == true)
      {
         Relay_In_82();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThan == true)
      {
         Relay_In_100();
      }
   }
   
   void Relay_True_103()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
   }
   
   /// <summary>
   /// Called when the toggle reports Out; sets a bool node's output to false, ending the setup
   /// chain.
   /// </summary>
   void Relay_False_103()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
   }
}
