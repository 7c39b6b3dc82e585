// Stand-in for the uScript node uScriptAct_GetPreferenceKeyInt: reads an int preference.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, int DefaultValue, out int Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
	}
}
