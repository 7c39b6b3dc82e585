// Stand-in for UnityEngine.Screen: the size of the screen in pixels, which the host sets
// (Host.SetScreen); a landscape phone screen until then.
namespace UnityEngine
{
	public static class Screen
	{
		public static int width { get; internal set; } = 1280;
		public static int height { get; internal set; } = 720;
	}
}
