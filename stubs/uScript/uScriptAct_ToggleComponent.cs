// Stand-in for the uScript node uScriptAct_ToggleComponent: turns components of its targets,
// named by type name, on, off or over, and raises the matching output event.
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event System.EventHandler OnOut;
	public event System.EventHandler OffOut;
	public event System.EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, on => true);
		if (OnOut != null) OnOut(this, System.EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, on => false);
		if (OffOut != null) OffOut(this, System.EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Each(Target, ComponentName, on => !on);
		if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
	}

	static void Each(GameObject[] targets, string[] names, System.Func<bool, bool> next)
	{
		foreach (GameObject go in targets)
		{
			if (go == null) continue;
			foreach (string name in names)
			{
				Component c = go.GetComponent(name);
				Behaviour b = c as Behaviour;
				Collider col = c as Collider;
				if (b != null) b.enabled = next(b.enabled);
				else if (col != null) col.enabled = next(col.enabled);
			}
		}
	}
}
