//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The Android build's menu graph's component.
[AddComponentMenu("uScript/Graphs/MainMenu_andr")]
public partial class MainMenu_andr_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph object is built when the component is constructed, so it exists before any Unity
   /// message arrives; every property and message below goes through this field, which must stay
   /// non-null.
   /// </summary>
   public MainMenu_andr ExposedVariables = new MainMenu_andr( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Keeps no value of its own: reads and writes go straight to the graph's IAP_SHOP.
   /// </summary>
   public System.Boolean IAP_SHOP { get { return ExposedVariables.IAP_SHOP; } set { ExposedVariables.IAP_SHOP = value; } } 
   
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
