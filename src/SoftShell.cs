/*
 * On Start, pushes the shell along its forward direction plus a random offset inside a unit
 * sphere, and spawns a softShell copy offsetSoftness units ahead.
 */
using UnityEngine;

public class SoftShell : MonoBehaviour {

	public float velocity;
	public float shellRange;
	public float softness;
	public float softnessNerf;
	public float offsetSoftness;
	public Transform softShell;
	private Transform softShellTransform;
	private Rigidbody _rigidbody;
	
	void Awake()
	{
	}
	
	void Start()
	{
		_rigidbody = GetComponent<Rigidbody>();
		Vector3 v3rad = transform.forward + Random.insideUnitSphere;
		_rigidbody.AddForce(v3rad * velocity, ForceMode.Impulse);
		softShellTransform = Instantiate(softShell, transform.position + transform.forward * offsetSoftness, transform.rotation) as Transform;
	}
	
	void Update()
	{
		if(Physics.Raycast(transform.position, transform.forward, shellRange))
		{
			Destroy(gameObject);
		}
		
		// The shrink is applied per frame, not per second: after 14 frames the scale is about 0.49
		// of its starting size.
		transform.localScale *= 0.95f;
	}
}
