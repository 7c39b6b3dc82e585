// Stand-in for the uScript node uScriptAct_GetGameObjectsByTag: finds every active object with a
// tag.
using UnityEngine;

public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool GameObjectsFound { get; private set; }
	public bool GameObjectsNotFound { get; private set; }

	public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
	{
		GameObjects = GameObject.FindGameObjectsWithTag(Tag);
		GameObjectCount = GameObjects.Length;
		FirstGameObject = GameObjectCount > 0 ? GameObjects[0] : null;
		GameObjectsFound = GameObjectCount > 0;
		GameObjectsNotFound = !GameObjectsFound;
	}
}
