// Stand-in for the uScript node uScriptAct_SetGameObjectScale: sets its targets' local scale.
using UnityEngine;

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Scale)
	{
		foreach (GameObject go in Target)
			if (go != null) go.transform.localScale = Scale;
	}
}
