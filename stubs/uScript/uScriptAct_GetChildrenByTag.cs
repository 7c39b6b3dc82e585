// Stand-in for the uScript node uScriptAct_GetChildrenByTag: finds the children of an object
// whose tags match, directly or through the whole hierarchy.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByTag : uScriptLogic
{
	public enum SearchType { Matches, Contains, ExactMatch = Matches, IncludesTag = Contains }

	public bool Out { get { return true; } }
	public bool ChildrenFound { get; private set; }
	public bool ChildrenNotFound { get { return !ChildrenFound; } }

	public void In(GameObject Target, string Tag, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		var found = new List<GameObject>();
		if (Target != null) Collect(Target.transform, Tag, SearchMethod, recursive, found);
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}

	static void Collect(Transform parent, string tag, SearchType how, bool recursive, List<GameObject> found)
	{
		foreach (Transform child in parent)
		{
			string t = child.gameObject.tag;
			if (how == SearchType.Contains ? t.Contains(tag) : t == tag) found.Add(child.gameObject);
			if (recursive) Collect(child, tag, how, recursive, found);
		}
	}
}
