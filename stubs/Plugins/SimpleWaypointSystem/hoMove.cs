// Stand-in for Simple Waypoint System's hoMove: moves its object along its path's waypoints at its speed, frame by frame, facing the way it goes.
using UnityEngine;

public class hoMove : MonoBehaviour
{
	public PathManager pathContainer;
	public bool onStart;
	public float speed = 5f;

	Vector3[] m_Points = new Vector3[0];
	int m_Next;
	bool m_Moving;
	bool m_Paused;

	void Start()
	{
		if (onStart) StartMove();
	}

	// Places the object on the first waypoint and sets off towards the next; the waypoints' positions
	// are taken now, so waypoints that ride along with the object do not drag the path with them.
	public void StartMove()
	{
		if (pathContainer == null || pathContainer.waypoints.Length == 0)
		{
			Debug.LogWarning(name + " has no path to move on");
			return;
		}
		Transform[] waypoints = pathContainer.waypoints;
		m_Points = new Vector3[waypoints.Length];
		for (int i = 0; i < waypoints.Length; i++) m_Points[i] = waypoints[i].position;
		transform.position = m_Points[0];
		m_Next = 1;
		m_Moving = m_Next < m_Points.Length;
		m_Paused = false;
	}

	public void Stop()
	{
		m_Moving = false;
		m_Paused = false;
	}

	public void Pause()
	{
		m_Paused = true;
	}

	public void Resume()
	{
		m_Paused = false;
	}

	public void ChangeSpeed(float value)
	{
		speed = value;
	}

	void Update()
	{
		if (!m_Moving || m_Paused) return;
		float step = speed * Time.deltaTime;
		while (m_Next < m_Points.Length)
		{
			Vector3 way = m_Points[m_Next] - transform.position;
			float distance = way.magnitude;
			if (distance > 1e-5f) transform.rotation = Quaternion.LookRotation(way);
			if (distance > step)
			{
				transform.position += way / distance * step;
				return;
			}
			transform.position = m_Points[m_Next];
			step -= distance;
			m_Next++;
		}
		m_Moving = false;
	}
}
