// Stand-in for the uScript node uScriptAct_Destroy: destroys its targets (after a delay), goes
// Out at once and reports them destroyed one tick later.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
	bool m_Waiting;

	public bool Out { get; private set; }
	public bool ObjectsDestroyed { get; private set; }

	public void In(GameObject[] Target, float DelayTime)
	{
		ObjectsDestroyed = false;
		Out = true;
		foreach (GameObject go in Target)
			if (go != null) Object.Destroy(go, DelayTime);
		m_Waiting = true;
	}

	/// <summary>True once, on the tick after In, with ObjectsDestroyed set (and Out, which went at
	/// In, not again); false afterwards.</summary>
	public bool WaitOneTick()
	{
		Out = false;
		ObjectsDestroyed = m_Waiting;
		bool was = m_Waiting;
		m_Waiting = false;
		return was;
	}
}
