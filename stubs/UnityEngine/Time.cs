// Stand-in for UnityEngine.Time: game time advanced by the host one frame at a time (at most
// maximumDeltaTime a frame), scaled by timeScale.
namespace UnityEngine
{
	public static class Time
	{
		public static float timeScale = 1f;
		public static float fixedDeltaTime = 0.02f;
		/// <summary>The most game time (before timeScale) that one frame may advance.</summary>
		public static float maximumDeltaTime = 1f / 3f;
		public static float deltaTime { get; internal set; }
		public static float unscaledDeltaTime { get; internal set; }
		public static float time { get; internal set; }
		public static float unscaledTime { get; internal set; }
		public static float realtimeSinceStartup { get { return unscaledTime; } }
		public static float timeSinceLevelLoad { get { return time - Host.s_LevelLoadTime; } }
		public static float fixedTime { get; internal set; }
		public static int frameCount { get; internal set; }
		public static float smoothDeltaTime { get { return deltaTime; } }
	}
}
