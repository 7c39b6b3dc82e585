// Stand-in for the uScript node uScriptAct_GetCameraFromGameObject: gives the camera on an object.
using UnityEngine;

public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Camera TargetCamera)
	{
		TargetCamera = Target == null ? null : Target.GetComponent<Camera>();
	}
}
