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
		// gunID defaults to 1 on Start when no Inspector value is set.
		if (gunID == 0)
			gunID = 1;
	}
}
