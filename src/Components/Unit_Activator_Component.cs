//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The Unit_Activator graph's component: switches on the unit of a spawner marker entering its trigger.
[AddComponentMenu("uScript/Graphs/Unit_Activator")]
public partial class Unit_Activator_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_Activator ExposedVariables = new Unit_Activator( ); 
   #pragma warning restore 414
   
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
