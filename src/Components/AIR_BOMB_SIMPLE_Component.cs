//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/AIR_BOMB_SIMPLE")]
public partial class AIR_BOMB_SIMPLE_Component : uScriptCode
{
   
   #pragma warning disable 414
   public AIR_BOMB_SIMPLE ExposedVariables = new AIR_BOMB_SIMPLE( ); 
   #pragma warning restore 414
   
   public string EXPLOSION_TYPE { get { return ExposedVariables.EXPLOSION_TYPE; } set { ExposedVariables.EXPLOSION_TYPE = value; } } 
   public int HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public UnityEngine.GameObject Z_COLLIDER { get { return ExposedVariables.Z_COLLIDER; } set { ExposedVariables.Z_COLLIDER = value; } } 
   public UnityEngine.GameObject Z_MESH { get { return ExposedVariables.Z_MESH; } set { ExposedVariables.Z_MESH = value; } } 
   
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