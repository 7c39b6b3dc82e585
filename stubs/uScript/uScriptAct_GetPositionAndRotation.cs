// Stand-in for the uScript node uScriptAct_GetPositionAndRotation: gives an object's position,
// rotation and angles (world or local) and its forward, up and right directions.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		if (Target == null)
		{
			Position = Vector3.zero; Rotation = Quaternion.identity; EulerAngles = Vector3.zero;
			Forward = Vector3.forward; Up = Vector3.up; Right = Vector3.right;
			return;
		}
		Transform t = Target.transform;
		Position = GetLocal ? t.localPosition : t.position;
		Rotation = GetLocal ? t.localRotation : t.rotation;
		EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
		Forward = t.forward;
		Up = t.up;
		Right = t.right;
	}
}
