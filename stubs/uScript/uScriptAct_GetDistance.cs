// Stand-in for the uScript node uScriptAct_GetDistance: gives the distance between two objects.
using UnityEngine;

public class uScriptAct_GetDistance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject A, GameObject B, out float Distance)
	{
		Distance = A == null || B == null ? 0f : Vector3.Distance(A.transform.position, B.transform.position);
	}
}
