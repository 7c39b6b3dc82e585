// The project's node veldaNo_CameraWorldToScreenPoint (PlayerControls): where a world position
// lands on the screen of a camera. The camera may be given as a Camera or a GameObject carrying
// one, the position as a Vector3, a Transform or a GameObject.
using UnityEngine;

public class veldaNo_CameraWorldToScreenPoint : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(object objectCamera, object worldPosition, out Vector3 screenPoint, out Vector2 screenPosition, out float screenDistance)
	{
		Camera camera = objectCamera as Camera;
		if (camera == null && objectCamera is GameObject) camera = ((GameObject)objectCamera).GetComponent<Camera>();

		Vector3 position = Vector3.zero;
		bool hasPosition = true;
		if (worldPosition is Vector3) position = (Vector3)worldPosition;
		else if (worldPosition is Transform && (Transform)worldPosition != null) position = ((Transform)worldPosition).position;
		else if (worldPosition is GameObject && (GameObject)worldPosition != null) position = ((GameObject)worldPosition).transform.position;
		else hasPosition = false;

		// Without a camera or a position to read, the outputs are zero.
		screenPoint = camera != null && hasPosition ? camera.WorldToScreenPoint(position) : Vector3.zero;
		screenPosition = new Vector2(screenPoint.x, screenPoint.y);
		screenDistance = screenPoint.z;
	}
}
