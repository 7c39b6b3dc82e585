// Stand-in for the uScript runtime's uScript_ReceiveSignal: raises OnReceiveSignal with the
// signal's name when a signal reaches its object (the send-signal node delivers it here).
using UnityEngine;

public class uScript_ReceiveSignal : MonoBehaviour
{
	public class ReceiveSignalEventArgs : System.EventArgs
	{
		private string m_Signal;
		public string Signal { get { return m_Signal; } }
		public ReceiveSignalEventArgs(string signal) { m_Signal = signal; }
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
	public event uScriptEventHandler OnReceiveSignal;

	public void ReceiveSignal(string signal)
	{
		if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
	}
}
