// Stand-in for the uScript node uScriptAct_GetGameObjectScale: gives an object's local scale, whole
// and by component.
using UnityEngine;

public class uScriptAct_GetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
	{
		Scale = Target == null ? Vector3.zero : Target.transform.localScale;
		X = Scale.x; Y = Scale.y; Z = Scale.z;
	}
}
