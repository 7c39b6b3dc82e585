//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/unit_FlameTowers")]
public partial class unit_FlameTowers_Component : uScriptCode
{
   
   #pragma warning disable 414
   public unit_FlameTowers ExposedVariables = new unit_FlameTowers( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject DAMAGER { get { return ExposedVariables.DAMAGER; } set { ExposedVariables.DAMAGER = value; } } 
   public System.Int32 DAMAGE { get { return ExposedVariables.DAMAGE; } set { ExposedVariables.DAMAGE = value; } } 
   public System.String damageFX { get { return ExposedVariables.damageFX; } set { ExposedVariables.damageFX = value; } } 
   public System.Single damageRateTime { get { return ExposedVariables.damageRateTime; } set { ExposedVariables.damageRateTime = value; } } 
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   public UnityEngine.GameObject[] zFX { get { return ExposedVariables.zFX; } set { ExposedVariables.zFX = value; } } 
   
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
