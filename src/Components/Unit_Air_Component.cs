//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_Air")]
public partial class Unit_Air_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_Air ExposedVariables = new Unit_Air( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// The property holds nothing itself. Reading or writing it goes straight to the graph's member
   /// of the same name, so Inspector edits change the graph.
   /// </summary>
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String BULET_TYPE { get { return ExposedVariables.BULET_TYPE; } set { ExposedVariables.BULET_TYPE = value; } } 
   /// <summary>
   /// BULETS_COUNT and DAMAGE are ints forwarded unchanged. The component does not stop zero or
   /// negative values.
   /// </summary>
   public System.Int32 BULETS_COUNT { get { return ExposedVariables.BULETS_COUNT; } set { ExposedVariables.BULETS_COUNT = value; } } 
   public System.Single BULETS_SHOOT_DELAY { get { return ExposedVariables.BULETS_SHOOT_DELAY; } set { ExposedVariables.BULETS_SHOOT_DELAY = value; } } 
   public System.Int32 DAMAGE { get { return ExposedVariables.DAMAGE; } set { ExposedVariables.DAMAGE = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   /// <summary>
   /// Rotation, Speed, Speed_Compensation, START_SHOOT_DELAY and BULETS_SHOOT_DELAY are floats
   /// passed through with no range applied here.
   /// </summary>
   public System.Single Rotation { get { return ExposedVariables.Rotation; } set { ExposedVariables.Rotation = value; } } 
   /// <summary>
   /// Setting ShowDamage_On replaces the graph's whole array, and the component keeps no copy of
   /// its own.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   public System.Single Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   public System.Single Speed_Compensation { get { return ExposedVariables.Speed_Compensation; } set { ExposedVariables.Speed_Compensation = value; } } 
   public System.Single START_SHOOT_DELAY { get { return ExposedVariables.START_SHOOT_DELAY; } set { ExposedVariables.START_SHOOT_DELAY = value; } } 
   /// <summary>
   /// CanUpdate is only forwarded. This component's Update calls the graph each frame whatever
   /// CanUpdate holds, so any check on it happens inside the graph.
   /// </summary>
   public System.Boolean CanUpdate { get { return ExposedVariables.CanUpdate; } set { ExposedVariables.CanUpdate = value; } } 
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean Spawned { get { return ExposedVariables.Spawned; } set { ExposedVariables.Spawned = value; } } 
   /// <summary>
   /// The three unit-kind flags, uAir, uGround and uWater, are separate booleans, and nothing here
   /// keeps them exclusive.
   /// </summary>
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   
   void Awake( )
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this script.
      useGUILayout = false;
      // The graph runs its Awake first, then receives this GameObject through SetParent. Unity
      // calls Awake before OnEnable and Start, so both steps are done before the graph sees any
      // other callback.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start goes to the graph once, before the first Update.
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      // Every enable is forwarded. Disable and re-enable cycles reach the graph each time.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // This is called every frame while the component is enabled and does nothing but forward.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // This is the final forwarded call, received after OnDisable.
      ExposedVariables.OnDestroy( );
   }
}
