// The start's table for the bosses a stage places as level data (each at the point given, its
// layout here), and the coins they drop, the Resources prefabs "FAKE Points" and "FAKE Points 5".
// Art is a blank placeholder (an animation clip is a blank clip of one second).
using UnityEngine;
using static Levels;

public static class Bosses
{
	/// <summary>FAKE Points / FAKE Points 5: the coins a boss's end throws out (tagged "bonus", as
	/// the end step looks them up): a pickup (Bonuses) that is fake, as the boss pays its reward
	/// itself, so it counts no stars.</summary>
	public static GameObject FakePoints(string name, int points)
	{
		var coin = new GameObject(name) { tag = "bonus" };
		Bonuses_Component bonus = coin.AddComponent<Bonuses_Component>();
		bonus.Points = points;
		bonus.fake = true;
		bonus.COUNT_COINS = false;
		coin.AddComponent<COME_TO_ME_Component>().enabled = false;
		return coin;
	}

	/// <summary>A trigger box the level places at a point (the carrier's horn and dock).</summary>
	static void Marker(string name, Vector3 at)
	{
		var marker = new GameObject(name);
		marker.transform.position = at;
		BoxCollider box = marker.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(50f, 50f, 50f);
	}

	/// <summary>An escorted carrier's body: tagged "CARIER" (as the player's graph looks it up to
	/// take the mission's failure from it), on the player's layer (its graphs take hits as the
	/// player's does, from what carries damage, so the player's own shots pass it), its hit box and
	/// kinematic body; with the horn marker ("CARIER gudok") 200 ahead and the dock ("CARIER
	/// DOCKED") 400 ahead. It rides ahead with the scroll (under "DEFAULT FOLOWER"), whose camera
	/// offset and follow delta its graph sets at the dock (CARIER nodes 175, 178), so the scroll
	/// carries it to its horn and dock.</summary>
	static GameObject CarierBody(Vector3 at)
	{
		var carier = new GameObject("CARIER") { tag = "CARIER", layer = Player };
		carier.transform.position = at;
		carier.transform.parent = GameObject.Find("DEFAULT FOLOWER").transform;
		carier.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		carier.AddComponent<Rigidbody>().isKinematic = true;
		Marker("CARIER gudok", at + new Vector3(0f, 0f, 200f));
		Marker("CARIER DOCKED", at + new Vector3(0f, 0f, 400f));
		return carier;
	}

	/// <summary>The escorted carrier (CARIER): its coins' locator, its art and its health bar
	/// (HEALTH and the BACK sprite), a reward of 100 and its horn's clip.</summary>
	public static CARIER_Component Carier(Vector3 at)
	{
		GameObject carier = CarierBody(at);
		Child(carier, "COINS SPAWN LOCATOR");
		Child(carier, "ART");
		GameObject hp = Child(carier, "CARIER_HP");
		Child(hp, "HEALTH");
		Child(hp, "BACK").AddComponent<UISprite>();
		CARIER_Component graph = carier.AddComponent<CARIER_Component>();
		graph.ExposedVariables.REWARD = 100;
		graph.ExposedVariables.sGudok = new AudioClip { name = "gudok" };
		return graph;
	}

	/// <summary>Stage 12's carrier (CARIER_st12) of 30 health and a reward of 100: its art, health
	/// bar parts, coins' locator and its horn's clip.</summary>
	public static CARIER_st12_Component Carier12(Vector3 at)
	{
		GameObject carier = CarierBody(at);
		CARIER_st12_Component graph = carier.AddComponent<CARIER_st12_Component>();
		CARIER_st12 c = graph.ExposedVariables;
		c.HEALTH = 30;
		c.REWARD = 100;
		c.ART = Child(carier, "ART");
		c.BACK = Child(carier, "BACK");
		c.HP = Child(carier, "HP");
		c.CARIER_HP = Child(carier, "CARIER_HP");
		c.COINS_SPAWN_LOCATOR = Child(carier, "COINS");
		c.sGudok = new AudioClip { name = "gudok" };
		return graph;
	}

	static GameObject Part(GameObject parent, string name, params string[] clips)
	{
		GameObject go = Child(parent, name);
		go.transform.localPosition = Vector3.zero;
		if (clips.Length > 0) Clips(go, clips);
		return go;
	}

