// Stand-in for the uScript node uScriptAct_SetTag: gives its targets a tag.
using UnityEngine;

public class uScriptAct_SetTag : uScriptLogic
{
	public void In(GameObject[] Target, string Tags)
	{
		foreach (GameObject go in Target)
			if (go != null) go.tag = Tags;
	}
}
