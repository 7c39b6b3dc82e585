// Stand-in for the uScript node uScriptAct_ForEachListString: steps through a list of strings one
// item a call (Iteration), then reports Done and starts over; Reset starts over from the next call.
public class uScriptAct_ForEachListString : uScriptLogic
{
	int m_Index = -1;

	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void In(string[] List, out string Value, out int currentIndex)
	{
		m_Index++;
		Iteration = List != null && m_Index < List.Length;
		Done = !Iteration;
		Value = Iteration ? List[m_Index] : null;
		currentIndex = m_Index;
		if (Done) m_Index = -1;
	}

	public void Reset(string[] List, out string Value, out int currentIndex)
	{
		m_Index = -1;
		Iteration = false;
		Done = false;
		Value = null;
		currentIndex = m_Index;
	}
}
