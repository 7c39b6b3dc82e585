// The STAGES_BUTTON graph's component (a stage card on the map). The graph is not in src/: the component holds the rank the stage needs and whether it is locked, which the map and the main menu read and set.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/STAGES_BUTTON")]
public partial class STAGES_BUTTON_Component : uScriptCode
{
   public System.Int32 NEED_RANK;
   public System.Boolean LOCKED;
}
