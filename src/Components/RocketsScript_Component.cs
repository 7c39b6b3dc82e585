//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/RocketsScript")]
public partial class RocketsScript_Component : uScriptCode
{
   
   #pragma warning disable 414
   public RocketsScript ExposedVariables = new RocketsScript( ); 
   #pragma warning restore 414
   
   public float DestroyDelay { get { return ExposedVariables.DestroyDelay; } set { ExposedVariables.DestroyDelay = value; } } 
   public float Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   public bool Changet_target { get { return ExposedVariables.Changet_target; } set { ExposedVariables.Changet_target = value; } } 
   public GameObject LookAtObj { get { return ExposedVariables.LookAtObj; } set { ExposedVariables.LookAtObj = value; } } 
   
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