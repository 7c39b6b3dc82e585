//uScript Generated Code - Build 1.0
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// This is the component script that you should assign to GameObjects to use this graph on them. Use the uScript/Graphs section of Unity's "Add Component" menu to find this graph easily.
[AddComponentMenu("uScript/Graphs/CHALANGES")]
public partial class CHALANGES_Component : uScriptCode
{
   
   #pragma warning disable 414
   public CHALANGES ExposedVariables = new CHALANGES( ); 
   #pragma warning restore 414
   
   public System.Boolean IN_MAIN_MENU { get { return ExposedVariables.IN_MAIN_MENU; } set { ExposedVariables.IN_MAIN_MENU = value; } } 
   public UnityEngine.GameObject MISSIONS_LIST { get { return ExposedVariables.MISSIONS_LIST; } set { ExposedVariables.MISSIONS_LIST = value; } } 
   public System.String[] STAGEMIS_ACTIVE { get { return ExposedVariables.STAGEMIS_ACTIVE; } set { ExposedVariables.STAGEMIS_ACTIVE = value; } } 
   public System.String S_M_ACTIVE_VALUE { get { return ExposedVariables.S_M_ACTIVE_VALUE; } set { ExposedVariables.S_M_ACTIVE_VALUE = value; } } 
   public UnityEngine.GameObject[] taskSlots { get { return ExposedVariables.taskSlots; } set { ExposedVariables.taskSlots = value; } } 
   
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
      ExposedVariables.OnDestroy( );
   }
}
