// Stand-in for the uScript node uScriptAct_AccessListGameObject: reads an object from a list: the
// first, the last, a random one or the one at an index (the type's default when there is none).
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, 0); }
	public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, GameObjectList == null ? -1 : GameObjectList.Length - 1); }
	public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, GameObjectList == null ? -1 : UnityEngine.Random.Range(0, GameObjectList.Length)); }
	public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, Index); }

	static GameObject At(GameObject[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(GameObject);
	}
}
