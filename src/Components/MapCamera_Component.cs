// The map camera's graph's component (on "MapCamera"). The graph is not in src/ and no file names it: the main menu signals the map camera "next" and "prev" when the map's page buttons are tapped (and "U" when a stage is chosen, which needs nothing of it). It moves the camera one page (Step along x) to the next or the previous of the map's Pages, no further than the last or the first.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MapCamera")]
public partial class MapCamera_Component : uScriptCode
{
   public System.Single Step = 6f;
   public System.Int32 Pages = 1;
   int m_Page;

   void ReceiveSignal(string signal)
   {
      int page = m_Page + ("next" == signal ? 1 : 0) - ("prev" == signal ? 1 : 0);
      if (page < 0 || page >= Pages) return;
      transform.position += new Vector3((page - m_Page) * Step, 0f, 0f);
      m_Page = page;
   }
}
