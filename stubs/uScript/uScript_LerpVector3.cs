// Stand-in for the uScript node uScript_LerpVector3: moves a vector toward an end value, polled by
// the graph through Driven.
using UnityEngine;

public class uScript_LerpVector3 : uScript_LerpTowards<Vector3>
{
	protected override Vector3 Lerp(Vector3 from, Vector3 to, float fraction) { return Vector3.Lerp(from, to, fraction); }
	protected override float Distance(Vector3 a, Vector3 b) { return Vector3.Distance(a, b); }
}
