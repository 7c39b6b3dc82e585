// The project's nested graph ext_ScrollingDataGetheringOnHeld_X (MainMenu): called every frame
// while the pointer is held, it casts a ray from RC_Camera through the pointer and, when the ray
// hits the scroll surface, turns the pointer's move along X since the last call into the X that
// the list Target should scroll to, kept between the two borders.
using UnityEngine;

public class ext_ScrollingDataGetheringOnHeld_X : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public Vector3 RC_Scroll_Pos_Start { get; set; }
		public Vector3 RC_Scroll_Pos_Late { get; set; }
		public float Target_Y { get; set; }
		public float Target_Z { get; set; }
		public float Target_X { get; set; }
		public float Scroll_To_X_Value { get; set; }
	}

	public event uScriptEventHandler Obstructed;
	public event uScriptEventHandler NotObstructed;

	public void Awake() { }
	public void Start() { }
	public void OnEnable() { }
	public void OnDisable() { }
	public void Update() { }
	public void OnDestroy() { }

	// RC_Scroll_Pos_Start is where the drag stood at the last call (the press point at first);
	// RC_Scroll_Pos_Late gets the new hit point, and Start moves up to it, so each call adds only
	// the move since the one before, scaled by ScrollSpeed[0]. Without a hit the list stays where
	// it is.
	public void In(GameObject Target, Camera RC_Camera, float RC_Distance, LayerMask Layer, ref Vector3 RC_Scroll_Pos_Start, ref Vector3 RC_Scroll_Pos_Late, out float Target_Y, out float Target_Z, out float Target_X, float Right_Border, float Left_Border, out float Scroll_To_X_Value, float[] ScrollSpeed)
	{
		Vector3 position = Target != null ? Target.transform.position : Vector3.zero;
		Target_X = position.x;
		Target_Y = position.y;
		Target_Z = position.z;
		Scroll_To_X_Value = position.x;

		RaycastHit hit = new RaycastHit();
		bool obstructed = RC_Camera != null && Physics.Raycast(RC_Camera.ScreenPointToRay(Input.mousePosition), out hit, RC_Distance, Layer.value);
		if (obstructed)
		{
			float speed = ScrollSpeed != null && ScrollSpeed.Length > 0 ? ScrollSpeed[0] : 1f;
			RC_Scroll_Pos_Late = hit.point;
			Scroll_To_X_Value = Mathf.Clamp(position.x + (RC_Scroll_Pos_Late.x - RC_Scroll_Pos_Start.x) * speed, Mathf.Min(Left_Border, Right_Border), Mathf.Max(Left_Border, Right_Border));
			RC_Scroll_Pos_Start = RC_Scroll_Pos_Late;
		}

		uScriptEventHandler handler = obstructed ? Obstructed : NotObstructed;
		if (handler != null)
		{
			handler(this, new LogicEventArgs { RC_Scroll_Pos_Start = RC_Scroll_Pos_Start, RC_Scroll_Pos_Late = RC_Scroll_Pos_Late, Target_Y = Target_Y, Target_Z = Target_Z, Target_X = Target_X, Scroll_To_X_Value = Scroll_To_X_Value });
		}
	}
}
