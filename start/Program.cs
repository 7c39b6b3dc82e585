// The start: the host's part. It builds the first scene (the splash's master object), runs
// frames of 1/60 s of game time, prints the engine log, each level change and what the scene's
// animations and objects do, and stops after the seconds given or when the code quits.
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
		Host.LogWriter = line => Console.WriteLine("[{0,6:F2}] {1}", Time.time, line);
		Levels.Install();
		Action<string> build = Host.LevelBuilder;
		Host.LevelBuilder = name => { Console.WriteLine("[{0,6:F2}] level loaded: {1}", Time.time, name); build(name); };
		Host.LoadFirstLevel(Levels.Build[0]);

		var seen = new HashSet<string>();
		while (Time.time < seconds && !Host.QuitRequested)
		{
			Host.Frame(1f / 60f);
			Watch(seen);
		}
		Console.WriteLine("[{0,6:F2}] stopped in level {1}", Time.time, Application.loadedLevelName);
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
		foreach (string gone in seen.Except(now).ToList()) { Console.WriteLine("[{0,6:F2}] ended: {1}", Time.time, gone); seen.Remove(gone); }
		foreach (string added in now.Except(seen).ToList()) { Console.WriteLine("[{0,6:F2}] started: {1}", Time.time, added); seen.Add(added); }
	}
}
