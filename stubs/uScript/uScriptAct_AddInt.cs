// Stand-in for the uScript node uScriptAct_AddInt: adds up every value of A and B (lists or single
// values, as the graphs pass them), giving the sum as an int and as a float.
public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		int sum = 0;
		foreach (int a in A) sum += a;
		foreach (int b in B) sum += b;
		IntResult = sum;
		FloatResult = sum;
	}

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		In(new[] { A }, new[] { B }, out IntResult, out FloatResult);
	}
}
