//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The stage button graph's component, on each stage of the map.
[AddComponentMenu("uScript/Graphs/map_stage_button")]
public partial class map_stage_button_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph's state lives in this one instance. Each property below reads or writes one of its
   /// fields directly, so a value set on the component in the Inspector is the graph's own value.
   /// </summary>
   public map_stage_button ExposedVariables = new map_stage_button( ); 
   #pragma warning restore 414
   
   public UnityEngine.GameObject z_Locked { get { return ExposedVariables.z_Locked; } set { ExposedVariables.z_Locked = value; } } 
   public UnityEngine.GameObject z_selected { get { return ExposedVariables.z_selected; } set { ExposedVariables.z_selected = value; } } 
   public UnityEngine.GameObject z_STGAEBUTTON { get { return ExposedVariables.z_STGAEBUTTON; } set { ExposedVariables.z_STGAEBUTTON = value; } } 
   public UnityEngine.GameObject z_Unlocked { get { return ExposedVariables.z_Unlocked; } set { ExposedVariables.z_Unlocked = value; } } 
   
   /// <summary>
   /// OnGUI layout is switched off, the graph is woken, and then it is given this GameObject as its
   /// owner. Unity runs Awake before OnEnable and Start, so the graph has its owner before it
   /// starts.
   /// </summary>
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
