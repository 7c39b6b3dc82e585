// Stand-in for UnityEngine.PlayerPrefs: typed keys kept in a file under the data folder
// (Application.persistentDataPath), written on every change.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, object> s_Values;
		static string s_LoadedFrom;

		static string FilePath { get { return Path.Combine(Host.DataPath, "PlayerPrefs.txt"); } }

		static Dictionary<string, object> Values
		{
			get
			{
				if (s_Values != null && s_LoadedFrom == FilePath) return s_Values;
				s_Values = new Dictionary<string, object>();
				s_LoadedFrom = FilePath;
				if (File.Exists(FilePath))
					foreach (string line in File.ReadAllLines(FilePath))
					{
						string[] p = line.Split('\t');
						if (p.Length != 3) continue;
						string key = Unescape(p[0]), v = Unescape(p[2]);
						if (p[1] == "i") s_Values[key] = int.Parse(v, CultureInfo.InvariantCulture);
						else if (p[1] == "f") s_Values[key] = float.Parse(v, CultureInfo.InvariantCulture);
						else s_Values[key] = v;
					}
				return s_Values;
			}
		}

		internal static void Forget() { s_Values = null; }

		static void Write()
		{
			var sb = new StringBuilder();
			foreach (var kv in Values)
			{
				string type = kv.Value is int ? "i" : kv.Value is float ? "f" : "s";
				string v = kv.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : System.Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
				sb.Append(Escape(kv.Key)).Append('\t').Append(type).Append('\t').Append(Escape(v)).Append('\n');
			}
			Directory.CreateDirectory(Host.DataPath);
			File.WriteAllText(FilePath, sb.ToString());
		}
		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }
		static string Unescape(string s)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				if (s[i] != '\\' || i + 1 == s.Length) { sb.Append(s[i]); continue; }
				char c = s[++i];
				sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Every setter rewrites the whole file at once, while Unity keeps changes in memory and
		/// writes them to disk only on Save or when the application quits.
		/// </summary>
		public static void SetInt(string key, int value) { Values[key] = value; Write(); }
		public static void SetFloat(string key, float value) { Values[key] = value; Write(); }
		public static void SetString(string key, string value) { Values[key] = value ?? ""; Write(); }
		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { return Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue) { return Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string defaultValue) { return Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
		public static bool HasKey(string key) { return Values.ContainsKey(key); }
		public static void DeleteKey(string key) { if (Values.Remove(key)) Write(); }
		public static void DeleteAll() { Values.Clear(); Write(); }
		public static void Save() { Write(); }
	}
}
