// Stand-in for the uScript node uScriptCon_Switch: sends each signal to the next of its outputs in
// turn, up to MaxOutputUsed, then back to the first when looping (otherwise it stays on the last);
// Reset goes back to the first output and fires it.
public class uScriptCon_Switch : uScriptLogic
{
	int m_Current;

	public bool Output1 { get { return m_Current == 1; } }
	public bool Output2 { get { return m_Current == 2; } }

	public void In(bool Loop, int MaxOutputUsed, out int CurrentOutput)
	{
		m_Current++;
		if (m_Current > MaxOutputUsed) m_Current = Loop ? 1 : MaxOutputUsed;
		CurrentOutput = m_Current;
	}

	public void Reset(bool Loop, int MaxOutputUsed, out int CurrentOutput)
	{
		m_Current = 1;
		CurrentOutput = m_Current;
	}
}
