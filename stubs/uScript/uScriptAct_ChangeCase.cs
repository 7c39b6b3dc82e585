// Stand-in for the uScript node uScriptAct_ChangeCase: gives a string in upper case.
public class uScriptAct_ChangeCase : uScriptLogic
{
	public enum CaseType { UPPER, ToUpperCase = UPPER }

	public bool Out { get { return true; } }

	public void In(string Target, CaseType caseType, out string Result)
	{
		Result = Target == null ? "" : Target.ToUpperInvariant();
	}
}
