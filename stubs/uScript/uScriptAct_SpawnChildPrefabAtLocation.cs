// Stand-in for the uScript node uScriptAct_SpawnChildPrefabAtLocation: spawns a prefab at a
// position and rotation under a parent.
using UnityEngine;

public class uScriptAct_SpawnChildPrefabAtLocation : uScript_SpawnNode
{
	public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		Spawn(PrefabName, ResourcePath, SpawnPosition, SpawnRotation, SpawnedName, Parent, out SpawnedGameObject, out SpawnedInstancedID);
	}
}
