//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BossLogic graph's component: a boss's waves, its unit count and the stage's end (switched on by name by the activation zones).
[AddComponentMenu("uScript/Graphs/BossLogic")]
public partial class BossLogic_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BossLogic ExposedVariables = new BossLogic( ); 
   #pragma warning restore 414
   
   public GameObject[] BOSS_UNITS { get { return ExposedVariables.BOSS_UNITS; } set { ExposedVariables.BOSS_UNITS = value; } } 
   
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
