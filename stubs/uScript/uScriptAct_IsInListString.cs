// Stand-in for the uScript node uScriptAct_IsInListString: tells whether every target is in a list
// of strings, giving the index of the first target (-1 when it is not there).
public class uScriptAct_IsInListString : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get; private set; }

	public void TestIfInList(string[] Target, ref string[] List, out int Index)
	{
		string[] list = List ?? new string[0];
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
