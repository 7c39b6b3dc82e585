//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The loading panel's component, named as MainMenu names it; it owns the LevelLoader graph.
[AddComponentMenu("uScript/Graphs/LevelLoader")]
public partial class LOADING_PANEL_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The field holds a LevelLoader graph, which the class name does not say; the menu path lists
   /// it under LevelLoader.
   /// </summary>
   public LevelLoader ExposedVariables = new LevelLoader( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Both properties pass get and set straight through to the graph's LevelName and LevelIndex
   /// fields, so the graph sees whatever a script sets here.
   /// </summary>
   public System.String LevelName { get { return ExposedVariables.LevelName; } set { ExposedVariables.LevelName = value; } } 
   public System.Int32 LevelIndex { get { return ExposedVariables.LevelIndex; } set { ExposedVariables.LevelIndex = value; } } 
   
   void Awake( )
   {
      // Skips the OnGUI layout pass, then wakes the graph before SetParent hands it this game
      // object.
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
