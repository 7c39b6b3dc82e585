// Stand-in for the uScript node uScriptAct_DontDestroyOnLoad: keeps its targets across level loads.
using UnityEngine;

public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Object[] Target)
	{
		foreach (Object o in Target)
			if (o != null) Object.DontDestroyOnLoad(o);
	}
}
