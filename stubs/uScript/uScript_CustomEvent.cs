// Stand-in for the uScript runtime's uScript_CustomEvent: raises OnCustomEvent with the event's
// name and sender when a custom event reaches its object (sent as the "CustomEvent" message).
using UnityEngine;

public class uScript_CustomEvent : MonoBehaviour
{
	public class CustomEventArgs : System.EventArgs
	{
		readonly string m_EventName;
		readonly GameObject m_Sender;
		public CustomEventArgs(string eventName, GameObject sender) { m_EventName = eventName; m_Sender = sender; }
		public string EventName { get { return m_EventName; } }
		public GameObject Sender { get { return m_Sender; } }
	}

	public delegate void uScriptEventHandler(object sender, CustomEventArgs args);
	public event uScriptEventHandler OnCustomEvent;

	void CustomEvent(CustomEventArgs args) { if (OnCustomEvent != null) OnCustomEvent(this, args); }
}
