// Stand-in for the uScript node uScriptAct_SetString: copies a string into a variable, trimmed of
// surrounding white space and put in upper or lower case if asked.
public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		Target = Value ?? "";
		if (TrimWhitespace) Target = Target.Trim();
		if (ToUpperCase) Target = Target.ToUpperInvariant();
		if (ToLowerCase) Target = Target.ToLowerInvariant();
	}
}
