//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The UNIT_SPAWN_WAVES graph's component, named as the boss graphs name it: spawns enemy waves under its object.
[AddComponentMenu("uScript/Graphs/UNIT_SPAWN_WAVES")]
public partial class UNIT_SPAWN_WAVES_Component : uScriptCode
{
   
   #pragma warning disable 414
   public UNIT_SPAWN_WAVES ExposedVariables = new UNIT_SPAWN_WAVES( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Both properties keep no value here; reads and writes go to the graph's CYCLE and WAVES_LIST.
   /// </summary>
   public System.Boolean CYCLE { get { return ExposedVariables.CYCLE; } set { ExposedVariables.CYCLE = value; } } 
   /// <summary>
   /// The getter returns the graph's own array, so setting an element changes the graph's list
   /// without the setter, while assigning a new array replaces the graph's reference.
   /// </summary>
   public System.String[] WAVES_LIST { get { return ExposedVariables.WAVES_LIST; } set { ExposedVariables.WAVES_LIST = value; } } 
   
   /// <summary>
   /// Sent once, before OnEnable and Start.
   /// </summary>
   void Awake( )
   {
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
