// Stand-in for the uScript node uScriptCon_GameObjectHasTag: tells whether an object carries one
// of the given tags.
using UnityEngine;

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
	public bool HasTag { get; private set; }
	public bool MissingTags { get { return !HasTag; } }

	public void In(GameObject GameObject, string[] Tag)
	{
		HasTag = GameObject != null && System.Array.IndexOf(Tag, GameObject.tag) >= 0;
	}

	public void In(GameObject GameObject, string Tag)
	{
		In(GameObject, new[] { Tag });
	}
}
