//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/PlayerControls")]
public partial class PlayerControls_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Built when the component is constructed, so it is ready before Awake; every property and
   /// Unity message below passes through it, and none of them works if this public field is set to
   /// null.
   /// </summary>
   public PlayerControls ExposedVariables = new PlayerControls( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Each property is a pass-through with no storage here: reads return the graph's current value
   /// and writes go straight into the graph, so another script setting, say, PlayerHealth changes
   /// the graph's own variable.
   /// </summary>
   public UnityEngine.GameObject Aim { get { return ExposedVariables.Aim; } set { ExposedVariables.Aim = value; } } 
   public bool BLOCK_DAMAGE { get { return ExposedVariables.BLOCK_DAMAGE; } set { ExposedVariables.BLOCK_DAMAGE = value; } } 
   public bool GamePaused { get { return ExposedVariables.GamePaused; } set { ExposedVariables.GamePaused = value; } } 
   /// <summary>
   /// Value-type properties (bool, int, float) return a copy; changing that copy does nothing until
   /// it is written back through the setter.
   /// </summary>
   public int GUN_BULLETS_COUNT { get { return ExposedVariables.GUN_BULLETS_COUNT; } set { ExposedVariables.GUN_BULLETS_COUNT = value; } } 
   public int GUN_DAMAGE { get { return ExposedVariables.GUN_DAMAGE; } set { ExposedVariables.GUN_DAMAGE = value; } } 
   public float GUN_RELOAD_TIME { get { return ExposedVariables.GUN_RELOAD_TIME; } set { ExposedVariables.GUN_RELOAD_TIME = value; } } 
   public float GUN_SHOOT_INTERVAL { get { return ExposedVariables.GUN_SHOOT_INTERVAL; } set { ExposedVariables.GUN_SHOOT_INTERVAL = value; } } 
   public bool IAP_SHOP { get { return ExposedVariables.IAP_SHOP; } set { ExposedVariables.IAP_SHOP = value; } } 
   public bool IS_MAGNIT_ACTIVE { get { return ExposedVariables.IS_MAGNIT_ACTIVE; } set { ExposedVariables.IS_MAGNIT_ACTIVE = value; } } 
   public int MISS_BULLETS_COUNT { get { return ExposedVariables.MISS_BULLETS_COUNT; } set { ExposedVariables.MISS_BULLETS_COUNT = value; } } 
   public int MISS_DAMAGE { get { return ExposedVariables.MISS_DAMAGE; } set { ExposedVariables.MISS_DAMAGE = value; } } 
   public float MISS_RELOAD_TIME { get { return ExposedVariables.MISS_RELOAD_TIME; } set { ExposedVariables.MISS_RELOAD_TIME = value; } } 
   public bool PlayerDestroyed { get { return ExposedVariables.PlayerDestroyed; } set { ExposedVariables.PlayerDestroyed = value; } } 
   public bool RELATIVE_CONTROLS { get { return ExposedVariables.RELATIVE_CONTROLS; } set { ExposedVariables.RELATIVE_CONTROLS = value; } } 
   public bool StartCheksDone { get { return ExposedVariables.StartCheksDone; } set { ExposedVariables.StartCheksDone = value; } } 
   public float DAMAGE_MULTIPLIER { get { return ExposedVariables.DAMAGE_MULTIPLIER; } set { ExposedVariables.DAMAGE_MULTIPLIER = value; } } 
   public int DEFAULT_HEALTH { get { return ExposedVariables.DEFAULT_HEALTH; } set { ExposedVariables.DEFAULT_HEALTH = value; } } 
   public string GUN_VISUAL_PREFAB { get { return ExposedVariables.GUN_VISUAL_PREFAB; } set { ExposedVariables.GUN_VISUAL_PREFAB = value; } } 
   /// <summary>
   /// For array properties the getter returns the graph's own array, so writing M_SLOTS[0] changes
   /// the graph's data without the setter, while assigning a new array swaps the reference the
   /// graph holds.
   /// </summary>
   public GameObject[] M_SLOTS { get { return ExposedVariables.M_SLOTS; } set { ExposedVariables.M_SLOTS = value; } } 
   public float MISS_SHOOT_INTERVAL { get { return ExposedVariables.MISS_SHOOT_INTERVAL; } set { ExposedVariables.MISS_SHOOT_INTERVAL = value; } } 
   public string MISS_VISUAL_PREFAB { get { return ExposedVariables.MISS_VISUAL_PREFAB; } set { ExposedVariables.MISS_VISUAL_PREFAB = value; } } 
   public float MoveLerpDelta { get { return ExposedVariables.MoveLerpDelta; } set { ExposedVariables.MoveLerpDelta = value; } } 
   public int PlayerHealth { get { return ExposedVariables.PlayerHealth; } set { ExposedVariables.PlayerHealth = value; } } 
   public float RELATIVE_CONTROLS_MULTIPLIYER { get { return ExposedVariables.RELATIVE_CONTROLS_MULTIPLIYER; } set { ExposedVariables.RELATIVE_CONTROLS_MULTIPLIYER = value; } } 
   public float SHIELD_REVIVE_TIME { get { return ExposedVariables.SHIELD_REVIVE_TIME; } set { ExposedVariables.SHIELD_REVIVE_TIME = value; } } 
   public GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start; the graph's Awake runs before
   /// SetParent hands it this GameObject.
   /// </summary>
   void Awake( )
   {
      // Skips Unity's GUILayout pass for this behaviour, so an OnGUI here could use only GUI, not
      // GUILayout.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Start runs once, before the first Update, and only once the component is enabled.
   /// </summary>
   void Start( )
   {
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }
   /// <summary>
   /// Unity calls OnDisable when the component or its GameObject is disabled, and also just before
   /// OnDestroy.
   /// </summary>
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // Called every frame while enabled; this component does no per-frame work of its own beyond
      // handing the frame to the graph.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
