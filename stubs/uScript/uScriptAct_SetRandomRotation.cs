// Stand-in for the uScript node uScriptAct_SetRandomRotation: gives its targets random Euler
// angles, each between its minimum and maximum, keeping the preserved axes as they are.
using UnityEngine;

public class uScriptAct_SetRandomRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, bool PreserveX_Axis, bool PreserveY_Axis, bool PreserveZ_Axis)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Vector3 e = go.transform.eulerAngles;
			if (!PreserveX_Axis) e.x = Random.Range(MinX, MaxX);
			if (!PreserveY_Axis) e.y = Random.Range(MinY, MaxY);
			if (!PreserveZ_Axis) e.z = Random.Range(MinZ, MaxZ);
			go.transform.eulerAngles = e;
		}
	}
}
