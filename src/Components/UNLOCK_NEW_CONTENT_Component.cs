// The UNLOCK_NEW_CONTENT graph's component. The graph is not in src/: the component holds, by rank, the guns, missiles and stages that a new rank unlocks, which the challenge graph reads.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/UNLOCK_NEW_CONTENT")]
public partial class UNLOCK_NEW_CONTENT_Component : uScriptCode
{
   public System.String[] GUNS = new System.String[0];
   public System.String[] MISS = new System.String[0];
   public System.String[] STAGES = new System.String[0];
}
