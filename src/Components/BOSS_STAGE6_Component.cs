//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The BOSS_STAGE6 graph's component: stage 6's turret-cycle boss.
[AddComponentMenu("uScript/Graphs/BOSS_STAGE6")]
public partial class BOSS_STAGE6_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Each component builds its own graph instance along with itself, and every Unity message below
   /// is handed on to it unchanged.
   /// </summary>
   public BOSS_STAGE6 ExposedVariables = new BOSS_STAGE6( ); 
   #pragma warning restore 414
   
   void Awake( )
   {
      // Turns off Unity's layout pass for OnGUI on this behaviour; the graph's Awake then runs
      // before SetParent hands it this game object.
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
