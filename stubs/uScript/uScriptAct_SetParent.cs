// Stand-in for the uScript node uScriptAct_SetParent: puts its targets under a parent (or at the
// top level when there is none), keeping where they are in the world.
using UnityEngine;

public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, GameObject Parent)
	{
		foreach (GameObject go in Target)
			if (go != null) go.transform.parent = Parent == null ? null : Parent.transform;
	}
}
