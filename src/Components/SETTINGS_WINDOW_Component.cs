//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The settings window graph's component.
[AddComponentMenu("uScript/Graphs/SETTINGS_WINDOW")]
public partial class SETTINGS_WINDOW_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Created with the component, so it exists before Awake; every property and Unity message below
   /// is passed through this one field.
   /// </summary>
   public SETTINGS_WINDOW ExposedVariables = new SETTINGS_WINDOW( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// No property here keeps a value of its own: a read returns the graph's current reference and a
   /// write replaces it, so the inspector and other scripts edit the graph's data directly.
   /// </summary>
   public UnityEngine.Camera CAMERA { get { return ExposedVariables.CAMERA; } set { ExposedVariables.CAMERA = value; } } 
   /// <summary>
   /// This getter hands out the graph's own array, so changing an element changes the graph's data
   /// without calling the setter.
   /// </summary>
   public UnityEngine.GameObject[] SOUND { get { return ExposedVariables.SOUND; } set { ExposedVariables.SOUND = value; } } 
   public UnityEngine.GameObject MUSIC_ON { get { return ExposedVariables.MUSIC_ON; } set { ExposedVariables.MUSIC_ON = value; } } 
   public UnityEngine.GameObject MUSIC_OFF { get { return ExposedVariables.MUSIC_OFF; } set { ExposedVariables.MUSIC_OFF = value; } } 
   public UnityEngine.GameObject MUSIC_1 { get { return ExposedVariables.MUSIC_1; } set { ExposedVariables.MUSIC_1 = value; } } 
   public UnityEngine.GameObject MUSIC_0 { get { return ExposedVariables.MUSIC_0; } set { ExposedVariables.MUSIC_0 = value; } } 
   public UnityEngine.GameObject CLOSE { get { return ExposedVariables.CLOSE; } set { ExposedVariables.CLOSE = value; } } 
   public UnityEngine.GameObject touch_controls { get { return ExposedVariables.touch_controls; } set { ExposedVariables.touch_controls = value; } } 
   public UnityEngine.GameObject relative_controls { get { return ExposedVariables.relative_controls; } set { ExposedVariables.relative_controls = value; } } 
   public UnityEngine.GameObject touch_controls_ACT { get { return ExposedVariables.touch_controls_ACT; } set { ExposedVariables.touch_controls_ACT = value; } } 
   public UnityEngine.GameObject relative_controls_ACT { get { return ExposedVariables.relative_controls_ACT; } set { ExposedVariables.relative_controls_ACT = value; } } 
   public UnityEngine.GameObject GOOGLE_plus { get { return ExposedVariables.GOOGLE_plus; } set { ExposedVariables.GOOGLE_plus = value; } } 
   
   /// <summary>
   /// Unity sends Awake once, before OnEnable and Start; the graph's Awake runs first and only then
   /// does it receive this GameObject through SetParent.
   /// </summary>
   void Awake( )
   {
      // With the GUILayout pass switched off, any OnGUI here may use only the GUI class, not
      // GUILayout.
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
