// Stand-in for the uScript node uScriptAct_SendSignal: sends a named signal to an object, where
// its uScript_ReceiveSignal components receive it; with no object, to the graph's own object.
using UnityEngine;

public class uScriptAct_SendSignal : uScriptLogic
{
	GameObject m_Parent;

	public bool Out { get { return true; } }

	public override void SetParent(GameObject g) { m_Parent = g; }

	public void SendSignal(GameObject objectToSignal, string signalName)
	{
		if (objectToSignal == null) objectToSignal = m_Parent;
		if (objectToSignal != null) objectToSignal.SendMessage("ReceiveSignal", signalName, SendMessageOptions.DontRequireReceiver);
	}
}
