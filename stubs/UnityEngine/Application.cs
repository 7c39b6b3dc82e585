// Stand-in for UnityEngine.Application: level loading by name or build index (done by the host at
// the end of the frame), the data folder, the network as the host sets it, links opened (recorded
// by the host and printed) and quitting (the host ends the run).
namespace UnityEngine
{
	public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13 }
	public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }
	public enum SystemLanguage { English = 10, Japanese = 22, Korean = 23, Dutch = 6, Russian = 30, German = 15, French = 14, Spanish = 34, Italian = 21, Chinese = 6000, Unknown = 42 }

	public static class Application
	{
		public static string loadedLevelName { get { return Host.s_LevelName; } }
		public static int loadedLevel { get { return Host.s_Levels.IndexOf(Host.s_LevelName); } }
		public static int levelCount { get { return Host.s_Levels.Count; } }
		public static bool isLoadingLevel { get { return Host.s_PendingLoad != null; } }
		public static string persistentDataPath { get { return Host.DataPath; } }
		public static string dataPath { get { return Host.DataPath; } }
		public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
		public static NetworkReachability internetReachability { get { return Host.InternetReachability; } }
		public static SystemLanguage systemLanguage = SystemLanguage.English;
		public static bool isEditor { get { return false; } }
		public static bool isPlaying { get { return true; } }
		public static int targetFrameRate = -1;
		public static bool runInBackground;
		public static string version = "1.0";
		/// <summary>The package name; the engine's default until the start sets the build's own.</summary>
		public static string bundleIdentifier = "com.Company.ProductName";

		public static void LoadLevel(string name) { Host.RequestLoad(name, false); }
		public static void LoadLevel(int index) { Host.RequestLoad(Host.LevelName(index), false); }
		public static void LoadLevelAdditive(string name) { Host.RequestLoad(name, true); }
		public static void LoadLevelAdditive(int index) { Host.RequestLoad(Host.LevelName(index), true); }
		public static AsyncOperation LoadLevelAsync(string name) { return Host.RequestLoad(name, false); }
		public static AsyncOperation LoadLevelAsync(int index) { return Host.RequestLoad(Host.LevelName(index), false); }
		public static AsyncOperation LoadLevelAdditiveAsync(string name) { return Host.RequestLoad(name, true); }
		public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Host.RequestLoad(Host.LevelName(index), true); }

		public static void Quit() { Host.QuitRequested = true; }
		public static void OpenURL(string url) { Host.OpenedURLs.Add(url); Debug.Log("OpenURL " + url); }
	}

	public class AsyncOperation : YieldInstruction
	{
		internal string m_Level;
		internal bool m_Additive;
		public bool isDone { get; internal set; }
		public float progress { get { return isDone ? 1f : 0f; } }
		public bool allowSceneActivation = true;
		public int priority;
	}
}
