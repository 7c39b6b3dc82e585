// Stand-in for the uScript node uScriptAct_DivideInt: divides A by B, giving the whole quotient as
// an int and the exact one as a float (both 0 when B is 0).
public class uScriptAct_DivideInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = B == 0 ? 0 : A / B;
		FloatResult = B == 0 ? 0f : (float)A / B;
	}
}
