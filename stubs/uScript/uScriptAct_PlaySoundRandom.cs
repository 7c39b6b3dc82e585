// Stand-in for the uScript node uScriptAct_PlaySoundRandom: plays a clip picked at random from a
// list on a target picked at random (its audio source, added where it has none) at a volume,
// once or looping; changes the volume or stops it, and raises Finished when it no longer plays.
using UnityEngine;

public class uScriptAct_PlaySoundRandom : uScriptLogic
{
	public event System.EventHandler Finished;

	AudioSource m_Source;
	GameObject m_Target;
	AudioClip m_Clip;

	public bool Out { get { return true; } }

	public void Play(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
	{
		m_Target = targets.Length == 0 ? null : targets[Random.Range(0, targets.Length)];
		m_Clip = audioClips.Length == 0 ? null : audioClips[Random.Range(0, audioClips.Length)];
		m_Source = null;
		if (m_Target != null && m_Clip != null)
		{
			m_Source = m_Target.GetComponent<AudioSource>();
			if (m_Source == null) m_Source = m_Target.AddComponent<AudioSource>();
			m_Source.clip = m_Clip;
			m_Source.volume = volume;
			m_Source.loop = loop;
			m_Source.Play();
		}
		chosenTarget = m_Target;
		chosenClip = m_Clip;
	}

	public void UpdateVolume(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
	{
		if (m_Source != null) m_Source.volume = volume;
		chosenTarget = m_Target;
		chosenClip = m_Clip;
	}

	public void Stop(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
	{
		if (m_Source != null) m_Source.Stop();
		m_Source = null;
		chosenTarget = m_Target;
		chosenClip = m_Clip;
	}

	public void Update()
	{
		if (m_Source == null || m_Source.isPlaying) return;
		m_Source = null;
		if (Finished != null) Finished(this, System.EventArgs.Empty);
	}
}
