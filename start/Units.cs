// The start's table for the enemy units: the Resources prefabs their graphs spawn and look into
// (hit collider, HP bar, damage smoke). Other art (explosions, bonuses) is a blank placeholder.
using UnityEngine;

public static class Units
{
	static GameObject Child(GameObject parent, string name, string tag)
	{
		var go = new GameObject(name) { tag = tag };
		go.transform.parent = parent.transform;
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

	/// <summary>A plain effect or bonus prefab of the given name.</summary>
	public static GameObject Blank(string name)
	{
		return new GameObject(name);
	}
}
