// Stand-in for the uScript node uScriptAct_InterpolateFloatLinearSmooth: runs a float from a start
// to an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateFloatLinearSmooth : uScript_LinearSmooth<float>
{
	protected override float Lerp(float start, float end, float fraction) { return Mathf.LerpUnclamped(start, end, fraction); }
}
