// Stand-in for the uScript node uScriptAct_SetGameObjectName: renames an object.
using UnityEngine;

public class uScriptAct_SetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, string Name)
	{
		if (Target != null) Target.name = Name;
	}
}