	/// <summary>A gun of the stage 12 station: a wagon turret (UNIT_VAGON_TURRET, its gun with
	/// the shot locator, firing Bullet01) in its container (Unit_BOSS_CONTAINER), both off until the
	/// station switches them on.</summary>
	public static GameObject StationGun(string name, Vector3 at)
	{
		var gun = new GameObject(name);
		gun.transform.position = at;
		GameObject barrel = Part(gun, "gun");
		Part(barrel, "locator").tag = "shootlocator";
		UNIT_VAGON_TURRET_Component turret = gun.AddComponent<UNIT_VAGON_TURRET_Component>();
		turret.z_GUN = barrel;
		turret.Bullet_Type = "Bullet01";
		turret.enabled = false;
		gun.AddComponent<Unit_BOSS_CONTAINER_Component>().enabled = false;
		return gun;
	}

	/// <summary>The stage 12 station (BOSS_stage12) of 100 health: its collider, dome and doors
	/// with their clips, the destroyed station (hidden), the coins' locator, its guns and its
	/// electric shot ("ELECTRICSHOT", found by name and switched with the open doors: the ELECTRICSHOT
	/// graph, whose damager goes off for damageRateTime after each hit and spawns its damageFX
	/// there); a second passes before the orbit and the doors start, and each door phase lasts a
	/// second.</summary>
	public static BOSS_stage12 Station(Vector3 at, params GameObject[] guns)
	{
		var station = new GameObject("STATION");
		station.transform.position = at;
		BOSS_stage12 graph = station.AddComponent<BOSS_stage12_Component>().ExposedVariables;
		graph.COLLIDER = Part(station, "collider");
		graph.COLLIDER.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.DOME = Part(station, "DOME", "d12_boss_openDOME");
		graph.DOORS = Part(station, "eng_dors", "d12_boss_open");
		graph.DESTROYED3 = Part(station, "DESTROYED 12_3");
		graph.DESTROYED3.SetActive(false);
		graph.COINS_SPAWN_LOCATOR = Part(station, "coins");
		graph.GUNS = guns;
		// Our choice, as no file gives them: the shot's damager is a beam 20 wide reaching 150 from
		// the station towards the player (a body on the enemies' shots' layer carrying 5 damage, as
		// the towers' damagers), and its hit effect is the blank "_explosions/ExplosionFromRocket".
		GameObject shot = Part(station, "ELECTRICSHOT");
		GameObject damager = Part(shot, "electrDamager");
		damager.transform.localPosition = new Vector3(0f, 0f, -75f);
		Units.Charge(damager, 5, new Vector3(20f, 10f, 150f));
		ELECTRICSHOT_Component electric = shot.AddComponent<ELECTRICSHOT_Component>();
		electric.electrDamager = damager;
		electric.damageFX = "ExplosionFromRocket";
		graph.ELECTRICSHOT_damagers = new[] { damager };
		graph.Health = 100;
		graph.ORBIT_START_DELAY = 1f;
		graph.DOORS_DELAY_CLOSED = 1f;
		graph.DOORS_DELAY_OPEN = 1f;
		graph.SPAWNED_LIMIT = 3;
		return graph;
	}

