// Stand-in for the uScript node uScriptCon_IntCounter: counts up by one from A on each signal
// (Reset puts the count back to A) and compares the count with B.
public class uScriptCon_IntCounter : uScriptLogic
{
	int m_Count;
	bool m_Started;

	public bool EqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(int A, int B, out int currentValue)
	{
		if (!m_Started) m_Count = A;
		m_Started = true;
		m_Count++;
		Compare(B, out currentValue);
	}

	public void Reset(int A, int B, out int currentValue)
	{
		m_Count = A;
		m_Started = true;
		Compare(B, out currentValue);
	}

	void Compare(int B, out int currentValue)
	{
		currentValue = m_Count;
		EqualTo = m_Count == B;
		LessThan = m_Count < B;
	}
}
