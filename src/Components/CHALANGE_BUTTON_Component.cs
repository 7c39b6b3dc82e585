//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/CHALANGE_BUTTON")]
public partial class CHALANGE_BUTTON_Component : uScriptCode
{
   
   #pragma warning disable 414
   public CHALANGE_BUTTON ExposedVariables = new CHALANGE_BUTTON( ); 
   #pragma warning restore 414
   
   public System.String MISSION_TYPE { get { return ExposedVariables.MISSION_TYPE; } set { ExposedVariables.MISSION_TYPE = value; } } 
   public System.Int32 mission_index { get { return ExposedVariables.mission_index; } set { ExposedVariables.mission_index = value; } } 
   public System.Single MISSION_PROGRESS { get { return ExposedVariables.MISSION_PROGRESS; } set { ExposedVariables.MISSION_PROGRESS = value; } } 
   public System.String taskGoal_TEXT { get { return ExposedVariables.taskGoal_TEXT; } set { ExposedVariables.taskGoal_TEXT = value; } } 
   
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
