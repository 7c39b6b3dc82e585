// Stand-in for the uScript node uScriptAct_AddFloat: adds up every value of A and B, giving the
// sum as a float and as an int.
public class uScriptAct_AddFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		float sum = 0f;
		foreach (float a in A) sum += a;
		foreach (float b in B) sum += b;
		FloatResult = sum;
		IntResult = (int)sum;
	}
}
