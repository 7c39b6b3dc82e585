// Stand-in for the uScript node uScriptAct_PlayAudioSourceOneShot: plays a clip once on each
// target's audio source, over whatever that source is already playing.
using UnityEngine;

public class uScriptAct_PlayAudioSourceOneShot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		foreach (GameObject go in target)
		{
			AudioSource source = go == null ? null : go.GetComponent<AudioSource>();
			if (source != null) source.PlayOneShot(audioClip);
		}
	}
}
