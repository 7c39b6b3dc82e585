// Stand-in for the uScript node uScriptAct_GetSubString: gives the part of a string from a start
// position with a length, cut to what the string holds.
public class uScriptAct_GetSubString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Target, int StartPos, int StringLength, out string Result)
	{
		string s = Target ?? "";
		int start = System.Math.Min(System.Math.Max(StartPos, 0), s.Length);
		int length = System.Math.Min(System.Math.Max(StringLength, 0), s.Length - start);
		Result = s.Substring(start, length);
	}
}
