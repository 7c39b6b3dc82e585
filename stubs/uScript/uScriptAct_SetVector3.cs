// Stand-in for the uScript node uScriptAct_SetVector3: copies a vector into a variable.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Value, out Vector3 TargetVector3)
	{
		TargetVector3 = Value;
	}
}
