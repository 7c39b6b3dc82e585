//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The INGAME_GUI_PREPARE graph's component, named as the boost shop and the settings name it: the stage's HUD (on Camera3dGUI).
[AddComponentMenu("uScript/Graphs/INGAME_GUI_PREPARE")]
public partial class INGAME_GUI_PREPARE_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The component builds this graph instance with itself and forwards each of Unity's lifecycle
   /// messages below to it.
   /// </summary>
   public INGAME_GUI_PREPARE ExposedVariables = new INGAME_GUI_PREPARE( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// The two slot arrays and HELICOPTERS_LIST hand out the graph's array references, so writing an
   /// element of an array fetched here changes the graph's array, while assigning a new array
   /// replaces the graph's field.
   /// </summary>
   public UnityEngine.GameObject[] BOOST_SLOTS { get { return ExposedVariables.BOOST_SLOTS; } set { ExposedVariables.BOOST_SLOTS = value; } } 
   public UnityEngine.GameObject[] INSTABOOST_SLOTS { get { return ExposedVariables.INSTABOOST_SLOTS; } set { ExposedVariables.INSTABOOST_SLOTS = value; } } 
   /// <summary>
   /// The six BUY_ properties forward single GameObject references to the graph's same-named
   /// fields; the component keeps no copy.
   /// </summary>
   public UnityEngine.GameObject BUY_AIRSTRIKE { get { return ExposedVariables.BUY_AIRSTRIKE; } set { ExposedVariables.BUY_AIRSTRIKE = value; } } 
   public UnityEngine.GameObject BUY_ARTSTRIKE { get { return ExposedVariables.BUY_ARTSTRIKE; } set { ExposedVariables.BUY_ARTSTRIKE = value; } } 
   public UnityEngine.GameObject BUY_DRONES { get { return ExposedVariables.BUY_DRONES; } set { ExposedVariables.BUY_DRONES = value; } } 
   public UnityEngine.GameObject BUY_FLAYERS { get { return ExposedVariables.BUY_FLAYERS; } set { ExposedVariables.BUY_FLAYERS = value; } } 
   public UnityEngine.GameObject BUY_HEAL { get { return ExposedVariables.BUY_HEAL; } set { ExposedVariables.BUY_HEAL = value; } } 
   public UnityEngine.GameObject BUY_SATELLITE { get { return ExposedVariables.BUY_SATELLITE; } set { ExposedVariables.BUY_SATELLITE = value; } } 
   public System.String[] HELICOPTERS_LIST { get { return ExposedVariables.HELICOPTERS_LIST; } set { ExposedVariables.HELICOPTERS_LIST = value; } } 
   
   void Awake( )
   {
      // No OnGUI layout pass for this behaviour; Awake reaches the graph before SetParent passes
      // it this game object.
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
      // Unity calls Update only while the component is enabled, so the graph's per-frame work
      // stops while it is disabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
