// Stand-in for the uScript node uScriptAct_SetGameTime: sets the engine's time scale, fixed step
// and largest allowed frame step.
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
	{
		Time.timeScale = TimeScale;
		Time.fixedDeltaTime = FixedTimestep;
		Time.maximumDeltaTime = MaxAllowedTimestep;
	}
}
