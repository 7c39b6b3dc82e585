// Stand-in for the uScript node uScriptAct_ClampFloat: keeps a float between a minimum and a
// maximum, giving it as a float and as an int.
using UnityEngine;

public class uScriptAct_ClampFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
	{
		FloatResult = Mathf.Clamp(Target, Min, Max);
		IntResult = (int)FloatResult;
	}
}
