// Stand-in for the uScript node uScriptAct_SetColor: copies a colour into a variable.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Color Value, out Color TargetColor)
	{
		TargetColor = Value;
	}
}
