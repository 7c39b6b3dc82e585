/*
 * Launches pooled shrapnel from pos along its forward direction with random spread, one piece for
 * each index from rangeMin up to but not including rangeMax. Each piece comes from the shared
 * object cache, gets an impulse and has its trail enabled. In soft mode, each index also fetches a
 * second cached piece at the first piece's position and pushes it in a slightly shifted direction.
 * Nothing spawns if m_trailObject is unset.
 */
using UnityEngine;

public class ShrapnelMaker : MonoBehaviour {

	public Transform m_trailObject;
	public float spread;
	public float[] recoil;
	public int rangeMin;
	public int rangeMax;
	public float shrapnelSpeed;
	public bool soft;
	public float softness;
	public float offsetSpread;

	private Transform m_transform;
	private Transform m_shrapnelTransform;
	private TrailRenderer m_trailRender;
	private Vector3 spreadOut;
	Vector3 velocity;
	public GameObject pos;
	public void GenShrapnel()
	{
		if(m_trailObject)
		{

			if(soft != true)
			{


					// recoil is indexed by i, so it needs at least rangeMax entries. With rangeMin
					// 2 and rangeMax 5, the pieces use recoil[2], recoil[3] and recoil[4]. If
					// rangeMin is at least rangeMax, no pieces spawn.
					for(int i = rangeMin; i < rangeMax; i++)
					{
						m_transform = pos.transform;
				
					m_shrapnelTransform = GoGameplayMain.Instance.mGameObjectCache.GetCachedObject(m_trailObject.gameObject, null).transform;

						// Each axis adds its own spread jitter and recoil jitter to the forward
						// component, and the vector is not normalised afterwards, so the impulse
						// strength varies from piece to piece.
						spreadOut.x = m_transform.forward.x + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
						spreadOut.y = m_transform.forward.y + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
						spreadOut.z = m_transform.forward.z + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
				
						velocity = new Vector3(spreadOut.x * shrapnelSpeed, spreadOut.y * shrapnelSpeed, spreadOut.z * shrapnelSpeed);
						m_shrapnelTransform.GetComponent<Rigidbody>().AddForce(velocity, ForceMode.Impulse);
						m_trailRender = m_shrapnelTransform.GetComponent<TrailRenderer>();
						m_trailRender.enabled = true;
					}

			}

			else
			{


				for(int i = rangeMin; i < rangeMax; i++)
				{

					m_transform = pos.transform;
	
					m_shrapnelTransform = GoGameplayMain.Instance.mGameObjectCache.GetCachedObject(m_trailObject.gameObject, null).transform;

						spreadOut.x = m_transform.forward.x + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
						spreadOut.y = m_transform.forward.y + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
						spreadOut.z = m_transform.forward.z + Random.Range(-spread, spread) + Random.Range(-recoil[i], recoil[i]);
				
						velocity = new Vector3(spreadOut.x * shrapnelSpeed, spreadOut.y * shrapnelSpeed, spreadOut.z * shrapnelSpeed);
					Transform softShellTransform = GoGameplayMain.Instance.mGameObjectCache.GetCachedObject(m_trailObject.gameObject, m_shrapnelTransform.position).transform;

						m_shrapnelTransform.GetComponent<Rigidbody>().AddForce(velocity, ForceMode.Impulse);
						m_trailRender = m_shrapnelTransform.GetComponent<TrailRenderer>();
						m_trailRender.enabled = true;
						
						Rigidbody softRigid = softShellTransform.GetComponent<Rigidbody>();
						
						// For example, with spreadOut.x 0.9, offsetSpread 0.1 and shrapnelSpeed
						// 20, the second piece gets an x impulse of 20, against 18 for the first.
						Vector3 softVelocity = new Vector3((spreadOut.x + offsetSpread) * shrapnelSpeed, 
						                                   (spreadOut.y + offsetSpread) * shrapnelSpeed, 
						                                   (spreadOut.z + offsetSpread) * shrapnelSpeed);
						softRigid.AddForce(softVelocity, ForceMode.Impulse);
				}
				
			}
		}
	}
}
