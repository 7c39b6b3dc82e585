//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_3Guns")]
public partial class Unit_3Guns_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_3Guns ExposedVariables = new Unit_3Guns( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// As with the other properties, Bonus has no backing field here. It gets and sets the graph's
   /// Bonus directly, so a change made through the component is the graph's value.
   /// </summary>
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String BULLET_TYPE { get { return ExposedVariables.BULLET_TYPE; } set { ExposedVariables.BULLET_TYPE = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single FIRST_SHOOT_INTERVAL { get { return ExposedVariables.FIRST_SHOOT_INTERVAL; } set { ExposedVariables.FIRST_SHOOT_INTERVAL = value; } } 
   /// <summary>
   /// G1_Health, G2_Health and G3_Health are three separate int pass-throughs, each forwarded
   /// unchanged with no bounds check.
   /// </summary>
   public System.Int32 G1_Health { get { return ExposedVariables.G1_Health; } set { ExposedVariables.G1_Health = value; } } 
   public System.Int32 G2_Health { get { return ExposedVariables.G2_Health; } set { ExposedVariables.G2_Health = value; } } 
   public System.Int32 G3_Health { get { return ExposedVariables.G3_Health; } set { ExposedVariables.G3_Health = value; } } 
   public System.Boolean IS_BOSS_PART { get { return ExposedVariables.IS_BOSS_PART; } set { ExposedVariables.IS_BOSS_PART = value; } } 
   public System.Single SHOOT_INTERVAL { get { return ExposedVariables.SHOOT_INTERVAL; } set { ExposedVariables.SHOOT_INTERVAL = value; } } 
   /// <summary>
   /// SHOOT_ORDER is a string array. Assigning it swaps the graph's whole array, and the component
   /// never reads its contents.
   /// </summary>
   public System.String[] SHOOT_ORDER { get { return ExposedVariables.SHOOT_ORDER; } set { ExposedVariables.SHOOT_ORDER = value; } } 
   /// <summary>
   /// uAir, uGround and uWater are independent booleans. Nothing in this class stops all three, or
   /// none of them, from being true.
   /// </summary>
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   
   void Awake( )
   {
      // Setting useGUILayout to false skips Unity's GUI layout phase for this script.
      useGUILayout = false;
      // The graph's Awake runs before SetParent supplies this GameObject. Both run in Unity's
      // Awake, ahead of OnEnable and Start.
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
      // Each enable, including the first one right after Awake, is forwarded.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // This forwards the per-frame update to the graph while the component is enabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // OnDestroy comes last. The graph has already received OnDisable.
      ExposedVariables.OnDestroy( );
   }
}
