// Stand-in for the legacy UnityEngine.Animation: named clips with their length, and states whose
// time runs at their speed each frame until the clip ends. Nothing is drawn; missing art is a
// blank clip of the length the host gives it.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
	public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
	public enum QueueMode { CompleteOthers = 0, PlayNow = 2 }

	public class AnimationClip : Object
	{
		public float length = 1f;
		public WrapMode wrapMode;
		public float frameRate = 30f;
	}

	public class AnimationState
	{
		public string name;
		public AnimationClip clip;
		public float time;
		public float speed = 1f;
		public float weight;
		public int layer;
		public bool enabled;
		public WrapMode wrapMode;
		public float length { get { return clip == null ? 0f : clip.length; } }
		public float normalizedTime { get { return length == 0f ? 0f : time / length; } set { time = value * length; } }
		public float normalizedSpeed { get { return length == 0f ? 0f : speed / length; } set { speed = value * length; } }
	}

	public class Animation : Behaviour, IEnumerable
	{
		readonly List<AnimationState> m_States = new List<AnimationState>();
		public AnimationClip clip;
		public bool playAutomatically = true;
		public WrapMode wrapMode;

		public AnimationState this[string name] { get { return m_States.Find(s => s.name == name); } }
		public int GetClipCount() { return m_States.Count; }
		public IEnumerator GetEnumerator() { return m_States.ToArray().GetEnumerator(); }
		public AnimationClip GetClip(string name) { return this[name]?.clip; }

		public void AddClip(AnimationClip clip, string newName)
		{
			RemoveClip(newName);
			m_States.Add(new AnimationState { name = newName, clip = clip, wrapMode = clip.wrapMode });
			if (this.clip == null) this.clip = clip;
		}
		public void RemoveClip(string clipName) { m_States.RemoveAll(s => s.name == clipName); }

		public bool isPlaying { get { return m_States.Exists(s => s.enabled); } }
		public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.enabled; }

		public bool Play() { return clip != null && Play(m_States.Find(s => s.clip == clip)?.name); }
		public bool Play(PlayMode mode) { return Play(); }
		public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }
		public bool Play(string animation, PlayMode mode)
		{
			AnimationState state = animation == null ? null : this[animation];
			if (state == null) return false;
			// Every other state stops whatever the mode or layer, unlike Unity, whose default
			// StopSameLayer stops only states on the same layer.
			foreach (AnimationState s in m_States) if (s != state) s.enabled = false;
			state.enabled = true;
			state.weight = 1f;
			return true;
		}
		public void CrossFade(string animation) { Play(animation); }
		/// <summary>
		/// fadeLength is ignored and the switch is immediate, unlike Unity, which blends the named
		/// state in over fadeLength seconds.
		/// </summary>
		public void CrossFade(string animation, float fadeLength) { Play(animation); }
		public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation); }
		/// <summary>
		/// Plays the clip at once, unlike Unity, which by default starts it only after the other
		/// animations finish.
		/// </summary>
		public AnimationState PlayQueued(string animation) { Play(animation); return this[animation]; }
		public void Stop() { foreach (AnimationState s in m_States) { s.enabled = false; s.time = 0f; } }
		public void Stop(string name) { AnimationState s = this[name]; if (s != null) { s.enabled = false; s.time = 0f; } }
		public void Rewind() { foreach (AnimationState s in m_States) s.time = 0f; }
		public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
		public void Sample() { }

		// Advanced by the engine each frame: a state that runs past its clip's end (or before its
		// start, at a negative speed) stops, unless it loops or clamps forever.
		void Update()
		{
			foreach (AnimationState s in m_States)
			{
				if (!s.enabled) continue;
				s.time += Time.deltaTime * s.speed;
				WrapMode mode = s.wrapMode != WrapMode.Default ? s.wrapMode : wrapMode;
				if (mode == WrapMode.Loop || mode == WrapMode.PingPong || mode == WrapMode.ClampForever) continue;
				if (s.time > s.length || s.time < 0f)
				{
					s.time = Mathf.Clamp(s.time, 0f, s.length);
					s.enabled = false;
				}
			}
		}
	}
}
