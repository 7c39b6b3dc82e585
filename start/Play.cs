// The player's input for the start: a play file, one input a line, applied when the host's clock
// reaches the line's first number ("T tap CAMERA OBJECT", "T touch X Y", "T release", "T key NAME"),
// and the tap on an object as a camera shows it, which the host delivers as a press of a few frames.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>One input of a play file.</summary>
public sealed class PlayInput
{
	public float Time;
	public string Kind;
	public string[] Args;
}

public static class Play
{
	/// <summary>The frames a tap or a key stays pressed, and the frames after its release.</summary>
	public const int PressFrames = 6;

	/// <summary>Reads a play file's lines; a line that can't be read goes to the errors with its line number.</summary>
	public static List<PlayInput> Read(IEnumerable<string> lines, List<string> errors)
	{
		var inputs = new List<PlayInput>();
		int number = 0;
		foreach (string raw in lines)
		{
			number++;
			string line = raw.Trim();
			if (line.Length == 0 || line.StartsWith("#")) continue;
			string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			PlayInput input = Parse(parts);
			if (input == null) errors.Add("line " + number + " skipped: " + line);
			else inputs.Add(input);
		}
		inputs.Sort((a, b) => a.Time.CompareTo(b.Time));
		return inputs;
	}

	static PlayInput Parse(string[] parts)
	{
		if (parts.Length < 2 || !float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float time)) return null;
		var input = new PlayInput { Time = time, Kind = parts[1], Args = parts[2..] };
		switch (input.Kind)
		{
			case "tap": return input.Args.Length == 2 ? input : null;
			case "touch": return input.Args.Length == 2 && Number(input.Args[0], out _) && Number(input.Args[1], out _) ? input : null;
			case "release": return input.Args.Length == 0 ? input : null;
			case "key": return input.Args.Length == 1 && Enum.TryParse(input.Args[0], out KeyCode _) ? input : null;
			default: return null;
		}
	}

	static bool Number(string text, out float value)
	{
		return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
	}

	/// <summary>Applies an input: presses what it presses and gives the key to let go after PressFrames frames
	/// (KeyCode.None where it holds on, or where it could not be applied, with the reason in the log).</summary>
	public static KeyCode Apply(PlayInput input)
	{
		switch (input.Kind)
		{
			case "tap":
				GameObject target = GameObject.Find(input.Args[1]);
				GameObject camera = GameObject.Find(input.Args[0]);
				if (target == null || camera == null || camera.GetComponent<Camera>() == null)
				{
					Debug.Log("play: nothing to tap at " + input.Args[1] + " through " + input.Args[0]);
					return KeyCode.None;
				}
				Tap.Press(input.Args[0], target);
				return KeyCode.Mouse0;
			case "touch":
				Number(input.Args[0], out float x);
				Number(input.Args[1], out float y);
				Host.SetMousePosition(new Vector3(x, y, 0f));
				Host.SetKey(KeyCode.Mouse0, true);
				return KeyCode.None;
			case "release":
				Host.SetKey(KeyCode.Mouse0, false);
				return KeyCode.None;
			default:
				KeyCode key = Enum.Parse<KeyCode>(input.Args[0]);
				Host.SetKey(key, true);
				return key;
		}
	}
}

public static class Tap
{
	/// <summary>Puts the finger down on the object as the named camera shows it.</summary>
	public static void Press(string camera, GameObject button)
	{
		Camera cam = GameObject.Find(camera).GetComponent<Camera>();
		Host.SetMousePosition(cam.WorldToScreenPoint(button.transform.position));
		Host.SetKey(KeyCode.Mouse0, true);
	}

	/// <summary>A whole tap: pressed for a few frames, then released, with a few frames after.</summary>
	public static void On(string camera, GameObject button)
	{
		Press(camera, button);
		for (int i = 0; i < Play.PressFrames; i++) Host.Frame(1f / 60f);
		Host.SetKey(KeyCode.Mouse0, false);
		for (int i = 0; i < Play.PressFrames; i++) Host.Frame(1f / 60f);
	}
}
