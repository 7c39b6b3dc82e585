// Stand-in for the uScript node uScriptCon_CompareGameObjects: tells whether two objects are the
// same one, or have the same tag and/or name when asked to compare those instead; a null input
// is compared only when ReportNull is set, and otherwise neither output fires.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get; private set; }

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		Same = false; Different = false;
		if (A == null || B == null)
		{
			if (!ReportNull) return;
			Same = A == null && B == null;
		}
		else if (CompareByTag || CompareByName)
			Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
		else
			Same = A == B;
		Different = !Same;
	}
}
