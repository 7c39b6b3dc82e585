// Stand-in for the uScript node uScriptAct_PlayAnimationCrossFading: cross-fades to a named clip
// on its targets at a speed, raises PlayNext when PlayNextTime seconds of the clip are left and
// Finished when none of them plays it any more.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Update, polled each frame after In, takes the least time left among targets still playing the
/// clip; PlayNext fires once per In, at the latest just before Finished.
/// </summary>
public class uScriptAct_PlayAnimationCrossFading : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;
	public event uScriptEventHandler PlayNext;

	readonly List<Animation> m_Playing = new List<Animation>();
	string m_Clip;
	float m_PlayNextTime;
	bool m_Waiting, m_NextSent;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Animation, float SpeedFactor, float FadeLength, float PlayNextTime, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		m_Playing.Clear();
		m_Clip = Animation;
		m_PlayNextTime = PlayNextTime;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Animation anim = go.GetComponent<Animation>();
			if (anim == null || anim[Animation] == null) continue;
			if (StopOtherAnimations) anim.Stop();
			AnimationState state = anim[Animation];
			state.wrapMode = AnimWrapMode;
			state.speed = SpeedFactor;
			state.time = SpeedFactor < 0f ? state.length : 0f;
			anim.CrossFade(Animation, FadeLength);
			m_Playing.Add(anim);
		}
		m_Waiting = true;
		m_NextSent = false;
	}

	public void Update()
	{
		if (!m_Waiting) return;
		bool playing = false;
		float left = float.MaxValue;
		foreach (Animation anim in m_Playing)
		{
			if (anim == null || !anim.IsPlaying(m_Clip)) continue;
			playing = true;
			AnimationState s = anim[m_Clip];
			left = Mathf.Min(left, s.speed < 0f ? s.time / -s.speed : (s.length - s.time) / Mathf.Max(s.speed, 1e-6f));
		}
		if (!m_NextSent && (!playing || left <= m_PlayNextTime))
		{
			m_NextSent = true;
			if (PlayNext != null) PlayNext(this, System.EventArgs.Empty);
		}
		if (playing) return;
		m_Waiting = false;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}
}
