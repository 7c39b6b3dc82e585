// Stand-in for the uScript node uScriptAct_ForEachListGameObjectAuto: steps through a list of
// objects by itself, the first item on In and one more item each time the graph polls it through
// Driven, then reports Done.
using UnityEngine;

public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
	GameObject[] m_List;
	int m_Index;
	bool m_Running;

	public bool Immediate { get; private set; }
	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		m_List = GameObjectList ?? new GameObject[0];
		m_Index = 0;
		m_Running = m_List.Length > 0;
		Immediate = true;
		Iteration = m_Running;
		Done = !m_Running;
		go = m_Running ? m_List[0] : default(GameObject);
		currentIndex = 0;
	}

	/// <summary>True while the loop runs, and on the call at which it ends (Done set).</summary>
	public bool Driven(out GameObject go, out int currentIndex)
	{
		Immediate = false; Iteration = false; Done = false;
		go = default(GameObject);
		currentIndex = m_Index;
		if (!m_Running) return false;
		m_Index++;
		currentIndex = m_Index;
		if (m_Index < m_List.Length)
		{
			Iteration = true;
			go = m_List[m_Index];
		}
		else
		{
			Done = true;
			m_Running = false;
			currentIndex = m_List.Length - 1;
			go = m_List[currentIndex];
		}
		return true;
	}
}
