// The activate_me graph's component (on each part container of the stage 15 boss). The graph is not in src/: BOSS_STAGE15 switches it on, by its name string, when the part's turn comes (PART1 at once, parts 2-4 once the boss has turned to show them); switched on, it activates what the container holds (the part's targets, inactive until then), which the boss then counts down as they are destroyed.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/activate_me")]
public partial class activate_me_Component : uScriptCode
{
   void OnEnable( )
   {
      foreach (Transform child in transform) child.gameObject.SetActive(true);
   }
}
