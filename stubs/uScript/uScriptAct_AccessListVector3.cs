// Stand-in for the uScript node uScriptAct_AccessListVector3: reads a vector from a list: the
// first, the last, a random one or the one at an index (the type's default when there is none).
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, 0); }
	public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, List == null ? -1 : List.Length - 1); }
	public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }
	public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = At(List, Index); }

	static Vector3 At(Vector3[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(Vector3);
	}
}
