// Stand-in for the uScript node uScriptAct_Rotate: turns its targets by a number of degrees about
// their own X, Y or Z axis, at once or spread over a time in game seconds, once or over and over.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_Rotate : uScriptLogic
{
	readonly List<GameObject> m_Targets = new List<GameObject>();
	Vector3 m_Axis;
	float m_Degrees, m_Seconds, m_Elapsed;
	bool m_Loop, m_Running;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		m_Targets.Clear();
		foreach (GameObject go in Target) if (go != null) m_Targets.Add(go);
		string axis = Axis == null ? "" : Axis.Trim().ToUpperInvariant();
		m_Axis = axis == "X" ? Vector3.right : axis == "Z" ? Vector3.forward : Vector3.up;
		m_Degrees = Degrees; m_Seconds = Seconds; m_Loop = Loop; m_Elapsed = 0f;
		m_Running = Seconds > 0f;
		if (!m_Running) Turn(Degrees);
	}

	public void Update()
	{
		if (!m_Running) return;
		float step = m_Loop ? Time.deltaTime : Mathf.Min(Time.deltaTime, m_Seconds - m_Elapsed);
		m_Elapsed += step;
		Turn(m_Degrees * step / m_Seconds);
		if (!m_Loop && m_Elapsed >= m_Seconds) m_Running = false;
	}

	void Turn(float degrees)
	{
		foreach (GameObject go in m_Targets)
			if (go != null) go.transform.Rotate(m_Axis, degrees);
	}
}
