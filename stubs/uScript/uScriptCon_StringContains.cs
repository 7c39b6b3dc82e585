// Stand-in for the uScript node uScriptCon_StringContains: tells whether a string contains another.
public class uScriptCon_StringContains : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(string Target, string Value)
	{
		True = Target != null && Value != null && Target.Contains(Value);
	}
}
