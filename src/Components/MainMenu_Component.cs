//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/MainMenu")]
public partial class MainMenu_Component : uScriptCode
{
   
   #pragma warning disable 414
   public MainMenu ExposedVariables = new MainMenu( ); 
   #pragma warning restore 414
   
   public System.Boolean IAP_SHOP { get { return ExposedVariables.IAP_SHOP; } set { ExposedVariables.IAP_SHOP = value; } } 
   public UnityEngine.GameObject[] MAP_Stages { get { return ExposedVariables.MAP_Stages; } set { ExposedVariables.MAP_Stages = value; } } 
   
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
