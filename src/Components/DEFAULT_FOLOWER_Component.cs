// The DEFAULT_FOLOWER graph's component (on the "DEFAULT FOLOWER" object). The graph is not in src/: the component holds the level's scroll speed that _Scrolling measures and the bosses set.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DEFAULT_FOLOWER")]
public partial class DEFAULT_FOLOWER_Component : uScriptCode
{
   public System.Single ScrollSpeed;
}
