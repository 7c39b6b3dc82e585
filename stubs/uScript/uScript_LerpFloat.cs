// Stand-in for the uScript node uScript_LerpFloat: moves a float toward an end value, polled by the
// graph through Driven.
using UnityEngine;

public class uScript_LerpFloat : uScript_LerpTowards<float>
{
	protected override float Lerp(float from, float to, float fraction) { return Mathf.Lerp(from, to, fraction); }
	protected override float Distance(float a, float b) { return Mathf.Abs(a - b); }
}
