// Stand-in for the uScript node uScriptAct_SpawnPrefabAtLocation: spawns a prefab at a position
// and rotation.
using UnityEngine;

public class uScriptAct_SpawnPrefabAtLocation : uScript_SpawnNode
{
	public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		Spawn(PrefabName, ResourcePath, SpawnPosition, SpawnRotation, SpawnedName, null, out SpawnedGameObject, out SpawnedInstancedID);
	}
}
