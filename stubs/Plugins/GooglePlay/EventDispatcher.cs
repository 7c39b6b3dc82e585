// Stand-in for the Android Native plug-in's EventDispatcher: listeners kept by event name and called, in the order added, when that event is dispatched.
using System.Collections.Generic;
using UnityEngine;

public class EventDispatcher : MonoBehaviour
{
	readonly Dictionary<string, List<DataEventHandlerFunction>> m_Listeners = new Dictionary<string, List<DataEventHandlerFunction>>();

	public void addEventListener(string eventName, DataEventHandlerFunction handler)
	{
		List<DataEventHandlerFunction> listeners;
		if (!m_Listeners.TryGetValue(eventName, out listeners)) m_Listeners[eventName] = listeners = new List<DataEventHandlerFunction>();
		listeners.Add(handler);
	}

	public void removeEventListener(string eventName, DataEventHandlerFunction handler)
	{
		List<DataEventHandlerFunction> listeners;
		if (m_Listeners.TryGetValue(eventName, out listeners)) listeners.Remove(handler);
	}

	protected void dispatch(string eventName, object data)
	{
		List<DataEventHandlerFunction> listeners;
		if (!m_Listeners.TryGetValue(eventName, out listeners)) return;
		var e = new CEvent(data);
		foreach (DataEventHandlerFunction handler in listeners.ToArray()) handler(e);
	}
}
