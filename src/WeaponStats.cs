using UnityEngine;

public class WeaponStats : MonoBehaviour
{
	public float 	damageAmount;
	public float 	reloadTime;
	public float	shootDelay;
	public int 		ammoTank;
	public bool 	autoReload;
	public int 		gunID;
	
	void Start () {
		// gunID is forced to 1 on Start, overriding any Inspector value.
		gunID = 1;
	}
}
