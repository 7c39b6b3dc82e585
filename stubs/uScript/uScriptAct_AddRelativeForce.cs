// Stand-in for the uScript node uScriptAct_AddRelativeForce: pushes a target's rigidbody by a
// force in its own space, scaled (a scale of 0, the node's default, leaves the force as it is),
// with the force mode asked for or the plain force.
using UnityEngine;

public class uScriptAct_AddRelativeForce : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		if (Target == null) return;
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body == null) return;
		if (Scale != 0f) Force *= Scale;
		if (UseForceMode) body.AddRelativeForce(Force, ForceModeType);
		else body.AddRelativeForce(Force);
	}
}
