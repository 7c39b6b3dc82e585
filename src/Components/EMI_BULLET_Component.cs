//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/EMI_BULLET")]
public partial class EMI_BULLET_Component : uScriptCode
{
   
   #pragma warning disable 414
   public EMI_BULLET ExposedVariables = new EMI_BULLET( ); 
   #pragma warning restore 414
   
   public float ACTIVE_TIME { get { return ExposedVariables.ACTIVE_TIME; } set { ExposedVariables.ACTIVE_TIME = value; } } 
   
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