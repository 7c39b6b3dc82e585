// Stand-in for UnityEngine.Resources: prefabs by path (not case-sensitive, as in the engine),
// built by the host's prefab table (a blank object named as the asset where the table has none).
using System;

namespace UnityEngine
{
	public static class Resources
	{
		public static Object Load(string path) { return Host.LoadPrefab(path); }
		public static Object Load(string path, Type systemTypeInstance)
		{
			GameObject prefab = Host.LoadPrefab(path);
			if (prefab == null || systemTypeInstance.IsAssignableFrom(typeof(GameObject))) return prefab;
			return prefab.GetComponent(systemTypeInstance);
		}
		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true }; }
	}
}
