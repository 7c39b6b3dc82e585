// Stand-in for the uScript node uScriptAct_LoadLevel: loads a level by name through the engine,
// replacing the current one or added to it, and raises Loaded once the load is done.
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Loaded;

	AsyncOperation m_Load;

	public bool Out { get { return true; } }

	public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		m_Load = destroyOtherObjects ? Application.LoadLevelAsync(name) : Application.LoadLevelAdditiveAsync(name);
	}

	public void Update()
	{
		if (m_Load == null || !m_Load.isDone) return;
		m_Load = null;
		if (Loaded != null) Loaded(this, System.EventArgs.Empty);
	}
}
