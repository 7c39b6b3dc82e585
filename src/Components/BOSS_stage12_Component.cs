//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_stage12 graph's component: stage 12's station, whose dome and doors open in turn, which takes hits only while they are open and on death completes the stage with its reward.
[AddComponentMenu("uScript/Graphs/BOSS_stage12")]
public partial class BOSS_stage12_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOSS_stage12 ExposedVariables = new BOSS_stage12( ); 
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
