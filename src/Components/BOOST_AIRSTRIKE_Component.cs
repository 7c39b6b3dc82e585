//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BOOST_AIRSTRIKE")]
public partial class BOOST_AIRSTRIKE_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph this component drives. Each property below forwards straight to its field of the
   /// same name, with no checks on the value.
   /// </summary>
   public BOOST_AIRSTRIKE ExposedVariables = new BOOST_AIRSTRIKE( ); 
   #pragma warning restore 414
   
   public GameObject AIM_LINE { get { return ExposedVariables.AIM_LINE; } set { ExposedVariables.AIM_LINE = value; } } 
   public float AIMING_TIME { get { return ExposedVariables.AIMING_TIME; } set { ExposedVariables.AIMING_TIME = value; } } 
   public float BOMBER_FLIGHT_TIME { get { return ExposedVariables.BOMBER_FLIGHT_TIME; } set { ExposedVariables.BOMBER_FLIGHT_TIME = value; } } 
   public GameObject BOMBER { get { return ExposedVariables.BOMBER; } set { ExposedVariables.BOMBER = value; } } 
   public int CURENT_DAMAGE { get { return ExposedVariables.CURENT_DAMAGE; } set { ExposedVariables.CURENT_DAMAGE = value; } } 
   public float DESTROY_DELAYED { get { return ExposedVariables.DESTROY_DELAYED; } set { ExposedVariables.DESTROY_DELAYED = value; } } 
   public GameObject DAMAGER { get { return ExposedVariables.DAMAGER; } set { ExposedVariables.DAMAGER = value; } } 
   public GameObject EXPLfx { get { return ExposedVariables.EXPLfx; } set { ExposedVariables.EXPLfx = value; } } 
   /// <summary>
   /// timeScale is a field on the graph, forwarded like the rest. This component never writes
   /// Unity's Time.timeScale itself.
   /// </summary>
   public float timeScale { get { return ExposedVariables.timeScale; } set { ExposedVariables.timeScale = value; } } 
   /// <summary>
   /// The setter replaces the graph's int[] wholesale, null or empty included.
   /// </summary>
   public int[] UPGRADE_DATA { get { return ExposedVariables.UPGRADE_DATA; } set { ExposedVariables.UPGRADE_DATA = value; } } 
   
   /// <summary>
   /// Runs the graph's Awake and then SetParent with this GameObject, in that order.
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
   /// <summary>
   /// Update is forwarded every frame while the component is enabled. A disabled component sends
   /// the graph no Update calls.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
