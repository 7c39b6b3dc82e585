// Stand-in for the uScript node uScriptAct_GetComponentsVector2: splits a 2D vector into X and Y.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 InputVector2, out float X, out float Y)
	{
		X = InputVector2.x;
		Y = InputVector2.y;
	}
}
