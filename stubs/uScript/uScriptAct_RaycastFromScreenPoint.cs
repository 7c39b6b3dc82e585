// Stand-in for the uScript node uScriptAct_RaycastFromScreenPoint: casts a ray from a camera
// through a point of the screen, up to a distance, against the layers of a mask or all but them,
// and gives what it hit first.
using UnityEngine;

public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
	public bool Obstructed { get; private set; }
	public bool NotObstructed { get { return !Obstructed; } }

	public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
	{
		RaycastHit hit = new RaycastHit();
		Obstructed = false;
		if (Camera != null)
		{
			Ray ray = Camera.ScreenPointToRay(ScreenPosition);
			if (showRay) Debug.DrawRay(ray.origin, ray.direction * Distance);
			Obstructed = Physics.Raycast(ray, out hit, Distance, include ? layerMask.value : ~layerMask.value);
		}
		HitObject = Obstructed ? hit.collider.gameObject : null;
		HitDistance = hit.distance;
		HitLocation = hit.point;
		HitNormal = hit.normal;
	}
}
