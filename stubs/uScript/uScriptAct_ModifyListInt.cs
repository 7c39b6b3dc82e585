// Stand-in for the uScript node uScriptAct_ModifyListInt: the int-list editing node: adds ints to
// a list and gives the new count.
using System.Collections.Generic;

public class uScriptAct_ModifyListInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
	{
		var list = new List<int>(IntList);
		list.AddRange(Target);
		IntList = list.ToArray();
		ListCount = IntList.Length;
	}
}
