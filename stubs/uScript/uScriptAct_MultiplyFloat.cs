// Stand-in for the uScript node uScriptAct_MultiplyFloat: multiplies all the floats of A and B
// together, giving the product as a float and as an int (its fraction dropped).
public class uScriptAct_MultiplyFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		float product = 1f;
		foreach (float f in A) product *= f;
		foreach (float f in B) product *= f;
		FloatResult = product;
		IntResult = (int)product;
	}
}
