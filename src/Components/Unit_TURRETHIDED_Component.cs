//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_TURRETHIDED")]
public partial class Unit_TURRETHIDED_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Each component constructs its own graph instance, so turrets with this component share no
   /// state through this field. All the properties and callbacks below act on it.
   /// </summary>
   public Unit_TURRETHIDED ExposedVariables = new Unit_TURRETHIDED( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Each property only forwards. The getter reads the graph member of the same name and the
   /// setter assigns it, so the component and the graph always agree because only the graph holds
   /// the value.
   /// </summary>
   public System.Single ANGLE_MAX { get { return ExposedVariables.ANGLE_MAX; } set { ExposedVariables.ANGLE_MAX = value; } } 
   /// <summary>
   /// The two angle setters are independent and nothing here compares them. The component does not
   /// keep ANGLE_MIN at or below ANGLE_MAX, and whatever pair is set is what the graph receives.
   /// </summary>
   public System.Single ANGLE_MIN { get { return ExposedVariables.ANGLE_MIN; } set { ExposedVariables.ANGLE_MIN = value; } } 
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Single HIDE_DELAY { get { return ExposedVariables.HIDE_DELAY; } set { ExposedVariables.HIDE_DELAY = value; } } 
   public System.Boolean in_boss { get { return ExposedVariables.in_boss; } set { ExposedVariables.in_boss = value; } } 
   public UnityEngine.GameObject showFX { get { return ExposedVariables.showFX; } set { ExposedVariables.showFX = value; } } 
   public System.Boolean SPAWNED { get { return ExposedVariables.SPAWNED; } set { ExposedVariables.SPAWNED = value; } } 
   public System.Boolean uAir { get { return ExposedVariables.uAir; } set { ExposedVariables.uAir = value; } } 
   public System.Boolean uGround { get { return ExposedVariables.uGround; } set { ExposedVariables.uGround = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   public System.Boolean uWater { get { return ExposedVariables.uWater; } set { ExposedVariables.uWater = value; } } 
   public UnityEngine.GameObject Z_GUN { get { return ExposedVariables.Z_GUN; } set { ExposedVariables.Z_GUN = value; } } 
   /// <summary>
   /// ALL_FX here and ShowDamage_On below pass through untouched, null or empty included, because
   /// the component does no checking.
   /// </summary>
   public UnityEngine.GameObject[] ALL_FX { get { return ExposedVariables.ALL_FX; } set { ExposedVariables.ALL_FX = value; } } 
   /// <summary>
   /// BilletsPerShoot, Bonus_COUNT and Health are plain Int32 values with no range check here, so a
   /// zero or negative count reaches the graph as given.
   /// </summary>
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.Int32 Bonus_COUNT { get { return ExposedVariables.Bonus_COUNT; } set { ExposedVariables.Bonus_COUNT = value; } } 
   public System.String Bullet_Type { get { return ExposedVariables.Bullet_Type; } set { ExposedVariables.Bullet_Type = value; } } 
   public System.Single BulletsDelay { get { return ExposedVariables.BulletsDelay; } set { ExposedVariables.BulletsDelay = value; } } 
   public System.Boolean CAN_SHOOT { get { return ExposedVariables.CAN_SHOOT; } set { ExposedVariables.CAN_SHOOT = value; } } 
   public System.Boolean CANCEL_LOOK { get { return ExposedVariables.CANCEL_LOOK; } set { ExposedVariables.CANCEL_LOOK = value; } } 
   public System.Boolean COUNT_UNIT { get { return ExposedVariables.COUNT_UNIT; } set { ExposedVariables.COUNT_UNIT = value; } } 
   public System.String DeathExplosionType { get { return ExposedVariables.DeathExplosionType; } set { ExposedVariables.DeathExplosionType = value; } } 
   public System.Boolean DONT_HIDE { get { return ExposedVariables.DONT_HIDE; } set { ExposedVariables.DONT_HIDE = value; } } 
   public System.Single FIRSTSHOW_DELAY { get { return ExposedVariables.FIRSTSHOW_DELAY; } set { ExposedVariables.FIRSTSHOW_DELAY = value; } } 
   public System.Single RELOAD_TIME { get { return ExposedVariables.RELOAD_TIME; } set { ExposedVariables.RELOAD_TIME = value; } } 
   public System.Boolean SHOOTING_LOOP { get { return ExposedVariables.SHOOTING_LOOP; } set { ExposedVariables.SHOOTING_LOOP = value; } } 
   public System.Single showAnimSpeed { get { return ExposedVariables.showAnimSpeed; } set { ExposedVariables.showAnimSpeed = value; } } 
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   
   /// <summary>
   /// The graph's Awake runs before SetParent hands it this GameObject, so the graph has no parent
   /// during its own Awake step.
   /// </summary>
   void Awake( )
   {
      // Turning useGUILayout off makes Unity skip the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// Unity calls Start once, before the first Update, and only when the component is enabled. An
   /// object that begins disabled therefore puts off the graph's Start until it is enabled.
   /// </summary>
   void Start( )
   {
      ExposedVariables.Start( );
   }
   /// <summary>
   /// OnEnable follows Awake at once when the object is active, and it returns after every
   /// OnDisable. So the graph can get it before Start and more than once.
   /// </summary>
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
