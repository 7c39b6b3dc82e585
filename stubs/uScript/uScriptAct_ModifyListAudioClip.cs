// Stand-in for the uScript node uScriptAct_ModifyListAudioClip: adds sound clips to a list, removes them
// from it or empties it, and gives the new count.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void AddToList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		var list = new List<AudioClip>(List);
		list.AddRange(Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	public void RemoveFromList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		var list = new List<AudioClip>(List);
		foreach (AudioClip item in Target) list.RemoveAll(x => x == item);
		List = list.ToArray();
		ListCount = List.Length;
	}

	public void EmptyList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		List = new AudioClip[0];
		ListCount = 0;
	}
}
