// Stand-in for the uScript node uScriptAct_GetMousePosition: gives the mouse position on the
// screen, measured from the top when InvertY is set.
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
	{
		position = Input.mousePosition;
		if (InvertY) position.y = Screen.height - position.y;
		XPosition = position.x;
		YPosition = position.y;
		positionV2 = new Vector2(position.x, position.y);
	}
}
