// Stand-in for UnityEngine.AudioListener: the global volume and pause state; no sound is made.
namespace UnityEngine
{
	public class AudioListener : Behaviour
	{
		public static float volume = 1f;
		public static bool pause;
	}
}
