// Stand-in for the engine's physics: rigidbodies moved on the fixed step, box and sphere
// colliders with collision and trigger messages for overlapping pairs on each step (but for the
// pairs of layers the project's collision matrix leaves out), and rays
// that hit the nearest collider.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public Vector3 angularVelocity;
		public float mass = 1f;
		public float drag;
		public float angularDrag = 0.05f;
		public bool useGravity = true;
		public bool isKinematic;
		public bool detectCollisions = true;
		public bool freezeRotation;

		public Vector3 position { get { return transform.position; } set { transform.position = value; } }
		public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

		public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
		public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z), ForceMode.Force); }
		public void AddForce(Vector3 force, ForceMode mode)
		{
			if (isKinematic) return;
			switch (mode)
			{
				case ForceMode.Force: velocity += force * (Time.fixedDeltaTime / mass); break;
				case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
				case ForceMode.Impulse: velocity += force / mass; break;
				default: velocity += force; break;
			}
		}
		public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force), ForceMode.Force); }
		public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }
		/// <summary>
		/// Moves the transform at once, where Unity moves the body to the position during the next
		/// physics step.
		/// </summary>
		public void MovePosition(Vector3 p) { transform.position = p; }
		public void MoveRotation(Quaternion r) { transform.rotation = r; }
		public void Sleep() { velocity = Vector3.zero; angularVelocity = Vector3.zero; }
		/// <summary>
		/// Does nothing here, because Integrate runs on every step for each non-kinematic body and
		/// so bodies never sleep; in Unity it wakes a sleeping body.
		/// </summary>
		public void WakeUp() { }

		internal void Integrate(float dt)
		{
			if (isKinematic) return;
			if (useGravity) velocity += Physics.gravity * dt;
			velocity *= Mathf.Clamp01(1f - drag * dt);
			transform.position += velocity * dt;
			// angularDrag is never applied, so a spin keeps its speed until a script changes it;
			// Unity slows angular velocity by angularDrag.
			if (!freezeRotation && angularVelocity.sqrMagnitude > 0f)
				transform.rotation = Quaternion.AngleAxis(angularVelocity.magnitude * dt * Mathf.Rad2Deg, angularVelocity) * transform.rotation;
		}
	}

	public class Collider : Component
	{
		public bool isTrigger;
		internal bool m_ColliderEnabled = true;
		public bool enabled { get { return m_ColliderEnabled; } set { m_ColliderEnabled = value; } }
		public Rigidbody attachedRigidbody { get { for (Transform t = transform; t != null; t = t.parent) { Rigidbody r = t.GetComponent<Rigidbody>(); if (r != null) return r; } return null; } }
		public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }

		internal bool Raycast(Vector3 origin, Vector3 dir, out float distance)
		{
			Bounds b = bounds;
			distance = 0f;
			float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(dir[i]) < 1e-8f)
				{
					if (origin[i] < b.min[i] || origin[i] > b.max[i]) return false;
					continue;
				}
				float t1 = (b.min[i] - origin[i]) / dir[i], t2 = (b.max[i] - origin[i]) / dir[i];
				tmin = Math.Max(tmin, Math.Min(t1, t2));
				tmax = Math.Min(tmax, Math.Max(t1, t2));
			}
			if (tmax < 0f || tmin > tmax) return false;
			// A ray that starts inside the box gets a hit at distance 0, where Unity's raycasts
			// ignore colliders that contain the origin.
			distance = Math.Max(tmin, 0f);
			return true;
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center;
		public Vector3 size = Vector3.one;
		/// <summary>
		/// Ignores the transform's rotation, so a turned box keeps the bounds of an unturned one;
		/// Unity's bounds enclose the rotated box.
		/// </summary>
		public override Bounds bounds { get { return new Bounds(transform.TransformPoint(center), Vector3.Scale(size, transform.lossyScale)); } }
	}

	public class SphereCollider : Collider
	{
		public Vector3 center;
		public float radius = 0.5f;
		public override Bounds bounds
		{
			get
			{
				Vector3 s = transform.lossyScale;
				float r = radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z)));
				return new Bounds(transform.TransformPoint(center), new Vector3(r, r, r) * 2f);
			}
		}
	}

	public struct Bounds
	{
		public Vector3 center;
		public Vector3 extents;
		public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
		public Vector3 size { get { return extents * 2f; } set { extents = value * 0.5f; } }
		public Vector3 min { get { return center - extents; } }
		public Vector3 max { get { return center + extents; } }
		public bool Contains(Vector3 p) { return p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z; }
		public bool Intersects(Bounds o) { return min.x <= o.max.x && max.x >= o.min.x && min.y <= o.max.y && max.y >= o.min.y && min.z <= o.max.z && max.z >= o.min.z; }
	}

	public struct Ray
	{
		public Vector3 origin;
		Vector3 m_Direction;
		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; m_Direction = direction.normalized; }
		public Vector3 direction { get { return m_Direction; } set { m_Direction = value.normalized; } }
		public Vector3 GetPoint(float distance) { return origin + m_Direction * distance; }
	}

	public struct RaycastHit
	{
		public Vector3 point;
		public Vector3 normal;
		public float distance;
		public Collider collider;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
		public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = ~4;
		public const int AllLayers = -1;
		public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);

		static Dictionary<(Collider, Collider), bool> s_Touching = new Dictionary<(Collider, Collider), bool>();
		static HashSet<(int, int)> s_Ignored = new HashSet<(int, int)>();

		internal static void Reset() { s_Touching = new Dictionary<(Collider, Collider), bool>(); s_Ignored = new HashSet<(int, int)>(); }

		/// <summary>The project's layer collision matrix: colliders on the two layers touch no more.</summary>
		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
		{
			if (ignore) { s_Ignored.Add((layer1, layer2)); s_Ignored.Add((layer2, layer1)); }
			else { s_Ignored.Remove((layer1, layer2)); s_Ignored.Remove((layer2, layer1)); }
		}

		internal static void Step(float dt)
		{
			foreach (GameObject go in Host.s_Objects.ToArray())
				if (go.activeInHierarchy)
				{
					Rigidbody rb = go.GetComponent<Rigidbody>();
					if (rb != null) rb.Integrate(dt);
				}
			Contacts();
		}

		// Pairs of overlapping colliders where one has a rigidbody get OnTriggerEnter/Stay/Exit when
		// either is a trigger, else OnCollisionEnter/Stay/Exit when a body is not kinematic. Bodies
		// pass through each other; the scripts decide what a hit does.
		static void Contacts()
		{
			var all = new List<Collider>(Colliders(AllLayers));
			var bodies = all.ConvertAll(c => c.attachedRigidbody);
			var bounds = all.ConvertAll(c => c.bounds);
			var now = new Dictionary<(Collider, Collider), bool>();
			for (int i = 0; i < all.Count; i++)
				for (int j = i + 1; j < all.Count; j++)
				{
					Collider a = all[i], b = all[j];
					Rigidbody ra = bodies[i], rb = bodies[j];
					if ((ra == null && rb == null) || (ra != null && ra == rb)) continue;
					if (s_Ignored.Contains((a.gameObject.layer, b.gameObject.layer))) continue;
					bool trigger = a.isTrigger || b.isTrigger;
					if (!trigger && (ra == null || ra.isKinematic) && (rb == null || rb.isKinematic)) continue;
					if (Overlap(a is SphereCollider, bounds[i], b is SphereCollider, bounds[j])) now[(a, b)] = trigger;
				}
			Dictionary<(Collider, Collider), bool> before = s_Touching;
			s_Touching = now;
			foreach (var kv in now)
				Send(kv.Key.Item1, kv.Key.Item2, kv.Value, before.ContainsKey(kv.Key) || before.ContainsKey((kv.Key.Item2, kv.Key.Item1)) ? "Stay" : "Enter");
			foreach (var kv in before)
			{
				Collider a = kv.Key.Item1, b = kv.Key.Item2;
				if (!now.ContainsKey(kv.Key) && !now.ContainsKey((b, a)) && Live(a) && Live(b)) Send(a, b, kv.Value, "Exit");
			}
		}

		static bool Live(Collider c) { return c != null && c.enabled && c.gameObject.activeInHierarchy; }

		// Spheres are their bounds' inscribed sphere; boxes are their bounds.
		static bool Overlap(bool sphereA, Bounds a, bool sphereB, Bounds b)
		{
			if (!a.Intersects(b)) return false;
			if (sphereA && sphereB) return Vector3.Distance(a.center, b.center) <= a.extents.x + b.extents.x;
			if (sphereA) return Vector3.Distance(a.center, Closest(b, a.center)) <= a.extents.x;
			if (sphereB) return Vector3.Distance(b.center, Closest(a, b.center)) <= b.extents.x;
			return true;
		}

		static Vector3 Closest(Bounds b, Vector3 p) { return Vector3.Min(Vector3.Max(p, b.min), b.max); }

		static void Send(Collider a, Collider b, bool trigger, string phase)
		{
			if (trigger)
			{
				Tell(a, "OnTrigger" + phase, b);
				Tell(b, "OnTrigger" + phase, a);
				return;
			}
			Vector3 va = a.attachedRigidbody == null ? Vector3.zero : a.attachedRigidbody.velocity;
			Vector3 vb = b.attachedRigidbody == null ? Vector3.zero : b.attachedRigidbody.velocity;
			// Each side gets one ContactPoint with default point and normal, where Unity gives the
			// actual contact points.
			Tell(a, "OnCollision" + phase, new Collision { collider = b, relativeVelocity = vb - va, contacts = new[] { new ContactPoint() } });
			Tell(b, "OnCollision" + phase, new Collision { collider = a, relativeVelocity = va - vb, contacts = new[] { new ContactPoint() } });
		}

		// The message goes to the collider's object and to its rigidbody's object, when that is another.
		static void Tell(Collider c, string message, object arg)
		{
			if (c.m_Destroyed || c.gameObject == null) return;
			GameObject go = c.gameObject;
			go.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
			Rigidbody rb = c.attachedRigidbody;
			if (rb != null && rb.gameObject != go && !rb.m_Destroyed) rb.gameObject.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
		}

		static IEnumerable<Collider> Colliders(int layerMask)
		{
			foreach (GameObject go in Host.s_Objects.ToArray())
				if (go.activeInHierarchy && (layerMask & (1 << go.layer)) != 0)
					foreach (Collider c in go.GetComponents<Collider>())
						if (c.enabled) yield return c;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = default(RaycastHit);
			Vector3 dir = direction.normalized;
			bool hit = false;
			foreach (Collider c in Colliders(layerMask))
			{
				// Triggers are always skipped here; Unity's raycasts hit triggers by default
				// unless queriesHitTriggers is turned off.
				if (c.isTrigger) continue;
				if (c.Raycast(origin, dir, out float d) && d <= maxDistance && (!hit || d < hitInfo.distance))
				{
					hit = true;
					// The normal is the reverse of the ray, not the surface normal Unity reports.
					// Spheres are hit on their bounding box, so a ray past a sphere's corner still
					// hits it.
					hitInfo = new RaycastHit { collider = c, distance = d, point = origin + dir * d, normal = -dir };
				}
			}
			return hit;
		}
		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(origin, direction, out RaycastHit _, maxDistance, layerMask);
		}
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask);
		}
		public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(ray.origin, ray.direction, out RaycastHit _, maxDistance, layerMask);
		}
	}
}
