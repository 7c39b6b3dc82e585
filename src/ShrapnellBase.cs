/*
 * Gives the object a forward impulse on Start. Each physics step, it destroys the object once a
 * forward raycast hits something within shrapnelRange.
 */
using UnityEngine;

public class ShrapnellBase : MonoBehaviour {

	public float shrapnelVelocity;
	public float shrapnelRange;
	private Rigidbody shrapRigidbody;
	private Transform p_transform;
	
	void Start () 
	{
		shrapRigidbody = rigidbody;
		p_transform = transform;
		
		shrapRigidbody.AddForce(p_transform.forward * shrapnelVelocity, ForceMode.Impulse);
	}
	
	void FixedUpdate()
	{
		if(Physics.Raycast(p_transform.position, p_transform.forward, shrapnelRange))
		{
			Destroy(gameObject);
		}
	}
}
