// Stand-in for the uScript node uScriptAct_SetFloat: copies a float into a variable.
public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Value, out float Target)
	{
		Target = Value;
	}
}
