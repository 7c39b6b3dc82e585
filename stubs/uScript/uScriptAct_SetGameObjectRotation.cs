// Stand-in for the uScript node uScriptAct_SetGameObjectRotation: sets its targets' rotation as
// Euler angles in world or local space, or turns them by the angles, leaving the ignored axes
// as they are.
using UnityEngine;

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Transform t = go.transform;
			Vector3 e = CoordinateSystem == Space.World ? t.eulerAngles : t.localEulerAngles;
			if (!IgnoreX) e.x = AsOffset ? e.x + XDegrees : XDegrees;
			if (!IgnoreY) e.y = AsOffset ? e.y + YDegrees : YDegrees;
			if (!IgnoreZ) e.z = AsOffset ? e.z + ZDegrees : ZDegrees;
			if (CoordinateSystem == Space.World) t.eulerAngles = e;
			else t.localEulerAngles = e;
		}
	}
}
