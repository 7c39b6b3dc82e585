// Stand-in for UnityEngine.Collision and ContactPoint: what a collision message tells a script
// about the other collider (made by the physics step, Physics.cs).
namespace UnityEngine
{
	public struct ContactPoint { }

	public class Collision
	{
		public Collider collider { get; internal set; }
		public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
		public Transform transform { get { return rigidbody != null ? rigidbody.transform : collider?.transform; } }
		public GameObject gameObject { get { return collider == null ? null : collider.gameObject; } }
		public Vector3 relativeVelocity { get; internal set; }
		public ContactPoint[] contacts { get; internal set; }
	}
}
