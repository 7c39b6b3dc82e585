//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/Unit_With2PlusGuns")]
public partial class Unit_With2PlusGuns_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// The component builds its own graph instance, so no two objects carrying this component share
   /// these values. Every member below goes through this field.
   /// </summary>
   public Unit_With2PlusGuns ExposedVariables = new Unit_With2PlusGuns( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// Each property holds no value of its own. Reads and writes go straight to the graph member of
   /// the same name, so the graph's current state is always what a caller sees.
   /// </summary>
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bonus { get { return ExposedVariables.Bonus; } set { ExposedVariables.Bonus = value; } } 
   public System.String Bullet_Type { get { return ExposedVariables.Bullet_Type; } set { ExposedVariables.Bullet_Type = value; } } 
   public System.Single BulletsDelay { get { return ExposedVariables.BulletsDelay; } set { ExposedVariables.BulletsDelay = value; } } 
   public System.Single ShootDelay { get { return ExposedVariables.ShootDelay; } set { ExposedVariables.ShootDelay = value; } } 
   public UnityEngine.GameObject[] ShowDamage_On { get { return ExposedVariables.ShowDamage_On; } set { ExposedVariables.ShowDamage_On = value; } } 
   /// <summary>
   /// Damage and Health are Int32 values with no check here, so zero or negative values are handed
   /// to the graph unchanged.
   /// </summary>
   public System.Int32 Damage { get { return ExposedVariables.Damage; } set { ExposedVariables.Damage = value; } } 
   /// <summary>
   /// The boolean flags, deactivated among them, are only forwarded. The component itself never
   /// reads them, so setting one changes nothing here.
   /// </summary>
   public System.Boolean deactivated { get { return ExposedVariables.deactivated; } set { ExposedVariables.deactivated = value; } } 
   public System.Single FX_Delay { get { return ExposedVariables.FX_Delay; } set { ExposedVariables.FX_Delay = value; } } 
   public System.Int32 Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } } 
   public System.Boolean is_ground { get { return ExposedVariables.is_ground; } set { ExposedVariables.is_ground = value; } } 
   public System.Boolean is_Kamikzy { get { return ExposedVariables.is_Kamikzy; } set { ExposedVariables.is_Kamikzy = value; } } 
   public System.Boolean Is_Rotating { get { return ExposedVariables.Is_Rotating; } set { ExposedVariables.Is_Rotating = value; } } 
   public System.Boolean is_Static { get { return ExposedVariables.is_Static; } set { ExposedVariables.is_Static = value; } } 
   public System.Single Rotation { get { return ExposedVariables.Rotation; } set { ExposedVariables.Rotation = value; } } 
   public System.Single Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   public UnityEngine.GameObject UnitCollider { get { return ExposedVariables.UnitCollider; } set { ExposedVariables.UnitCollider = value; } } 
   
   /// <summary>
   /// The graph runs its own Awake before SetParent gives it this GameObject, so its Awake step
   /// takes place before it has a parent.
   /// </summary>
   void Awake( )
   {
      // With useGUILayout false, Unity skips the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// The remaining callbacks pass Unity's messages on one to one. Update arrives each frame only
   /// while the component is enabled and its object active.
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
   void Update( )
   {
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
