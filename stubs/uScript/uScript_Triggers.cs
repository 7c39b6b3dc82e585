// Stand-in for the uScript runtime's uScript_Triggers: raises the engine's trigger messages on its
// object as events with the other object; when TimesToTrigger is above 0, entering is reported
// that many times only.
using UnityEngine;

public class uScript_Triggers : MonoBehaviour
{
	public class TriggerEventArgs : System.EventArgs
	{
		readonly GameObject m_GameObject;
		public TriggerEventArgs(GameObject gameObject) { m_GameObject = gameObject; }
		public GameObject GameObject { get { return m_GameObject; } }
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;

	public int TimesToTrigger;
	int m_Entered;

	void OnTriggerEnter(Collider other)
	{
		if (TimesToTrigger > 0 && m_Entered >= TimesToTrigger) return;
		m_Entered++;
		if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
	}

	void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject)); }
	void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject)); }
}
