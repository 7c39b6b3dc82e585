using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The enemy units of the second half: each woken, hit and destroyed through its component.</summary>
public class EnemyUnits2Tests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	readonly List<string> m_Spawned = new List<string>();

	public EnemyUnits2Tests()
	{
		System.Func<string, GameObject> table = Host.PrefabBuilder;
		Host.PrefabBuilder = path => { m_Spawned.Add(path); return table(path); };
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	static GameObject Child(GameObject parent, string name, string tag = "Untagged")
	{
		var child = new GameObject(name) { tag = tag };
		child.transform.parent = parent.transform;
		child.transform.localPosition = Vector3.zero;
		return child;
	}

	static GameObject Body(GameObject parent, string name, string tag = "enemy")
	{
		GameObject body = Child(parent, name, tag);
		body.AddComponent<BoxCollider>();
		return body;
	}

	/// <summary>A bullet of the given damage dropped on the point.</summary>
	static GameObject Hit(Vector3 at, int damage)
	{
		var bullet = new GameObject("bullet");
		bullet.transform.position = at;
		bullet.AddComponent<BoxCollider>();
		bullet.AddComponent<Rigidbody>().useGravity = false;
		bullet.AddComponent<GlobalVariables_Component>().Damage = damage;
		Run(0.1f);
		Object.Destroy(bullet);
		Run(0.1f);
		return bullet;
	}

	[Fact]
	public void Uh1()
	{
		var unit = new GameObject("UH1");
		unit.transform.position = new Vector3(10f, 0f, 0f);
		GameObject mesh = Child(unit, "mesh", "mesh");
		Child(mesh, "ShootLocatorL");
		Child(mesh, "ShootLocatorR");
		Child(unit, "hp", "hp");
		Body(unit, "collider");
		UNIT_UH1_Component uh1 = unit.AddComponent<UNIT_UH1_Component>();
		uh1.Health = 30;
		uh1.uAir = true;
		Run(0.5f);
		System.Console.WriteLine("D enabled " + uh1.enabled);
		uh1.enabled = true;
		Run(0.1f);
		unit.SendMessage("ReceiveSignal", "A");
		Run(2f);
		System.Console.WriteLine("D col " + uh1.UnitCollider + " pos " + unit.transform.position + " spawned " + string.Join(",", m_Spawned));
		Hit(unit.transform.position, 10);
		System.Console.WriteLine("H " + uh1.Health + " spawned " + string.Join(",", m_Spawned));
		Hit(unit.transform.position, 25);
		Run(1f);
		System.Console.WriteLine("H " + uh1.Health + " score " + m_Data.SCORES + " k " + m_Data.UNITS_KILLED + " air " + m_Data.zUNITSKILLED_AIR + " spawned " + string.Join(",", m_Spawned) + " alive " + (unit != null));
	}

	[Fact]
	public void H05()
	{
		var unit = new GameObject("H05");
		unit.transform.position = new Vector3(0f, 0f, 100f);
		UNIT_H05_Component h05 = unit.AddComponent<UNIT_H05_Component>();
		h05.Z_MESH = Child(unit, "mesh", "mesh");
		h05.Z_GUN = Child(h05.Z_MESH, "gun");
		h05.Z_COLLIDER = Body(unit, "collider");
		h05.MINE_TYPE = "Mine";
		h05.HEALTH = 20;
		h05.uAir = true;
		for (int i = 0; i < 10; i++)
		{
			Run(1f);
			System.Console.WriteLine("D t " + Time.time + " en " + h05.enabled + " pos " + unit.transform.position + " mesh " + h05.Z_MESH.transform.localPosition + " spawned " + string.Join(",", m_Spawned));
		}
		Hit(h05.Z_COLLIDER.transform.position, 5);
		System.Console.WriteLine("H " + h05.HEALTH);
		Hit(h05.Z_COLLIDER.transform.position, 25);
		Run(1f);
		System.Console.WriteLine("H " + h05.HEALTH + " score " + m_Data.SCORES + " k " + m_Data.UNITS_KILLED + " air " + m_Data.zUNITSKILLED_AIR + " spawned " + string.Join(",", m_Spawned) + " alive " + (unit != null));
	}

	static int Loads(List<string> spawned, string path) { return spawned.FindAll(p => p == path).Count; }

	GameObject Turret(string name, out GameObject gun)
	{
		new GameObject("GameCamera");
		var aim = new GameObject("aiming point");
		aim.transform.position = new Vector3(0f, 0f, 50f);
		var turret = new GameObject(name);
		turret.transform.position = new Vector3(0f, 0f, 100f);
		gun = Child(turret, "gun");
		Child(gun, "locator", "shootlocator");
		return turret;
	}

	[Fact]
	public void VagonTurret()
	{
		GameObject turret = Turret("turret", out GameObject gun);
		UNIT_VAGON_TURRET_Component graph = turret.AddComponent<UNIT_VAGON_TURRET_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		for (int i = 0; i < 8; i++) { Run(0.5f); System.Console.WriteLine("D t " + Time.time + " fwd " + gun.transform.forward + " n " + Loads(m_Spawned, "Bullets/Bullet01") + " " + string.Join(",", m_Spawned)); }
	}

	[Fact]
	public void VagonTurretHp()
	{
		GameObject turret = Turret("turret", out GameObject gun);
		UNIT_VAGON_TURRET_HP_Component graph = turret.AddComponent<UNIT_VAGON_TURRET_HP_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		graph.Health = 20;
		graph.UnitCollider = Body(turret, "collider");
		graph.COLLIDER = graph.UnitCollider;
		graph.DESTROYED = Child(turret, "wreck");
		graph.DESTROYED.SetActive(false);
		for (int i = 0; i < 8; i++) { Run(0.5f); System.Console.WriteLine("D t " + Time.time + " fwd " + gun.transform.forward + " n " + Loads(m_Spawned, "Bullets/Bullet01") + " " + string.Join(",", m_Spawned)); }
		Hit(turret.transform.position, 5);
		System.Console.WriteLine("H " + graph.Health);
		Hit(turret.transform.position, 25);
		Run(1f);
		System.Console.WriteLine("H " + graph.Health + " score " + m_Data.SCORES + " k " + m_Data.UNITS_KILLED + " g " + m_Data.zUNITSKILLED_GROUND + " spawned " + string.Join(",", m_Spawned) + " alive " + (turret != null) + " wreck " + graph.DESTROYED + " " + (graph.DESTROYED != null && graph.DESTROYED.activeSelf));
	}

	[Fact]
	public void FlameTowers()
	{
		var towers = new GameObject("towers");
		GameObject damager = Body(towers, "electrDamager", "Untagged");
		GlobalVariables_Component hit = damager.AddComponent<GlobalVariables_Component>();
		unit_FlameTowers_Component graph = towers.AddComponent<unit_FlameTowers_Component>();
		graph.DAMAGE = 7;
		Run(0.2f);
		System.Console.WriteLine("D dmg " + hit.Damage + " act " + damager.activeSelf);
		var victim = new GameObject("victim");
		victim.AddComponent<BoxCollider>();
		victim.AddComponent<Rigidbody>().useGravity = false;
		for (int i = 0; i < 10; i++) { Run(0.1f); System.Console.WriteLine("D t " + Time.time + " act " + damager.activeSelf + " " + string.Join(",", m_Spawned)); }
	}
}
