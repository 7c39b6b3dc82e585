// Stand-in for UnityEngine.AudioClip and AudioSource: a clip is a blank sound of a length (the
// art is not here); a source keeps its clip, volume and pitch and plays for the clip's length
// at its pitch (or on, when it loops). No sound is made.
namespace UnityEngine
{
	public class AudioClip : Object
	{
		public float length = 1f;
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public float pitch = 1f;
		public bool loop;
		float m_PlayingUntil = float.NegativeInfinity;

		public bool isPlaying { get { return isActiveAndEnabled && Time.time < m_PlayingUntil; } }

		public void Play()
		{
			if (clip == null || !isActiveAndEnabled) return;
			m_PlayingUntil = loop ? float.PositiveInfinity : Time.time + clip.length / Mathf.Max(Mathf.Abs(pitch), 1e-3f);
		}
		public void Stop() { m_PlayingUntil = float.NegativeInfinity; }
		public void PlayOneShot(AudioClip clip)
		{
			if (clip == null || !isActiveAndEnabled) return;
			float end = Time.time + clip.length / Mathf.Max(Mathf.Abs(pitch), 1e-3f);
			if (end > m_PlayingUntil) m_PlayingUntil = end;
		}
	}
}
