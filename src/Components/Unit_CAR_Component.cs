//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_CAR")]
public partial class Unit_CAR_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_CAR ExposedVariables = new Unit_CAR( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Setting ALL_FX replaces the graph's whole array. Like every property here, it has no backing
   /// field in this class, so the Inspector edits the graph's value directly.
   /// </summary>
   public UnityEngine.GameObject[] ALL_FX { get { return ExposedVariables.ALL_FX; } set { ExposedVariables.ALL_FX = value; } } 
   /// <summary>
   /// BilletsPerShoot and Bullet_Type are the graph's first set of shooting settings. The
   /// sec_-prefixed properties further down hold a second set, and each is forwarded unchanged.
   /// </summary>
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String Bullet_Type { get { return ExposedVariables.Bullet_Type; } set { ExposedVariables.Bullet_Type = value; } } 
   public System.Single BulletsDelay { get { return ExposedVariables.BulletsDelay; } set { ExposedVariables.BulletsDelay = value; } } 
   public System.Boolean CAN_SHOOT { get { return ExposedVariables.CAN_SHOOT; } set { ExposedVariables.CAN_SHOOT = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   /// <summary>
   /// Health is an int sent to the graph as is. The component applies no lower or upper bound.
   /// </summary>
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean ONLY_PLATFORM { get { return ExposedVariables.ONLY_PLATFORM; } set { ExposedVariables.ONLY_PLATFORM = value; } } 
   /// <summary>
   /// PIU_PIU_DELAY, ShootDelay, BulletsDelay, SPAWNED_SHOOT_DELAY and SPEED are floats passed
   /// through with no range applied here.
   /// </summary>
   public System.Single PIU_PIU_DELAY { get { return ExposedVariables.PIU_PIU_DELAY; } set { ExposedVariables.PIU_PIU_DELAY = value; } } 
   /// <summary>
   /// The sec property is only a boolean stored on the graph, and the component never reads it.
   /// </summary>
   public System.Boolean sec { get { return ExposedVariables.sec; } set { ExposedVariables.sec = value; } } 
   public System.Int32 sec_BilletsPerShoot { get { return ExposedVariables.sec_BilletsPerShoot; } set { ExposedVariables.sec_BilletsPerShoot = value; } } 
   public System.String sec_Bullet_Type { get { return ExposedVariables.sec_Bullet_Type; } set { ExposedVariables.sec_Bullet_Type = value; } } 
   public System.Single sec_BulletsDelay { get { return ExposedVariables.sec_BulletsDelay; } set { ExposedVariables.sec_BulletsDelay = value; } } 
   public System.Single sec_Delay { get { return ExposedVariables.sec_Delay; } set { ExposedVariables.sec_Delay = value; } } 
   public System.Boolean sec_first { get { return ExposedVariables.sec_first; } set { ExposedVariables.sec_first = value; } } 
   /// <summary>
   /// secShootLocator holds a GameObject reference for the graph. An empty slot is not checked
   /// here.
   /// </summary>
   public UnityEngine.GameObject secShootLocator { get { return ExposedVariables.secShootLocator; } set { ExposedVariables.secShootLocator = value; } } 
   public System.Single ShootDelay { get { return ExposedVariables.ShootDelay; } set { ExposedVariables.ShootDelay = value; } } 
   /// <summary>
   /// ShowDamage_On is an array, so setting it swaps the graph's whole array.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   /// <summary>
   /// SPAWNED is only stored on the graph, and the component itself never branches on it.
   /// </summary>
   public System.Boolean SPAWNED { get { return ExposedVariables.SPAWNED; } set { ExposedVariables.SPAWNED = value; } } 
   public System.Single SPAWNED_SHOOT_DELAY { get { return ExposedVariables.SPAWNED_SHOOT_DELAY; } set { ExposedVariables.SPAWNED_SHOOT_DELAY = value; } } 
   public System.Single SPEED { get { return ExposedVariables.SPEED; } set { ExposedVariables.SPEED = value; } } 
   /// <summary>
   /// uAir, uGround and uWater are independent flags, and nothing in this class keeps them
   /// exclusive.
   /// </summary>
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   
   void Awake( )
   {
      // Turning off useGUILayout removes the GUI layout step for this script.
      useGUILayout = false;
      // The graph's Awake runs before SetParent supplies this GameObject. Since Unity calls Awake
      // first, both steps finish before OnEnable and Start are forwarded.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start is forwarded once, after Awake and before the first Update.
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      // OnEnable is forwarded on every enable, including the first one after Awake.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      // OnDisable is forwarded on every disable, and also just before destruction.
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // This forwards each frame's update while the component is enabled and does no work itself.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // This is the last callback passed to the graph.
      ExposedVariables.OnDestroy( );
   }
}
