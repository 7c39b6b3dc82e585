//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/unit_electricTowers")]
public partial class unit_electricTowers_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The tower graph's state. Each property below forwards to a field of this instance, so the
   /// component holds no value of its own.
   /// </summary>
   public unit_electricTowers ExposedVariables = new unit_electricTowers( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// The GameObject properties (the damager, the two towers and their colliders, the electricity
   /// objects, and the activator and deactivator) are scene references stored on the graph. Setting
   /// one here sets it on the graph.
   /// </summary>
   public UnityEngine.GameObject electrDamager { get { return ExposedVariables.electrDamager; } set { ExposedVariables.electrDamager = value; } } 
   public UnityEngine.AudioClip electric_Sound { get { return ExposedVariables.electric_Sound; } set { ExposedVariables.electric_Sound = value; } } 
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public UnityEngine.GameObject z_electricity { get { return ExposedVariables.z_electricity; } set { ExposedVariables.z_electricity = value; } } 
   public UnityEngine.GameObject z_electricity_ANIM { get { return ExposedVariables.z_electricity_ANIM; } set { ExposedVariables.z_electricity_ANIM = value; } } 
   public UnityEngine.GameObject z_tower1 { get { return ExposedVariables.z_tower1; } set { ExposedVariables.z_tower1 = value; } } 
   public UnityEngine.GameObject z_tower2 { get { return ExposedVariables.z_tower2; } set { ExposedVariables.z_tower2 = value; } } 
   public UnityEngine.GameObject zDeactivator { get { return ExposedVariables.zDeactivator; } set { ExposedVariables.zDeactivator = value; } } 
   public UnityEngine.GameObject zSpawn_Activator { get { return ExposedVariables.zSpawn_Activator; } set { ExposedVariables.zSpawn_Activator = value; } } 
   public UnityEngine.GameObject zT1_collider { get { return ExposedVariables.zT1_collider; } set { ExposedVariables.zT1_collider = value; } } 
   public UnityEngine.GameObject zT2_collider { get { return ExposedVariables.zT2_collider; } set { ExposedVariables.zT2_collider = value; } } 
   /// <summary>
   /// From here on the properties hold plain values: strings, counts, a flag, and times held as
   /// System.Single. They are forwarded the same way.
   /// </summary>
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.Int32 DAMAGE { get { return ExposedVariables.DAMAGE; } set { ExposedVariables.DAMAGE = value; } } 
   public System.String damageFX { get { return ExposedVariables.damageFX; } set { ExposedVariables.damageFX = value; } } 
   public System.Single damageRateTime { get { return ExposedVariables.damageRateTime; } set { ExposedVariables.damageRateTime = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single firstShootDelay { get { return ExposedVariables.firstShootDelay; } set { ExposedVariables.firstShootDelay = value; } } 
   public System.Single LIFE_TIME { get { return ExposedVariables.LIFE_TIME; } set { ExposedVariables.LIFE_TIME = value; } } 
   public System.Single RELOAD_TIME { get { return ExposedVariables.RELOAD_TIME; } set { ExposedVariables.RELOAD_TIME = value; } } 
   /// <summary>
   /// zFX is an array of GameObjects. Assigning to it replaces the whole array on the graph.
   /// </summary>
   public UnityEngine.GameObject[] zFX { get { return ExposedVariables.zFX; } set { ExposedVariables.zFX = value; } } 
   
   /// <summary>
   /// OnGUI layout is switched off, the graph's Awake runs, and then SetParent is called with this
   /// GameObject. Unity calls Awake before OnEnable and Start, so the graph knows its owner before
   /// either of them.
   /// </summary>
   void Awake( )
   {
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Start, OnEnable and OnDisable pass straight to the graph. Unity calls OnEnable before Start
   /// on the first activation, and again each time the object is activated after that.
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
   /// <summary>
   /// Unity calls this once a frame while the component is enabled. Disabling the component
   /// therefore also stops the graph's per-frame work.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   /// <summary>
   /// Passed on to the graph when the GameObject or the component is destroyed.
   /// </summary>
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
