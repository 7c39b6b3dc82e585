// Stand-in for the uScript node uScriptAct_InterpolateVector3LinearSmooth: runs a vector from a start
// to an end value over a time, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateVector3LinearSmooth : uScript_LinearSmooth<Vector3>
{
	protected override Vector3 Lerp(Vector3 start, Vector3 end, float fraction) { return start + (end - start) * fraction; }
}
