//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The Bonuses graph's component: a star or coin pickup.
[AddComponentMenu("uScript/Graphs/Bonuses")]
public partial class Bonuses_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Every lifecycle method below just passes its Unity message to this graph instance, which the
   /// component creates with itself.
   /// </summary>
   public Bonuses ExposedVariables = new Bonuses( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// These three properties read and write the graph's own fields directly, so a value a script
   /// sets here is the graph's value itself, with no copy kept on the component.
   /// </summary>
   public System.Int32 Points { get { return ExposedVariables.Points; } set { ExposedVariables.Points = value; } } 
   public System.Boolean COUNT_COINS { get { return ExposedVariables.COUNT_COINS; } set { ExposedVariables.COUNT_COINS = value; } } 
   public System.Boolean fake { get { return ExposedVariables.fake; } set { ExposedVariables.fake = value; } } 
   
   void Awake( )
   {
      // Unity skips GUI layout for this behaviour; Awake reaches the graph before SetParent does.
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
