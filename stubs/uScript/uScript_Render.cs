// Stand-in for the uScript runtime's uScript_Render: raises the engine's render messages on its
// object as events.
using UnityEngine;

public class uScript_Render : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler PreCull;
	public event uScriptEventHandler PreRender;
	public event uScriptEventHandler PostRender;
	public event uScriptEventHandler RenderObject;
	public event uScriptEventHandler WillRenderObject;

	void OnPreCull() { if (PreCull != null) PreCull(this, System.EventArgs.Empty); }
	void OnPreRender() { if (PreRender != null) PreRender(this, System.EventArgs.Empty); }
	void OnPostRender() { if (PostRender != null) PostRender(this, System.EventArgs.Empty); }
	void OnRenderObject() { if (RenderObject != null) RenderObject(this, System.EventArgs.Empty); }
	void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, System.EventArgs.Empty); }
}
