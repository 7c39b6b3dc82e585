// Stand-in for the uScript node uScriptAct_GetGameObjectsByName: finds every active object with a
// name.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetGameObjectsByName : uScriptLogic
{
	public bool GameObjectsFound { get; private set; }

	public void In(string Name, out GameObject[] gameObjects)
	{
		var found = new List<GameObject>();
		foreach (Object o in Object.FindObjectsOfType(typeof(GameObject)))
			if (o.name == Name) found.Add((GameObject)o);
		gameObjects = found.ToArray();
		GameObjectsFound = gameObjects.Length > 0;
	}
}
