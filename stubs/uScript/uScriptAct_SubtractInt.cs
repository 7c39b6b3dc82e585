// Stand-in for the uScript node uScriptAct_SubtractInt: subtracts B from A, giving the result as
// an int and as a float.
public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A - B;
		FloatResult = IntResult;
	}
}
