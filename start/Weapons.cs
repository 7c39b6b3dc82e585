// The start's table for the player's weapons: the boosts the in-run boost button spawns from
// Resources "BOOSTS/<name>" (the name is the button's BOOST_PREFAB), each boost's graph on the
// prefab with the parts it names, the explosion the player's rockets spawn, and the helicopters,
// guns and missiles the player equips. Art is a blank placeholder.
using UnityEngine;
using static Levels;

public static class Weapons
{
	/// <summary>BOOSTS/AIR_STRIKE: the aim line, the bomber, the blast effect and the damager that
	/// carries the strike's damage. The blast and the damager are off until the strike turns them on
	/// (node 11); the damager is a box with a body on the player's shots' layer along the bomber's
	/// 1300 of path ahead (node 2), so it meets the units there and not the helicopter (its width 40
	/// and height 100 are our choice).</summary>
	public static GameObject AirStrike()
	{
		var root = new GameObject("AIR_STRIKE");
		BOOST_AIRSTRIKE_Component graph = root.AddComponent<BOOST_AIRSTRIKE_Component>();
		graph.AIM_LINE = Child(root, "AIM LINE");
		graph.BOMBER = Child(root, "BOMBER");
		graph.EXPLfx = Child(root, "EXPLfx");
		graph.EXPLfx.SetActive(false);
		graph.DAMAGER = Child(root, "DAMAGER");
		graph.DAMAGER.layer = Levels.PlayerShots;
		graph.DAMAGER.AddComponent<GlobalVariables_Component>();
		BoxCollider box = graph.DAMAGER.AddComponent<BoxCollider>();
		box.center = new Vector3(0f, 0f, 650f);
		box.size = new Vector3(40f, 100f, 1300f);
		graph.DAMAGER.AddComponent<Rigidbody>().useGravity = false;
		graph.DAMAGER.SetActive(false);
		return root;
	}

	/// <summary>BOOSTS/FLAYERS: the flares' particles and the "triger" that catches incoming
	/// rockets; their life time by upgrade level. The button puts them under Helic: the triger has a
	/// body of its own, so what it catches doesn't reach Helic's body as a hit, and a layer of its own
	/// that meets only the enemies' shots (the flares destroy whatever they catch).</summary>
	public static GameObject Flayers()
	{
		var root = new GameObject("FLAYERS");
		BOOST_FLAYERS_Component graph = root.AddComponent<BOOST_FLAYERS_Component>();
		graph.UPGRADE_DATA = new float[] { 5f, 7f, 9f, 11f, 13f };
		GameObject particles = Child(root, "PARTICLES");
		particles.AddComponent<ParticleSystem>();
		graph.PARTICLES = new[] { particles };
		graph.triger = Child(root, "triger");
		graph.triger.layer = Flares;
		graph.triger.AddComponent<SphereCollider>().radius = 20f;
		graph.triger.AddComponent<Rigidbody>().isKinematic = true;
		return root;
	}

	/// <summary>BOOSTS/DRONES: the two drones, each with its gun, that follow the drones' locator and
	/// fire the second gun's bullets; their life time by upgrade level; drone 2 flies on the right,
	/// as its departure mirrors drone 1's x.</summary>
	public static GameObject Drones()
	{
		var root = new GameObject("DRONES");
		BOOST_DRONES_Component graph = root.AddComponent<BOOST_DRONES_Component>();
		graph.UPGRADE_DATA = new float[] { 10f, 15f, 20f };
		graph.GUN_SHOOT_INTERVAL = 0.2f;
		graph.GUN_DAMAGE = 5;
		graph.BULET_TYPE = "G2_BULLET";
		graph.ExposedVariables.D2_OFFSET = new Vector3(45f, 0f, 0f);
		graph.D_LOCATOR = Child(root, "D_LOCATOR");
		graph.D1 = Child(root, "D1");
		graph.G1 = Child(graph.D1, "G1");
		graph.D2 = Child(root, "D2");
		graph.G2 = Child(graph.D2, "G2");
		return root;
	}

	/// <summary>A helicopter the player equips (Resources "H01"...): its health and engine sound,
	/// and the slots the equipped gun and missile models are put on.</summary>
	public static GameObject Helicopter(string name, int health)
	{
		var root = new GameObject(name);
		root.AddComponent<GlobalVariables_Component>().Unit_Health = health;
		root.AddComponent<AudioSource>();
		Child(root, "gun slot").tag = "G_SLOT";
		Child(root, "missile slot").tag = "M_SLOT";
		return root;
	}

	/// <summary>A gun's shot ("G1_BULLET"...): the game's bullet graph (BulletScript), which flies it
	/// forward and switches it off on a hit or after its time, its box and body, and the damage it
	/// carries (set by the gun).</summary>
	public static GameObject Bullet(string name)
	{
		GameObject root = Shot(name, 1f);
		root.AddComponent<GlobalVariables_Component>();
		BulletScript_Component graph = root.AddComponent<BulletScript_Component>();
		graph.Speed = 250f;
		graph.DestroyDelay = 1.5f;
		return root;
	}

	/// <summary>A missile ("M1_BULLET"...): the game's rocket graph (_AirGoundRocketSimple), which flies
	/// it forward and on a hit spawns _explosions/Explosion with its ROCKET_DAMAGE (set by the
	/// launcher), with its box and body.</summary>
	public static GameObject Rocket(string name)
	{
		GameObject root = Shot(name, 2f);
		_AirGoundRocketSimple_Component graph = root.AddComponent<_AirGoundRocketSimple_Component>();
		graph.Speed = 150f;
		graph.DestroyDelay = 2f;
		return root;
	}

	/// <summary>A shot's box (the size given) and its body, which flies without gravity.</summary>
	static GameObject Shot(string name, float size)
	{
		var root = new GameObject(name) { layer = Levels.PlayerShots };
		root.AddComponent<BoxCollider>().size = new Vector3(size, size, size);
		root.AddComponent<Rigidbody>().useGravity = false;
		return root;
	}

	/// <summary>The scene's effects the shots emit on (found by name): the bullets' impact and
	/// smoke, the dark smoke, the rockets' launch flash and the glow of a bonus taken.</summary>
	public static void Effects(GameObject parent)
	{
		foreach (string name in new[] { "impFX", "smlS", "SMOKE_DARK", "RshootFX", "glowFX" }) Child(parent, name).AddComponent<ParticleSystem>();
	}

	/// <summary>A gun's or missile's model ("G1_m", "M1_m"...) with the locator its shots leave
	/// from, tagged G_LOCATOR or M_LOCATOR, under the helicopter's nose, clear of its box.</summary>
	public static GameObject Model(string name, string locator)
	{
		var root = new GameObject(name);
		GameObject at = Child(root, "locator");
		at.tag = locator;
		at.transform.localPosition = new Vector3(0f, -1.5f, 6f);
		return root;
	}

	/// <summary>_explosions/Explosion, which the player's air-to-ground rocket spawns where it hits:
	/// the blast (on the player's shots' layer), with its damage sphere (the child tagged "range") that
	/// takes the rocket's damage and hits what it meets.</summary>
	public static GameObject Explosion()
	{
		var root = new GameObject("Explosion") { layer = Levels.PlayerShots };
		GameObject range = Child(root, "range");
		range.tag = "range";
		range.layer = Levels.PlayerShots;
		range.AddComponent<GlobalVariables_Component>();
		range.AddComponent<SphereCollider>().radius = 12f;
		range.AddComponent<Rigidbody>().useGravity = false;
		return root;
	}
}
