// Stand-in for the uScript runtime's uScript_Input: raises KeyEvent every frame, for the graphs
// that read the input state on it.
using UnityEngine;

public class uScript_Input : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler KeyEvent;

	void Update() { if (KeyEvent != null) KeyEvent(this, System.EventArgs.Empty); }
}
