// The SlowDown graph's component (on a boss's "SlowDown" marker, which the activation zone switches on). The graph is not in src/: it eases the level's scroll (DEFAULT FOLOWER) to a stop over Duration seconds and then removes its marker, which BossLogic waits for before the boss's waves start; BossLogic eases the scroll back when the boss falls.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SlowDown")]
public partial class SlowDown_Component : uScriptCode
{
   public System.Single Duration = 3f;
   DEFAULT_FOLOWER_Component m_Follower;
   float m_From, m_Time;

   void OnEnable( )
   {
      GameObject follower = GameObject.Find("DEFAULT FOLOWER");
      if (follower != null) m_Follower = follower.GetComponent<DEFAULT_FOLOWER_Component>();
      if (m_Follower != null) m_From = m_Follower.ScrollSpeed;
      m_Time = 0f;
   }

   void Update( )
   {
      m_Time += Time.deltaTime;
      if (m_Follower != null) m_Follower.ScrollSpeed = Mathf.Lerp(m_From, 0f, m_Time / Duration);
      if (m_Time >= Duration) Destroy(gameObject);
   }
}
