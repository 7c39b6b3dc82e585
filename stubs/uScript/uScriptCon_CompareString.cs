// Stand-in for the uScript node uScriptCon_CompareString: tells whether two strings are equal.
public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(string A, string B)
	{
		Same = A == B;
	}
}
