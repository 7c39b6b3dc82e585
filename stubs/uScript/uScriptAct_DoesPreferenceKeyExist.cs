// Stand-in for the uScript node uScriptAct_DoesPreferenceKeyExist: branches on whether a
// preference is set.
using UnityEngine;

public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	public void In(string KeyName)
	{
		True = PlayerPrefs.HasKey(KeyName);
		False = !True;
	}
}
