// Stand-in for UnityEngine.Camera: a plain perspective camera on its transform (looking along its
// forward axis, vertical field of view in degrees) that maps between the world and the screen
// (Screen.width by Screen.height pixels, origin at the bottom left). Nothing is drawn.
using System;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;
		public float nearClipPlane = 0.3f;

		// Pixels per unit of view-space x/z (or y/z) at the screen's centre.
		float Focal { get { return Screen.height * 0.5f / (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); } }

		/// <summary>A world point to screen pixels; z is the distance in front of the camera.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float z = v.z == 0f ? 1e-5f : v.z;
			return new Vector3(Screen.width * 0.5f + v.x / z * Focal, Screen.height * 0.5f + v.y / z * Focal, v.z);
		}

		/// <summary>Screen pixels at a distance z in front of the camera to a world point.</summary>
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float z = position.z;
			var v = new Vector3((position.x - Screen.width * 0.5f) / Focal * z, (position.y - Screen.height * 0.5f) / Focal * z, z);
			return transform.position + transform.rotation * v;
		}

		/// <summary>The ray from the near plane through a screen point.</summary>
		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 near = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			return new Ray(near, near - transform.position);
		}
	}
}
