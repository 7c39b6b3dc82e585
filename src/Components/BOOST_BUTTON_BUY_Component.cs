//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BOOST_BUTTON_BUY")]
public partial class BOOST_BUTTON_BUY_Component : uScriptCode
{
   
   #pragma warning disable 414
   public BOOST_BUTTON_BUY ExposedVariables = new BOOST_BUTTON_BUY( ); 
   #pragma warning restore 414
   
   public System.String BOOST_PREFAB { get { return ExposedVariables.BOOST_PREFAB; } set { ExposedVariables.BOOST_PREFAB = value; } } 
   public System.Int32 PRICE { get { return ExposedVariables.PRICE; } set { ExposedVariables.PRICE = value; } } 
   public UnityEngine.GameObject PRICE_OBJ { get { return ExposedVariables.PRICE_OBJ; } set { ExposedVariables.PRICE_OBJ = value; } } 
   public UnityEngine.GameObject BACK { get { return ExposedVariables.BACK; } set { ExposedVariables.BACK = value; } } 
   public UnityEngine.GameObject LOCK { get { return ExposedVariables.LOCK; } set { ExposedVariables.LOCK = value; } } 
   public UnityEngine.GameObject BOOST_IMAGE { get { return ExposedVariables.BOOST_IMAGE; } set { ExposedVariables.BOOST_IMAGE = value; } } 
   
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
