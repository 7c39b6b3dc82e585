// Stand-in for the uScript runtime's uScript_ApplicationFocus: raises FocusEvent when the
// application gains or loses focus.
using UnityEngine;

public class uScript_ApplicationFocus : MonoBehaviour
{
	public class ApplicationFocusEventArgs : System.EventArgs
	{
		readonly bool m_HasFocus;
		public ApplicationFocusEventArgs(bool hasFocus) { m_HasFocus = hasFocus; }
		public bool HasFocus { get { return m_HasFocus; } }
	}

	public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);
	public event uScriptEventHandler FocusEvent;

	void OnApplicationFocus(bool focus) { if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus)); }
}
