// Stand-in for the uScript node uScriptAct_GetListSizeString: gives the number of items in a list.
public class uScriptAct_GetListSizeString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
