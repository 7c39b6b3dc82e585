// Stand-in for the uScript node uScriptAct_GetPreferenceKeyFloat: reads a float preference.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, float DefaultValue, out float Value)
	{
		Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
	}
}
