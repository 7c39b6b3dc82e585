// The start: the host's part. It builds the first scene (the splash's master object), runs
// frames of 1/60 s on the host's clock (Time.unscaledTime, which a pause's time scale leaves
// running), applies the player's input from the play file given (Play.cs), prints the engine
// log, each level change, what the scene's animations and objects do and the visible labels'
// texts, stamped with that clock, and stops after the seconds given or when the code quits.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		float seconds = args.Length > 0 ? float.Parse(args[0], CultureInfo.InvariantCulture) : 20f;
		Host.Reset(Path.Combine(Directory.GetCurrentDirectory(), "data"));
		Host.LogWriter = line => Console.WriteLine("[{0,6:F2}] {1}", Time.unscaledTime, line);
		Levels.Install();
		Action<string> build = Host.LevelBuilder;
		Host.LevelBuilder = name => { Console.WriteLine("[{0,6:F2}] level loaded: {1}", Time.unscaledTime, name); build(name); };
		var inputs = new List<PlayInput>();
		if (args.Length > 1)
		{
			var errors = new List<string>();
			inputs = Play.Read(File.ReadAllLines(args[1]), errors);
			foreach (string error in errors) Console.WriteLine("play file {0}", error);
		}
		Host.LoadFirstLevel(Levels.Build[0]);

		var seen = new HashSet<string>();
		var labels = new Dictionary<string, string>();
		var release = new Dictionary<KeyCode, int>();
		int next = 0;
		while (Time.unscaledTime < seconds && !Host.QuitRequested)
		{
			for (; next < inputs.Count && inputs[next].Time <= Time.unscaledTime; next++)
			{
				KeyCode key = Play.Apply(inputs[next]);
				if (key != KeyCode.None) release[key] = Time.frameCount + Play.PressFrames;
			}
			foreach (KeyCode key in release.Where(r => r.Value <= Time.frameCount).Select(r => r.Key).ToList())
			{
				Host.SetKey(key, false);
				release.Remove(key);
			}
			Host.Frame(1f / 60f);
			Watch(seen);
			WatchLabels(labels);
		}
		Console.WriteLine("[{0,6:F2}] stopped in level {1}", Time.unscaledTime, Application.loadedLevelName);
		return 0;
	}

	/// <summary>Prints the clips that start and stop and the root objects that come and go.</summary>
	static void Watch(HashSet<string> seen)
	{
		var now = new HashSet<string>();
		foreach (GameObject go in Host.Objects)
		{
			if (go.transform.parent == null) now.Add("object " + go.name);
			Animation anim = go.GetComponent<Animation>();
			if (anim == null || !go.activeInHierarchy) continue;
			foreach (AnimationState s in anim)
				if (s.enabled) now.Add("animation '" + s.name + "' on " + go.name + " at speed " + s.speed.ToString(CultureInfo.InvariantCulture));
		}
		foreach (string gone in seen.Except(now).ToList()) { Console.WriteLine("[{0,6:F2}] ended: {1}", Time.unscaledTime, gone); seen.Remove(gone); }
		foreach (string added in now.Except(seen).ToList()) { Console.WriteLine("[{0,6:F2}] started: {1}", Time.unscaledTime, added); seen.Add(added); }
	}

	/// <summary>Prints each visible label's text (an NGUI label or a 3D TextMesh) when it shows or changes.</summary>
	static void WatchLabels(Dictionary<string, string> shown)
	{
		var now = new Dictionary<string, string>();
		foreach (GameObject go in Host.Objects)
		{
			UILabel label = go.GetComponent<UILabel>();
			TextMesh mesh = label == null ? go.GetComponent<TextMesh>() : null;
			if ((label == null ? mesh == null : !label.enabled) || !go.activeInHierarchy) continue;
			string text = label != null ? label.text : mesh.text;
			string path = go.name;
			for (Transform t = go.transform.parent; t != null; t = t.parent) path = t.name + "/" + path;
			if (now.ContainsKey(path)) continue;
			now[path] = text;
			if (!shown.TryGetValue(path, out string was) || was != text) Console.WriteLine("[{0,6:F2}] label {1}: {2}", Time.unscaledTime, path, text);
		}
		shown.Clear();
		foreach (var pair in now) shown[pair.Key] = pair.Value;
	}
}
