//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The achievement dispatcher graph's component, on _GlobalDATA.
[AddComponentMenu("uScript/Graphs/Achivements")]
public partial class Achivements_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph instance this component drives, built by the field initializer, so it exists before
   /// Awake and every forwarded call below reaches the same object.
   /// </summary>
   public Achivements ExposedVariables = new Achivements( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Runs the graph's own Awake first and only then hands it this GameObject through SetParent,
   /// keeping that order.
   /// </summary>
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
