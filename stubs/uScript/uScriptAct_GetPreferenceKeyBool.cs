// Stand-in for the uScript node uScriptAct_GetPreferenceKeyBool: reads a bool preference, kept as
// the int 1 or 0.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, bool DefaultValue, out bool Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
	}
}
