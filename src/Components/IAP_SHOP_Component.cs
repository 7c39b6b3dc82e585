//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/IAP_SHOP")]
public partial class IAP_SHOP_Component : uScriptCode
{
   
   #pragma warning disable 414
   public IAP_SHOP ExposedVariables = new IAP_SHOP( ); 
   #pragma warning restore 414
   
   public System.String IAP_APPLE_NAMES { get { return ExposedVariables.IAP_APPLE_NAMES; } set { ExposedVariables.IAP_APPLE_NAMES = value; } } 
   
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
