// Stand-in for the uScript node uScriptAct_IsInListInt: tells whether every target is in a list of
// ints, giving the index of the first target (-1 when it is not there).
public class uScriptAct_IsInListInt : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get; private set; }

	public void TestIfInList(int[] Target, ref int[] List, out int Index)
	{
		int[] list = List ?? new int[0];
		Index = -1;
		bool all = Target.Length > 0;
		for (int i = 0; i < Target.Length; i++)
		{
			int at = System.Array.IndexOf(list, Target[i]);
			if (i == 0) Index = at;
			if (at < 0) all = false;
		}
		InList = all;
		NotInList = !all;
	}
}
