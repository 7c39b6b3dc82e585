// Stand-in for the uScript node uScriptAct_Raycast: casts a ray from a start to an end (each an
// object or a point) through the engine's physics, against the layers of a mask or all but
// them, and gives what it hit first.
using UnityEngine;

public class uScriptAct_Raycast : uScriptLogic
{
	public bool Obstructed { get; private set; }
	public bool NotObstructed { get { return !Obstructed; } }

	public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
	{
		Vector3 from, to;
		RaycastHit hit = new RaycastHit();
		Obstructed = false;
		if (Point(Start, out from) && Point(End, out to))
		{
			if (showRay) Debug.DrawLine(from, to);
			Vector3 dir = to - from;
			Obstructed = Physics.Raycast(from, dir, out hit, dir.magnitude, include ? layerMask.value : ~layerMask.value);
		}
		HitObject = Obstructed ? hit.collider.gameObject : null;
		HitDistance = hit.distance;
		HitLocation = hit.point;
		HitNormal = hit.normal;
	}

	static bool Point(object o, out Vector3 point)
	{
		point = Vector3.zero;
		if (o is Vector3) { point = (Vector3)o; return true; }
		GameObject go = o as GameObject;
		if (go == null) return false;
		point = go.transform.position;
		return true;
	}
}
