// Stand-in for the uScript runtime's linear-smooth interpolation nodes: runs a value from a start
// to an end value over a time, polled by the graph through Driven. Each node gives its own Lerp.
using UnityEngine;

public abstract class uScript_LinearSmooth<T> : uScriptLogic
{
	readonly uScript_Lerper m_Lerper = new uScript_Lerper();
	T m_Start, m_End;
	bool m_Active;

	public bool Started { get; private set; }
	public bool Stopped { get; private set; }
	public bool Interpolating { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Start = startValue; m_End = endValue;
		m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
		m_Active = true;
		Started = true; Stopped = false; Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Lerper.Stop();
		m_Active = false;
		Started = false; Stopped = true; Interpolating = false; Finished = false;
		currentValue = Current;
	}

	public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Lerper.Resume();
		m_Active = true;
		Started = false; Stopped = false; Interpolating = true; Finished = false;
		currentValue = Current;
	}

	/// <summary>True while the run lasts, and on the call at which it ends (Finished set).</summary>
	public bool Driven(out T currentValue)
	{
		Started = false; Stopped = false; Interpolating = false; Finished = false;
		currentValue = Current;
		if (!m_Active) return false;
		Finished = m_Lerper.Advance(Time.deltaTime);
		Interpolating = !Finished;
		if (Finished) m_Active = false;
		currentValue = Current;
		return true;
	}

	T Current { get { return Lerp(m_Start, m_End, m_Lerper.Fraction); } }

	protected abstract T Lerp(T start, T end, float fraction);
}
