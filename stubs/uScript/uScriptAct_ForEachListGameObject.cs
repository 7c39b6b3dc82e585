// Stand-in for the uScript node uScriptAct_ForEachListGameObject: steps through a list of objects
// one item a call (Iteration), then reports Done and starts over; Reset starts over at once.
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
	int m_Index = -1;

	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		m_Index++;
		Iteration = GameObjectList != null && m_Index < GameObjectList.Length;
		Done = !Iteration;
		go = Iteration ? GameObjectList[m_Index] : null;
		currentIndex = m_Index;
		if (Done) m_Index = -1;
	}

	public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		m_Index = -1;
		In(GameObjectList, out go, out currentIndex);
	}
}
