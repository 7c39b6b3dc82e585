// Stand-in for the uScript runtime's uScript_GUI: the OnGUI event source the graphs declare a
// listener field for.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler OnGui;

	void OnGUI()
	{
		if (OnGui != null) OnGui(this, System.EventArgs.Empty);
	}
}
