//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/loadingRing")]
public partial class loadingRing_Component : uScriptCode
{
   
   #pragma warning disable 414
   public loadingRing ExposedVariables = new loadingRing( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject LL_Camera { get { return ExposedVariables.LL_Camera; } set { ExposedVariables.LL_Camera = value; } } 
   public UnityEngine.GameObject load { get { return ExposedVariables.load; } set { ExposedVariables.load = value; } } 
   public UnityEngine.GameObject panel { get { return ExposedVariables.panel; } set { ExposedVariables.panel = value; } } 
   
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
