// The start's table for the player's weapons: the boosts the in-run boost button spawns from
// Resources "BOOSTS/<name>" (the name is the button's BOOST_PREFAB), each boost's graph on the
// prefab with the parts it names, and the explosion the player's rockets spawn. Art is a blank
// placeholder.
using UnityEngine;

public static class Weapons
{
	static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go;
	}

	/// <summary>BOOSTS/AIR_STRIKE: the aim line, the bomber, the blast effect and the damager that
	/// carries the strike's damage.</summary>
	public static GameObject AirStrike()
	{
		var root = new GameObject("AIR_STRIKE");
		BOOST_AIRSTRIKE_Component graph = root.AddComponent<BOOST_AIRSTRIKE_Component>();
		graph.AIM_LINE = Child(root, "AIM LINE");
		graph.BOMBER = Child(root, "BOMBER");
		graph.EXPLfx = Child(root, "EXPLfx");
		graph.DAMAGER = Child(root, "DAMAGER");
		graph.DAMAGER.AddComponent<GlobalVariables_Component>();
		graph.DAMAGER.AddComponent<BoxCollider>().isTrigger = true;
		return root;
	}

	/// <summary>BOOSTS/FLAYERS: the flares' particles and the "triger" that catches incoming
	/// rockets; their life time by upgrade level.</summary>
	public static GameObject Flayers()
	{
		var root = new GameObject("FLAYERS");
		BOOST_FLAYERS_Component graph = root.AddComponent<BOOST_FLAYERS_Component>();
		graph.UPGRADE_DATA = new float[] { 5f, 7f, 9f, 11f, 13f };
		GameObject particles = Child(root, "PARTICLES");
		particles.AddComponent<ParticleSystem>();
		graph.PARTICLES = new[] { particles };
		graph.triger = Child(root, "triger");
		graph.triger.AddComponent<SphereCollider>().radius = 5f;
		return root;
	}

	/// <summary>_explosions/Explosion, which the player's air-to-ground rocket spawns where it hits:
	/// the blast, with its damage trigger (the child tagged "range") that takes the rocket's
	/// damage.</summary>
	public static GameObject Explosion()
	{
		var root = new GameObject("Explosion");
		GameObject range = Child(root, "range");
		range.tag = "range";
		range.AddComponent<GlobalVariables_Component>();
		range.AddComponent<SphereCollider>().isTrigger = true;
		return root;
	}
}
