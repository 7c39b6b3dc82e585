// Stand-in for the uScript node uScriptAct_GetListSizeFloat: gives the number of items in a list.
public class uScriptAct_GetListSizeFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
