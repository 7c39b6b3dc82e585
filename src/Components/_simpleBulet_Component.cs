//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/_simpleBulet")]
public partial class _simpleBulet_Component : uScriptCode
{
   
   #pragma warning disable 414
   public _simpleBulet ExposedVariables = new _simpleBulet( ); 
   #pragma warning restore 414
   
   public float DestroyDelay { get { return ExposedVariables.DestroyDelay; } set { ExposedVariables.DestroyDelay = value; } } 
   public bool isRocket { get { return ExposedVariables.isRocket; } set { ExposedVariables.isRocket = value; } } 
   public bool LookAt { get { return ExposedVariables.LookAt; } set { ExposedVariables.LookAt = value; } } 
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