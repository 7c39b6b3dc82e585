//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The CARIER_st12 graph's component: stage 12's escorted carrier (damage, mission failed, docking reward).
[AddComponentMenu("uScript/Graphs/CARIER_st12")]
public partial class CARIER_st12_Component : uScriptCode
{
   
   #pragma warning disable 414
   public CARIER_st12 ExposedVariables = new CARIER_st12( ); 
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
