// Stand-in for the uScript runtime's list-membership nodes: tells whether every target is in a
// list, giving the index of the first target (-1 when it is not there). Each node names its item type.
public abstract class uScript_IsInList<T> : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get; private set; }

	public void TestIfInList(T[] Target, ref T[] List, out int Index)
	{
		T[] list = List ?? new T[0];
		Index = -1;
		bool all = Target.Length > 0;
		for (int i = 0; i < Target.Length; i++)
		{
			int at = System.Array.IndexOf(list, Target[i]);
			if (i == 0) Index = at;
			if (at < 0) all = false;
		}
		InList = all;
		NotInList = !all;
	}
}
