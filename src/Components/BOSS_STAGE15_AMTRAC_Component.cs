//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_STAGE15_AMTRAC graph's component: stage 15's amtrac that moves forward and explodes its targets on DEATH.
[AddComponentMenu("uScript/Graphs/BOSS_STAGE15_AMTRAC")]
public partial class BOSS_STAGE15_AMTRAC_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOSS_STAGE15_AMTRAC ExposedVariables = new BOSS_STAGE15_AMTRAC( ); 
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
