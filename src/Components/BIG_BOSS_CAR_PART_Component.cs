//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/BIG_BOSS_CAR_PART")]
public partial class BIG_BOSS_CAR_PART_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The graph this component drives. Each property below reads and writes this instance's field
   /// of the same name, so a value set through the component and one set on ExposedVariables are
   /// the same value. If ExposedVariables is replaced, the properties follow the new instance.
   /// </summary>
   public BIG_BOSS_CAR_PART ExposedVariables = new BIG_BOSS_CAR_PART( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Float, int, bool and string members pass straight through with no clamping or checks. A
   /// negative HEALTH or a zero RELOAD_TIME reaches the graph unchanged.
   /// </summary>
   public System.Single AWAY_Y_POS { get { return ExposedVariables.AWAY_Y_POS; } set { ExposedVariables.AWAY_Y_POS = value; } } 
   public System.Int32 HEALTH { get { return ExposedVariables.HEALTH; } set { ExposedVariables.HEALTH = value; } } 
   /// <summary>
   /// GameObject members left unassigned in the Inspector come back as null from the getter. This
   /// component does not guard against that, so any null handling is the graph's.
   /// </summary>
   public UnityEngine.GameObject Z_Actor { get { return ExposedVariables.Z_Actor; } set { ExposedVariables.Z_Actor = value; } } 
   public UnityEngine.GameObject Z_COLLIDER { get { return ExposedVariables.Z_COLLIDER; } set { ExposedVariables.Z_COLLIDER = value; } } 
   public UnityEngine.GameObject Z_MESH { get { return ExposedVariables.Z_MESH; } set { ExposedVariables.Z_MESH = value; } } 
   public System.Single RELOAD_TIME { get { return ExposedVariables.RELOAD_TIME; } set { ExposedVariables.RELOAD_TIME = value; } } 
   public System.Single START_SHOW_Y_POS { get { return ExposedVariables.START_SHOW_Y_POS; } set { ExposedVariables.START_SHOW_Y_POS = value; } } 
   public UnityEngine.GameObject SHOW_DAMAGE_ON { get { return ExposedVariables.SHOW_DAMAGE_ON; } set { ExposedVariables.SHOW_DAMAGE_ON = value; } } 
   public UnityEngine.GameObject hp_locator { get { return ExposedVariables.hp_locator; } set { ExposedVariables.hp_locator = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   /// <summary>
   /// Array setters replace the graph's field with whatever array is given, null or empty included.
   /// The getter returns whatever array the graph field currently holds.
   /// </summary>
   public UnityEngine.GameObject[] GUNS_1 { get { return ExposedVariables.GUNS_1; } set { ExposedVariables.GUNS_1 = value; } } 
   public System.Single GUNS_1_2_INTERVAL { get { return ExposedVariables.GUNS_1_2_INTERVAL; } set { ExposedVariables.GUNS_1_2_INTERVAL = value; } } 
   public UnityEngine.GameObject[] GUNS_2 { get { return ExposedVariables.GUNS_2; } set { ExposedVariables.GUNS_2 = value; } } 
   public System.Single GUNS_2_3_INTERVAL { get { return ExposedVariables.GUNS_2_3_INTERVAL; } set { ExposedVariables.GUNS_2_3_INTERVAL = value; } } 
   public UnityEngine.GameObject[] GUNS_3 { get { return ExposedVariables.GUNS_3; } set { ExposedVariables.GUNS_3 = value; } } 
   public System.Single GUNS_3_4_INTERVAL { get { return ExposedVariables.GUNS_3_4_INTERVAL; } set { ExposedVariables.GUNS_3_4_INTERVAL = value; } } 
   public UnityEngine.GameObject[] GUNS_4 { get { return ExposedVariables.GUNS_4; } set { ExposedVariables.GUNS_4 = value; } } 
   public System.Single GUNS_4_5_INTERVAL { get { return ExposedVariables.GUNS_4_5_INTERVAL; } set { ExposedVariables.GUNS_4_5_INTERVAL = value; } } 
   public UnityEngine.GameObject[] GUNS_5 { get { return ExposedVariables.GUNS_5; } set { ExposedVariables.GUNS_5 = value; } } 
   public System.Single GUNS_5_1_INTERVAL { get { return ExposedVariables.GUNS_5_1_INTERVAL; } set { ExposedVariables.GUNS_5_1_INTERVAL = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Single ROTATION_ANGLE { get { return ExposedVariables.ROTATION_ANGLE; } set { ExposedVariables.ROTATION_ANGLE = value; } } 
   public System.Single SHOW_OFFSET { get { return ExposedVariables.SHOW_OFFSET; } set { ExposedVariables.SHOW_OFFSET = value; } } 
   /// <summary>
   /// This is the last forwarded property. A new field on the graph needs a matching line here
   /// before it can be reached through the component rather than through ExposedVariables.
   /// </summary>
   public System.Single TIME_TO_SHOW { get { return ExposedVariables.TIME_TO_SHOW; } set { ExposedVariables.TIME_TO_SHOW = value; } } 
   
   /// <summary>
   /// Calls the graph's Awake before SetParent, so the graph gets its owning GameObject only after
   /// its own Awake has run.
   /// </summary>
   void Awake( )
   {
      // Setting useGUILayout to false lets Unity skip the GUILayout pass for this behaviour. No
      // OnGUI is forwarded to the graph.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Each Unity message is forwarded one-for-one with no extra work, so timing is Unity's: Start
   /// runs once before the first Update, and OnEnable and OnDisable run each time the component is
   /// toggled.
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
   /// <summary>
   /// Update is called every frame only while the component is enabled, so a disabled component
   /// stops the graph's per-frame work.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // OnDestroy is the last call forwarded. Nothing here clears ExposedVariables afterwards.
      ExposedVariables.OnDestroy( );
   }
}
