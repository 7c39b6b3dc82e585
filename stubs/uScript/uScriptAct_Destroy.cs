// Stand-in for the uScript node uScriptAct_Destroy: destroys its targets (after a delay), goes
// Out at once and reports them destroyed on the first tick after they are gone.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
	bool m_Waiting;
	GameObject[] m_Targets;

	public bool Out { get; private set; }
	public bool ObjectsDestroyed { get; private set; }

	public void In(GameObject[] Target, float DelayTime)
	{
		ObjectsDestroyed = false;
		Out = true;
		foreach (GameObject go in Target)
			if (go != null) Object.Destroy(go, DelayTime);
		m_Targets = Target;
		m_Waiting = true;
	}

	/// <summary>True while the targets wait for their destruction (Out, which went at In, not
	/// again), and on the tick after they are all gone, with ObjectsDestroyed set; false afterwards.</summary>
	public bool WaitOneTick()
	{
		Out = false;
		ObjectsDestroyed = false;
		if (!m_Waiting) return false;
		foreach (GameObject go in m_Targets)
			if (go != null) return true;
		ObjectsDestroyed = true;
		m_Waiting = false;
		return true;
	}
}
