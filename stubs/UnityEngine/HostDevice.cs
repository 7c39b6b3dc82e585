// The host side of the device: what the start and the tests set for the code to read through
// the engine stand-in (keys and mouse buttons, the mouse position, the screen size, the device's
// language, the network) and the links the code opened.
using System.Collections.Generic;

namespace UnityEngine
{
	public static partial class Host
	{
		/// <summary>The device's language as java.util.Locale reports it (ISO 639-2, e.g. "eng", "jpn").</summary>
		public static string DeviceLanguage = "eng";
		/// <summary>Whether the device reaches the internet (Application.internetReachability); not unless the start or a test says so.</summary>
		public static NetworkReachability InternetReachability = NetworkReachability.NotReachable;
		/// <summary>The links the code opened with Application.OpenURL, in order.</summary>
		public static readonly List<string> OpenedURLs = new List<string>();

		/// <summary>Holds a key down or lets it go (KeyCode.Mouse0 is the left mouse button), from the next frame on.</summary>
		public static void SetKey(KeyCode key, bool down) { Input.SetKey(key, down); }
		/// <summary>Puts the mouse at a screen point (pixels from the bottom left).</summary>
		public static void SetMousePosition(Vector3 position) { Input.s_MousePosition = position; }
		/// <summary>The screen's size in pixels.</summary>
		public static void SetScreen(int width, int height) { Screen.width = width; Screen.height = height; }

		static void ResetDevice()
		{
			Input.Reset();
			OpenedURLs.Clear();
			DeviceLanguage = "eng";
			InternetReachability = NetworkReachability.NotReachable;
			SetScreen(1280, 720);
		}
	}
}
