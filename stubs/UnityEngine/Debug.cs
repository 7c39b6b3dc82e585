// Stand-in for UnityEngine.Debug: the engine log, written to standard output.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		/// <summary>
		/// Always true in this stub, whereas Unity returns false in a player built without the
		/// development option.
		/// </summary>
		public static bool isDebugBuild { get { return true; } }
		public static void Log(object message) { Host.WriteLog("", message); }
		public static void Log(object message, Object context) { Log(message); }
		public static void LogWarning(object message) { Host.WriteLog("Warning: ", message); }
		public static void LogWarning(object message, Object context) { LogWarning(message); }
		public static void LogError(object message) { Host.WriteLog("Error: ", message); }
		public static void LogError(object message, Object context) { LogError(message); }
		public static void LogException(Exception exception) { Host.WriteLog("Exception: ", exception); }
		public static void Break() { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color = default(Color), float duration = 0f) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color = default(Color), float duration = 0f) { }
	}
}
