// Stand-in for Simple Waypoint System's PathManager: a path, the waypoints that an hoMove follows in order.
using UnityEngine;

public class PathManager : MonoBehaviour
{
	public Transform[] waypoints = new Transform[0];
}
