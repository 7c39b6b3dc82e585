//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/android_INTEGRATION")]
public partial class android_INTEGRATION_Component : uScriptCode
{
   
   #pragma warning disable 414
   public android_INTEGRATION ExposedVariables = new android_INTEGRATION( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject _FuseBoxx { get { return ExposedVariables._FuseBoxx; } set { ExposedVariables._FuseBoxx = value; } } 
   public UnityEngine.GameObject VUNGLE { get { return ExposedVariables.VUNGLE; } set { ExposedVariables.VUNGLE = value; } } 
   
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
