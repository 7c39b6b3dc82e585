//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The _Scrolling graph's component, with the members the unit, boss, countdown and player graphs read and write.
[AddComponentMenu("uScript/Graphs/_Scrolling")]
public partial class _Scrolling_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The component makes its own graph instance, and the properties below are how the other graphs
   /// reach its state.
   /// </summary>
   public _Scrolling ExposedVariables = new _Scrolling( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Each property reads or writes the graph member of the same name with no check or copy on the
   /// component, so a value set here is what the graph sees.
   /// </summary>
   public System.Boolean ORBIT { get { return ExposedVariables.ORBIT; } set { ExposedVariables.ORBIT = value; } } 
   public System.Single ORBIT_SPEED { get { return ExposedVariables.ORBIT_SPEED; } set { ExposedVariables.ORBIT_SPEED = value; } } 
   /// <summary>
   /// A null FOLOWER_TARGET is passed to the graph as given.
   /// </summary>
   public UnityEngine.GameObject FOLOWER_TARGET { get { return ExposedVariables.FOLOWER_TARGET; } set { ExposedVariables.FOLOWER_TARGET = value; } } 
   public System.Single CAMERA_Z_OFFSET { get { return ExposedVariables.CAMERA_Z_OFFSET; } set { ExposedVariables.CAMERA_Z_OFFSET = value; } } 
   public System.Single FOLOWER_DELTA { get { return ExposedVariables.FOLOWER_DELTA; } set { ExposedVariables.FOLOWER_DELTA = value; } } 
   public System.Single ScrollSpeed { get { return ExposedVariables.ScrollSpeed; } set { ExposedVariables.ScrollSpeed = value; } } 
   
   /// <summary>
   /// The graph's Awake runs first, and only then does SetParent give it this GameObject.
   /// </summary>
   void Awake( )
   {
      // With useGUILayout false, Unity skips the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// The other callbacks pass Unity's messages on one to one, and Update arrives only while the
   /// component is enabled.
   /// </summary>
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
