// Stand-in for the uScript runtime's uScript_Collision: raises the engine's collision messages on
// its object as events, with what the collision carries.
using UnityEngine;

public class uScript_Collision : MonoBehaviour
{
	public class CollisionEventArgs : System.EventArgs
	{
		readonly Collision m_Collision;
		public CollisionEventArgs(Collision collision) { m_Collision = collision; }
		public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
		public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }
		public Collider Collider { get { return m_Collision.collider; } }
		public Transform Transform { get { return m_Collision.transform; } }
		public ContactPoint[] Contacts { get { return m_Collision.contacts; } }
		public GameObject GameObject { get { return m_Collision.gameObject; } }
	}

	public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
	public event uScriptEventHandler OnEnterCollision;
	public event uScriptEventHandler OnExitCollision;
	public event uScriptEventHandler WhileInsideCollision;

	void OnCollisionEnter(Collision collision) { if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(collision)); }
	void OnCollisionExit(Collision collision) { if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(collision)); }
	void OnCollisionStay(Collision collision) { if (WhileInsideCollision != null) WhileInsideCollision(this, new CollisionEventArgs(collision)); }
}
