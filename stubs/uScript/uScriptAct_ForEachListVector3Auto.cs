// Stand-in for the uScript node uScriptAct_ForEachListVector3Auto: steps through a list of vectors
// by itself, the first item on In and one more item each time the graph polls it through Driven,
// then reports Done.
using UnityEngine;

public class uScriptAct_ForEachListVector3Auto : uScriptLogic
{
	Vector3[] m_List;
	int m_Index;
	bool m_Running;

	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(Vector3[] List, out Vector3 Value, out int currentIndex)
	{
		m_List = List ?? new Vector3[0];
		m_Index = 0;
		m_Running = m_List.Length > 0;
		Iteration = m_Running;
		Done = !m_Running;
		Value = m_Running ? m_List[0] : default(Vector3);
		currentIndex = 0;
	}

	/// <summary>True while the loop runs, and on the call at which it ends (Done set).</summary>
	public bool Driven(out Vector3 Value, out int currentIndex)
	{
		Iteration = false; Done = false;
		Value = default(Vector3);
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
