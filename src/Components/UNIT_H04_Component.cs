//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_H04")]
public partial class UNIT_H04_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Constructed along with the component, before Awake; all the properties and Unity messages
   /// below go through this single field.
   /// </summary>
   public UNIT_H04 ExposedVariables = new UNIT_H04( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// No property stores anything in the component: get returns the graph's current value and set
   /// writes straight into the graph, so setting HEALTH from another script changes the graph's own
   /// HEALTH.
   /// </summary>
   public System.Boolean ALWAYS_USE_GUN { get { return ExposedVariables.ALWAYS_USE_GUN; } set { ExposedVariables.ALWAYS_USE_GUN = value; } } 
   public System.Boolean BLOCK_SHOOT_TYPE1 { get { return ExposedVariables.BLOCK_SHOOT_TYPE1; } set { ExposedVariables.BLOCK_SHOOT_TYPE1 = value; } } 
   public System.Boolean BLOCK_SHOOT_TYPE2 { get { return ExposedVariables.BLOCK_SHOOT_TYPE2; } set { ExposedVariables.BLOCK_SHOOT_TYPE2 = value; } } 
   /// <summary>
   /// Value-type properties (bool, int, float) return copies, so a local copy goes stale once the
   /// graph changes its variable; read it again instead of caching it.
   /// </summary>
   public System.Int32 BULLETS_COUNT { get { return ExposedVariables.BULLETS_COUNT; } set { ExposedVariables.BULLETS_COUNT = value; } } 
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public System.Single RELOAD_TIME { get { return ExposedVariables.RELOAD_TIME; } set { ExposedVariables.RELOAD_TIME = value; } } 
   public System.Single SHOOT_DELAY { get { return ExposedVariables.SHOOT_DELAY; } set { ExposedVariables.SHOOT_DELAY = value; } } 
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   /// <summary>
   /// GameObject properties forward the reference unchanged; a destroyed object still held by the
   /// graph compares equal to null through Unity's overloaded ==.
   /// </summary>
   public UnityEngine.GameObject Z_COLLIDER { get { return ExposedVariables.Z_COLLIDER; } set { ExposedVariables.Z_COLLIDER = value; } } 
   public UnityEngine.GameObject Z_GEAR1 { get { return ExposedVariables.Z_GEAR1; } set { ExposedVariables.Z_GEAR1 = value; } } 
   public UnityEngine.GameObject Z_GEAR2 { get { return ExposedVariables.Z_GEAR2; } set { ExposedVariables.Z_GEAR2 = value; } } 
   public UnityEngine.GameObject Z_GUN { get { return ExposedVariables.Z_GUN; } set { ExposedVariables.Z_GUN = value; } } 
   public UnityEngine.GameObject Z_MESH { get { return ExposedVariables.Z_MESH; } set { ExposedVariables.Z_MESH = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String BULLET_TYPE { get { return ExposedVariables.BULLET_TYPE; } set { ExposedVariables.BULLET_TYPE = value; } } 
   public System.String BULLET_TYPE_2 { get { return ExposedVariables.BULLET_TYPE_2; } set { ExposedVariables.BULLET_TYPE_2 = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single ROTATION_ANGLE { get { return ExposedVariables.ROTATION_ANGLE; } set { ExposedVariables.ROTATION_ANGLE = value; } } 
   public System.Int32 SHOOTS_TO_GO_AWAY { get { return ExposedVariables.SHOOTS_TO_GO_AWAY; } set { ExposedVariables.SHOOTS_TO_GO_AWAY = value; } } 
   public System.Single SHOW_OFFSET { get { return ExposedVariables.SHOW_OFFSET; } set { ExposedVariables.SHOW_OFFSET = value; } } 
   public System.Single TIME_TO_SHOW { get { return ExposedVariables.TIME_TO_SHOW; } set { ExposedVariables.TIME_TO_SHOW = value; } } 
   
   /// <summary>
   /// Unity sends Awake once per instance, ahead of OnEnable and Start; the graph gets its Awake
   /// call before SetParent hands it this GameObject.
   /// </summary>
   void Awake( )
   {
      // With the GUILayout pass off, any OnGUI on this behaviour may use GUI but not GUILayout.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      ExposedVariables.Start( );
   }
   /// <summary>
   /// Sent after Awake and again on every later re-enable, so the graph may see OnEnable several
   /// times in one lifetime.
   /// </summary>
   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   /// <summary>
   /// Runs every frame only while the component is enabled; disabling it stops the graph's Update
   /// too, since this component is what drives it.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   /// <summary>
   /// Sent once when the component or its GameObject is destroyed, after OnDisable.
   /// </summary>
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
