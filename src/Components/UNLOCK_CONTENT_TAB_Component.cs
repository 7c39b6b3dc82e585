//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNLOCK_CONTENT_TAB")]
public partial class UNLOCK_CONTENT_TAB_Component : uScriptCode
{
   
   #pragma warning disable 414
   public UNLOCK_CONTENT_TAB ExposedVariables = new UNLOCK_CONTENT_TAB( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject Z_CONT { get { return ExposedVariables.Z_CONT; } set { ExposedVariables.Z_CONT = value; } } 
   public UnityEngine.GameObject Z_lock { get { return ExposedVariables.Z_lock; } set { ExposedVariables.Z_lock = value; } } 
   public UnityEngine.GameObject Z_locker_fx { get { return ExposedVariables.Z_locker_fx; } set { ExposedVariables.Z_locker_fx = value; } } 
   public UnityEngine.GameObject Z_SLOT { get { return ExposedVariables.Z_SLOT; } set { ExposedVariables.Z_SLOT = value; } } 
   public System.String UNLOCK_NAME { get { return ExposedVariables.UNLOCK_NAME; } set { ExposedVariables.UNLOCK_NAME = value; } } 
   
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
