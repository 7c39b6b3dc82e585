// Stand-in for the uScript node uScriptAct_GetGameObjectName: gives an object's name.
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject gameObject, out string name)
	{
		name = gameObject == null ? "" : gameObject.name;
	}
}
