// Stand-in for the uScript node uScriptAct_SetGameObject: copies an object reference into a
// variable.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Value, out GameObject TargetGameObject)
	{
		TargetGameObject = Value;
	}
}
