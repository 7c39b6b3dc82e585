// Stand-in for the uScript runtime's uScript_Lerper: the timing behind the interpolation nodes.
// It runs a 0..1 fraction over a duration in game time, once, looping or ping-ponging, with a
// pause between loops and an optional smooth start and end.
using UnityEngine;

public class uScript_Lerper
{
	/// <summary>How a run repeats. The graphs name one pass, a restart from the start and a
	/// back-and-forth run in several spellings; each spelling is an alias of one of the three.</summary>
	public enum LoopType
	{
		None, loop, pingPong,
		none = None, once = None, Once = None, ONE_TIME = None, onlyOnce = None, Clamp = None,
		Stop = None, TravelTo = None, TravelToAndStop = None, reset = None,
		Loop = loop, Wrap = loop
	}

	LoopType m_LoopType;
	float m_Time, m_LoopDelay, m_Elapsed, m_Delay;
	bool m_Smooth, m_Reverse, m_Running;
	int m_LoopCount, m_Loops;

	public bool Running { get { return m_Running; } }

	/// <summary>True while a ping-pong run is on its way back.</summary>
	public bool Reverse { get { return m_Reverse; } }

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
		if (Paused(ref dt)) return false;
		m_Elapsed += dt;
		if (m_Time > 0f && m_Elapsed < m_Time) return false;
		return PassDone();
	}

	/// <summary>Spends dt on the pause between loops: true while the pause lasts, otherwise dt is
	/// left with the time after it.</summary>
	public bool Paused(ref float dt)
	{
		if (m_Delay <= 0f) return false;
		m_Delay -= dt;
		if (m_Delay > 0f) return true;
		dt = -m_Delay;
		m_Delay = 0f;
		return false;
	}

	/// <summary>Ends the current pass: starts the next one (turned round for ping-pong, after the
	/// loop delay) while loops are left, and returns true when the whole run is finished.</summary>
	public bool PassDone()
	{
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
