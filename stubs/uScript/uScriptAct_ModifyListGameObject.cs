// Stand-in for the uScript node uScriptAct_ModifyListGameObject: adds objects to a list, removes them
// from it or empties it, and gives the new count.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		var list = new List<GameObject>(GameObjectList);
		list.AddRange(Target);
		GameObjectList = list.ToArray();
		ListCount = GameObjectList.Length;
	}

	public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		var list = new List<GameObject>(GameObjectList);
		foreach (GameObject item in Target) list.RemoveAll(x => x == item);
		GameObjectList = list.ToArray();
		ListCount = GameObjectList.Length;
	}

	public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		GameObjectList = new GameObject[0];
		ListCount = 0;
	}
}
