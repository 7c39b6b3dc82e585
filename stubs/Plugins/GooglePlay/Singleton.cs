// Stand-in for the Android Native plug-in's Singleton<T>: the one T, made on an object of its own, kept across levels, when first asked for.
using UnityEngine;

public abstract class Singleton<T> : EventDispatcher where T : MonoBehaviour
{
	static T s_Instance;

	public static T instance
	{
		get
		{
			if (s_Instance == null)
			{
				var go = new GameObject(typeof(T).Name);
				DontDestroyOnLoad(go);
				s_Instance = go.AddComponent<T>();
			}
			return s_Instance;
		}
	}
}
