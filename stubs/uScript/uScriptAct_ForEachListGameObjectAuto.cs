// Stand-in for the uScript node uScriptAct_ForEachListGameObjectAuto: steps through a list of
// objects by itself, polled by the graph through Driven; Immediate goes with In.
using UnityEngine;

public class uScriptAct_ForEachListGameObjectAuto : uScript_ForEachListAuto<GameObject>
{
	public bool Immediate { get; private set; }

	public new void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		base.In(GameObjectList, out go, out currentIndex);
		Immediate = true;
	}

	public new bool Driven(out GameObject go, out int currentIndex)
	{
		Immediate = false;
		return base.Driven(out go, out currentIndex);
	}
}
