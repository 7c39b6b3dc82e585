// Stand-in for the uScript node uScriptAct_SpawnPrefab: makes a copy of a prefab loaded from the
// resources (ResourcePath/PrefabName) at a spawn point's position and rotation plus an offset,
// names it if asked, and raises FinishedSpawning on the next update.
using UnityEngine;

public class uScriptAct_SpawnPrefab : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler FinishedSpawning;

	bool m_Spawned;

	public bool Immediate { get { return true; } }

	public void In(string PrefabName, string ResourcePath, GameObject SpawnPoint, string SpawnedName, Vector3 LocationOffset, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName;
		Object prefab = Resources.Load(path);
		SpawnedGameObject = null;
		SpawnedInstancedID = 0;
		if (prefab == null) { Debug.LogError("uScriptAct_SpawnPrefab: no prefab at " + path); return; }
		Vector3 position = SpawnPoint == null ? LocationOffset : SpawnPoint.transform.position + LocationOffset;
		Quaternion rotation = SpawnPoint == null ? Quaternion.identity : SpawnPoint.transform.rotation;
		SpawnedGameObject = (GameObject)Object.Instantiate(prefab, position, rotation);
		if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
		SpawnedInstancedID = SpawnedGameObject.GetHashCode(); // the engine hashes an object by its instance id
		m_Spawned = true;
	}

	public void Update()
	{
		if (!m_Spawned) return;
		m_Spawned = false;
		if (FinishedSpawning != null) FinishedSpawning(this, System.EventArgs.Empty);
	}
}
