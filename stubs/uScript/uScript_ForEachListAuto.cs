// Stand-in for the uScript runtime's auto-driven list loops: steps through a list by itself, the
// first item on In and one more item each time the graph polls it through Driven, then reports
// Done. Each node names its item type.
public abstract class uScript_ForEachListAuto<T> : uScriptLogic
{
	T[] m_List;
	int m_Index;
	bool m_Running;

	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(T[] List, out T Value, out int currentIndex)
	{
		m_List = List ?? new T[0];
		m_Index = 0;
		m_Running = m_List.Length > 0;
		Iteration = m_Running;
		Done = !m_Running;
		Value = m_Running ? m_List[0] : default(T);
		currentIndex = 0;
	}

	/// <summary>True while the loop runs, and on the call at which it ends (Done set).</summary>
	public bool Driven(out T Value, out int currentIndex)
	{
		Iteration = false; Done = false;
		Value = default(T);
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
