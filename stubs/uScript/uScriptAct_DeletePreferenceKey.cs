// Stand-in for the uScript node uScriptAct_DeletePreferenceKey: deletes one preference.
using UnityEngine;

public class uScriptAct_DeletePreferenceKey : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName) { PlayerPrefs.DeleteKey(KeyName); }
}
