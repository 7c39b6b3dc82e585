// The start's table for the enemy units: the units and the boss the stage places, and the
// Resources prefabs their graphs spawn and look into (hit collider, HP bar, damage smoke, bonus,
// the boss's wave). Other art (explosions) is a blank placeholder.
using UnityEngine;

public static class Units
{
	static GameObject Child(GameObject parent, string name, string tag)
	{
		var go = new GameObject(name) { tag = tag };
		go.transform.parent = parent.transform;
		go.transform.localPosition = Vector3.zero;
		return go;
	}

	/// <summary>GroundUnitCollider: the box a ground unit is hit on.</summary>
	public static GameObject GroundCollider()
	{
		var root = new GameObject("GroundUnitCollider");
		root.AddComponent<BoxCollider>().size = new Vector3(20f, 20f, 20f);
		return root;
	}

	/// <summary>AirUnitCollider: the box a flying unit is hit on, with the damage it deals (set by
	/// the unit) and its "spawner" child, which the unit takes under its animation container.</summary>
	public static GameObject AirCollider()
	{
		var root = new GameObject("AirUnitCollider");
		root.AddComponent<BoxCollider>().size = new Vector3(20f, 20f, 20f);
		root.AddComponent<GlobalVariables_Component>();
		Child(root, "spawner", "spawner");
		return root;
	}

	/// <summary>KamikazyUnitCollider: the box a diving unit hits with, carrying the damage it deals
	/// (set by the unit).</summary>
	public static GameObject KamikazeCollider()
	{
		var root = new GameObject("KamikazyUnitCollider");
		root.AddComponent<BoxCollider>().size = new Vector3(20f, 20f, 20f);
		root.AddComponent<GlobalVariables_Component>();
		return root;
	}

	/// <summary>UnitHP: the health bar over a unit; its "hp" child is scaled to the health left.</summary>
	public static GameObject HealthBar()
	{
		var root = new GameObject("UnitHP");
		Child(root, "bar", "hp");
		return root;
	}

	/// <summary>UnitDamagedFX: the smoke of a badly hit unit, its emitters tagged "FX".</summary>
	public static GameObject DamagedFX()
	{
		var root = new GameObject("UnitDamagedFX");
		Child(root, "smoke", "FX").AddComponent<ParticleSystem>();
		return root;
	}

	/// <summary>Points: the bonus a killed unit drops, tagged "bonus" (as the boss's end looks its
	/// bonuses up), with its pickup (Bonuses_Component: a box and a body that the helicopter's body
	/// touches), its fly-out (BonusesUp_Component, which moves it from the spent layer 16, where it
	/// touches nothing, to the bonus layer 18) and its flight to the player (COME_TO_ME_Component,
	/// off until the magnet or the boss's end switches it on).</summary>
	public static GameObject Bonus()
	{
		var bonus = new GameObject("Points") { tag = "bonus", layer = Levels.Spent };
		bonus.AddComponent<BoxCollider>().size = new Vector3(6f, 6f, 6f);
		bonus.AddComponent<Rigidbody>().useGravity = false;
		bonus.AddComponent<Bonuses_Component>();
		bonus.AddComponent<BonusesUp_Component>();
		bonus.AddComponent<COME_TO_ME_Component>().enabled = false;
		return bonus;
	}

	/// <summary>A unit as a level places it, asleep: its spawner marker (under "MARKERS"), which
	/// wakes it in the activation zone.</summary>
	static GameObject Placed(string name, Vector3 at)
	{
		var unit = new GameObject(name);
		unit.transform.position = at;
		Marker(Child(unit, "MARKERS", "Untagged"), "spawn", "spawner");
		return unit;
	}

	/// <summary>A marker the activation zone meets: a trigger box tagged for what it wakes.</summary>
	static void Marker(GameObject parent, string name, string tag)
	{
		BoxCollider box = Child(parent, name, tag).AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(10f, 10f, 10f);
	}

