// Stand-in for the uScript node uScriptAct_GetGameTime: gives the time scale, the fixed step and
// the longest step a frame may take.
using UnityEngine;

public class uScriptAct_GetGameTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
	{
		CurrentScale = Time.timeScale;
		FixedDelta = Time.fixedDeltaTime;
		MaxAllowedTimestep = Time.maximumDeltaTime;
	}
}
