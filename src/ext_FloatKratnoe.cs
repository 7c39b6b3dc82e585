// The project's nested graph ext_FloatKratnoe (MainMenu): snaps Target to the nearest multiple of
// Value, so a scrolled list comes to rest on a card, and hands the result on through Out.
using UnityEngine;

public class ext_FloatKratnoe : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public float Target { get; set; }
	}

	public event uScriptEventHandler Out;

	public void Awake() { }
	public void Start() { }
	public void OnEnable() { }
	public void OnDisable() { }
	public void Update() { }
	public void OnDestroy() { }

	// A Value of 0 has no multiples: Target is left as it is.
	public void In(float Value, ref float Target)
	{
		if (Value != 0f) Target = Mathf.Round(Target / Value) * Value;
		if (Out != null) Out(this, new LogicEventArgs { Target = Target });
	}
}
