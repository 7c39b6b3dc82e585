// Stand-in for UnityEngine.Input, KeyCode and TouchPhase: keys and mouse buttons and the mouse
// position, read from the state that the start or a test sets through the host (Host.SetKey,
// Host.SetMousePosition). A key's change counts from the next frame.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { None = 0, Escape = 27, Space = 32, Mouse0 = 323 }
	public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

	public static class Input
	{
		static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
		static readonly Dictionary<KeyCode, int> s_DownFrame = new Dictionary<KeyCode, int>();
		static readonly Dictionary<KeyCode, int> s_UpFrame = new Dictionary<KeyCode, int>();
		internal static Vector3 s_MousePosition;

		internal static void Reset()
		{
			s_Held.Clear(); s_DownFrame.Clear(); s_UpFrame.Clear();
			s_MousePosition = Vector3.zero;
		}

		internal static void SetKey(KeyCode key, bool down)
		{
			if (down == s_Held.Contains(key)) return;
			if (down) { s_Held.Add(key); s_DownFrame[key] = Time.frameCount + 1; }
			else { s_Held.Remove(key); s_UpFrame[key] = Time.frameCount + 1; }
		}

		public static Vector3 mousePosition { get { return s_MousePosition; } }
		public static bool GetKey(KeyCode key) { return s_Held.Contains(key); }
		public static bool GetKeyDown(KeyCode key) { return s_DownFrame.TryGetValue(key, out int f) && f == Time.frameCount; }
		public static bool GetKeyUp(KeyCode key) { return s_UpFrame.TryGetValue(key, out int f) && f == Time.frameCount; }
	}
}
