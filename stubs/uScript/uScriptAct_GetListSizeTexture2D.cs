// Stand-in for the uScript node uScriptAct_GetListSizeTexture2D: gives the number of items in a list.
using UnityEngine;

public class uScriptAct_GetListSizeTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Texture2D[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
