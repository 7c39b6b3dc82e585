// Stand-in for the uScript node uScriptAct_ClampVector3: keeps each chosen component of a vector
// between its minimum and maximum.
using UnityEngine;

public class uScriptAct_ClampVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, bool ClampZ, float ZMin, float ZMax, out Vector3 Result)
	{
		Result = Target;
		if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
		if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
		if (ClampZ) Result.z = Mathf.Clamp(Result.z, ZMin, ZMax);
	}
}
