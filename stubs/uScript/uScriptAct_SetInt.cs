// Stand-in for the uScript node uScriptAct_SetInt: copies an int into a variable.
public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Value, out int Target)
	{
		Target = Value;
	}
}
