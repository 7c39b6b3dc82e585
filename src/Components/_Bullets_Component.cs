//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/_Bullets")]
public partial class _Bullets_Component : uScriptCode
{
   
   #pragma warning disable 414
   /// <summary>
   /// Each component constructs its own graph instance, so separate bullet objects share no state
   /// through this field. All members below work on it.
   /// </summary>
   public _Bullets ExposedVariables = new _Bullets( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// These properties keep nothing on the component. Each getter reads the graph member of the
   /// same name and each setter assigns it, so the values are not range-checked here, and a zero or
   /// negative Speed or delay reaches the graph unchanged.
   /// </summary>
   public float destroy_Rocket { get { return ExposedVariables.destroy_Rocket; } set { ExposedVariables.destroy_Rocket = value; } } 
   public float DestroyDelay { get { return ExposedVariables.DestroyDelay; } set { ExposedVariables.DestroyDelay = value; } } 
   public bool IsBullet { get { return ExposedVariables.IsBullet; } set { ExposedVariables.IsBullet = value; } } 
   public bool IsExplosion { get { return ExposedVariables.IsExplosion; } set { ExposedVariables.IsExplosion = value; } } 
   public bool IsSelfAiming { get { return ExposedVariables.IsSelfAiming; } set { ExposedVariables.IsSelfAiming = value; } } 
   public float onAimSpeedMultipl { get { return ExposedVariables.onAimSpeedMultipl; } set { ExposedVariables.onAimSpeedMultipl = value; } } 
   public float RotateToAim { get { return ExposedVariables.RotateToAim; } set { ExposedVariables.RotateToAim = value; } } 
   public float Speed { get { return ExposedVariables.Speed; } set { ExposedVariables.Speed = value; } } 
   
   /// <summary>
   /// The graph's Awake runs before SetParent gives it this GameObject, so its Awake step has no
   /// parent yet.
   /// </summary>
   void Awake( )
   {
      // Turning useGUILayout off makes Unity skip the GUILayout pass for this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   /// <summary>
   /// The remaining callbacks pass Unity's messages straight through. Update arrives each frame
   /// only while the component is enabled.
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
