// Stand-in for the uScript runtime's lerp nodes: moves a value from a start value toward an end
// value, each update covering delta times the frame's game time of the gap that is left, until it
// is within accuracy of the end; repeats as the loop type says (uScript_Lerper). Polled by the
// graph through Driven. Each node gives its own Lerp and Distance.
using UnityEngine;

public abstract class uScript_LerpTowards<T> : uScriptLogic
{
	readonly uScript_Lerper m_Lerper = new uScript_Lerper();
	T m_Start, m_End, m_Current;
	float m_Delta, m_Accuracy;
	bool m_Active;

	public bool Interpolating { get; private set; }
	public bool Finished { get; private set; }

	protected abstract T Lerp(T from, T to, float fraction);
	protected abstract float Distance(T a, T b);

	public void Begin(T startValue, T endValue, float delta, float accuracy, uScript_Lerper.LoopType loopType, float loopDelay, int loopCount, out T currentValue)
	{
		m_Start = startValue; m_End = endValue; m_Delta = delta; m_Accuracy = accuracy;
		m_Current = startValue;
		m_Lerper.Set(0f, loopType, loopDelay, false, loopCount);
		m_Active = true;
		Interpolating = true; Finished = false;
		currentValue = m_Current;
	}

	/// <summary>True while the run lasts, and on the call at which it ends (Finished set).</summary>
	public bool Driven(out T currentValue)
	{
		Interpolating = false; Finished = false;
		currentValue = m_Current;
		if (!m_Active) return false;
		float dt = Time.deltaTime;
		if (!m_Lerper.Paused(ref dt))
		{
			T target = m_Lerper.Reverse ? m_Start : m_End;
			m_Current = Lerp(m_Current, target, m_Delta * dt);
			if (Distance(target, m_Current) <= m_Accuracy)
			{
				m_Current = target;
				Finished = m_Lerper.PassDone();
				if (!Finished && !m_Lerper.Reverse) m_Current = m_Start;
			}
		}
		if (Finished) m_Active = false;
		Interpolating = !Finished;
		currentValue = m_Current;
		return true;
	}
}
