//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The FINAL_STATISTIC graph's component, named as the shop and settings graphs name it: the end-of-stage results.
[AddComponentMenu("uScript/Graphs/FINAL_STATISTIC")]
public partial class FINAL_STATISTIC_Component : uScriptCode
{
   
   #pragma warning disable 414
   public FINAL_STATISTIC ExposedVariables = new FINAL_STATISTIC( ); 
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
