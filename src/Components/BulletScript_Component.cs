//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BulletScript")]
public partial class BulletScript_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BulletScript ExposedVariables = new BulletScript( ); 
   #pragma warning restore 414
   
   public bool DARK_SMOKE { get { return ExposedVariables.DARK_SMOKE; } set { ExposedVariables.DARK_SMOKE = value; } } 
   public float DestroyDelay { get { return ExposedVariables.DestroyDelay; } set { ExposedVariables.DestroyDelay = value; } } 
   public bool DestroyDelayFX { get { return ExposedVariables.DestroyDelayFX; } set { ExposedVariables.DestroyDelayFX = value; } } 
   public bool ENABLE_SMOKE { get { return ExposedVariables.ENABLE_SMOKE; } set { ExposedVariables.ENABLE_SMOKE = value; } } 
   public float Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   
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