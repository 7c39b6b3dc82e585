// Stand-in for the uScript node uScriptAct_SetRandomFloat: picks a random float between a minimum
// and a maximum.
using UnityEngine;

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = Random.Range(Min, Max);
	}
}