	/// <summary>The hit box (tagged "enemy", the unit's collider) with its sight (tagged
	/// "aim_ground", on while the unit may fire), the body that flashes (tagged "mesh") and the muzzle
	/// (tagged "FX") under it, whose line to GameCamera meets the player's air plane where its shot goes.</summary>
	static void Body(GameObject unit)
	{
		GameObject box = Child(unit, "hitbox", "enemy");
		box.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		Child(box, "aim", "aim_ground");
		Child(unit, "body", "mesh");
		Child(unit, "muzzle", "FX").transform.localPosition = new Vector3(0f, -10f, 0f);
	}

	/// <summary>A ground EMI turret (Unit_turretEMI) of 30 health, with its attack and reload clips.</summary>
	public static GameObject Turret(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Body(unit);
		Levels.Clips(unit, "ATACK", "RELOAD");
		Unit_turretEMI_Component graph = unit.AddComponent<Unit_turretEMI_Component>();
		graph.Health = 30;
		graph.uGround = true;
		return unit;
	}

	/// <summary>A building (Unit_Building) of 50 health, with the wreck it leaves (tagged
	/// "DeathBody"); it takes its hit box from GroundUnitCollider.</summary>
	public static GameObject Building(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Child(unit, "wreck", "DeathBody");
		unit.AddComponent<Unit_Building_Component>().Health = 50;
		return unit;
	}

	/// <summary>The stage's boss (BossLogic, off until its "bossActivator" marker meets the
	/// activation zone; the last boss, so it ends the stage): its music, its "SlowDown" marker
	/// (SlowDown_Component, off until the zone meets it, stops the scroll and then removes the
	/// marker; both markers 2650 ahead of the boss, so that the zone, 3000 ahead of the scroll,
	/// meets them and the scroll stops with the boss some 300 ahead of the helicopter; while it is there, the boss counts its parts; once it is gone, the boss's waves, Wave_01,
	/// come at "SpawnPos"), and its one part (tagged "unit", and in its BOSS_UNITS from the start,
	/// as its first count comes before it looks its parts up), an EMI turret of 200 health.</summary>
	public static GameObject Boss(Vector3 at)
	{
		var boss = new GameObject("BOSS");
		boss.transform.position = at;
		boss.AddComponent<AudioSource>().enabled = false;
		Marker(boss, "activator", "bossActivator");
		Marker(boss, "SlowDown", "slowDown");
		foreach (string marker in new[] { "activator", "SlowDown" }) boss.transform.Find(marker).localPosition = new Vector3(0f, 0f, 2650f);
		boss.transform.Find("SlowDown").gameObject.AddComponent<SlowDown_Component>().enabled = false;
		Child(boss, "SpawnPos", "Untagged").transform.localPosition = new Vector3(0f, 0f, 200f);
		GameObject part = Turret("part", at);
		part.tag = "unit";
		part.transform.parent = boss.transform;
		part.GetComponent<Unit_turretEMI_Component>().Health = 200;
		BossLogic_Component logic = boss.AddComponent<BossLogic_Component>();
		logic.BOSS_UNITS = new[] { part };
		logic.ExposedVariables.SpawnUnits = true;
		logic.ExposedVariables.FinalBOSS = true;
		logic.enabled = false;
		return boss;
	}

	/// <summary>Wave_01, the boss's wave: two EMI turrets.</summary>
	public static GameObject Wave()
	{
		var wave = new GameObject("Wave_01");
		Turret("TurretEMI", new Vector3(-30f, 0f, 0f)).transform.parent = wave.transform;
		Turret("TurretEMI", new Vector3(30f, 0f, 0f)).transform.parent = wave.transform;
		return wave;
	}

