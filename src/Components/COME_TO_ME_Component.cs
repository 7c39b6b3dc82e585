// The COME_TO_ME graph's component (on a bonus pickup, off until the player's magnet or a fallen boss switches it on by name). The graph is not in src/: it flies its object to the player's helicopter ("Helic") at Speed until the pickup's own collision takes it.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/COME_TO_ME")]
public partial class COME_TO_ME_Component : uScriptCode
{
   public System.Single Speed = 200f;
   Transform m_Target;

   void OnEnable( )
   {
      GameObject helic = GameObject.Find("Helic");
      if (helic != null) m_Target = helic.transform;
   }

   void Update( )
   {
      if (m_Target != null) transform.position = Vector3.MoveTowards(transform.position, m_Target.position, Speed * Time.deltaTime);
   }
}
