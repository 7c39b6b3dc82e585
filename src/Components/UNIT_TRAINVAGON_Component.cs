//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_TRAINVAGON")]
public partial class UNIT_TRAINVAGON_Component : uScriptCode
{
   
   #pragma warning disable 414
   public UNIT_TRAINVAGON ExposedVariables = new UNIT_TRAINVAGON( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// The property keeps no value of its own. Get and set read and write the member of the same
   /// name on ExposedVariables, so a value set here from the Inspector or from another script is
   /// what the graph works with.
   /// </summary>
   public System.Boolean HEAD { get { return ExposedVariables.HEAD; } set { ExposedVariables.HEAD = value; } } 
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public System.Boolean LAST { get { return ExposedVariables.LAST; } set { ExposedVariables.LAST = value; } } 
   /// <summary>
   /// Assigning a GameObject here only changes which object the graph's NEXT_VAGON member refers
   /// to.
   /// </summary>
   public UnityEngine.GameObject NEXT_VAGON { get { return ExposedVariables.NEXT_VAGON; } set { ExposedVariables.NEXT_VAGON = value; } } 
   public UnityEngine.GameObject Z_COLLIDER { get { return ExposedVariables.Z_COLLIDER; } set { ExposedVariables.Z_COLLIDER = value; } } 
   public UnityEngine.GameObject Z_MESH { get { return ExposedVariables.Z_MESH; } set { ExposedVariables.Z_MESH = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.Single CHECK_DELAY { get { return ExposedVariables.CHECK_DELAY; } set { ExposedVariables.CHECK_DELAY = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   
   void Awake( )
   {
      // Turning off useGUILayout lets Unity skip the immediate-mode GUI layout pass for this
      // script.
      useGUILayout = false;
      // The graph runs its own Awake first, and then SetParent gives it the GameObject this
      // component sits on. Unity calls Awake before OnEnable and Start, so both steps are done
      // before any other forwarded call reaches the graph.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Unity calls Start once, before the first Update and only while the component is enabled,
      // and it is passed straight on to the graph.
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
      // This runs every frame while the component is enabled, and it only forwards to the graph.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // Unity calls OnDisable before OnDestroy, so the graph has already received OnDisable when
      // this call reaches it.
      ExposedVariables.OnDestroy( );
   }
}
