//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_H05")]
public partial class UNIT_H05_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Exists from the moment the component is constructed; every property and Unity message below
   /// passes through it and throws a NullReferenceException if the field is set to null.
   /// </summary>
   public UNIT_H05 ExposedVariables = new UNIT_H05( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Pass-through properties with no storage here: a read gives the graph's current value and a
   /// write lands directly in the graph.
   /// </summary>
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public System.Single SHOW_OFFSET { get { return ExposedVariables.SHOW_OFFSET; } set { ExposedVariables.SHOW_OFFSET = value; } } 
   public System.Single TIME_TO_SHOW { get { return ExposedVariables.TIME_TO_SHOW; } set { ExposedVariables.TIME_TO_SHOW = value; } } 
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   /// <summary>
   /// GameObject references are handed over as they are; after the object is destroyed, Unity's ==
   /// makes the returned reference equal null.
   /// </summary>
   public UnityEngine.GameObject Z_COLLIDER { get { return ExposedVariables.Z_COLLIDER; } set { ExposedVariables.Z_COLLIDER = value; } } 
   public UnityEngine.GameObject Z_GUN { get { return ExposedVariables.Z_GUN; } set { ExposedVariables.Z_GUN = value; } } 
   public UnityEngine.GameObject Z_MESH { get { return ExposedVariables.Z_MESH; } set { ExposedVariables.Z_MESH = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single LIFE_TIME { get { return ExposedVariables.LIFE_TIME; } set { ExposedVariables.LIFE_TIME = value; } } 
   public System.String MINE_TYPE { get { return ExposedVariables.MINE_TYPE; } set { ExposedVariables.MINE_TYPE = value; } } 
   public System.Single ROTATION_ANGLE { get { return ExposedVariables.ROTATION_ANGLE; } set { ExposedVariables.ROTATION_ANGLE = value; } } 
   public System.Single SHOOT_DELAY { get { return ExposedVariables.SHOOT_DELAY; } set { ExposedVariables.SHOOT_DELAY = value; } } 
   public System.Single TIME_TO_STRAFE { get { return ExposedVariables.TIME_TO_STRAFE; } set { ExposedVariables.TIME_TO_STRAFE = value; } } 
   
   /// <summary>
   /// Called once, before OnEnable and Start; the graph's Awake runs before SetParent gives it this
   /// GameObject.
   /// </summary>
   void Awake( )
   {
      // Disabling the GUILayout pass leaves only the GUI class usable from any OnGUI here.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }
   /// <summary>
   /// Unity sends this on disable and also right before OnDestroy, so the graph sees both when the
   /// object goes away.
   /// </summary>
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   /// <summary>
   /// Called once per frame while enabled; the component does no per-frame work of its own.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   /// <summary>
   /// Last message the graph gets from this component, sent when the component or its GameObject is
   /// destroyed.
   /// </summary>
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
