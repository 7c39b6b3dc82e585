//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The CARIER graph's component: the escorted carrier (damage, mission failed, docking reward).
[AddComponentMenu("uScript/Graphs/CARIER")]
public partial class CARIER_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The CARIER graph this component runs; each Unity message below just forwards to it.
   /// </summary>
   public CARIER ExposedVariables = new CARIER( ); 
   #pragma warning restore 414
   
   void Awake( )
   {
      // Turns off Unity's GUI layout pass for this behaviour; the graph then wakes before
      // SetParent hands it this GameObject.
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
      // Ticks the graph once per frame, only while this component is enabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
