// Stand-in for the uScript node uScriptAct_Log: writes a prefix, its targets and a postfix to the
// engine log as one line.
using UnityEngine;

public class uScriptAct_Log : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(object Prefix, object[] Target, object Postfix)
	{
		string line = Prefix == null ? "" : Prefix.ToString();
		foreach (object o in Target) line += o == null ? "" : o.ToString();
		Debug.Log(line + (Postfix == null ? "" : Postfix.ToString()));
	}
}
