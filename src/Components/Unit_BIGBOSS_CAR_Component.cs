//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_BIGBOSS_CAR")]
public partial class Unit_BIGBOSS_CAR_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_BIGBOSS_CAR ExposedVariables = new Unit_BIGBOSS_CAR( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// PARTS has no storage here. Setting it replaces the graph's whole GameObject array, and the
   /// component checks neither its length nor its elements.
   /// </summary>
   public UnityEngine.GameObject[] PARTS { get { return ExposedVariables.PARTS; } set { ExposedVariables.PARTS = value; } } 
   /// <summary>
   /// PARTS_CAMERA_OFFSETS is a separate float array. This class does not tie its length to that of
   /// PARTS.
   /// </summary>
   public System.Single[] PARTS_CAMERA_OFFSETS { get { return ExposedVariables.PARTS_CAMERA_OFFSETS; } set { ExposedVariables.PARTS_CAMERA_OFFSETS = value; } } 
   public System.Boolean BLOCK_DAMAGE { get { return ExposedVariables.BLOCK_DAMAGE; } set { ExposedVariables.BLOCK_DAMAGE = value; } } 
   public System.Boolean BOSS_DESTROYED { get { return ExposedVariables.BOSS_DESTROYED; } set { ExposedVariables.BOSS_DESTROYED = value; } } 
   public UnityEngine.GameObject death_fx { get { return ExposedVariables.death_fx; } set { ExposedVariables.death_fx = value; } } 
   /// <summary>
   /// PART_INDEX is an int passed through unchanged. The component does not check it against the
   /// length of either array.
   /// </summary>
   public System.Int32 PART_INDEX { get { return ExposedVariables.PART_INDEX; } set { ExposedVariables.PART_INDEX = value; } } 
   public System.Single SPEED { get { return ExposedVariables.SPEED; } set { ExposedVariables.SPEED = value; } } 
   public System.Single SPEED_UP_TIME { get { return ExposedVariables.SPEED_UP_TIME; } set { ExposedVariables.SPEED_UP_TIME = value; } } 
   public System.Single START_SPEED { get { return ExposedVariables.START_SPEED; } set { ExposedVariables.START_SPEED = value; } } 
   
   void Awake( )
   {
      // Setting useGUILayout to false skips the GUI layout phase for this script.
      useGUILayout = false;
      // The graph's Awake runs first, then SetParent gives it this GameObject. Both happen before
      // Unity's OnEnable and Start.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start is forwarded once, before the first Update.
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
      // Each frame's Update is forwarded while the component is enabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // The graph receives OnDestroy last, after OnDisable.
      ExposedVariables.OnDestroy( );
   }
}
