// Stand-in for the uScript node uScriptAct_MultiplyInt: multiplies all the ints of A and B (or
// two single ints) together, giving the product as an int and as a float.
public class uScriptAct_MultiplyInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		int product = 1;
		foreach (int i in A) product *= i;
		foreach (int i in B) product *= i;
		IntResult = product;
		FloatResult = product;
	}

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		In(new[] { A }, new[] { B }, out IntResult, out FloatResult);
	}
}
