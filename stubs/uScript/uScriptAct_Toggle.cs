// Stand-in for the uScript node uScriptAct_Toggle: turns objects on, off or over, and raises
// the matching output event.
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
	public event System.EventHandler OnOut;
	public event System.EventHandler OffOut;
	public event System.EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) Set(go, true, IgnoreChildren);
		if (OnOut != null) OnOut(this, System.EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) Set(go, false, IgnoreChildren);
		if (OffOut != null) OffOut(this, System.EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) Set(go, !go.activeSelf, IgnoreChildren);
		if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
	}

	static void Set(GameObject go, bool on, bool ignoreChildren)
	{
		if (go == null) return;
		if (ignoreChildren) go.SetActive(on);
		else go.SetActiveRecursively(on);
	}
}
