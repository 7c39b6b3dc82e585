// Stand-in for the uScript node uScriptAct_MoveToLocationFixed: moves its targets to a location
// (or by it, as an offset from where each starts) at a fixed speed in units a second of game
// time, and raises Finished when all have arrived; Cancel stops them where they are.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;

	readonly List<GameObject> m_Targets = new List<GameObject>();
	readonly List<Vector3> m_Ends = new List<Vector3>();
	float m_Speed;
	bool m_Moving;

	public bool Out { get { return true; } }

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		m_Targets.Clear(); m_Ends.Clear();
		foreach (GameObject go in targetArray)
		{
			if (go == null) continue;
			m_Targets.Add(go);
			m_Ends.Add(asOffset ? go.transform.position + location : location);
		}
		m_Speed = speed;
		m_Moving = true;
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		m_Moving = false;
	}

	public void Update()
	{
		if (!m_Moving) return;
		bool arrived = true;
		for (int i = 0; i < m_Targets.Count; i++)
		{
			GameObject go = m_Targets[i];
			if (go == null) continue;
			go.transform.position = Vector3.MoveTowards(go.transform.position, m_Ends[i], m_Speed * Time.deltaTime);
			if (go.transform.position != m_Ends[i]) arrived = false;
		}
		if (!arrived) return;
		m_Moving = false;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}
}
