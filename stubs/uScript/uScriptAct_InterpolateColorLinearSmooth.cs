// Stand-in for the uScript node uScriptAct_InterpolateColorLinearSmooth: runs a colour from a
// start to an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateColorLinearSmooth : uScriptLogic
{
	readonly uScript_Lerper m_Lerper = new uScript_Lerper();
	Color m_Start, m_End;
	bool m_Active;

	public void Begin(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
	{
		m_Start = startValue; m_End = endValue;
		m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
		m_Active = true;
		currentValue = Current;
	}

	public void Stop(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
	{
		m_Lerper.Stop();
		m_Active = false;
		currentValue = Current;
	}

	public void Resume(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
	{
		m_Lerper.Resume();
		m_Active = true;
		currentValue = Current;
	}

	/// <summary>True while the run lasts, and on the call at which it ends.</summary>
	public bool Driven(out Color currentValue)
	{
		currentValue = Current;
		if (!m_Active) return false;
		if (m_Lerper.Advance(Time.deltaTime)) m_Active = false;
		currentValue = Current;
		return true;
	}

	Color Current
	{
		get
		{
			float f = m_Lerper.Fraction;
			return new Color(Mathf.LerpUnclamped(m_Start.r, m_End.r, f), Mathf.LerpUnclamped(m_Start.g, m_End.g, f),
				Mathf.LerpUnclamped(m_Start.b, m_End.b, f), Mathf.LerpUnclamped(m_Start.a, m_End.a, f));
		}
	}
}
