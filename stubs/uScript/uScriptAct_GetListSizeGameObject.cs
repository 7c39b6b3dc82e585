// Stand-in for the uScript node uScriptAct_GetListSizeGameObject: gives the number of items in a
// list.
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
