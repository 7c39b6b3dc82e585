// Stand-in for the uScript node uScriptAct_DeleteAllPreferenceKeys: deletes every preference.
using UnityEngine;

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In() { PlayerPrefs.DeleteAll(); }
}
