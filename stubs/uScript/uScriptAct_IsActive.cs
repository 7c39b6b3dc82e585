// Stand-in for the uScript node uScriptAct_IsActive: branches on whether an object is active in the
// scene.
using UnityEngine;

public class uScriptAct_IsActive : uScriptLogic
{
	public bool Active { get; private set; }
	public bool Inactive { get; private set; }

	public void In(GameObject Target)
	{
		Active = Target != null && Target.activeInHierarchy;
		Inactive = !Active;
	}
}
