// Stand-in for the uScript runtime's uScript_Global: raises uScriptStart on the first frame after
// the graphs on its object have started (and so subscribed), and uScriptLateStart after that
// frame's updates.
using UnityEngine;

public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	bool m_Started, m_LateStarted;

	void Update()
	{
		if (m_Started) return;
		m_Started = true;
		if (uScriptStart != null) uScriptStart(this, System.EventArgs.Empty);
	}

	void LateUpdate()
	{
		if (!m_Started || m_LateStarted) return;
		m_LateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, System.EventArgs.Empty);
	}
}
