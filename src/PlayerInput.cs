/*
 * Public fields that store position, target, thrust, turn and aim values, plus tuning settings for
 * a player-controlled ship.
 */
using UnityEngine;

public class PlayerInput : MonoBehaviour
{
	public Vector3 pos;
	public Vector3 target;
	[HideInInspector]
	public Vector3 thrust;
	[HideInInspector]
	public float turn = 0.0f;
	[HideInInspector]
	public float aim = 0.0f;
	public GameObject shipModel;
	public float deadZone = 0.001f;
	public float montageTimer = 0.0f;
	public bool leveling = true;
}
