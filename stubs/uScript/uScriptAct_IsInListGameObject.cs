// Stand-in for the uScript node uScriptAct_IsInListGameObject: tells whether every target is in a
// list of objects, giving the index of the first target (-1 when it is not there).
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get; private set; }

	public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
	{
		GameObject[] list = GameObjectList ?? new GameObject[0];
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
