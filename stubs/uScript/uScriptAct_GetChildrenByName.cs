// Stand-in for the uScript node uScriptAct_GetChildrenByName: finds the children of an object
// whose names match (or only the first of them), directly or through the whole hierarchy. The
// graphs name the exact match by several names; each is an alias of Matches.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
	public enum SearchType
	{
		Matches, Contains, First, ExactMatch = Matches, IncludesName = Contains,
		Exact = Matches, EXACT = Matches, ExactNameMatch = Matches, Direct = Matches, DirectDescendants = Matches,
		Get1stGeneration = Matches, Recursive = Matches
	}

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
			if (how == SearchType.First && found.Count > 0) return;
			string n = child.gameObject.name;
			if (how == SearchType.Contains ? n.Contains(name) : n == name) found.Add(child.gameObject);
			if (recursive) Collect(child, name, how, recursive, found);
		}
	}
}
