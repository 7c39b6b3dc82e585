//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The REVIVE graph's component: the revive offer after the player's death.
[AddComponentMenu("uScript/Graphs/REVIVE")]
public partial class REVIVE_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// With no forwarding properties, the graph's values are reached only through this field; it is
   /// created with the component, before Awake, and every message below needs it to be non-null.
   /// </summary>
   public REVIVE ExposedVariables = new REVIVE( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Runs once, ahead of OnEnable and Start.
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
