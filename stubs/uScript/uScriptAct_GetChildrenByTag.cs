// Stand-in for the uScript node uScriptAct_GetChildrenByTag: finds the children of an object
// whose tags match, hold or start with a text (or only the first match), directly or through the
// whole hierarchy. The graphs name the exact match by several names; each is an alias of Matches.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByTag : uScriptLogic
{
	public enum SearchType
	{
		Matches, Contains, First, StartWith, ExactMatch = Matches, IncludesTag = Contains,
		MustContainTag = Contains, NearestChild = First, Exact = Matches, Direct = Matches, Recursive = Matches,
		All = Matches, ANY_NAME = Matches, ByTag = Matches, Name = Matches, Children = Matches,
		DirectChildren = Matches, DirectDescendants = Matches, Get1stGeneration = Matches, Immediate = Matches,
		InImmediateChildren = Matches, SearchImmediateChildren = Matches
	}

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
			if (how == SearchType.First && found.Count > 0) return;
			string t = child.gameObject.tag;
			bool match = how == SearchType.Contains ? t.Contains(tag) : how == SearchType.StartWith ? t.StartsWith(tag) : t == tag;
			if (match) found.Add(child.gameObject);
			if (recursive) Collect(child, tag, how, recursive, found);
		}
	}
}