	/// <summary>A unit's bullet ("Bullets/Bullet01_X1RED", UNIT_UH1's BULLET_TYPE): the game's shot
	/// graph (_simpleBulet), which pushes it once along its muzzle's facing at its Speed (250 a
	/// second, as the player's gun bullets) and removes it after its DestroyDelay (3 s) or on a hit,
	/// on a charge that carries its damage.</summary>
	public static GameObject UnitBullet(string name, int damage)
	{
		var root = new GameObject(name);
		Charge(root, damage, new Vector3(1f, 1f, 1f));
		_simpleBulet_Component graph = root.AddComponent<_simpleBulet_Component>();
		graph.Speed = 250f;
		graph.DestroyDelay = 3f;
		return root;
	}

	/// <summary>A wave spawner (UNIT_SPAWN_WAVES): an empty object, as its waves come as its
	/// children and the next comes once it is empty again, bringing SPAWN_WAVES/Wave_01 on each "S",
	/// the signal a turret boss's gun turn sends its guns (BOSS_STAGE6/9 node 53).</summary>
	public static GameObject WaveSpawner(Vector3 at)
	{
		var spawner = new GameObject("SPAWN_WAVES");
		spawner.transform.position = at;
		spawner.AddComponent<UNIT_SPAWN_WAVES_Component>().WAVES_LIST = new[] { "Wave_01" };
		return spawner;
	}

	/// <summary>The drive that UNIT_PATH_FOLOW runs (it finds its parts by name): the path
	/// (PathManager) from the point to 100 ahead, the mover "CarmOVER" on it (hoMove, 10 a second,
	/// set off by the graph), "HUMMER_02" that follows the mover and the camera rig "CAM CONT" with
	/// its "Camera"; the mover carries an activator (Unit_Activator, a trigger box with a kinematic
	/// body), which wakes the sleeping building 80 ahead on the path when it meets its marker.</summary>
	public static void Drive(Vector3 at)
	{
		PathManager path = new GameObject("PATH").AddComponent<PathManager>();
		path.waypoints = new[] { Child(path.gameObject, "wp0", "Untagged").transform, Child(path.gameObject, "wp1", "Untagged").transform };
		path.transform.position = at;
		path.waypoints[1].localPosition = new Vector3(0f, 0f, 100f);
		var mover = new GameObject("CarmOVER");
		mover.transform.position = at;
		mover.AddComponent<hoMove>().pathContainer = path;
		mover.GetComponent<hoMove>().speed = 10f;
		BoxCollider box = mover.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(10f, 10f, 10f);
		mover.AddComponent<Rigidbody>().isKinematic = true;
		mover.AddComponent<Unit_Activator_Component>();
		new GameObject("HUMMER_02").transform.position = at - new Vector3(0f, 0f, 10f);
		var rig = new GameObject("CAM CONT");
		rig.transform.position = at + new Vector3(0f, 50f, -50f);
		Child(rig, "Camera", "Untagged");
		Building("Depot", at + new Vector3(0f, 0f, 80f));
	}

	/// <summary>Bullets/EMI BULLET, the EMI turret's shot: the field (a trigger) that slows the player
	/// (EMI_BULLET) and its charge, a body of the field's size that hurts the helicopter it meets by
	/// its Damage.</summary>
	public static GameObject EmiBullet()
	{
		var root = new GameObject("EMI BULLET");
		GameObject zone = Child(root, "field", "Untagged");
		zone.layer = Levels.EnemyShots;
		BoxCollider field = zone.AddComponent<BoxCollider>();
		field.isTrigger = true;
		field.size = new Vector3(30f, 10f, 30f);
		Charge(Child(root, "charge", "Untagged"), 10, field.size);
		root.AddComponent<EMI_BULLET_Component>();
		return root;
	}

	/// <summary>A shot's box and body on the enemies' shots' layer, carrying the damage the
	/// helicopter's hit handling reads.</summary>
	static void Charge(GameObject shot, int damage, Vector3 size)
	{
		shot.layer = Levels.EnemyShots;
		shot.AddComponent<BoxCollider>().size = size;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
	}

	/// <summary>A plain effect or bonus prefab of the given name.</summary>
	public static GameObject Blank(string name)
	{
		return new GameObject(name);
	}
}