	/// <summary>The stage 15 boss (BOSS_STAGE15) coming on over the given seconds: its rig with
	/// d15Boss, the fail effect and the final explosion (both hidden), the amtrac it fails the
	/// mission on (BOSS_STAGE15_AMTRAC, its FAIL_RECIVER, with two targets), and four parts, each a
	/// container (activate_me) holding three targets, boss parts (Unit_BossPart) of 10 health with
	/// their "enemy" hit box, inactive until their part opens.</summary>
	public static BOSS_STAGE15 Boss15(Vector3 at, float timeToBoss)
	{
		var rig = new GameObject("BOSS15");
		rig.transform.position = at;
		BOSS_STAGE15 graph = rig.AddComponent<BOSS_STAGE15_Component>().ExposedVariables;
		graph.d15Boss = Part(rig, "d15Boss");
		graph.FAIL_FX = Part(rig, "FAIL_FX");
		graph.FAIL_FX.SetActive(false);
		graph.FINAL_EXPLOSION = Part(rig, "FINAL_EXPLOSION");
		graph.FINAL_EXPLOSION.SetActive(false);
		var amtrac = new GameObject("AMTRAC");
		amtrac.transform.position = at - new Vector3(0f, 0f, 300f);
		amtrac.AddComponent<BOSS_STAGE15_AMTRAC_Component>().ExposedVariables.TARGETS = new[] { Part(amtrac, "front"), Part(amtrac, "back") };
		graph.FAIL_RECIVER = amtrac;
		graph.TimeToBoss = timeToBoss;
		var containers = new GameObject[4];
		var targets = new GameObject[4][];
		for (int i = 0; i < 4; i++)
		{
			containers[i] = Part(graph.d15Boss, "PART" + (i + 1));
			containers[i].AddComponent<activate_me_Component>().enabled = false;
			targets[i] = new GameObject[3];
			for (int t = 0; t < 3; t++)
			{
				GameObject target = Part(containers[i], "t" + (t + 1));
				target.transform.localPosition = new Vector3(t * 20f - 20f, 0f, 0f);
				Part(target, "body").tag = "enemy";
				target.transform.Find("body").gameObject.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
				target.AddComponent<Unit_BossPart_Component>().ExposedVariables.Health = 10;
				target.SetActive(false);
				targets[i][t] = target;
			}
		}
		graph.PART1_CONTAINER = containers[0];
		graph.PART2_CONTAINER = containers[1];
		graph.PART3_CONTAINER = containers[2];
		graph.PART4_CONTAINER = containers[3];
		graph.PART1_CHECKED_LIST = targets[0];
		graph.PART2_CHECKED_LIST = targets[1];
		graph.PART3_CHECKED_LIST = targets[2];
		graph.PART4_CHECKED_LIST = targets[3];
		return graph;
	}

	/// <summary>The final boss (BIG_BOSS_CAR_PART, "BOSS_FINAL") of 100 health, which joins the
	/// player's frame and shows from above: its hit box (20 wide), its mesh, actor and health bar's
	/// locator, and five gun groups of one wagon turret each (UNIT_VAGON_TURRET, 20 apart along x,
	/// firing Bullet01 a burst at each "S" it is sent), half a second apart.</summary>
	public static BIG_BOSS_CAR_PART_Component FinalBoss(Vector3 at)
	{
		var boss = new GameObject("BOSS_FINAL");
		boss.transform.position = at;
		GameObject body = Part(boss, "collider");
		body.AddComponent<BoxCollider>().size = new Vector3(20f, 10f, 20f);
		BIG_BOSS_CAR_PART_Component graph = boss.AddComponent<BIG_BOSS_CAR_PART_Component>();
		graph.Z_COLLIDER = body;
		graph.Z_MESH = Part(boss, "mesh");
		graph.Z_Actor = Part(boss, "actor");
		graph.SHOW_DAMAGE_ON = graph.Z_MESH;
		graph.hp_locator = Part(boss, "hp_locator");
		graph.START_SHOW_Y_POS = at.y + 30f;
		var guns = new GameObject[5][];
		for (int i = 0; i < 5; i++)
		{
			GameObject gun = Part(boss, "gun" + (i + 1));
			gun.transform.localPosition = new Vector3(i * 20f - 40f, 0f, 0f);
			GameObject barrel = Part(gun, "gun");
			Part(barrel, "locator").tag = "shootlocator";
			UNIT_VAGON_TURRET_Component turret = gun.AddComponent<UNIT_VAGON_TURRET_Component>();
			turret.z_GUN = barrel;
			turret.Bullet_Type = "Bullet01";
			turret.CYCLE = false;
			guns[i] = new[] { gun };
		}
		graph.GUNS_1 = guns[0];
		graph.GUNS_2 = guns[1];
		graph.GUNS_3 = guns[2];
		graph.GUNS_4 = guns[3];
		graph.GUNS_5 = guns[4];
		graph.GUNS_1_2_INTERVAL = graph.GUNS_2_3_INTERVAL = graph.GUNS_3_4_INTERVAL = 0.5f;
		graph.GUNS_4_5_INTERVAL = graph.GUNS_5_1_INTERVAL = 0.5f;
		return graph;
	}

