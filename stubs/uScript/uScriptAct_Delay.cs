// Stand-in for the uScript node uScriptAct_Delay: waits a duration of game time (or one frame),
// polled by the graph through DrivenDelay.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
	float m_Remaining;
	bool m_Running, m_SingleFrame;

	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }
	public bool Stopped { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		Immediate = true; Stopped = false; AfterDelay = false;
		m_SingleFrame = SingleFrame;
		m_Remaining = Duration;
		m_Running = SingleFrame || Duration > 0f;
		AfterDelay = !m_Running;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		Immediate = false; AfterDelay = false;
		Stopped = true;
		m_Running = false;
	}

	/// <summary>True while the delay runs, and on the call at which it ends (AfterDelay set).</summary>
	public bool DrivenDelay()
	{
		Immediate = false; Stopped = false; AfterDelay = false;
		if (!m_Running) return false;
		if (m_SingleFrame) m_Remaining = 0f;
		else m_Remaining -= Time.deltaTime;
		if (m_Remaining <= 0f)
		{
			m_Running = false;
			AfterDelay = true;
		}
		return true;
	}
}
