// The start's table for the enemy units: the units and the boss the stage places, and the
// Resources prefabs their graphs spawn and look into (hit collider, HP bar, damage smoke, bonus,
// the bosses' waves). Other art (explosions) is a blank placeholder.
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
	/// come at "SpawnPos", one every WavesSpawnInterval (7 s) until the boss falls), and its one part
	/// (tagged "unit", and in its BOSS_UNITS from the start, as its first count comes before it looks
	/// its parts up), an EMI turret of 200 health that holds its fire (CAN_SHOOT off): an EMI shot's
	/// end writes the scroll speed 65 back (EMI_BULLET node 6), which would set the stopped scroll
	/// going and carry the helicopter past the boss and its waves.</summary>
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
		Unit_turretEMI_Component turret = part.GetComponent<Unit_turretEMI_Component>();
		turret.Health = 200;
		turret.CAN_SHOOT = false;
		BossLogic_Component logic = boss.AddComponent<BossLogic_Component>();
		logic.BOSS_UNITS = new[] { part };
		logic.ExposedVariables.SpawnUnits = true;
		logic.ExposedVariables.FinalBOSS = true;
		logic.enabled = false;
		return boss;
	}

	/// <summary>A wave (the boss's Wave_01, stage 14's tank's Wave_02, a spawner's): a plane (Unit_Air)
	/// spawned by a wave (Spawned), so that it flies at the player at once, where a placed unit sleeps
	/// until the zones ahead meet it; the wave is the plane itself, so it is gone with it.</summary>
	public static GameObject PlaneWave(string name)
	{
		GameObject plane = Plane(name, Vector3.zero);
		plane.GetComponent<Unit_Air_Component>().Spawned = true;
		return plane;
	}

	/// <summary>A unit's bullet ("Bullets/Bullet01_X1RED", UNIT_UH1's BULLET_TYPE; "Bullets/Bullet01" and
	/// "Bullets/Bullet02", the other units' bullet types, which Unit_ForwardMove loads as "BULLETS/..."): the game's shot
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

	/// <summary>Bullets/Rocket01_X1, the rocket that Unit_Air (its BULET_TYPE) and Unit_Helicopter (node 43)
	/// fire: the game's rocket graph (RocketsScript), which flies it forward at its Speed (250 a
	/// second), turns it to "Helic" over its first steps, removes it after its DestroyDelay (10 s) and,
	/// on a hit, spawns _explosions/ExplosionFromRocket and lets its trail (the child tagged "FX")
	/// outlive it; tagged EnemyRocket (as the flares look for), on a charge that carries its damage.</summary>
	public static GameObject Rocket()
	{
		var root = new GameObject("Rocket01_X1") { tag = "EnemyRocket" };
		Charge(root, 10, new Vector3(1f, 1f, 2f));
		Child(root, "trail", "FX");
		RocketsScript_Component graph = root.AddComponent<RocketsScript_Component>();
		graph.Speed = 250f;
		graph.DestroyDelay = 10f;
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

	/// <summary>A shot's (or a tower's damager's) box and body on the enemies' shots' layer, carrying
	/// the damage the helicopter's hit handling reads (a damager's graph arms its own).</summary>
	public static void Charge(GameObject shot, int damage, Vector3 size)
	{
		shot.layer = Levels.EnemyShots;
		shot.AddComponent<BoxCollider>().size = size;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
	}

	/// <summary>A projector (Unit_Projector) of 30 health: its hit box and body, its gun "Prog"
	/// with the "RayCastDir" it casts along, and the "AimSpot".</summary>
	public static GameObject Projector(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Body(unit);
		Child(Child(unit, "Prog", "Untagged"), "RayCastDir", "Untagged").transform.localPosition = Vector3.forward;
		Child(unit, "AimSpot", "Untagged");
		unit.AddComponent<Unit_Projector_Component>().Health = 30;
		return unit;
	}

	/// <summary>A plane (Unit_Air) of 30 health: its animated container with the body, the engine
	/// trail and the gun's shoot locator.</summary>
	public static GameObject Plane(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		GameObject container = Child(unit, "animationContainer", "animationContainer");
		Child(container, "body", "mesh");
		Child(container, "trail", "FX");
		Child(container, "gun", "shootlocator").transform.localPosition = new Vector3(0f, 0f, 5f);
		Unit_Air_Component graph = unit.AddComponent<Unit_Air_Component>();
		graph.Health = 30;
		graph.uAir = true;
		return unit;
	}

	/// <summary>A ground unit with guns (Unit_With2PlusGuns) of 30 health: its hit box and body
	/// and its gun (tagged "gun") with the gun's shoot locator and its muzzle flash "shootFlame" (with
	/// its clip "ShootingFlame"; found, the set-up goes on to turn the unit off until a zone wakes
	/// it, nodes 60, 146, 148, 131, 31). It moves (only a unit that is not
	/// static aims and fires) and fires Bullet01 from the Resources root (its spawn, node 49, names
	/// no folder) with its Damage. Its death moves the stage's pooled explosion to it
	/// (Stage.ExplosionPool).</summary>
	public static GameObject GunUnit(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Body(unit);
		GameObject gun = Child(unit, "gun", "gun");
		Child(gun, "locator", "shootlocator");
		Levels.Clips(Child(gun, "shootFlame", "Untagged"), "ShootingFlame");
		Unit_With2PlusGuns_Component graph = unit.AddComponent<Unit_With2PlusGuns_Component>();
		graph.Health = 30;
		graph.is_ground = true;
		graph.is_Static = false;
		graph.Bullet_Type = "Bullets/Bullet01";
		graph.Damage = 5;
		return unit;
	}

	/// <summary>A hiding turret (Unit_TURRETHIDED) of 20 health: its body, its gun (under the air
	/// plane), and its hit box (its UnitCollider) with the aiming plane (tagged "aim_ground", on the
	/// aim layer 8) that is on while it shows; it fires Bullet01, each shot turned about Y by 540
	/// degrees (ANGLE_MIN and ANGLE_MAX, the middle of Unit_turretHIDE's 450 to 630), back towards the
	/// player.</summary>
	public static GameObject TurretHided(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Child(unit, "mesh", "mesh");
		GameObject gun = Child(unit, "gun", "Untagged");
		gun.transform.localPosition = new Vector3(0f, -1f, 0f);
		GameObject body = Child(unit, "collider", "enemy");
		body.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		GameObject aim = Child(body, "aim", "aim_ground");
		aim.layer = 8;
		aim.transform.localPosition = new Vector3(0f, 5f, 0f);
		aim.AddComponent<BoxCollider>();
		Unit_TURRETHIDED_Component graph = unit.AddComponent<Unit_TURRETHIDED_Component>();
		graph.Z_GUN = gun;
		graph.UnitCollider = body;
		graph.Bullet_Type = "Bullet01";
		graph.ANGLE_MIN = 540f;
		graph.ANGLE_MAX = 540f;
		graph.Health = 20;
		graph.uGround = true;
		return unit;
	}

	/// <summary>A rising turret (Unit_turretHIDE) of 20 health: its body and its hit box with the
	/// aiming plane (tagged "aim_ground") that is on while it is up; it fires Bullet01_X1RED of 10
	/// damage.</summary>
	public static GameObject TurretHide(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Child(unit, "mesh", "mesh");
		GameObject body = Child(unit, "collider", "enemy");
		body.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		Child(body, "aim", "aim_ground");
		Unit_turretHIDE_Component graph = unit.AddComponent<Unit_turretHIDE_Component>();
		graph.Health = 20;
		graph.Bullet_Type = "Bullet01_X1RED";
		graph.Damage = 10;
		return unit;
	}

	/// <summary>An attack helicopter (Unit_Helicopter): its rotor ("vint") and its animated container
	/// (with the clip it plays when it acts) holding the body and the gun's shoot locator.</summary>
	public static GameObject Helicopter(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Child(unit, "vint", "Untagged").transform.localPosition = Vector3.up;
		GameObject container = Child(unit, "animationContainer", "animationContainer");
		Levels.Clips(container, "h_st_1");
		Child(container, "body", "mesh");
		Child(container, "gun", "shootlocator").transform.localPosition = new Vector3(0f, 0f, 5f);
		unit.AddComponent<Unit_Helicopter_Component>().Health = 30;
		return unit;
	}

	/// <summary>A car (Unit_CAR) of 20 health that drives a 100-long path (hoMove on its waypoints):
	/// its body, hit box, shoot locator and smoke; it fires bursts of Bullet01_X1RED.</summary>
	public static GameObject Car(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Child(unit, "mesh", "mesh");
		Child(unit, "collider", "enemy").AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		Child(unit, "locator", "shootlocator");
		Child(unit, "smoke", "FX");
		GameObject path = Child(unit, "path", "waypoint");
		Transform end = Child(path, "wp1", "Untagged").transform;
		end.localPosition = new Vector3(0f, 0f, 100f);
		PathManager manager = path.AddComponent<PathManager>();
		manager.waypoints = new[] { Child(path, "wp0", "Untagged").transform, end };
		hoMove move = unit.AddComponent<hoMove>();
		move.pathContainer = manager;
		move.onStart = true;
		move.enabled = false;
		Unit_CAR_Component graph = unit.AddComponent<Unit_CAR_Component>();
		graph.Health = 20;
		graph.Bullet_Type = "Bullet01_X1RED";
		graph.BulletsDelay = 0.1f;
		graph.ShootDelay = 2f;
		graph.uGround = true;
		return unit;
	}

	/// <summary>A three-gun unit (Unit_3Guns): guns "gun1".."gun3" in a row, each of 10 health with
	/// its hit box, muzzle and "BIGcANON" barrel; all three turn to the player and fire Bullet01.</summary>
	public static GameObject ThreeGuns(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		for (int i = 0; i < 3; i++)
		{
			GameObject gun = Child(unit, "gun" + (i + 1), "Untagged");
			gun.transform.localPosition = new Vector3(10f * (i - 1), 0f, 0f);
			Child(gun, "hit", "enemy").AddComponent<BoxCollider>().size = new Vector3(8f, 8f, 8f);
			Child(gun, "muzzle", "shootlocator");
			Child(gun, "BIGcANON", "Untagged");
		}
		Unit_3Guns_Component graph = unit.AddComponent<Unit_3Guns_Component>();
		graph.G1_Health = 10;
		graph.G2_Health = 10;
		graph.G3_Health = 10;
		graph.BULLET_TYPE = "Bullet01";
		graph.FIRST_SHOOT_INTERVAL = 0.5f;
		graph.SHOOT_INTERVAL = 0.5f;
		graph.SHOOT_ORDER = new[] { "S6" };
		graph.uGround = true;
		return unit;
	}

	/// <summary>A forward-moving unit (Unit_ForwardMove) of 30 health: its hit box, body and gun
	/// (tagged "gun") with its shoot locator; it drives on and fires bursts of Bullet01, each
	/// carrying its Damage (5, the bullet's own charge; unset, 0).</summary>
	public static GameObject ForwardMove(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Body(unit);
		Child(Child(unit, "gun", "gun"), "locator", "shootlocator");
		Unit_ForwardMove graph = unit.AddComponent<Unit_ForwardMove_Component>().ExposedVariables;
		graph.Health = 30;
		graph.Speed = 10f;
		graph.Bullet_Type = "Bullet01";
		graph.BulletsDelay = 0.1f;
		graph.Damage = 5;
		graph.uGround = true;
		return unit;
	}

	/// <summary>A UH1 helicopter (UNIT_UH1) of 30 health: its body with the two shoot locators, and
	/// its hit box (its UnitCollider).</summary>
	public static GameObject Uh1(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		GameObject mesh = Child(unit, "mesh", "mesh");
		Child(mesh, "ShootLocatorL", "Untagged");
		Child(mesh, "ShootLocatorR", "Untagged");
		GameObject body = Child(unit, "collider", "enemy");
		body.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		UNIT_UH1_Component graph = unit.AddComponent<UNIT_UH1_Component>();
		graph.UnitCollider = body;
		graph.Health = 30;
		graph.uAir = true;
		return unit;
	}

	/// <summary>A mine layer (UNIT_H05) of 20 health: its body with the gun, and its hit box.</summary>
	public static GameObject H05(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		UNIT_H05_Component graph = unit.AddComponent<UNIT_H05_Component>();
		graph.Z_MESH = Child(unit, "mesh", "mesh");
		graph.Z_GUN = Child(graph.Z_MESH, "gun", "Untagged");
		graph.Z_COLLIDER = Child(unit, "collider", "enemy");
		graph.Z_COLLIDER.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.HEALTH = 20;
		graph.MINE_TYPE = "AIR_BOMB_SIMPLE";
		graph.uAir = true;
		return unit;
	}

	/// <summary>_Units/AIR_BOMB_SIMPLE, H05's mine (its MINE_TYPE): the air bomb's graph
	/// (AIR_BOMB_SIMPLE), which turns it upright and sinks it to y 0 in 3 s, takes hits on its
	/// Z_COLLIDER (tagged "enemy", on the units' layer, where the player's shots meet it; a kinematic
	/// body of its own, so the air plane and the helicopter pass it) by the hitter's Damage from its
	/// HEALTH (5), flashes its Z_MESH, and spawns its explosion from _explosions and is gone at 0 or
	/// when anything meets the bomb itself: a charge on the enemies' shots' layer (our choice: 10
	/// damage), which the helicopter meets. Its explosion is our choice: the one mine explosion a
	/// file names, WATER_BOMB's ExplosionWATERMINE.</summary>
	public static GameObject Mine()
	{
		var root = new GameObject("AIR_BOMB_SIMPLE");
		Charge(root, 10, new Vector3(6f, 6f, 6f));
		AIR_BOMB_SIMPLE_Component graph = root.AddComponent<AIR_BOMB_SIMPLE_Component>();
		graph.Z_MESH = Child(root, "mesh", "mesh");
		graph.Z_COLLIDER = Child(root, "collider", "enemy");
		graph.Z_COLLIDER.AddComponent<BoxCollider>().size = new Vector3(6f, 6f, 6f);
		graph.Z_COLLIDER.AddComponent<Rigidbody>().isKinematic = true;
		graph.EXPLOSION_TYPE = "ExplosionWATERMINE";
		return root;
	}

	/// <summary>A fighter (UNIT_H03) of 20 health: its body and hit box; it fires Bullet01 from
	/// itself along its facing, so it faces the player (turned about Y; its graph sets only its roll).</summary>
	public static GameObject H03(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		unit.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
		UNIT_H03_Component graph = unit.AddComponent<UNIT_H03_Component>();
		graph.Z_MESH = Child(unit, "mesh", "mesh");
		graph.Z_COLLIDER = Child(unit, "collider", "enemy");
		graph.Z_COLLIDER.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.BULLET_TYPE = "Bullet01";
		graph.HEALTH = 20;
		graph.uAir = true;
		return unit;
	}

	/// <summary>A geared fighter (UNIT_H04) of 30 health: its body with the gun (and its shoot
	/// locator) and two gears, and its hit box; it fires Bullet01 and Bullet02 along its facing,
	/// so it faces the player, as UNIT_H03, turned with its children (the gun and its locator face
	/// as it does). A level may block its first type (BLOCK_SHOOT_TYPE1): then its gun fires the
	/// second.</summary>
	public static GameObject H04(string name, Vector3 at, bool blockFirstType = false)
	{
		GameObject unit = Placed(name, at);
		UNIT_H04_Component graph = unit.AddComponent<UNIT_H04_Component>();
		graph.Z_MESH = Child(unit, "mesh", "mesh");
		graph.Z_GUN = Child(graph.Z_MESH, "gun", "Untagged");
		Child(graph.Z_GUN, "locator", "shootlocator");
		graph.Z_GEAR1 = Child(graph.Z_MESH, "gear1", "Untagged");
		graph.Z_GEAR2 = Child(graph.Z_MESH, "gear2", "Untagged");
		graph.Z_COLLIDER = Child(unit, "collider", "enemy");
		graph.Z_COLLIDER.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.BULLET_TYPE = "Bullet01";
		graph.BULLET_TYPE_2 = "Bullet02";
		graph.BLOCK_SHOOT_TYPE1 = blockFirstType;
		graph.BULLETS_COUNT = 3;
		graph.HEALTH = 30;
		graph.RELOAD_TIME = 1f;
		graph.uAir = true;
		unit.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
		return unit;
	}

	/// <summary>A wagon turret (UNIT_VAGON_TURRET, or with health UNIT_VAGON_TURRET_HP of 20 health
	/// with its hit box and its wreck): its gun with the shoot locator; it fires Bullet01.</summary>
	public static GameObject VagonTurret(string name, Vector3 at, bool health = false)
	{
		GameObject unit = Placed(name, at);
		GameObject gun = Child(unit, "gun", "Untagged");
		Child(gun, "locator", "shootlocator");
		if (!health)
		{
			UNIT_VAGON_TURRET_Component turret = unit.AddComponent<UNIT_VAGON_TURRET_Component>();
			turret.z_GUN = gun;
			turret.Bullet_Type = "Bullet01";
			return unit;
		}
		UNIT_VAGON_TURRET_HP_Component graph = unit.AddComponent<UNIT_VAGON_TURRET_HP_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		graph.Health = 20;
		graph.UnitCollider = Child(unit, "collider", "enemy");
		graph.UnitCollider.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.COLLIDER = graph.UnitCollider;
		graph.DESTROYED = Child(unit, "wreck", "Untagged");
		graph.DESTROYED.SetActive(false);
		return unit;
	}

	/// <summary>Electric towers (unit_electricTowers) of 30 health: two towers 40 apart (within the
	/// helicopter's reach, ±40, so that its gun meets each), each with its hit box, and the beam
	/// between them (the electricity and its damager, of 5 damage: a body on the enemies' shots'
	/// layer, as the helicopter's body is kinematic and takes its hits from bodies that meet it); its
	/// hit effect (damageFX, node 60) is _explosions/ExplosionFromRocket.</summary>
	public static GameObject ElectricTowers(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		GameObject damager = Child(unit, "electrDamager", "Untagged");
		Charge(damager, 0, new Vector3(40f, 10f, 10f));
		unit_electricTowers_Component graph = unit.AddComponent<unit_electricTowers_Component>();
		graph.electrDamager = damager;
		graph.z_electricity = Child(unit, "electricity", "Untagged");
		graph.DAMAGE = 5;
		graph.damageFX = "ExplosionFromRocket"; // our choice: the hit effect the rockets spawn from _explosions
		graph.HEALTH = 30;
		GameObject[] towers = new GameObject[2];
		for (int i = 0; i < 2; i++)
		{
			towers[i] = Child(unit, "tower" + (i + 1), "Untagged");
			towers[i].transform.localPosition = new Vector3(i * 40f - 20f, 0f, 0f);
			Child(towers[i], "hitbox", "enemy").AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		}
		graph.z_tower1 = towers[0];
		graph.zT1_collider = towers[0].transform.GetChild(0).gameObject;
		graph.z_tower2 = towers[1];
		graph.zT2_collider = towers[1].transform.GetChild(0).gameObject;
		return unit;
	}

	/// <summary>Flame towers (unit_flameTowers): the flame's damager, of 7 damage, a body as the beam's.</summary>
	public static GameObject FlameTowers(string name, Vector3 at)
	{
		GameObject unit = Placed(name, at);
		Charge(Child(unit, "electrDamager", "Untagged"), 0, new Vector3(10f, 10f, 10f));
		unit.AddComponent<unit_FlameTowers_Component>().DAMAGE = 7;
		return unit;
	}

	/// <summary>A train: "TRAIN" with its wagon lists (the head LOCO, the tail wagons CAR and
	/// TANKER) and three wagons (UNIT_TRAINVAGON) 20 apart along x, each with its hit box, the head
	/// one followed by the next; each takes its body from TRAIN_VAGONS. As a train level's scene
	/// holds it, the level's scroller follows the head wagon (no graph sets the first one; a wagon
	/// takes damage only while followed), the helicopter 300 behind it, within its gun's reach.</summary>
	public static GameObject Train(Vector3 at)
	{
		TRAIN_VAGONS_LISTS_Component lists = new GameObject("TRAIN").AddComponent<TRAIN_VAGONS_LISTS_Component>();
		lists.HEAD_VAGONS = new[] { "LOCO" };
		lists.TAIL_VAGONS = new[] { "CAR", "TANKER" };
		UNIT_TRAINVAGON_Component next = null;
		for (int i = 2; i >= 0; i--)
		{
			GameObject wagon = Placed("VAGON" + i, at + new Vector3(20f * i, 0f, 0f));
			GameObject box = Child(wagon, "hitbox", "enemy");
			box.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
			UNIT_TRAINVAGON_Component graph = wagon.AddComponent<UNIT_TRAINVAGON_Component>();
			graph.Z_COLLIDER = box;
			graph.HEAD = i == 0;
			graph.LAST = i == 2;
			if (next != null) graph.NEXT_VAGON = next.gameObject;
			next = graph;
		}
		_Scrolling_Component scroller = uScript_MasterComponent.LatestMaster.GetComponent<_Scrolling_Component>();
		scroller.FOLOWER_TARGET = next.gameObject;
		scroller.CAMERA_Z_OFFSET = 300f;
		return next.gameObject;
	}

	/// <summary>TRAIN_VAGONS/&lt;name&gt;: a wagon's body of 30 health, with its part that flashes
	/// (M_SLOT) and its turret (G_SLOT, UNIT_VAGON_TURRET, off until the wagon starts it) with the
	/// gun and its shoot locator; it fires Bullet01.</summary>
	public static GameObject Wagon(string name)
	{
		var body = new GameObject(name);
		body.AddComponent<GlobalVariables_Component>().Unit_Health = 30;
		Child(body, "hull", "M_SLOT");
		GameObject turret = Child(body, "turret", "G_SLOT");
		GameObject gun = Child(turret, "gun", "Untagged");
		Child(gun, "locator", "shootlocator");
		UNIT_VAGON_TURRET_Component graph = turret.AddComponent<UNIT_VAGON_TURRET_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		graph.enabled = false;
		return body;
	}

	/// <summary>A plain effect or bonus prefab of the given name.</summary>
	public static GameObject Blank(string name)
	{
		return new GameObject(name);
	}
}
