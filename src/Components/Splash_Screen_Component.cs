//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Splash_Screen")]
public partial class Splash_Screen_Component : uScriptCode
{
   
   #pragma warning disable 414
   public Splash_Screen ExposedVariables = new Splash_Screen( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject animationContainer { get { return ExposedVariables.animationContainer; } set { ExposedVariables.animationContainer = value; } } 
   public UnityEngine.GameObject[] hideObjects { get { return ExposedVariables.hideObjects; } set { ExposedVariables.hideObjects = value; } } 
   public System.Boolean FIRST_START { get { return ExposedVariables.FIRST_START; } set { ExposedVariables.FIRST_START = value; } } 
   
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
