// The project's node veldaNo_LerpVector3 (PlayerControls): moves from start towards end by time
// per second of this frame, a smooth follow that is framerate independent in the usual way.
using UnityEngine;

public class veldaNo_LerpVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 start, Vector3 end, float time, out Vector3 result)
	{
		result = Vector3.Lerp(start, end, time * Time.deltaTime);
	}
}
