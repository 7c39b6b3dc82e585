// Stand-in for the uScript runtime's spawn nodes: makes a copy of a prefab loaded from the
// resources (ResourcePath/PrefabName) at a position and rotation, under a parent if given, names
// it if asked, and raises FinishedSpawning on the next update. Each node says where it spawns.
using UnityEngine;

public abstract class uScript_SpawnNode : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler FinishedSpawning;

	bool m_Spawned;

	public bool Immediate { get { return true; } }

	protected void Spawn(string PrefabName, string ResourcePath, Vector3 position, Quaternion rotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName;
		Object prefab = Resources.Load(path);
		SpawnedGameObject = null;
		SpawnedInstancedID = 0;
		if (prefab == null) { Debug.LogError(GetType().Name + ": no prefab at " + path); return; }
		SpawnedGameObject = (GameObject)Object.Instantiate(prefab, position, rotation);
		if (Parent != null) SpawnedGameObject.transform.parent = Parent.transform;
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
