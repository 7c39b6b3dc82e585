//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BOOST_FLAYERS")]
public partial class BOOST_FLAYERS_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOOST_FLAYERS ExposedVariables = new BOOST_FLAYERS( ); 
   #pragma warning restore 414
   
   public float LIFE_TIME { get { return ExposedVariables.LIFE_TIME; } set { ExposedVariables.LIFE_TIME = value; } } 
   public UnityEngine.GameObject[] PARTICLES { get { return ExposedVariables.PARTICLES; } set { ExposedVariables.PARTICLES = value; } } 
   public float[] UPGRADE_DATA { get { return ExposedVariables.UPGRADE_DATA; } set { ExposedVariables.UPGRADE_DATA = value; } } 
   public UnityEngine.GameObject triger { get { return ExposedVariables.triger; } set { ExposedVariables.triger = value; } } 
   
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