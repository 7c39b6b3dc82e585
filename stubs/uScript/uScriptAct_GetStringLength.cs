// Stand-in for the uScript node uScriptAct_GetStringLength: gives a string's length as an int, a
// float and a string.
public class uScriptAct_GetStringLength : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
	{
		IntValue = Target == null ? 0 : Target.Length;
		FloatValue = IntValue;
		StringValue = IntValue.ToString();
	}
}
