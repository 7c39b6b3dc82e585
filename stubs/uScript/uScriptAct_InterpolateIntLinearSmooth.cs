// Stand-in for the uScript node uScriptAct_InterpolateIntLinearSmooth: runs an int from a start to
// an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateIntLinearSmooth : uScriptLogic
{
	readonly uScript_Lerper m_Lerper = new uScript_Lerper();
	int m_Start, m_End;
	bool m_Active;

	public bool Started { get; private set; }
	public bool Interpolating { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		m_Start = startValue; m_End = endValue;
		m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
		m_Active = true;
		Started = true; Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Stop(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		m_Lerper.Stop();
		m_Active = false;
		Started = false; Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Resume(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		m_Lerper.Resume();
		m_Active = true;
		Started = false; Interpolating = true; Finished = false;
		currentValue = Current;
	}

	/// <summary>True while the run lasts, and on the call at which it ends (Finished set).</summary>
	public bool Driven(out int currentValue)
	{
		Started = false; Interpolating = false; Finished = false;
		currentValue = Current;
		if (!m_Active) return false;
		Finished = m_Lerper.Advance(Time.deltaTime);
		Interpolating = !Finished;
		if (Finished) m_Active = false;
		currentValue = Current;
		return true;
	}

	int Current { get { return Mathf.RoundToInt(Mathf.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction)); } }
}
