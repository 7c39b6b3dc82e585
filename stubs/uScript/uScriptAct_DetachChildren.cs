// Stand-in for the uScript node uScriptAct_DetachChildren: takes every child off its targets.
using UnityEngine;

public class uScriptAct_DetachChildren : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target)
	{
		foreach (GameObject go in Target)
			if (go != null) go.transform.DetachChildren();
	}
}
