// The project's node veldaNo_GetCameraGameObject (rateUS): gives the GameObject that a camera is on.
using UnityEngine;

public class veldaNo_GetCameraGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Camera camera, out GameObject gameObject)
	{
		gameObject = camera != null ? camera.gameObject : null;
	}
}
