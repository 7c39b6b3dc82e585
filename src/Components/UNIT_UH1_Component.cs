//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_UH1")]
public partial class UNIT_UH1_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph instance belongs to this component and exists before Awake. All the forwarding
   /// below depends on it, so it must not be replaced with null.
   /// </summary>
   public UNIT_UH1 ExposedVariables = new UNIT_UH1( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Like every property in this class, FX_Delay stores nothing itself. It reads and writes the
   /// graph's member of the same name, so the Inspector shows and edits the graph's value.
   /// </summary>
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean Spawned { get { return ExposedVariables.Spawned; } set { ExposedVariables.Spawned = value; } } 
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   /// <summary>
   /// Setting ALL_FX replaces the whole array on the graph, and the component keeps no array of its
   /// own. ShowDamage_On below works the same way.
   /// </summary>
   public UnityEngine.GameObject[] ALL_FX { get { return ExposedVariables.ALL_FX; } set { ExposedVariables.ALL_FX = value; } } 
   /// <summary>
   /// BilletsPerShoot, SHOOT_INTERVAL, RELOAD_TIME and SPEED are plain pass-throughs. The component
   /// sets no range on them, so any bounds are the graph's concern.
   /// </summary>
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String BULLET_TYPE { get { return ExposedVariables.BULLET_TYPE; } set { ExposedVariables.BULLET_TYPE = value; } } 
   public System.Boolean CAN_SHOOT { get { return ExposedVariables.CAN_SHOOT; } set { ExposedVariables.CAN_SHOOT = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single RELOAD_TIME { get { return ExposedVariables.RELOAD_TIME; } set { ExposedVariables.RELOAD_TIME = value; } } 
   public System.Single SHOOT_INTERVAL { get { return ExposedVariables.SHOOT_INTERVAL; } set { ExposedVariables.SHOOT_INTERVAL = value; } } 
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   public System.Single SPEED { get { return ExposedVariables.SPEED; } set { ExposedVariables.SPEED = value; } } 
   
   void Awake( )
   {
      // With useGUILayout off, Unity does not run the GUI layout step for this script.
      useGUILayout = false;
      // The order is fixed: the graph's Awake comes first, then SetParent passes in this
      // GameObject. Both finish before the OnEnable and Start that Unity calls afterwards.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start reaches the graph once, after Awake and before the first Update.
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      // OnEnable and OnDisable reach the graph each time the component or its GameObject is
      // switched on or off, so they can run many times over the component's life.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // This is called once per frame while the component is enabled, and the component itself
      // does nothing else.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // This is the last call the graph receives from this component.
      ExposedVariables.OnDestroy( );
   }
}
