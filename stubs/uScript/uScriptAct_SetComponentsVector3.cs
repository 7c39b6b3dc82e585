// Stand-in for the uScript node uScriptAct_SetComponentsVector3: builds a vector from X, Y and Z.
using UnityEngine;

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
	}
}
