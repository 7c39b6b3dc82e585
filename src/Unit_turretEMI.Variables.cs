using UnityEngine;
public partial class Unit_turretEMI : uScriptLogic
{
   /// <summary>
   /// Seconds of the active phase. It sits beside RELOAD_TIME, and both default to 5, so at the
   /// defaults the active and reload phases are equal in length.
   /// </summary>
   public float ACTIVE_TIME = (float)5f;
   /// <summary>
   /// Starts empty. Any node that iterates, toggles or re-layers it does nothing until the array is
   /// filled in the inspector or at run time.
   /// </summary>
   public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Number of bullets meant for one shot, default 3. It is an int, so a value of 0 or below gives
   /// no bullets to count toward.
   /// </summary>
   public int BilletsPerShoot = (int)3;
   /// <summary>
   /// Kept as text and passed on by name, so it must match the receiving side exactly, including
   /// case.
   /// </summary>
   public string Bonus = @"Points";
   /// <summary>
   /// Amount of the bonus named in Bonus, default 3.
   /// </summary>
   public int Bonus_COUNT = (int)3;
   /// <summary>
   /// Bullet type, matched by name. Spawn node 211 looks up its prefab under the "Bullets" resource
   /// path.
   /// </summary>
   public string BULLET_TYPE = @"EMI BULLET";
   /// <summary>
   /// Public gate on firing. The Compare Bool nodes take their True or False branch from it, so
   /// clearing it in the inspector stops the shooting branch without touching the timers.
   /// </summary>
   public bool CAN_SHOOT = (bool)true;
   /// <summary>
   /// When true, the kill is counted on death. The add-one modifier nodes raise the count by
   /// exactly 1 per pass.
   /// </summary>
   public bool COUNT_UNIT = (bool)true;
   /// <summary>
   /// Explosion prefab name. It is resolved under the "_explosions" resource path used by spawn
   /// node 84, whose own PrefabName starts empty.
   /// </summary>
   public string DeathExplosionType = @"ExplosionBig";
   /// <summary>
   /// Working vector for the graph. It starts at zero, so any node that reads it before it is
   /// written gets the origin.
   /// </summary>
   private UnityEngine.Vector3 local_118_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Second working vector, also zero until the graph writes it.
   /// </summary>
   private UnityEngine.Vector3 local_186_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Starts at 1, the identity for multiplication. A damage value times this multiplier is
   /// unchanged until something raises it. For example, 3 times 1 stays 3, and 3 times 2 becomes 6.
   /// </summary>
   private int local_damage_multiplyer_System_Int32 = (int)1;
   /// <summary>
   /// Text for the destroy step. A comparison against it only matches on the exact, case-sensitive
   /// string.
   /// </summary>
   private System.String local_DESTROY_System_String = @"DESTROY";
   /// <summary>
   /// Owner name, filled at run time by the Get Game Object Name node. It holds an empty string
   /// until that node runs.
   /// </summary>
   private string local_OWNER_NAME_System_String = (string)"";
   /// <summary>
   /// Last signal received. The Compare String nodes test it against "A", "S", "SD" and "SA", so
   /// each branch fires only on an exact match.
   /// </summary>
   private string local_SIGNAL_System_String = (string)"";
   /// <summary>
   /// FX objects shown when the unit is damaged. The array starts empty and is filled at run time.
   /// </summary>
   private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Seconds of the reload phase, default 5. Divide Float node 183 has A fixed at 1, so a reload
   /// time wired in as B turns into a rate: 5 becomes 0.2. A B of 0 gives infinity under float
   /// division.
   /// </summary>
   public float RELOAD_TIME = (float)5f;
   /// <summary>
   /// Objects that show damage. Empty by default, so nothing is shown until it is assigned.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[]{};
   //Relay Send Event 1
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal name "S". Compare String 108 tests for the same text, so changing one without the
   /// other breaks the match.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_1 = @"S";
   bool logic_uScriptAct_SendSignal_Out_1 = true;
   //Get Children By Tag 4
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_4 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Searches for children tagged "enemy". The tag must exist in the project's tag list, and when
   /// none are found the ChildrenNotFound branch is taken.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_4 = "enemy";
   bool logic_uScriptAct_GetChildrenByTag_Out_4 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_4 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_4 = true;
   //Set Bool Value 5
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_5 = true;
   bool logic_uScriptAct_SetBool_SetTrue_5 = true;
   bool logic_uScriptAct_SetBool_SetFalse_5 = true;
   //Divide Int 11
   // Divides A by B.
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_11 = new uScriptAct_DivideInt( );
   /// <summary>
   /// Divisor fixed at 2, so the result is A / 2 in integer division. An odd A rounds toward zero:
   /// 3 / 2 = 1, and 1 / 2 = 0.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_B_11 = (int)2;
   bool logic_uScriptAct_DivideInt_Out_11 = true;
   //Spawn Prefab 12
   // Spawns the specified prefab from the PrefabList array. Spawned prefabs can be pooled automatically by enabling a setting within the prefab profile.
   // Spawned prefabs will be placed at the position of this Node. Any children which had been previously spawned will also be destroyed when moving to a new state. Only children spawned through this node will be destroyed.
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_12 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// The HP display prefab. It spawns at this node's position with a zero offset.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_12 = @"UnitHP";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_12 = @"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_12 = @"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_12 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Unlike node 11, the divisor is not fixed here and comes from the wiring. A divisor of 0 would
   /// throw in integer division.
   /// </summary>
   bool logic_uScriptAct_SpawnPrefab_Immediate_12 = (bool)true;
   //Compare Int 13
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThan_13 = true;
   //Compare Bool 16
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_16 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_16 = (bool)true;
   //Compare Bool 17
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_17 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_17 = (bool)true;
   //Compare Bool 23
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_23 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_23 = (bool)true;
   //Relay Send Event 24
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal name "SD", matched by Compare String 122. Node 106 sends the same name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_24 = @"SD";
   bool logic_uScriptAct_SendSignal_Out_24 = true;
   //Add To All Int 26
   // Add B to each element within A.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_26 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_26 = new System.Int32[]{};
   /// <summary>
   /// Adds 1 to every element of A. A starts empty, so it has no effect until A is filled.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_26 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_26 = true;
   //Toggle 28
   // Toggles a GameObject's active state setting.
   // Use this to hide or show objects
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_28 = true;
   //Change Layer 29
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_29 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Layer mask value 1024, which is 1 &lt;&lt; 10. Node 196 uses the same value.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_29 = ((UnityEngine.LayerMask)(1024));
   /// <summary>
   /// Applies to children as well, so the whole hierarchy under each target changes layer.
   /// </summary>
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_29 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_29 = true;
   //Compare Bool 31
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_31 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_31 = (bool)true;
   //Set Float Value 32
   // Sets the value of this Float Variable
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_32 = true;
   //Get Children By Tag 36
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_36 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Children tagged "hp", the counterpart to the HP prefab spawned by node 12.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_36 = "hp";
   bool logic_uScriptAct_GetChildrenByTag_Out_36 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_36 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_36 = true;
   //Set Bool Value 38
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_38 = true;
   bool logic_uScriptAct_SetBool_SetTrue_38 = true;
   bool logic_uScriptAct_SetBool_SetFalse_38 = true;
   //Compare String 41
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_41 = (string)"";
   /// <summary>
   /// Signal text "A". The Same branch fires only on this exact string.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_41 = @"A";
   bool logic_uScriptCon_CompareString_Same_41 = true;
   bool logic_uScriptCon_CompareString_Different_41 = true;
   //Set Bool Value 42
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_42 = true;
   bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   //Divide Int 54
   // Divides A by B.
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_54 = new uScriptAct_DivideInt( );
   bool logic_uScriptAct_DivideInt_Out_54 = true;
   //Set Bool Value 58
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_58 = true;
   bool logic_uScriptAct_SetBool_SetTrue_58 = true;
   bool logic_uScriptAct_SetBool_SetFalse_58 = true;
   //Compare Bool 60
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_60 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_60 = (bool)true;
   //Set Parent 62
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_62 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_62 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_62 = true;
   //Destroy Object 64
   // Destroys the specified UnityEngine.Object. This command can specify a time to wait before destroying.
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_64 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_64 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_64 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_64 = true;
   //Get Children By Name 65
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// Name lookup for "TurretTower". The mesh spawned by node 121 is named "TurretTower_Damaged",
   /// which does not equal this name.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByName_Name_65 = "TurretTower";
   bool logic_uScriptAct_GetChildrenByName_Out_65 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_65 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_65 = true;
   //Set Bool Value 66
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_66 = true;
   bool logic_uScriptAct_SetBool_SetTrue_66 = true;
   bool logic_uScriptAct_SetBool_SetFalse_66 = true;
   //Compare Bool 70
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_70 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_70 = (bool)true;
   //Pass Through 71
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_71 = true;
   //Change Layer 72
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_72 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_72 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Mask 65536, which is 1 &lt;&lt; 16. Node 195 uses the same value.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_72 = ((UnityEngine.LayerMask)(65536));
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_72 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_72 = true;
   //Compare Bool 75
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_75 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_75 = (bool)true;
   //Spawn Prefab 78
   // Spawns the specified prefab from the PrefabList array. Spawned prefabs can be pooled automatically by enabling a setting within the prefab profile.
   // Spawned prefabs will be placed at the position of this Node. Any children which had been previously spawned will also be destroyed when moving to a new state. Only children spawned through this node will be destroyed.
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Hit effect prefab. It spawns at this node's position with no offset.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_78 = @"Fx_bullet_hit_auxiliar";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_78 = @"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_78 = @"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_78 = new Vector3((float)0, (float)0, (float)0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_78 = (bool)true;
   //Compare Int 82
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
   bool logic_uScriptCon_CompareInt_LessThan_82 = true;
   //Spawn Prefab 84
   // Spawns the specified prefab from the PrefabList array. Spawned prefabs can be pooled automatically by enabling a setting within the prefab profile.
   // Spawned prefabs will be placed at the position of this Node. Any children which had been previously spawned will also be destroyed when moving to a new state. Only children spawned through this node will be destroyed.
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_84 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Empty name on purpose. The prefab name is supplied at run time, for example from
   /// DeathExplosionType, and resolved under "_explosions".
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_84 = @"";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_84 = @"_explosions";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_84 = @"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_84 = new Vector3((float)0, (float)0, (float)0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_84 = (bool)true;
   //Compare Int 85
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
   bool logic_uScriptCon_CompareInt_LessThan_85 = true;
   //Get Children By Tag 86
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// The search is recursive, so "FX" tags are found at any depth, not only among direct children.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_86 = "FX";
   /// <summary>
   /// Set to true for deep search. Without it only direct children tagged "FX" would be collected.
   /// </summary>
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_86 = (bool)true;
   bool logic_uScriptAct_GetChildrenByTag_Out_86 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_86 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_86 = true;
   //Change Layer 91
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_91 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Mask 256, which is 1 &lt;&lt; 8. Linecast node 184 uses the same 256 as its layer mask.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_91 = ((UnityEngine.LayerMask)(256));
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_91 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_91 = true;
   //Compare Bool 94
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_94 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_94 = (bool)true;
   //Get Game Object Name 96
   // Returns the name of the Game Object.
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_96 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_96 = true;
   //Add Int 98
   // C = B + A
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_98 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_98 = {};
   System.Int32[] logic_uScriptAct_AddInt_B_98 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_98 = true;
   //Pass Through 99
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_99 = true;
   //Set Int Value 104
   // Sets the value of this Int Variable
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_104 = true;
   //Relay Send Event 106
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_106 = @"SD";
   bool logic_uScriptAct_SendSignal_Out_106 = true;
   //Compare Bool 107
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_107 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_107 = (bool)true;
   //Compare String 108
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_108 = (string)"";
   System.String logic_uScriptCon_CompareString_B_108 = @"S";
   bool logic_uScriptCon_CompareString_Same_108 = true;
   bool logic_uScriptCon_CompareString_Different_108 = true;
   //Timed Delay 109
   // Delays the Activation of a Node for an amount of time.
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
   /// <summary>
   /// Waits 0.05 seconds, which is 50 milliseconds, before the following node runs.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_109 = (float)0.05f;
   /// <summary>
   /// Immediate is true, so the delay starts as soon as the node is entered.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_109 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_109 = true;
   bool logic_uScriptAct_Delay_Stopped_109 = true;
   //Compare Bool 110
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_110 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_110 = (bool)true;
   //Toggle 113
   // Toggles a GameObject's active state setting.
   // Use this to hide or show objects
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_113 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_113 = true;
   //Set Int Value 120
   // Sets the value of this Int Variable
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_120 = true;
   //Spawn Prefab 121
   // Spawns the specified prefab from the PrefabList array. Spawned prefabs can be pooled automatically by enabling a setting within the prefab profile.
   // Spawned prefabs will be placed at the position of this Node. Any children which had been previously spawned will also be destroyed when moving to a new state. Only children spawned through this node will be destroyed.
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Replacement tower mesh spawned when the turret is damaged.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_121 = @"TurretTower_Damaged";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_121 = @"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_121 = @"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_121 = new Vector3((float)0, (float)0, (float)0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_121 = (bool)true;
   //Compare String 122
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_122 = (string)"";
   System.String logic_uScriptCon_CompareString_B_122 = @"SD";
   bool logic_uScriptCon_CompareString_Same_122 = true;
   bool logic_uScriptCon_CompareString_Different_122 = true;
   //Compare Bool 127
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_127 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_127 = (bool)true;
   //Toggle Script 128
   // Sends a message to the targeted UnityEngine.GameObject to toggle the enabled state of the UnityEngine.Behavior or UnityEngine.MonoBehavior with a given name. 
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_128 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The component is matched by its exact type name. Renaming that class stops the toggle from
   /// finding it.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_128 = new System.String[]{@"Unit_turretEMI_Component"};
   bool logic_uScriptAct_ToggleComponent_Out_128 = true;
   //Compare Bool 130
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_130 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_130 = (bool)true;
   //Set Parent 131
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_131 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_131 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_131 = true;
   //Get Children By Tag 133
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_133 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_133 = "mesh";
   bool logic_uScriptAct_GetChildrenByTag_Out_133 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_133 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_133 = true;
   //Set Components Vector3 135
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_135 = true;
   //Subtract Int 136
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_136 = true;
   //Compare String 137
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_137 = (string)"";
   System.String logic_uScriptCon_CompareString_B_137 = @"SA";
   bool logic_uScriptCon_CompareString_Same_137 = true;
   bool logic_uScriptCon_CompareString_Different_137 = true;
   //Apply Modifier 138
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_138 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_138 = {};
   System.Int32[] logic_uScriptAct_AddInt_B_138 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_138 = true;
   //Apply Modifier 139
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_139 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_139 = {};
   System.Int32[] logic_uScriptAct_AddInt_B_139 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_139 = true;
   //Destroy Object 142
   // Destroys the specified UnityEngine.Object. This command can specify a time to wait before destroying.
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_142 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_142 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_142 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_142 = true;
   //Compare Bool 144
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_144 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_144 = (bool)true;
   //Destroy Object 145
   // Destroys the specified UnityEngine.Object. This command can specify a time to wait before destroying.
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_145 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_145 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Destroy_Out_145 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_145 = true;
   //Set Bool Value 147
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_147 = true;
   bool logic_uScriptAct_SetBool_SetTrue_147 = true;
   bool logic_uScriptAct_SetBool_SetFalse_147 = true;
   //Relay Send Event 148
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_148 = @"S";
   bool logic_uScriptAct_SendSignal_Out_148 = true;
   //Clear List 151
   // clears a GameObject List
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_151 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_151 = true;
   //Compare Bool 153
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_153 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_153 = (bool)true;
   //Look At 154
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_154 = new uScriptAct_LookAt( );
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_154 = new UnityEngine.GameObject[]{};
   System.Object logic_uScriptAct_LookAt_Focus_154 = (object)"";
   /// <summary>
   /// Rotation is locked on the Y axis, so the turret turns toward its focus without that axis
   /// being changed.
   /// </summary>
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_154 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_154 = true;
   //Set GameObject Scale 156
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_156 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_156 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_156 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_156 = true;
   //For Each GameObject List 157
   // Iterates all GameObjects in a GameObject List
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Immediate iteration goes through the whole list. An empty list goes straight to Done.
   /// </summary>
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_157 = (bool)true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Done_157 = true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_157 = true;
   //Relay Send Event 160
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_160 = @"S";
   bool logic_uScriptAct_SendSignal_Out_160 = true;
   //Compare Game Objects 161
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Compares objects by name rather than by reference, so two different objects with the same
   /// name count as the same.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByName_161 = (bool)true;
   /// <summary>
   /// With ReportNull on, a null input is reported rather than being treated as a plain mismatch.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_161 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_161 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_161 = true;
   //Play Animation 166
   // Plays the specified animation on the specified GameObject.  This can specify the blend and wrap mode values too. It is important to note when multiple animations are played that Unity defaults to a WrapMode.Loop for the first animation played if it isn't specified. This can be fixed by specifying WrapMode.Default as the Wrap Mode.
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_166 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_166 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Clip name "ATACK", spelled as it stands. It must match the clip name on the target's
   /// Animation component exactly.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_166 = @"ATACK";
   /// <summary>
   /// Stops other clips first, so the attack and reload animations never overlap.
   /// </summary>
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_166 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_166 = true;
   //Play Animation 167
   // Plays the specified animation on the specified GameObject.  This can specify the blend and wrap mode values too. It is important to note when multiple animations are played that Unity defaults to a WrapMode.Loop for the first animation played if it isn't specified. This can be fixed by specifying WrapMode.Default as the Wrap Mode.
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_167 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_167 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Reload clip. It also stops other animations before it plays.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_167 = @"RELOAD";
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_167 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_167 = true;
   //Divide Float 171
   // Divides A by B.
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// A is fixed at 2, so the result is 2 / B. For example, a B of 5 gives 0.4.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_171 = (float)2f;
   bool logic_uScriptAct_DivideFloat_Out_171 = true;
   //Multiply Float 173
   // Multiplies A by B.
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_173 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// A holds a single 1, so the product equals the product of B. An empty B leaves nothing to
   /// multiply.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_173 = new System.Single[]{(float)1f};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_173 = new System.Single[]{};
   bool logic_uScriptAct_MultiplyFloat_Out_173 = true;
   //Set Bool Value 174
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_174 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_174 = true;
   bool logic_uScriptAct_SetBool_SetTrue_174 = true;
   bool logic_uScriptAct_SetBool_SetFalse_174 = true;
   //Set Bool Value 177
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_177 = true;
   bool logic_uScriptAct_SetBool_SetTrue_177 = true;
   bool logic_uScriptAct_SetBool_SetFalse_177 = true;
   //Compare Bool 179
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_179 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_179 = (bool)true;
   //Change Layer 180
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_180 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_180 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Mask 1, which is 1 &lt;&lt; 0, so layer 0.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_180 = ((UnityEngine.LayerMask)(1));
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_180 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_180 = true;
   //Divide Float 183
   // Divides A by B.
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// A is fixed at 1, so the result is the reciprocal of B.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_183 = (float)1f;
   bool logic_uScriptAct_DivideFloat_Out_183 = true;
   //Linecast 184
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_184 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_184 = (object)"";
   System.Object logic_uScriptAct_Raycast_End_184 = (object)"";
   /// <summary>
   /// The linecast only considers the 256 mask. The Obstructed and NotObstructed branches refer
   /// only to that layer.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_184 = ((UnityEngine.LayerMask)(256));
   System.Boolean logic_uScriptAct_Raycast_include_184 = (bool)true;
   bool logic_uScriptAct_Raycast_NotObstructed_184 = true;
   bool logic_uScriptAct_Raycast_Obstructed_184 = true;
   //Get Children By Tag 188
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_188 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Children tagged "aim_ground". The tag must exist, or the ChildrenNotFound branch is taken.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_188 = "aim_ground";
   bool logic_uScriptAct_GetChildrenByTag_Out_188 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_188 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_188 = true;
   //Toggle 192
   // Toggles a GameObject's active state setting.
   // Use this to hide or show objects
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_192 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_192 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_192 = true;
   //Toggle 193
   // Toggles a GameObject's active state setting.
   // Use this to hide or show objects
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_193 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_193 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_193 = true;
   //Change Layer 195
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_195 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_195 = new UnityEngine.GameObject[]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_195 = ((UnityEngine.LayerMask)(65536));
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_195 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_195 = true;
   //Change Layer 196
   // Changes the layer of the specified GameObject.
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_196 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_196 = new UnityEngine.GameObject[]{};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_196 = ((UnityEngine.LayerMask)(1024));
   System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_196 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_196 = true;
   //Set Bool Value 197
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_197 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_197 = true;
   bool logic_uScriptAct_SetBool_SetTrue_197 = true;
   bool logic_uScriptAct_SetBool_SetFalse_197 = true;
   //Compare Bool 200
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_200 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_200 = (bool)true;
   //Multiply Int 203
   // Multiplies A by B.
   uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_203 = new uScriptAct_MultiplyInt( );
   /// <summary>
   /// Both operand arrays start empty and are filled through the wiring before the multiply runs.
   /// </summary>
   System.Int32[] logic_uScriptAct_MultiplyInt_A_203 = {};
   System.Int32[] logic_uScriptAct_MultiplyInt_B_203 = {};
   bool logic_uScriptAct_MultiplyInt_Out_203 = true;
   //Set Int Value 207
   // Sets the value of this Int Variable
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_207 = new uScriptAct_SetInt( );
   /// <summary>
   /// Resets the value to 1. Node 208 does the same.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_207 = (int)1;
   bool logic_uScriptAct_SetInt_Out_207 = true;
   //Set Int Value 208
   // Sets the value of this Int Variable
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_208 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_208 = (int)1;
   bool logic_uScriptAct_SetInt_Out_208 = true;
   //Spawn Child Prefab From Location 211
   // Spawns the specified prefab from the PrefabList array. Spawned prefabs can be pooled automatically by enabling a "Poolable" setting within the prefab profile.
   // Spawned prefabs will be placed as a child of this GameObject with the specified position and rotation. Any children which had been previously spawned will also be destroyed when moving to a new state. Only children spawned through this node will be destroyed.
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_211 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_211 = @"";
   /// <summary>
   /// Bullets resolve under the "Bullets" resource path. The prefab name is supplied at run time.
   /// </summary>
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_211 = @"Bullets";
   UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_211 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_211 = new Quaternion((float)0, (float)0, (float)0, (float)0);
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_211 = @"";
   System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_211 = (bool)true;
   //Apply Modifier 215
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_215 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_215 = {};
   /// <summary>
   /// B starts empty and is supplied at run time, unlike the other modifiers, which add a fixed 1.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_215 = {};
   bool logic_uScriptAct_AddInt_Out_215 = true;
   //Relay Send Event 219
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_219 = (string)"";
   bool logic_uScriptAct_SendSignal_Out_219 = true;
   //Is NULL 220
   uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_220 = new uScriptAct_IsNull( );
   bool logic_uScriptAct_IsNull_Out_220 = true;
   bool logic_uScriptAct_IsNull_Null_220 = true;
   bool logic_uScriptAct_IsNull_Ok_220 = true;
   //Apply Modifier 222
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_222 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_222 = {};
   /// <summary>
   /// Adds exactly 1 each time it runs.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_222 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_222 = true;
   //Apply Modifier 223
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_223 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_223 = {};
   System.Int32[] logic_uScriptAct_AddInt_B_223 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_223 = true;
   //Pass Through 228
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_228 = true;
   //Compare Bool 229
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_229 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_229 = (bool)true;
   //Apply Modifier 231
   // Applies uScriptAct_AddInt to an int variable.
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_231 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_231 = {};
   System.Int32[] logic_uScriptAct_AddInt_B_231 = new System.Int32[]{(int)1};
   bool logic_uScriptAct_AddInt_Out_231 = true;
   //Compare Bool 232
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_232 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_232 = (bool)true;
   //Compare Bool 233
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_233 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_233 = (bool)true;
   System.String event_UnityEngine_GameObject_Signal_49 = (string)"";
   /// <summary>
   /// Filled from the collision event each time it fires. It holds zero until the first hit.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_80 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Contacts from the last collision. The array is empty before any hit.
   /// </summary>
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_80 = {};
}
