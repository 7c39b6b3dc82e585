// Stand-in for the uScript node uScriptAct_InterpolateVector3Linear: runs a vector evenly from a
// start to an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateVector3Linear : uScriptLogic
{
	readonly uScript_Lerper m_Lerper = new uScript_Lerper();
	Vector3 m_Start, m_End;
	bool m_Active;

	public bool Interpolating { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, int loopCount, out Vector3 currentValue)
	{
		m_Start = startValue; m_End = endValue;
		m_Lerper.Set(time, loopType, loopDelay, false, loopCount);
		m_Active = true;
		Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, int loopCount, out Vector3 currentValue)
	{
		m_Lerper.Stop();
		m_Active = false;
		Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, int loopCount, out Vector3 currentValue)
	{
		m_Lerper.Resume();
		m_Active = true;
		Interpolating = true; Finished = false;
		currentValue = Current;
	}

	/// <summary>True while the run lasts, and on the call at which it ends (Finished set).</summary>
	public bool Driven(out Vector3 currentValue)
	{
		Interpolating = false; Finished = false;
		currentValue = Current;
		if (!m_Active) return false;
		Finished = m_Lerper.Advance(Time.deltaTime);
		Interpolating = !Finished;
		if (Finished) m_Active = false;
		currentValue = Current;
		return true;
	}

	Vector3 Current { get { return m_Start + (m_End - m_Start) * m_Lerper.Fraction; } }
}
