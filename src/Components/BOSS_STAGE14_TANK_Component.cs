//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_STAGE14_TANK graph's component: stage 14's tank boss that eats the fuel money and hands on to the next boss.
[AddComponentMenu("uScript/Graphs/BOSS_STAGE14_TANK")]
public partial class BOSS_STAGE14_TANK_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOSS_STAGE14_TANK ExposedVariables = new BOSS_STAGE14_TANK( ); 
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
