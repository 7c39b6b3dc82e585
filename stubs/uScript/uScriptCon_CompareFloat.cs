// Stand-in for the uScript node uScriptCon_CompareFloat: compares two floats and sets each
// relation.
public class uScriptCon_CompareFloat : uScriptLogic
{
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool LessThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(float A, float B)
	{
		GreaterThan = A > B; GreaterThanOrEqualTo = A >= B;
		LessThanOrEqualTo = A <= B; LessThan = A < B;
	}
}
