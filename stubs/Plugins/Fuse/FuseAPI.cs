// Stand-in for the Fuse Powered (FuseBoxx) SDK's FuseAPI: analytics events have no service to go to here, so each is written to the log with its values.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static class FuseAPI
{
	public static void RegisterEvent(string name, Hashtable values)
	{
		var pairs = new List<string>();
		foreach (DictionaryEntry entry in values) pairs.Add(entry.Key + "=" + entry.Value);
		pairs.Sort();
		Debug.Log("Fuse event " + name + ": " + string.Join(", ", pairs));
	}
}
