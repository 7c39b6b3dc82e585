// Stand-in for the uScript runtime's uScript_Update: raises the engine's per-frame calls as
// events for the graphs.
using UnityEngine;

public class uScript_Update : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, System.EventArgs.Empty); }
	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, System.EventArgs.Empty); }
	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, System.EventArgs.Empty); }
}
