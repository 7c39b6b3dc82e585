// Stand-in for the uScript node uScriptAct_GetAnimations: lists the names of the animation clips
// on an object, those holding the filter text when one is given.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAnimations : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, string Filter, out string[] Animations)
	{
		var names = new List<string>();
		Animation anim = Target == null ? null : Target.GetComponent<Animation>();
		if (anim != null)
			foreach (AnimationState state in anim)
				if (string.IsNullOrEmpty(Filter) || state.name.Contains(Filter)) names.Add(state.name);
		Animations = names.ToArray();
	}
}
