// Stand-in for the uScript node uScriptAct_AccessListString: reads a string from a list: the first,
// the last, a random one or the one at an index (the type's default when there is none).
public class uScriptAct_AccessListString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(string[] StringList, int Index, out string Value) { Value = At(StringList, 0); }
	public void Last(string[] StringList, int Index, out string Value) { Value = At(StringList, StringList == null ? -1 : StringList.Length - 1); }
	public void Random(string[] StringList, int Index, out string Value) { Value = At(StringList, StringList == null ? -1 : UnityEngine.Random.Range(0, StringList.Length)); }
	public void AtIndex(string[] StringList, int Index, out string Value) { Value = At(StringList, Index); }

	static string At(string[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(string);
	}
}
