// Stand-in for the uScript node uScriptAct_IsNull: branches on whether an object is missing or
// destroyed.
using UnityEngine;

public class uScriptAct_IsNull : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool Null { get; private set; }
	public bool Ok { get; private set; }

	public void In(GameObject Target)
	{
		Null = Target == null;
		Ok = !Null;
	}
}
