// Stand-in for the uScript node uScriptAct_PlayAnimation: plays a named clip on its targets at a
// speed (a negative speed plays it backwards from its end) and raises Finished when none of them
// plays it any more.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAnimation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;

	readonly List<Animation> m_Playing = new List<Animation>();
	string m_Clip;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		m_Playing.Clear();
		m_Clip = Animation;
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
			anim.Play(Animation);
			m_Playing.Add(anim);
		}
		m_Waiting = true;
	}

	bool m_Waiting;

	public void Update()
	{
		if (!m_Waiting) return;
		foreach (Animation anim in m_Playing)
			if (anim != null && anim.IsPlaying(m_Clip)) return;
		m_Waiting = false;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}
}
