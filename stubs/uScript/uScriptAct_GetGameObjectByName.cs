// Stand-in for the uScript node uScriptAct_GetGameObjectByName: finds an active object by name.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool GameObjectFound { get; private set; }
	public bool GameObjectNotFound { get; private set; }

	public void In(string Name, out GameObject gameObject)
	{
		gameObject = string.IsNullOrEmpty(Name) ? null : GameObject.Find(Name);
		GameObjectFound = gameObject != null;
		GameObjectNotFound = !GameObjectFound;
	}
}
