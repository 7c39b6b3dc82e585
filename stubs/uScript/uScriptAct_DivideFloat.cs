// Stand-in for the uScript node uScriptAct_DivideFloat: divides A by B, giving the result as a
// float and as an int.
public class uScriptAct_DivideFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A / B;
		IntResult = (int)FloatResult;
	}
}
