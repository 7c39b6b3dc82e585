// Stand-in for the uScript node uScriptAct_PlayAnimationAdditive: plays a named clip on an object
// on a layer of its own at a weight, alongside the clips already playing (the mixing transforms
// only shape the pose, which the stand-in does not compute); raises PlayNext when PlayNextTime
// seconds of it are left, Finished when it ends and Stopped when stopped.
using UnityEngine;

public class uScriptAct_PlayAnimationAdditive : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;
	public event uScriptEventHandler PlayNext;
	public event uScriptEventHandler Stopped;

	AnimationState m_State;
	float m_PlayNextTime;
	bool m_Waiting, m_NextSent;

	public void In(GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight, float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode)
	{
		Animation anim = Target == null ? null : Target.GetComponent<Animation>();
		m_State = anim == null ? null : anim[Animation];
		if (m_State != null)
		{
			m_State.layer = setLayer;
			m_State.wrapMode = AnimWrapMode;
			m_State.speed = SpeedFactor;
			m_State.weight = BlendWeight;
			m_State.time = SpeedFactor < 0f ? m_State.length : 0f;
			m_State.enabled = true;
		}
		m_PlayNextTime = PlayNextTime;
		m_Waiting = true;
		m_NextSent = false;
	}

	public void Stop(GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight, float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode)
	{
		Animation anim = Target == null ? null : Target.GetComponent<Animation>();
		if (anim != null) anim.Stop(Animation);
		m_Waiting = false;
		if (Stopped != null) Stopped(this, System.EventArgs.Empty);
	}

	public void Update()
	{
		if (!m_Waiting) return;
		bool playing = m_State != null && m_State.enabled;
		if (!m_NextSent && (!playing || TimeLeft() <= m_PlayNextTime))
		{
			m_NextSent = true;
			if (PlayNext != null) PlayNext(this, System.EventArgs.Empty);
		}
		if (playing) return;
		m_Waiting = false;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}

	float TimeLeft()
	{
		AnimationState s = m_State;
		return s.speed < 0f ? s.time / -s.speed : (s.length - s.time) / Mathf.Max(s.speed, 1e-6f);
	}
}
