// Stand-in for the uScript node uScriptCon_RandomSwitch: sends each signal to one of its first
// MaxOutputUsed outputs, picked at random.
using UnityEngine;

public class uScriptCon_RandomSwitch : uScriptLogic
{
	int m_Current;

	public bool Output1 { get { return m_Current == 1; } }
	public bool Output2 { get { return m_Current == 2; } }

	public void In(int MaxOutputUsed, out int CurrentOutput)
	{
		m_Current = Random.Range(1, MaxOutputUsed + 1);
		CurrentOutput = m_Current;
	}
}
