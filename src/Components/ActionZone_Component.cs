//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The ActionZone graph's component: wakes enemies in its zones (one on the player's camera rig).
[AddComponentMenu("uScript/Graphs/ActionZone")]
public partial class ActionZone_Component : uScriptCode
{
   
   #pragma warning disable 414
   public ActionZone ExposedVariables = new ActionZone( ); 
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
