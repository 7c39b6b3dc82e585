//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The rate-us popup graph's component (the GUI/RateUS prefab).
[AddComponentMenu("uScript/Graphs/rateUS")]
public partial class rateUS_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// This instance holds all of the popup graph's state. The four properties below pass straight
   /// through to its fields, and the component keeps no copy.
   /// </summary>
   public rateUS ExposedVariables = new rateUS( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// CAMERA is typed as a Camera, not as a GameObject like the other three properties.
   /// </summary>
   public UnityEngine.Camera CAMERA { get { return ExposedVariables.CAMERA; } set { ExposedVariables.CAMERA = value; } } 
   public UnityEngine.GameObject DESCRIPTION { get { return ExposedVariables.DESCRIPTION; } set { ExposedVariables.DESCRIPTION = value; } } 
   public UnityEngine.GameObject Z_CLOSE { get { return ExposedVariables.Z_CLOSE; } set { ExposedVariables.Z_CLOSE = value; } } 
   public UnityEngine.GameObject Z_OK { get { return ExposedVariables.Z_OK; } set { ExposedVariables.Z_OK = value; } } 
   
   /// <summary>
   /// The graph's Awake runs first, then SetParent with this GameObject. Both happen before Unity's
   /// OnEnable and Start reach the graph through the methods below.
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
   /// <summary>
   /// Forwarded once per frame, so the graph's per-frame work runs only while this component is
   /// enabled.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
