// The PLANE_FOLOWER graph's component. The graph is not in src/: the component holds the camera follower's Z offset, its smoothing delta and the update block that the boss car sets part by part.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PLANE_FOLOWER")]
public partial class PLANE_FOLOWER_Component : uScriptCode
{
   public System.Single OFFSET_Z;
   public System.Single delta;
   public System.Single CHECKED_OFFSET;
   public System.Boolean BLOCK_UPDATE;
}
