// Stand-in for the uScript node uScriptAct_GetAllChildren: lists the children of an object,
// directly or through the whole hierarchy.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lists children depth-first, each before its descendants; a null target yields an empty array and
/// ChildrenNotFound.
/// </summary>
public class uScriptAct_GetAllChildren : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool ChildrenFound { get; private set; }
	public bool ChildrenNotFound { get; private set; }

	public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		var found = new List<GameObject>();
		if (Target != null) Collect(Target.transform, recursive, found);
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
		ChildrenNotFound = !ChildrenFound;
	}

	static void Collect(Transform parent, bool recursive, List<GameObject> found)
	{
		foreach (Transform child in parent)
		{
			found.Add(child.gameObject);
			if (recursive) Collect(child, recursive, found);
		}
	}
}
