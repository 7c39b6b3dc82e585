// Stand-in for the uScript node uScriptAct_LookAt: turns its targets to face a focus (an object,
// a component's object or a point), at once or over a time, optionally about the vertical or
// the X axis only, and raises Finished when they face it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_LookAt : uScriptLogic
{
	/// <summary>The axis whose offset to the focus is ignored: Y turns the targets about their
	/// vertical axis only (the rotation about X and Z is locked, hence XZ), X about the X axis only.</summary>
	public enum LockAxis { None, X, Y, Y_AXIS = Y, XZ = Y }

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;

	readonly List<GameObject> m_Targets = new List<GameObject>();
	readonly List<Quaternion> m_From = new List<Quaternion>();
	object m_Focus;
	LockAxis m_Lock;
	float m_Time, m_Elapsed;
	bool m_Running;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
	{
		m_Targets.Clear(); m_From.Clear();
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			m_Targets.Add(go);
			m_From.Add(go.transform.rotation);
		}
		m_Focus = Focus; m_Lock = lockAxis; m_Time = time; m_Elapsed = 0f;
		m_Running = true;
		if (time <= 0f) Turn(1f);
	}

	public void Update()
	{
		if (!m_Running) return;
		m_Elapsed += Time.deltaTime;
		float t = m_Time <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_Time);
		Turn(t);
		if (t < 1f) return;
		m_Running = false;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}

	void Turn(float t)
	{
		Vector3 focus;
		if (!FocusPoint(out focus)) return;
		for (int i = 0; i < m_Targets.Count; i++)
		{
			GameObject go = m_Targets[i];
			if (go == null) continue;
			Vector3 from = go.transform.position;
			if (m_Lock == LockAxis.Y) focus.y = from.y;
			else if (m_Lock == LockAxis.X) focus.x = from.x;
			Vector3 dir = focus - from;
			if (dir.sqrMagnitude < 1e-10f) continue;
			go.transform.rotation = Quaternion.Slerp(m_From[i], Quaternion.LookRotation(dir), t);
		}
	}

	bool FocusPoint(out Vector3 point)
	{
		point = Vector3.zero;
		if (m_Focus is Vector3) { point = (Vector3)m_Focus; return true; }
		GameObject go = m_Focus as GameObject;
		Component c = m_Focus as Component;
		if (go == null && c != null) go = c.gameObject;
		if (go == null) return false;
		point = go.transform.position;
		return true;
	}
}
