// The project's GameObjectCache (GoGameplayMain.mGameObjectCache): copies of a prefab kept for
// reuse. A copy that has been switched off is handed out again; only when every copy is in use is
// a new one made.
using System.Collections.Generic;
using UnityEngine;

public class GameObjectCache
{
	readonly Dictionary<GameObject, List<GameObject>> m_Copies = new Dictionary<GameObject, List<GameObject>>();

	// The copy is switched on and stands where a new copy would (the prefab's place), or at
	// position when one is given.
	public GameObject GetCachedObject(GameObject prefab, Vector3? position)
	{
		List<GameObject> copies;
		if (!m_Copies.TryGetValue(prefab, out copies)) m_Copies[prefab] = copies = new List<GameObject>();
		copies.RemoveAll(copy => copy == null);

		GameObject cached = copies.Find(copy => !copy.activeSelf);
		if (cached == null)
		{
			cached = (GameObject)Object.Instantiate(prefab);
			copies.Add(cached);
		}
		else
		{
			cached.transform.position = prefab.transform.position;
			cached.transform.rotation = prefab.transform.rotation;
			cached.SetActive(true);
		}
		if (position.HasValue) cached.transform.position = position.Value;
		return cached;
	}
}
