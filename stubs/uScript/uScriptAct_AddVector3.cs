// Stand-in for the uScript node uScriptAct_AddVector3: adds up every vector of A and B.
using UnityEngine;

public class uScriptAct_AddVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
	{
		Vector3 sum = Vector3.zero;
		foreach (Vector3 a in A) sum += a;
		foreach (Vector3 b in B) sum += b;
		Result = sum;
	}
}
