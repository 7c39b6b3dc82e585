// Stand-in for the uScript node uScriptAct_SplitString: splits a string at a separator, keeping
// or dropping empty parts, and gives the parts and their count.
public class uScriptAct_SplitString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Target, string Separator, System.StringSplitOptions SplitOptions, out string[] Result, out int Count)
	{
		Result = (Target ?? "").Split(new[] { Separator ?? "" }, SplitOptions);
		Count = Result.Length;
	}
}
