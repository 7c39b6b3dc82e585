// Stand-in for the uScript node uScriptCon_TimedGate: passes a signal on (raising Out) when open
// and then stays closed for Duration seconds of game time; it starts open or closed (for a first
// Duration) as StartOpen says.
using UnityEngine;

public class uScriptCon_TimedGate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Out;

	bool m_Started, m_Open;
	float m_Left;

	public void In(float Duration, bool StartOpen)
	{
		if (!m_Started)
		{
			m_Started = true;
			m_Open = StartOpen;
			m_Left = Duration;
		}
		if (!m_Open) return;
		m_Open = false;
		m_Left = Duration;
		if (Out != null) Out(this, System.EventArgs.Empty);
	}

	public void Update()
	{
		if (m_Open || !m_Started) return;
		m_Left -= Time.deltaTime;
		if (m_Left <= 0f) m_Open = true;
	}
}
