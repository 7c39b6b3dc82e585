// Stand-in for the uScript node uScriptAct_RoundFloat: rounds a float to the nearest whole number,
// as a float and as an int.
using UnityEngine;

public class uScriptAct_RoundFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, out float FloatResult, out int IntResult)
	{
		FloatResult = Mathf.Round(Target);
		IntResult = Mathf.RoundToInt(Target);
	}
}
