// Stand-in for the uScript node uScriptAct_SetGameObjectPosition: places objects at a position,
// or moves them by it, in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Transform t = go.transform;
			if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
			else t.position = AsOffset ? t.position + Position : Position;
		}
	}
}
