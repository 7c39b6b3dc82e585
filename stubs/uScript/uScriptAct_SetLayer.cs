// Stand-in for the uScript node uScriptAct_SetLayer: puts its targets (and their children if
// asked) on the layer a layer mask names.
using UnityEngine;

public class uScriptAct_SetLayer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, LayerMask Layer, bool ApplyToChildren)
	{
		int layer = 0;
		for (int mask = Layer.value; (mask & 1) == 0 && mask != 0; mask >>= 1) layer++;
		foreach (GameObject go in Target)
			if (go != null) Set(go.transform, layer, ApplyToChildren);
	}

	static void Set(Transform t, int layer, bool children)
	{
		t.gameObject.layer = layer;
		if (children) foreach (Transform child in t) Set(child, layer, true);
	}
}
