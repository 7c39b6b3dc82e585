//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_SMALLPART graph's component: a boss's small part that takes hits, explodes, scores and drops bonuses.
[AddComponentMenu("uScript/Graphs/BOSS_SMALLPART")]
public partial class BOSS_SMALLPART_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOSS_SMALLPART ExposedVariables = new BOSS_SMALLPART( ); 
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
