// Stand-in for the uScript node uScriptAct_GetScreenSize: gives the screen's size, its rectangle
// and its centre.
using UnityEngine;

public class uScriptAct_GetScreenSize : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
	{
		ScreenWidth = Screen.width;
		ScreenHeight = Screen.height;
		fScreenWidth = ScreenWidth;
		fScreenHeight = ScreenHeight;
		ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
		ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
	}
}
