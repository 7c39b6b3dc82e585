// Stand-in for the uScript node uScriptAct_InvertFloat: flips the sign of a float.
public class uScriptAct_InvertFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, out float Value) { Value = -Target; }
}
