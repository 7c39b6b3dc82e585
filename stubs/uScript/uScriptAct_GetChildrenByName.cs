// Stand-in for the uScript node uScriptAct_GetChildrenByName: finds the children of an object
// whose names match, directly or through the whole hierarchy.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
	public enum SearchType { Matches, Contains, ExactMatch = Matches, IncludesName = Contains }

	public bool Out { get { return true; } }
	public bool ChildrenFound { get; private set; }
	public bool ChildrenNotFound { get { return !ChildrenFound; } }

	public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		var found = new List<GameObject>();
		if (Target != null) Collect(Target.transform, Name, SearchMethod, recursive, found);
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}

	static void Collect(Transform parent, string name, SearchType how, bool recursive, List<GameObject> found)
	{
		foreach (Transform child in parent)
		{
			string n = child.gameObject.name;
			if (how == SearchType.Contains ? n.Contains(name) : n == name) found.Add(child.gameObject);
			if (recursive) Collect(child, name, how, recursive, found);
		}
	}
}
