// Stand-in for the uScript node uScriptCon_Gate: passes a signal on (raising Out) while open;
// opens, closes or toggles on its other inputs, starts open or closed as StartOpen says, and
// closes by itself after AutoCloseCount signals have passed (0: never).
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Out;

	bool m_Started, m_Open;
	int m_Passed;

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Start(StartOpen);
		bool pass = m_Open;
		if (pass && AutoCloseCount > 0 && ++m_Passed >= AutoCloseCount) m_Open = false;
		IsOpen = m_Open;
		if (pass && Out != null) Out(this, System.EventArgs.Empty);
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Start(StartOpen);
		Set(true, out IsOpen);
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Start(StartOpen);
		Set(false, out IsOpen);
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Start(StartOpen);
		Set(!m_Open, out IsOpen);
	}

	void Start(bool startOpen)
	{
		if (m_Started) return;
		m_Started = true;
		m_Open = startOpen;
	}

	void Set(bool open, out bool isOpen)
	{
		if (open && !m_Open) m_Passed = 0;
		m_Open = open;
		isOpen = open;
	}
}