	/// <summary>The boss car (Unit_BIGBOSS_CAR, "BIGBOSS_CAR"): its path ("waypoint") from where it
	/// stands to the given length ahead, its path mover (hoMove, off until the car starts it), the
	/// camera follower it sets (PLANE_FOLOWER), its death effect (hidden) and three parts side by side
	/// (at x 0, -40 and 40),
	/// each holding one rising turret (Units.TurretHide, tagged "unit"), its Unit_turretHIDE off until
	/// its part's turn switches it on (the car switches its parts' units on by component, node 97, and
	/// the rising turret is in action from its start, where a forward-moving unit waits for the action
	/// zone's "A", which the halted scroll never brings); it starts at 10 and speeds up to the given
	/// speed (100 unless given) over a second.</summary>
	public static Unit_BIGBOSS_CAR_Component BossCar(Vector3 at, float length, float speed = 100f)
	{
		var car = new GameObject("BIGBOSS_CAR");
		car.transform.position = at;
		GameObject path = Part(car, "PATH");
		path.tag = "waypoint";
		Transform from = Part(path, "wp0").transform;
		Transform to = Part(path, "wp1").transform;
		to.localPosition = new Vector3(0f, 0f, length);
		path.AddComponent<PathManager>().waypoints = new[] { from, to };
		hoMove move = car.AddComponent<hoMove>();
		move.pathContainer = path.GetComponent<PathManager>();
		move.onStart = true;
		move.enabled = false;
		car.AddComponent<PLANE_FOLOWER_Component>();
		var parts = new GameObject[3];
		for (int i = 0; i < 3; i++)
		{
			parts[i] = Part(car, "PART" + (i + 1));
			parts[i].transform.localPosition = new Vector3(i == 0 ? 0f : i * 80f - 120f, 0f, 0f);
			GameObject unit = Units.TurretHide("unit", parts[i].transform.position);
			unit.tag = "unit";
			unit.GetComponent<Unit_turretHIDE_Component>().enabled = false;
			unit.transform.parent = parts[i].transform;
		}
		Unit_BIGBOSS_CAR_Component graph = car.AddComponent<Unit_BIGBOSS_CAR_Component>();
		graph.PARTS = parts;
		graph.PARTS_CAMERA_OFFSETS = new[] { 10f, 20f, 30f };
		graph.START_SPEED = 10f;
		graph.SPEED = speed;
		graph.SPEED_UP_TIME = 1f;
		graph.death_fx = Part(car, "death_fx");
		graph.death_fx.SetActive(false);
		return graph;
	}

	/// <summary>A boss's small part (BOSS_SMALLPART) of the given health, with its hit box
	/// ("collider", its Z_COLLIDER), which the player's shots meet.</summary>
	public static BOSS_SMALLPART_Component SmallPart(string name, Vector3 at, int health)
	{
		var part = new GameObject(name);
		part.transform.position = at;
		GameObject body = Part(part, "collider");
		body.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		BOSS_SMALLPART_Component graph = part.AddComponent<BOSS_SMALLPART_Component>();
		graph.ExposedVariables.HEALTH = health;
		graph.ExposedVariables.Z_COLLIDER = body;
		return graph;
	}

	/// <summary>A boss part (Unit_BossPart) of the given health, with its hit box tagged "enemy".</summary>
	public static Unit_BossPart_Component BossPart(string name, Vector3 at, int health)
	{
		var part = new GameObject(name);
		part.transform.position = at;
		GameObject body = Part(part, "body");
		body.tag = "enemy";
		body.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		Unit_BossPart_Component graph = part.AddComponent<Unit_BossPart_Component>();
		graph.ExposedVariables.Health = health;
		return graph;
	}

	/// <summary>Stage 14's tank (BOSS_STAGE14_TANK) of 30 health, eating 5000 of the fuel money in
	/// 10 s: its unit with its clips ("ST14_BOSS_IN", "ST14_BOSS_OUT") and hit box, its fuel and
	/// health bars, its waves (SPAWN_WAVES/Wave_02, each brought once the last is gone, at the
	/// spawner it finds by name, "_SPAWNER": on the scroll's "DEFAULT FOLOWER", 500 ahead of the
	/// helicopter); and its controller ("BOSS_CONTROLLER", BOSS_STAGE14 holding the fuel money,
	/// 10000, with the signal receiver its graph listens on).</summary>
	public static BOSS_STAGE14_TANK_Component Tank14(Vector3 at)
	{
		var control = new GameObject("BOSS_CONTROLLER");
		control.AddComponent<BOSS_STAGE14_Component>().MONEY = 10000;
		control.AddComponent<uScript_ReceiveSignal>();
		var tank = new GameObject("TANK");
		tank.transform.position = at;
		BOSS_STAGE14_TANK_Component graph = tank.AddComponent<BOSS_STAGE14_TANK_Component>();
		BOSS_STAGE14_TANK t = graph.ExposedVariables;
		t.BOSS_CONTROLLER = control;
		t.MAIN_UNIT = Part(tank, "unit", "ST14_BOSS_IN", "ST14_BOSS_OUT");
		t.UnitCollider = Part(t.MAIN_UNIT, "collider");
		t.UnitCollider.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		t.FUEL_CONT = Part(tank, "fuel");
		t.FUEL_ART = Part(t.FUEL_CONT, "art");
		t.HP_CONT = Part(tank, "hp");
		t.HP_ART = Part(t.HP_CONT, "art");
		t.Health = 30;
		t.WAVES_PATH = "SPAWN_WAVES";
		t.WAVES_LIST = new[] { "Wave_02" };
		Part(GameObject.Find("DEFAULT FOLOWER"), "_SPAWNER");
		return graph;
	}

