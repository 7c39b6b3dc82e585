//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The COUNTDOWN_TIMER graph's component: the stage's countdown clock on the HUD.
[AddComponentMenu("uScript/Graphs/COUNTDOWN_TIMER")]
public partial class COUNTDOWN_TIMER_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The component creates one graph instance with itself and passes each Unity lifecycle message
   /// below straight to it.
   /// </summary>
   public COUNTDOWN_TIMER ExposedVariables = new COUNTDOWN_TIMER( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Each property forwards get and set to the graph's field of the same name; the component
   /// stores none of these values itself, so a read always returns the graph's current value.
   /// </summary>
   public UnityEngine.GameObject BACK { get { return ExposedVariables.BACK; } set { ExposedVariables.BACK = value; } } 
   public UnityEngine.GameObject M { get { return ExposedVariables.M; } set { ExposedVariables.M = value; } } 
   public UnityEngine.GameObject S { get { return ExposedVariables.S; } set { ExposedVariables.S = value; } } 
   public UnityEngine.GameObject SEP { get { return ExposedVariables.SEP; } set { ExposedVariables.SEP = value; } } 
   public UnityEngine.GameObject WARNING_FX { get { return ExposedVariables.WARNING_FX; } set { ExposedVariables.WARNING_FX = value; } } 
   public UnityEngine.GameObject END_STAGE_MASENGER { get { return ExposedVariables.END_STAGE_MASENGER; } set { ExposedVariables.END_STAGE_MASENGER = value; } } 
   public System.String END_STAGE_MASEGE { get { return ExposedVariables.END_STAGE_MASEGE; } set { ExposedVariables.END_STAGE_MASEGE = value; } } 
   /// <summary>
   /// START_COUNT_DELAY is a Single, but TIMER_TOTAL___SEC and WARNING_START_TIME are Int32, so
   /// those two take whole numbers only and a fractional value must be rounded before it is set.
   /// </summary>
   public System.Single START_COUNT_DELAY { get { return ExposedVariables.START_COUNT_DELAY; } set { ExposedVariables.START_COUNT_DELAY = value; } } 
   public System.Int32 TIMER_TOTAL___SEC { get { return ExposedVariables.TIMER_TOTAL___SEC; } set { ExposedVariables.TIMER_TOTAL___SEC = value; } } 
   public System.Int32 WARNING_START_TIME { get { return ExposedVariables.WARNING_START_TIME; } set { ExposedVariables.WARNING_START_TIME = value; } } 
   
   void Awake( )
   {
      // Unity's OnGUI layout pass is off for this behaviour; the graph gets Awake first and is
      // then given this game object through SetParent.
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
