// Stand-in for the uScript node uScriptAct_SubtractFloat: subtracts B from A, giving the result as
// a float and as an int (its fraction dropped).
public class uScriptAct_SubtractFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A - B;
		IntResult = (int)FloatResult;
	}
}
