// Stand-in for the uScript node uScriptAct_PlaySound: plays a clip on its targets' audio sources
// (one is added where a target has none) at a volume, once or looping; changes the volume or
// stops them, and raises Finished when none of them plays any more.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlaySound : uScriptLogic
{
	public event System.EventHandler Finished;

	readonly List<AudioSource> m_Sources = new List<AudioSource>();

	public bool Out { get { return true; } }

	public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		m_Sources.Clear();
		foreach (GameObject go in target)
		{
			if (go == null) continue;
			AudioSource source = go.GetComponent<AudioSource>();
			if (source == null) source = go.AddComponent<AudioSource>();
			source.clip = audioClip;
			source.volume = volume;
			source.loop = loop;
			source.Play();
			m_Sources.Add(source);
		}
	}

	public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (AudioSource source in m_Sources)
			if (source != null) source.volume = volume;
	}

	public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (AudioSource source in m_Sources)
			if (source != null) source.Stop();
		m_Sources.Clear();
	}

	public void Update()
	{
		if (m_Sources.Count == 0) return;
		foreach (AudioSource source in m_Sources)
			if (source != null && source.isPlaying) return;
		m_Sources.Clear();
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}
}