	/// <summary>A turret boss of stage 6 (BOSS_STAGE6) or 9 (BOSS_STAGE9, with its flight clip
	/// "FACTORY BOSS FLIGHT" on its container "anim"): five gun groups, half a second apart, of a
	/// wagon turret (UNIT_VAGON_TURRET) each, 100 ahead, firing a burst only on the boss's "S" (CYCLE off); the fifth group also holds the boss's wave
	/// spawner (SPAWN_WAVES, in its SPAWN_CONTAINER "spawn", 200 ahead), which the group's "S" makes
	/// bring its wave; and its two aims, small parts (BOSS_SMALLPART) of 100 health 40 to each side;
	/// it rides ahead with the scroll (under "DEFAULT FOLOWER").</summary>
	public static GameObject TurretBoss(string name, Vector3 at)
	{
		var boss = new GameObject(name);
		boss.transform.position = at;
		var guns = new GameObject[5][];
		for (int i = 0; i < 5; i++)
		{
			guns[i] = new[] { Units.VagonTurret("gun" + (i + 1), at + new Vector3(i * 20f - 40f, 0f, 100f)) };
			guns[i][0].GetComponent<UNIT_VAGON_TURRET_Component>().CYCLE = false;
		}
		GameObject spawn = Part(boss, "spawn");
		GameObject spawner = Units.WaveSpawner(at + new Vector3(0f, 0f, 200f));
		guns[4] = new[] { guns[4][0], spawner };
		GameObject[] aims = { SmallPart("aim1", at + new Vector3(-40f, 0f, 0f), 100).gameObject, SmallPart("aim2", at + new Vector3(40f, 0f, 0f), 100).gameObject };
		foreach (GameObject[] group in guns) group[0].transform.parent = boss.transform;
		spawner.transform.parent = spawn.transform;
		foreach (GameObject aim in aims) aim.transform.parent = boss.transform;
		boss.transform.parent = GameObject.Find("DEFAULT FOLOWER").transform;
		if (name == "BOSS_STAGE9")
		{
			BOSS_STAGE9 g = boss.AddComponent<BOSS_STAGE9_Component>().ExposedVariables;
			g.GUNS_1 = guns[0]; g.GUNS_2 = guns[1]; g.GUNS_3 = guns[2]; g.GUNS_4 = guns[3]; g.GUNS_5 = guns[4];
			g.GUNS_1_2_INTERVAL = g.GUNS_2_3_INTERVAL = g.GUNS_3_4_INTERVAL = g.GUNS_4_5_INTERVAL = g.GUNS_5_1_INTERVAL = 0.5f;
			g.AIMS_TO_BE_DESTROYED = aims;
			g.SPAWN_CONTAINER = spawn;
			g.ANIM_CONT = Part(boss, "anim", "FACTORY BOSS FLIGHT");
			return boss;
		}
		BOSS_STAGE6 b = boss.AddComponent<BOSS_STAGE6_Component>().ExposedVariables;
		b.GUNS_1 = guns[0]; b.GUNS_2 = guns[1]; b.GUNS_3 = guns[2]; b.GUNS_4 = guns[3]; b.GUNS_5 = guns[4];
		b.GUNS_1_2_INTERVAL = b.GUNS_2_3_INTERVAL = b.GUNS_3_4_INTERVAL = b.GUNS_4_5_INTERVAL = b.GUNS_5_1_INTERVAL = 0.5f;
		b.AIMS_TO_BE_DESTROYED = aims;
		b.SPAWN_CONTAINER = spawn;
		return boss;
	}
}
