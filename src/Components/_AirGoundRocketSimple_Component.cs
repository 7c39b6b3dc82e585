//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/_AirGoundRocketSimple")]
public partial class _AirGoundRocketSimple_Component : uScriptCode
{
   
   #pragma warning disable 414
   public _AirGoundRocketSimple ExposedVariables = new _AirGoundRocketSimple( ); 
   #pragma warning restore 414
   
   public float DestroyDelay { get { return ExposedVariables.DestroyDelay; } set { ExposedVariables.DestroyDelay = value; } } 
   public int ROCKET_DAMAGE { get { return ExposedVariables.ROCKET_DAMAGE; } set { ExposedVariables.ROCKET_DAMAGE = value; } } 
   public float Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   public string Explosion { get { return ExposedVariables.Explosion; } set { ExposedVariables.Explosion = value; } } 
   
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