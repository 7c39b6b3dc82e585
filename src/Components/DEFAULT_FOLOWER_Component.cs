// The DEFAULT_FOLOWER graph's component (on the "DEFAULT FOLOWER" object). The graph is not in src/: the component holds the level's scroll speed that _Scrolling measures and the bosses set, and moves its object forward (along Z) at that speed while it is on; a boss that halts the level turns it off.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DEFAULT_FOLOWER")]
public partial class DEFAULT_FOLOWER_Component : uScriptCode
{
   public System.Single ScrollSpeed;

   void Update( )
   {
      transform.position += new Vector3(0f, 0f, ScrollSpeed * Time.deltaTime);
   }
}
