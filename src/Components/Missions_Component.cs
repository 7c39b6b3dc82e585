// The Missions graph's component (on each Missions/STAGE n prefab). The graph is not in src/: the component holds the stage's mission lists and the preference key names that the challenge graphs read.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Missions")]
public partial class Missions_Component : uScriptCode
{
   public System.String[] A = new System.String[0];
   public System.String[] B = new System.String[0];
   public System.String[] C = new System.String[0];
   public System.String[] R = new System.String[0];
   public System.String S_M_ACTIVE;
   public System.String S_M_DONE;
   public System.String S_R;
   public System.Int32 TOTAL_MISSOINS_COUNT;
}
