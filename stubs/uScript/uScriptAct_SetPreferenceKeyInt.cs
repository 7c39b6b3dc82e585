// Stand-in for the uScript node uScriptAct_SetPreferenceKeyInt: writes an int preference.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, int Value)
	{
		PlayerPrefs.SetInt(KeyName, Value);
	}
}
