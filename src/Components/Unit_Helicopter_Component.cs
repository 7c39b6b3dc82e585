//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_Helicopter")]
public partial class Unit_Helicopter_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Each component constructs its own graph instance, so two helicopters never share these
   /// values. Every property and Unity callback below works on this one field.
   /// </summary>
   public Unit_Helicopter ExposedVariables = new Unit_Helicopter( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// None of the properties stores anything on the component. The getter returns the graph member
   /// of the same name and the setter writes straight to it, so a value set through the graph is
   /// what a reader of the component gets.
   /// </summary>
   public System.Int32 DAMAGE { get { return ExposedVariables.DAMAGE; } set { ExposedVariables.DAMAGE = value; } } 
   public System.Single DELTA { get { return ExposedVariables.DELTA; } set { ExposedVariables.DELTA = value; } } 
   public System.Single Rotation { get { return ExposedVariables.Rotation; } set { ExposedVariables.Rotation = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Single ANIMATION_SPEED { get { return ExposedVariables.ANIMATION_SPEED; } set { ExposedVariables.ANIMATION_SPEED = value; } } 
   public System.Single SHOOT_INTERVAL { get { return ExposedVariables.SHOOT_INTERVAL; } set { ExposedVariables.SHOOT_INTERVAL = value; } } 
   public System.Single Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   /// <summary>
   /// ShowDamage_On is handed to and from the graph unchecked, so a null or empty array reaches it
   /// exactly as given.
   /// </summary>
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Boolean CanUpdate { get { return ExposedVariables.CanUpdate; } set { ExposedVariables.CanUpdate = value; } } 
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean Spawned { get { return ExposedVariables.Spawned; } set { ExposedVariables.Spawned = value; } } 
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   
   /// <summary>
   /// The graph's own Awake runs first, and only after it does SetParent give the graph this
   /// GameObject. So nothing done in the graph's Awake step has that parent yet.
   /// </summary>
   void Awake( )
   {
      // With useGUILayout off, Unity skips the GUILayout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy are passed on one to one. OnEnable and
   /// OnDisable can come many times in the object's life, while Start and OnDestroy come at most
   /// once.
   /// </summary>
   void Start( )
   {
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
