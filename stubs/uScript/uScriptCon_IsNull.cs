// Stand-in for the uScript node uScriptCon_IsNull: tells whether any of its targets is missing
// (null or destroyed).
using UnityEngine;

public class uScriptCon_IsNull : uScriptLogic
{
	public bool IsNull { get; private set; }
	public bool IsNotNull { get { return !IsNull; } }

	public void In(GameObject[] Target)
	{
		IsNull = false;
		foreach (GameObject go in Target) if (go == null) IsNull = true;
	}
}
