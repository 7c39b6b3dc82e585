//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/UNIT_VAGON_TURRET")]
public partial class UNIT_VAGON_TURRET_Component : uScriptCode
{
   
   #pragma warning disable 414
   public UNIT_VAGON_TURRET ExposedVariables = new UNIT_VAGON_TURRET( ); 
   #pragma warning restore 414
   
   /// <summary>
   /// The property is a pass-through to the graph's member of the same name. Setting it from
   /// outside the graph changes the graph's own value, and the component adds no check.
   /// </summary>
   public System.Single ANGLE_MAX { get { return ExposedVariables.ANGLE_MAX; } set { ExposedVariables.ANGLE_MAX = value; } } 
   public System.Single ANGLE_MIN { get { return ExposedVariables.ANGLE_MIN; } set { ExposedVariables.ANGLE_MIN = value; } } 
   public System.Int32 BilletsPerShoot { get { return ExposedVariables.BilletsPerShoot; } set { ExposedVariables.BilletsPerShoot = value; } } 
   public System.String Bullet_Type { get { return ExposedVariables.Bullet_Type; } set { ExposedVariables.Bullet_Type = value; } } 
   /// <summary>
   /// Float settings such as BulletsDelay, FIRST_SHOOT_DELAY and ShootDelay are passed through
   /// unchanged, and the component does not limit them.
   /// </summary>
   public System.Single BulletsDelay { get { return ExposedVariables.BulletsDelay; } set { ExposedVariables.BulletsDelay = value; } } 
   public System.Boolean CYCLE { get { return ExposedVariables.CYCLE; } set { ExposedVariables.CYCLE = value; } } 
   public System.Single FIRST_SHOOT_DELAY { get { return ExposedVariables.FIRST_SHOOT_DELAY; } set { ExposedVariables.FIRST_SHOOT_DELAY = value; } } 
   public System.Boolean GunADD_animation { get { return ExposedVariables.GunADD_animation; } set { ExposedVariables.GunADD_animation = value; } } 
   public System.Boolean LINK_BULLETS_TO_CAMERA { get { return ExposedVariables.LINK_BULLETS_TO_CAMERA; } set { ExposedVariables.LINK_BULLETS_TO_CAMERA = value; } } 
   public System.Boolean LOOK { get { return ExposedVariables.LOOK; } set { ExposedVariables.LOOK = value; } } 
   public System.Boolean LOOK_SMOOTH { get { return ExposedVariables.LOOK_SMOOTH; } set { ExposedVariables.LOOK_SMOOTH = value; } } 
   public System.Single ShootDelay { get { return ExposedVariables.ShootDelay; } set { ExposedVariables.ShootDelay = value; } } 
   /// <summary>
   /// z_GUN stores only a GameObject reference on the graph, and the component does nothing with
   /// it.
   /// </summary>
   public UnityEngine.GameObject z_GUN { get { return ExposedVariables.z_GUN; } set { ExposedVariables.z_GUN = value; } } 
   
   void Awake( )
   {
      // Disabling useGUILayout removes the GUI layout phase for this MonoBehaviour.
      useGUILayout = false;
      // The graph's Awake runs before SetParent hands it this GameObject. Since Awake is Unity's
      // first callback, the graph has its parent before OnEnable, Start or Update forward
      // anything.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }
   void Start( )
   {
      // Start reaches the graph once, before its first Update.
      ExposedVariables.Start( );
   }
   void OnEnable( )
   {
      // This is called after Awake and again on every re-enable, each time forwarded unchanged.
      ExposedVariables.OnEnable( );
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }
   void Update( )
   {
      // This forwards the per-frame update only while the component is enabled.
      ExposedVariables.Update( );
   }
   void OnDestroy( )
   {
      // OnDisable has already been forwarded by the time this final call reaches the graph.
      ExposedVariables.OnDestroy( );
   }
}
