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
		uScript_MasterComponent.LatestMaster = null;
		GooglePlayConnection.SignOut();
		Levels.Install();
	}

	/// <summary>Runs frames of 1/60 s until the game time reaches the given seconds more.</summary>
	protected static void Run(float seconds)
	{
		float end = Time.time + seconds;
		while (Time.time < end) Host.Frame(1f / 60f);
	}

	/// <summary>The player's data component on the "_PlayerDATA" object.</summary>
	protected static _PlayerDATA_Component Data { get { return GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>(); } }

	/// <summary>The run's _PlayerDATA, whose Z_MissionStatistic object hands the signals it gets to a list.</summary>
	protected static _PlayerDATA_Component PlayerData(System.Collections.Generic.List<string> statistic)
	{
		_PlayerDATA_Component data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		data.Z_MissionStatistic = new GameObject("Z_MissionStatistic");
		data.Z_MissionStatistic.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => statistic.Add(e.Signal);
		return data;
	}

	/// <summary>How many active transforms carry the given name.</summary>
	protected static int Count(string name)
	{
		return Array.FindAll(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.name == name).Length;
	}

	/// <summary>A child of the given object at its local origin, with the given tag.</summary>
	protected static GameObject Child(GameObject parent, string name, string tag = "Untagged")
	{
		return Child(parent, name, Vector3.zero, tag);
	}

	/// <summary>A child of the given object at the given local point, with the given tag.</summary>
	protected static GameObject Child(GameObject parent, string name, Vector3 local, string tag = "Untagged")
	{
		var child = new GameObject(name) { tag = tag };
		child.transform.parent = parent.transform;
		child.transform.localPosition = local;
		return child;
	}

	/// <summary>A shot that carries its damage, dropped onto a point.</summary>
	protected static GameObject Shot(Vector3 at, int damage, string tag = "Untagged")
	{
		var shot = new GameObject("bullet") { tag = tag };
		shot.transform.position = at;
		shot.AddComponent<SphereCollider>().radius = 1f;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		return shot;
	}

	/// <summary>A shot that carries its damage, dropped onto a point and gone again.</summary>
	protected static void Hit(Vector3 at, int damage)
	{
		var shot = new GameObject("bullet");
		shot.transform.position = at;
		shot.AddComponent<BoxCollider>();
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		Run(0.1f);
		UnityEngine.Object.Destroy(shot);
		Run(0.1f);
	}

	/// <summary>The stage "1_1" with one unit, built by the start's Units, placed ahead as the level
	/// places it: the activation zone wakes it after some 3 s, the action zone meets it after some
	/// 27 s.</summary>
	protected static GameObject InStage(Func<string, Vector3, GameObject> unit, float x = 0f)
	{
		Host.LoadFirstLevel("1_1");
		return unit("unit", new Vector3(x, 0f, 3200f));
	}

	/// <summary>Runs frames until the player's helicopter is first hurt (or the given seconds pass)
	/// and gives its health then.</summary>
	protected static int RunUntilHurt(float seconds)
	{
		PlayerControls_Component player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		int health = player.PlayerHealth;
		for (float end = Time.time + seconds; Time.time < end && player.PlayerHealth == health; ) Host.Frame(1f / 60f);
		return player.PlayerHealth;
	}

	/// <summary>A saved game as the menu writes it: the bought H03 (health 200) equipped, the given
	/// gun G1 (upgraded the given times, up to 3) and the given missile M1 equipped with what their
	/// cards save, so the player outlasts a strong enemy's guns (from the next level load).</summary>
	protected static void Loadout(int upgrades = 0)
	{
		PlayerPrefs.SetInt("H03_B", 1);
		PlayerPrefs.SetString("equipedHELIC", "H03");
		PlayerPrefs.SetInt("G1_B", 1);
		PlayerPrefs.SetInt("G1_U", upgrades);
		PlayerPrefs.SetString("equipedG", "G1");
		PlayerPrefs.SetFloat("G_SHOOT_INTERVAL", new[] { 0.2f, 0.18f, 0.16f, 0.14f }[upgrades]);
		PlayerPrefs.SetFloat("G_RELOAD_TIME", 0f);
		PlayerPrefs.SetInt("G_BULLETS_COUNT", 5);
		PlayerPrefs.SetInt("G_DAMAGE", new[] { 10, 12, 15, 20 }[upgrades]);
		PlayerPrefs.SetString("G_VISUAL_PREFAB", "G1_BULLET");
		PlayerPrefs.SetInt("M1_B", 1);
		PlayerPrefs.SetInt("M1_U", 0);
		PlayerPrefs.SetString("equipedM", "M1");
		PlayerPrefs.SetFloat("M_SHOOT_INTERVAL", 1f);
		PlayerPrefs.SetFloat("M_RELOAD_TIME", 1f);
		PlayerPrefs.SetInt("M_BULLETS_COUNT", 2);
		PlayerPrefs.SetInt("M_DAMAGE", 60);
		PlayerPrefs.SetString("M_VISUAL_PREFAB", "M1_BULLET");
	}

	/// <summary>Holds the finger on the screen where the helicopter's side at the given x shows, for
	/// the given seconds, so that it flies there; its gun fires on its own.</summary>
	protected static void Steer(float x, float seconds)
	{
		Camera camera = GameObject.Find("GameCamera").GetComponent<Camera>();
		Transform player = GameObject.Find("_PlayerControls").transform;
		Host.SetKey(KeyCode.Mouse0, true);
		for (float end = Time.time + seconds; Time.time < end; Host.Frame(1f / 60f))
			Host.SetMousePosition(camera.WorldToScreenPoint(player.TransformPoint(new Vector3(x, 0f, 0f))));
	}

	public void Dispose()
	{
		if (Directory.Exists(DataPath)) Directory.Delete(DataPath, true);
	}
}
