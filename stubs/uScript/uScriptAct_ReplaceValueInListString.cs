// Stand-in for the uScript node uScriptAct_ReplaceValueInListString: gives a copy of a string list
// with every entry equal to an old value replaced by a new one, and how many were replaced.
public class uScriptAct_ReplaceValueInListString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string[] TargetList, string OldValue, string NewValue, out string[] ModifiedList, out int ValuesFound)
	{
		ModifiedList = (string[])TargetList.Clone();
		ValuesFound = 0;
		for (int i = 0; i < ModifiedList.Length; i++)
		{
			if (ModifiedList[i] != OldValue) continue;
			ModifiedList[i] = NewValue;
			ValuesFound++;
		}
	}
}
