// Stand-in for the uScript node uScriptAct_SetRandomVector3: picks a vector with each component
// random between its minimum and maximum.
using UnityEngine;

public class uScriptAct_SetRandomVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
	{
		TargetVector3 = new Vector3(Random.Range(MinX, MaxX), Random.Range(MinY, MaxY), Random.Range(MinZ, MaxZ));
	}
}
