//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BOOST_BUTTON")]
public partial class BOOST_BUTTON_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOOST_BUTTON ExposedVariables = new BOOST_BUTTON( ); 
   #pragma warning restore 414
   
   public string BOOST_PREFAB { get { return ExposedVariables.BOOST_PREFAB; } set { ExposedVariables.BOOST_PREFAB = value; } } 
   public float inUseTime { get { return ExposedVariables.inUseTime; } set { ExposedVariables.inUseTime = value; } } 
   public float X2_DamageMultiplyer { get { return ExposedVariables.X2_DamageMultiplyer; } set { ExposedVariables.X2_DamageMultiplyer = value; } } 
   public GameObject inUse { get { return ExposedVariables.inUse; } set { ExposedVariables.inUse = value; } } 
   public GameObject inWhait { get { return ExposedVariables.inWhait; } set { ExposedVariables.inWhait = value; } } 
   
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