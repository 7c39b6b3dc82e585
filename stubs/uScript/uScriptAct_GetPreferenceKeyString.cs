// Stand-in for the uScript node uScriptAct_GetPreferenceKeyString: reads a string preference.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, string DefaultValue, out string Value)
	{
		Value = PlayerPrefs.GetString(KeyName, DefaultValue);
	}
}
