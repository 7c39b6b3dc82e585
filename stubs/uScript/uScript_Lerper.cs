// Stand-in for the uScript runtime's uScript_Lerper: the timing behind the interpolation nodes.
// It runs a 0..1 fraction over a duration in game time, once, looping or ping-ponging, with a
// pause between loops and an optional smooth start and end.
using UnityEngine;

public class uScript_Lerper
{
	public enum LoopType { None, once, loop, pingPong }

	LoopType m_LoopType;
	float m_Time, m_LoopDelay, m_Elapsed, m_Delay;
	bool m_Smooth, m_Reverse, m_Running;
	int m_LoopCount, m_Loops;

	public bool Running { get { return m_Running; } }

	public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
	{
		m_Time = time; m_LoopType = loopType; m_LoopDelay = loopDelay; m_Smooth = smooth; m_LoopCount = loopCount;
		m_Elapsed = 0f; m_Delay = 0f; m_Reverse = false; m_Loops = 0; m_Running = true;
	}

	public void Stop() { m_Running = false; }
	public void Resume() { m_Running = true; }

	/// <summary>Fraction at the current point, without advancing.</summary>
	public float Fraction
	{
		get
		{
			float t = m_Time <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_Time);
			if (m_Reverse) t = 1f - t;
			return m_Smooth ? Mathf.SmoothStep(0f, 1f, t) : t;
		}
	}

	/// <summary>Advances by dt; returns true when the whole run has just finished.</summary>
	public bool Advance(float dt)
	{
		if (!m_Running) return false;
		if (m_Delay > 0f) { m_Delay -= dt; if (m_Delay > 0f) return false; dt = -m_Delay; m_Delay = 0f; }
		m_Elapsed += dt;
		if (m_Time > 0f && m_Elapsed < m_Time) return false;
		if (m_LoopType == LoopType.loop || m_LoopType == LoopType.pingPong)
		{
			m_Loops++;
			if (m_LoopCount < 0 || m_Loops < m_LoopCount)
			{
				if (m_LoopType == LoopType.pingPong) m_Reverse = !m_Reverse;
				m_Elapsed = 0f;
				m_Delay = m_LoopDelay;
				return false;
			}
		}
		m_Elapsed = m_Time;
		m_Running = false;
		return true;
	}
}
