//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The Unit_BossPart graph's component: a boss part that takes hits, explodes and drops bonuses.
[AddComponentMenu("uScript/Graphs/Unit_BossPart")]
public partial class Unit_BossPart_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Unit_BossPart ExposedVariables = new Unit_BossPart( ); 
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
