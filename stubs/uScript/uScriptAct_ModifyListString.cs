// Stand-in for the uScript node uScriptAct_ModifyListString: adds strings to a list, removes them
// from it or empties it, and gives the new count.
using System.Collections.Generic;

public class uScriptAct_ModifyListString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void AddToList(string[] Target, ref string[] StringList, out int ListCount)
	{
		var list = new List<string>(StringList);
		list.AddRange(Target);
		StringList = list.ToArray();
		ListCount = StringList.Length;
	}

	public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount)
	{
		var list = new List<string>(StringList);
		foreach (string item in Target) list.RemoveAll(x => x == item);
		StringList = list.ToArray();
		ListCount = StringList.Length;
	}

	public void EmptyList(string[] Target, ref string[] StringList, out int ListCount)
	{
		StringList = new string[0];
		ListCount = 0;
	}
}
