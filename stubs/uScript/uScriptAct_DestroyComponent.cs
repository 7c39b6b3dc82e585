// Stand-in for the uScript node uScriptAct_DestroyComponent: destroys the components of its
// targets named by type name (after a delay).
using UnityEngine;

public class uScriptAct_DestroyComponent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			foreach (string name in ComponentName)
			{
				Component c = go.GetComponent(name);
				if (c != null) Object.Destroy(c, DelayTime);
			}
		}
	}
}
