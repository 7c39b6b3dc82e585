// Stand-in for the uScript node uScriptAct_SpawnPrefab: spawns a prefab at a spawn point's
// position and rotation plus an offset.
using UnityEngine;

public class uScriptAct_SpawnPrefab : uScript_SpawnNode
{
	public void In(string PrefabName, string ResourcePath, GameObject SpawnPoint, string SpawnedName, Vector3 LocationOffset, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		Vector3 position = SpawnPoint == null ? LocationOffset : SpawnPoint.transform.position + LocationOffset;
		Quaternion rotation = SpawnPoint == null ? Quaternion.identity : SpawnPoint.transform.rotation;
		Spawn(PrefabName, ResourcePath, position, rotation, SpawnedName, null, out SpawnedGameObject, out SpawnedInstancedID);
	}
}
