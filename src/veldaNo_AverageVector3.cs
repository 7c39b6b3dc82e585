// The project's node veldaNo_AverageVector3 (unit_electricTowers): the mean of a list of vectors,
// e.g. the point between two towers; an empty list gives zero.
using UnityEngine;

public class veldaNo_AverageVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3[] Quantities, out Vector3 Result)
	{
		Result = Vector3.zero;
		if (Quantities == null || Quantities.Length == 0) return;
		foreach (Vector3 quantity in Quantities) Result += quantity;
		Result /= Quantities.Length;
	}
}
