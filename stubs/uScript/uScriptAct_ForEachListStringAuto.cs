// Stand-in for the uScript node uScriptAct_ForEachListStringAuto: steps through a list of strings
// by itself, the first item on In and one more item each time the graph polls it through Driven,
// then reports Done.
public class uScriptAct_ForEachListStringAuto : uScriptLogic
{
	string[] m_List;
	int m_Index;
	bool m_Running;

	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(string[] List, out string Value, out int currentIndex)
	{
		m_List = List ?? new string[0];
		m_Index = 0;
		m_Running = m_List.Length > 0;
		Iteration = m_Running;
		Done = !m_Running;
		Value = m_Running ? m_List[0] : default(string);
		currentIndex = 0;
	}

	/// <summary>True while the loop runs, and on the call at which it ends (Done set).</summary>
	public bool Driven(out string Value, out int currentIndex)
	{
		Iteration = false; Done = false;
		Value = default(string);
		currentIndex = m_Index;
		if (!m_Running) return false;
		m_Index++;
		currentIndex = m_Index;
		if (m_Index < m_List.Length)
		{
			Iteration = true;
			Value = m_List[m_Index];
		}
		else
		{
			Done = true;
			m_Running = false;
			currentIndex = m_List.Length - 1;
			Value = m_List[currentIndex];
		}
		return true;
	}
}
