// Stand-in for the uScript node uScriptCon_CompareInt: compares two ints and sets each relation.
public class uScriptCon_CompareInt : uScriptLogic
{
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool EqualTo { get; private set; }
	public bool NotEqualTo { get; private set; }
	public bool LessThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(int A, int B)
	{
		GreaterThan = A > B; GreaterThanOrEqualTo = A >= B; EqualTo = A == B;
		NotEqualTo = A != B; LessThanOrEqualTo = A <= B; LessThan = A < B;
	}
}
