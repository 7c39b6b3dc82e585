// Stand-in for the uScript node uScriptAct_GetListSizeInt: gives the number of items in a list.
public class uScriptAct_GetListSizeInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
