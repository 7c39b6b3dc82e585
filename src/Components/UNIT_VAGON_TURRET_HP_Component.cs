//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_VAGON_TURRET_HP")]
public partial class UNIT_VAGON_TURRET_HP_Component : uScriptCode
{
   
   #pragma warning disable 414
   public UNIT_VAGON_TURRET_HP ExposedVariables = new UNIT_VAGON_TURRET_HP( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// This file has more pass-through properties than the other turret component, but each works
   /// the same way: no storage of its own, and get and set forward to the graph member with the
   /// same name.
   /// </summary>
   public System.Single ANGLE_MAX { get { return ExposedVariables.ANGLE_MAX; } set { ExposedVariables.ANGLE_MAX = value; } } 
   public System.Single ANGLE_MIN { get { return ExposedVariables.ANGLE_MIN; } set { ExposedVariables.ANGLE_MIN = value; } } 
   /// <summary>
   /// COLLIDER, DESTROYED, UnitCollider, unitHP and z_GUN each hold a single GameObject reference
   /// for the graph. Leaving one unassigned in the Inspector is not checked here.
   /// </summary>
   public UnityEngine.GameObject COLLIDER { get { return ExposedVariables.COLLIDER; } set { ExposedVariables.COLLIDER = value; } } 
   public UnityEngine.GameObject DESTROYED { get { return ExposedVariables.DESTROYED; } set { ExposedVariables.DESTROYED = value; } } 
   public System.Single FIRST_SHOOT_DELAY { get { return ExposedVariables.FIRST_SHOOT_DELAY; } set { ExposedVariables.FIRST_SHOOT_DELAY = value; } } 
   /// <summary>
   /// Health is an int forwarded as is. The component does not clamp it, so negative or zero values
   /// reach the graph unchanged.
   /// </summary>
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean LOOK_SMOOTH { get { return ExposedVariables.LOOK_SMOOTH; } set { ExposedVariables.LOOK_SMOOTH = value; } } 
   public System.Boolean OPEN_CLOSE_ANIM { get { return ExposedVariables.OPEN_CLOSE_ANIM; } set { ExposedVariables.OPEN_CLOSE_ANIM = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public UnityEngine.GameObject unitHP { get { return ExposedVariables.unitHP; } set { ExposedVariables.unitHP = value; } } 
   public UnityEngine.GameObject z_GUN { get { return ExposedVariables.z_GUN; } set { ExposedVariables.z_GUN = value; } } 
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String Bullet_Type { get { return ExposedVariables.Bullet_Type; } set { ExposedVariables.Bullet_Type = value; } } 
   public System.Single BulletsDelay { get { return ExposedVariables.BulletsDelay; } set { ExposedVariables.BulletsDelay = value; } } 
   public System.Boolean CYCLE { get { return ExposedVariables.CYCLE; } set { ExposedVariables.CYCLE = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   /// <summary>
   /// DESTROY_WITH and ShowDamage_On are arrays. Setting one replaces the graph's whole array, and
   /// the component does not check their length or their elements.
   /// </summary>
   public UnityEngine.GameObject[] DESTROY_WITH { get { return ExposedVariables.DESTROY_WITH; } set { ExposedVariables.DESTROY_WITH = value; } } 
   public System.Boolean LINK_BULLETS_TO_CAMERA { get { return ExposedVariables.LINK_BULLETS_TO_CAMERA; } set { ExposedVariables.LINK_BULLETS_TO_CAMERA = value; } } 
   public System.Boolean LOOK { get { return ExposedVariables.LOOK; } set { ExposedVariables.LOOK = value; } } 
   /// <summary>
   /// OPEN_CLOSE_ANIMATION is a string the component never reads; only the graph uses it.
   /// </summary>
   public System.String OPEN_CLOSE_ANIMATION { get { return ExposedVariables.OPEN_CLOSE_ANIMATION; } set { ExposedVariables.OPEN_CLOSE_ANIMATION = value; } } 
   public System.Single ShootDelay { get { return ExposedVariables.ShootDelay; } set { ExposedVariables.ShootDelay = value; } } 
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   
   void Awake( )
   {
      // With useGUILayout set to false, Unity skips GUI layout for this script.
      useGUILayout = false;
      // The graph's Awake runs first, then SetParent gives it this GameObject. Unity's Awake comes
      // before OnEnable and Start, so the parent is set before any of those reach the graph.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start is forwarded once, before the first Update, and only once the component is enabled.
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      // OnEnable can fire many times, on each enable after a disable, and every call is forwarded.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // Each frame's Update goes straight to the graph while the component is enabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // This is the graph's final call. Unity sends OnDisable before it.
      ExposedVariables.OnDestroy( );
   }
}
