// Test helper: a fresh engine with the start's table and its own data folder, run frame by frame.
using System;
using System.IO;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public abstract class Scene : IDisposable
{
	protected readonly string DataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));

	protected Scene()
	{
		Host.Reset(DataPath);
		Host.LogWriter = null;
		UnityEngine.Random.InitState(1);
		Levels.Install();
	}

	/// <summary>Runs frames of 1/60 s until the game time reaches the given seconds more.</summary>
	protected static void Run(float seconds)
	{
		float end = Time.time + seconds;
		while (Time.time < end) Host.Frame(1f / 60f);
	}

	public void Dispose()
	{
		if (Directory.Exists(DataPath)) Directory.Delete(DataPath, true);
	}
}
