//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The UNIT_PATH_FOLOW graph's component: the scripted drive along a path.
[AddComponentMenu("uScript/Graphs/UNIT_PATH_FOLOW")]
public partial class UNIT_PATH_FOLOW_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Exposes no forwarding properties, so the graph's variables are reached only through this
   /// field, which is created with the component before Awake.
   /// </summary>
   public UNIT_PATH_FOLOW ExposedVariables = new UNIT_PATH_FOLOW( ); 
   #pragma warning restore 414
   
   void Awake( )
   {
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Runs once before the first Update, and only after the component has been enabled.
   /// </summary>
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
