// Stand-in for the uScript node uScriptAct_MultiplyVector3WithFloat: scales a vector by a float.
using UnityEngine;

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
	{
		Result = targetVector3 * targetFloat;
	}
}
