// Stand-in for the uScript node uScriptAct_GetParent: gives an object's parent.
using UnityEngine;

public class uScriptAct_GetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out GameObject Parent)
	{
		Transform p = Target == null ? null : Target.transform.parent;
		Parent = p == null ? null : p.gameObject;
	}
}
