// Stand-in for the uScript node uScriptAct_IntToString: writes an int as text, in a custom format
// and culture when given.
using System.Globalization;

public class uScriptAct_IntToString : uScriptLogic
{
	public enum FormatType { Default }

	public bool Out { get { return true; } }

	public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
		Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
	}
}
