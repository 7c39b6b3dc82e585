// Stand-in for the uScript node uScriptAct_LoadLevelByIndex: loads a level by build index through the engine,
// replacing the current one or added to it, and raises Loaded once the load is done.
using UnityEngine;

public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Loaded;

	AsyncOperation m_Load;

	public bool Out { get { return true; } }

	public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		m_Load = destroyOtherObjects ? Application.LoadLevelAsync(index) : Application.LoadLevelAdditiveAsync(index);
	}

	public void Update()
	{
		if (m_Load == null || !m_Load.isDone) return;
		m_Load = null;
		if (Loaded != null) Loaded(this, System.EventArgs.Empty);
	}
}
