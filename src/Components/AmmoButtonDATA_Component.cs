//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/AmmoButtonDATA")]
public partial class AmmoButtonDATA_Component : uScriptCode
{
   
   #pragma warning disable 414
   public AmmoButtonDATA ExposedVariables = new AmmoButtonDATA( ); 
   #pragma warning restore 414
   
   public System.Int32 DAMAGE { get { return ExposedVariables.DAMAGE; } set { ExposedVariables.DAMAGE = value; } } 
   public System.Int32 NEED_RANK { get { return ExposedVariables.NEED_RANK; } set { ExposedVariables.NEED_RANK = value; } } 
   public System.Int32 Price { get { return ExposedVariables.Price; } set { ExposedVariables.Price = value; } } 
   public System.Int32 UPGRADE_Price { get { return ExposedVariables.UPGRADE_Price; } set { ExposedVariables.UPGRADE_Price = value; } } 
   public System.Int32 Upgrade_level { get { return ExposedVariables.Upgrade_level; } set { ExposedVariables.Upgrade_level = value; } } 
   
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
