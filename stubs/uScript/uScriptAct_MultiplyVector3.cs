// Stand-in for the uScript node uScriptAct_MultiplyVector3: multiplies all the vectors of A and B
// together component by component.
using UnityEngine;

public class uScriptAct_MultiplyVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
	{
		Vector3 product = Vector3.one;
		foreach (Vector3 v in A) product = Vector3.Scale(product, v);
		foreach (Vector3 v in B) product = Vector3.Scale(product, v);
		Result = product;
	}
}
