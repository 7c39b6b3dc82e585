// Stand-in for the uScript node uScriptAct_AccessListFloat: reads a float from a list: the first,
// the last, a random one or the one at an index (the type's default when there is none).
public class uScriptAct_AccessListFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(float[] FloatList, int Index, out float Value) { Value = At(FloatList, 0); }
	public void Last(float[] FloatList, int Index, out float Value) { Value = At(FloatList, FloatList == null ? -1 : FloatList.Length - 1); }
	public void Random(float[] FloatList, int Index, out float Value) { Value = At(FloatList, FloatList == null ? -1 : UnityEngine.Random.Range(0, FloatList.Length)); }
	public void AtIndex(float[] FloatList, int Index, out float Value) { Value = At(FloatList, Index); }

	static float At(float[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(float);
	}
}
