// Stand-in for the uScript node uScriptAct_GetRoot: gives the topmost object above an object (the
// object itself when it has no parent).
using UnityEngine;

public class uScriptAct_GetRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out GameObject objRoot)
	{
		objRoot = Target == null ? null : Target.transform.root.gameObject;
	}
}
