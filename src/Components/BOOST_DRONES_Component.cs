//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BOOST_DRONES")]
public partial class BOOST_DRONES_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph this component drives. Every property below reads and writes its field of the same
   /// name, so Inspector edits go straight into this instance.
   /// </summary>
   public BOOST_DRONES ExposedVariables = new BOOST_DRONES( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// GameObject members such as the locator, D1, D2, G1 and G2 may be left unassigned. The getter
   /// then returns null, and the component adds no guard against it.
   /// </summary>
   public GameObject D_LOCATOR { get { return ExposedVariables.D_LOCATOR; } set { ExposedVariables.D_LOCATOR = value; } } 
   public GameObject D1 { get { return ExposedVariables.D1; } set { ExposedVariables.D1 = value; } } 
   public GameObject D2 { get { return ExposedVariables.D2; } set { ExposedVariables.D2 = value; } } 
   public GameObject G1 { get { return ExposedVariables.G1; } set { ExposedVariables.G1 = value; } } 
   public GameObject G2 { get { return ExposedVariables.G2; } set { ExposedVariables.G2 = value; } } 
   /// <summary>
   /// Numeric values pass through unchecked. A zero GUN_SHOOT_INTERVAL or a negative LIFE_TIME
   /// reaches the graph as given.
   /// </summary>
   public int GUN_DAMAGE { get { return ExposedVariables.GUN_DAMAGE; } set { ExposedVariables.GUN_DAMAGE = value; } } 
   public float GUN_SHOOT_INTERVAL { get { return ExposedVariables.GUN_SHOOT_INTERVAL; } set { ExposedVariables.GUN_SHOOT_INTERVAL = value; } } 
   public float DRONES_DELTA { get { return ExposedVariables.DRONES_DELTA; } set { ExposedVariables.DRONES_DELTA = value; } } 
   public float LIFE_TIME { get { return ExposedVariables.LIFE_TIME; } set { ExposedVariables.LIFE_TIME = value; } } 
   public float AWAY_TIME { get { return ExposedVariables.AWAY_TIME; } set { ExposedVariables.AWAY_TIME = value; } } 
   /// <summary>
   /// UPGRADE_DATA is float[] here, unlike the int[] member of the same name on the airstrike
   /// component. An array from one cannot be assigned to the other without conversion.
   /// </summary>
   public float[] UPGRADE_DATA { get { return ExposedVariables.UPGRADE_DATA; } set { ExposedVariables.UPGRADE_DATA = value; } } 
   public string BULET_TYPE { get { return ExposedVariables.BULET_TYPE; } set { ExposedVariables.BULET_TYPE = value; } } 
   
   /// <summary>
   /// Runs the graph's Awake before SetParent hands it this GameObject.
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
      // OnDestroy is the final forwarded call, and nothing here releases the graph instance.
      ExposedVariables.OnDestroy( );
   }
}
