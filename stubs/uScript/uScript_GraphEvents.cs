// Stand-in for the uScript node uScript_GraphEvents: raises uScriptEnable, uScriptDisable and
// uScriptDestroy when its graph passes on those calls.
public class uScript_GraphEvents : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler uScriptEnable;
	public event uScriptEventHandler uScriptDisable;
	public event uScriptEventHandler uScriptDestroy;

	public void OnEnable() { if (uScriptEnable != null) uScriptEnable(this, System.EventArgs.Empty); }
	public void OnDisable() { if (uScriptDisable != null) uScriptDisable(this, System.EventArgs.Empty); }
	public void OnDestroy() { if (uScriptDestroy != null) uScriptDestroy(this, System.EventArgs.Empty); }
}
