//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The tut_main graph's component: the first stage's tutorial (on its own object, which it removes when done).
[AddComponentMenu("uScript/Graphs/tut_main")]
public partial class tut_main_Component : uScriptCode
{
   
   #pragma warning disable 414
   public tut_main ExposedVariables = new tut_main( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject TUT_BUY { get { return ExposedVariables.TUT_BUY; } set { ExposedVariables.TUT_BUY = value; } } 
   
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
