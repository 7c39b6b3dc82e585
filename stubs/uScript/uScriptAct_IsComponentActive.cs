// Stand-in for the uScript node uScriptAct_IsComponentActive: tells whether an object holds an
// enabled component of a type named by string, on an active object.
using UnityEngine;

public class uScriptAct_IsComponentActive : uScriptLogic
{
	public bool Active { get; private set; }

	public void In(GameObject Target, string component)
	{
		Component c = Target == null ? null : Target.GetComponent(component);
		Behaviour b = c as Behaviour;
		Collider col = c as Collider;
		Active = c != null && Target.activeInHierarchy && (b != null ? b.enabled : col == null || col.enabled);
	}
}
