// Stand-in for the uScript node uScriptAct_InterpolateIntLinearSmooth: runs an int from a start
// to an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateIntLinearSmooth : uScript_LinearSmooth<int>
{
	protected override int Lerp(int start, int end, float fraction) { return Mathf.RoundToInt(Mathf.LerpUnclamped(start, end, fraction)); }
}
