//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_STAGE15 graph's component: stage 15's boss, which glides to its place, opens its four parts in turn, fails the stage when it gets there first and completes it when its parts are destroyed.
[AddComponentMenu("uScript/Graphs/BOSS_STAGE15")]
public partial class BOSS_STAGE15_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOSS_STAGE15 ExposedVariables = new BOSS_STAGE15( ); 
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
