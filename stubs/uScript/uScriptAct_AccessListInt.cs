// Stand-in for the uScript node uScriptAct_AccessListInt: reads an int from a list: the first, the
// last, a random one or the one at an index (the type's default when there is none).
public class uScriptAct_AccessListInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(int[] IntList, int Index, out int Value) { Value = At(IntList, 0); }
	public void Last(int[] IntList, int Index, out int Value) { Value = At(IntList, IntList == null ? -1 : IntList.Length - 1); }
	public void Random(int[] IntList, int Index, out int Value) { Value = At(IntList, IntList == null ? -1 : UnityEngine.Random.Range(0, IntList.Length)); }
	public void AtIndex(int[] IntList, int Index, out int Value) { Value = At(IntList, Index); }

	static int At(int[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(int);
	}
}
