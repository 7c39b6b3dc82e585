// Stand-in for the uScript node uScriptAct_GetVector3Distance: gives the distance between two
// points.
using UnityEngine;

public class uScriptAct_GetVector3Distance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out float Distance)
	{
		Distance = Vector3.Distance(A, B);
	}
}
