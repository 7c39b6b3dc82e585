// Stand-in for the uScript runtime's uScript_MasterComponent: it marks a scene's master object,
// the owner of the graphs' global events, and remembers the latest one.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	public static GameObject LatestMaster;

	void Awake()
	{
		LatestMaster = gameObject;
	}
}
