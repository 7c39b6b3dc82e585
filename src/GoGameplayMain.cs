// The project's GoGameplayMain: the gameplay's shared object, holding the cache of pooled objects
// (mGameObjectCache) that ShrapnelMaker takes its pellets from.
using UnityEngine;

public class GoGameplayMain : MonoBehaviour
{
	static GoGameplayMain s_Instance;

	public GameObjectCache mGameObjectCache = new GameObjectCache();

	// Made on an object of its own when first asked for, and again after a level load took it
	// away (the pooled objects went with the level).
	public static GoGameplayMain Instance
	{
		get
		{
			if (s_Instance == null) s_Instance = new GameObject("GoGameplayMain").AddComponent<GoGameplayMain>();
			return s_Instance;
		}
	}
}
