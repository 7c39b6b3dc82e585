/*
 * Each frame, moves three child transforms named Thrust, Booster_L and Booster_R forward along
 * their own z axis. Awake looks the children up once, so all three must exist before Update runs.
 */
using UnityEngine;

public class PlayerMover : MonoBehaviour {
	private Transform			_transform;
    private Transform           _t_thrust;
    private Transform           _t_booster_L;
    private Transform           _t_booster_R;
	private Vector3				_thrustPosition;
	private Vector3				_boostPosition;
	private Vector3				_inputValues;
	
	void Awake () 
	{
		_transform = transform;

        _thrustPosition = _transform.localPosition;
        _t_thrust = transform.FindChild("Thrust");
        _t_booster_L = transform.FindChild("Booster_L");
        _t_booster_R = transform.FindChild("Booster_R");
    }

    void Start()
    {
        _boostPosition = new Vector3();
        _inputValues = new Vector3();
    }

    void Update ()
	{
		Shake();
        PlayThrust();
        PlayBoosters();
	}

	void Shake()
	{
	}

    void PlayThrust()
    {
        // Translate uses local space by default, so at 60 frames per second each call moves the
        // child about 0.167 units along its own forward axis.
        _t_thrust.Translate(new Vector3(0, 0, 10.0f * Time.deltaTime));
    }

    void PlayBoosters()
    {
        _t_booster_L.Translate(new Vector3(0, 0, 10.0f * Time.deltaTime));
        _t_booster_R.Translate(new Vector3(0, 0, 10.0f * Time.deltaTime));
    }

}
