using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ZoneTests : Scene
{
	readonly GameObject m_Helic;

	public ZoneTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Helic = new GameObject("Helic");
		m_Helic.transform.position = new Vector3(30f, 0f, 0f);
	}

	static GameObject Box(string name, Vector3 position, GameObject parent = null, string tag = "Untagged")
	{
		var go = new GameObject(name) { tag = tag };
		if (parent != null) go.transform.parent = parent.transform;
		go.transform.position = position;
		go.AddComponent<BoxCollider>().isTrigger = true;
		return go;
	}

	/// <summary>The player's zones: ACTION_ZONE, STOP_ACTION_ZONE and ACTIVATION_ZONE, each a
	/// trigger box moving with the camera.</summary>
	static GameObject Zones()
	{
		var rig = new GameObject("ActionZONE");
		rig.AddComponent<Rigidbody>().isKinematic = true;
		Box("ACTION_ZONE", new Vector3(0f, 0f, 100f), rig);
		Box("STOP_ACTION_ZONE", new Vector3(0f, 0f, 200f), rig);
		Box("ACTIVATION_ZONE", new Vector3(0f, 0f, 300f), rig);
		rig.AddComponent<ActionZone_Component>();
		return rig;
	}

	/// <summary>A spawner marker, kept on a holder under its unit.</summary>
	static GameObject Marker(GameObject unit)
	{
		var holder = new GameObject("MARKERS");
		holder.transform.parent = unit.transform;
		return Box("spawn", unit.transform.position, holder, "spawner");
	}

	/// <summary>A sleeping unit with its graph switched off, listening for signals.</summary>
	static GameObject Unit(string name, Vector3 position, List<string> signals)
	{
		var unit = new GameObject(name);
		unit.transform.position = position;
		unit.AddComponent<Unit_Air_Component>().enabled = false;
		unit.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		return unit;
	}

	[Fact]
	public void AnEnemyInTheActionZoneIsWokenAndToldToAct()
	{
		Zones();
		var signals = new List<string>();
		GameObject unit = Unit("Tank", new Vector3(0f, 0f, 100f), signals);
		Box("body", unit.transform.position, unit, "enemy");

		Run(0.1f);
		Assert.True(unit.GetComponent<Unit_Air_Component>().enabled);
		Assert.Equal(new[] { "AWAKE", "A" }, signals.ToArray());
	}

	[Fact]
	public void AnEnemyInTheStopZoneIsToldToStopActing()
	{
		Zones();
		var signals = new List<string>();
		GameObject unit = Unit("Tank", new Vector3(0f, 0f, 200f), signals);
		Box("body", unit.transform.position, unit, "enemy");

		Run(0.1f);
		Assert.Equal(new[] { "AWAKE", "SA" }, signals.ToArray());
	}

	[Fact]
	public void OnlyEnemiesAreWoken()
	{
		Zones();
		var signals = new List<string>();
		GameObject unit = Unit("Tank", new Vector3(0f, 0f, 100f), signals);
		Box("body", unit.transform.position, unit);

		Run(0.1f);
		Assert.False(unit.GetComponent<Unit_Air_Component>().enabled);
		Assert.Empty(signals);
	}

	[Fact]
	public void ASpawnerMarkerInTheActivationZoneSwitchesItsUnitOnAndGoes()
	{
		Zones();
		var signals = new List<string>();
		GameObject unit = Unit("Jet", new Vector3(0f, 0f, 300f), signals);
		GameObject marker = Marker(unit);

		Run(0.1f);
		Assert.True(unit.GetComponent<Unit_Air_Component>().enabled);
		Assert.Contains("AWAKE", signals);
		Assert.True(marker == null, "the marker was removed");
	}

	[Fact]
	public void AKamikazeUnitIsLinedUpWithThePlayerUnderAWarningSign()
	{
		Zones();
		var signals = new List<string>();
		GameObject unit = Unit("Kamikazy plane", new Vector3(0f, 0.25f, 300f), signals);
		GameObject warning = new GameObject("WarningSign");
		warning.transform.parent = unit.transform;
		GameObject redLine = new GameObject("RedLine");
		redLine.transform.parent = unit.transform;
		GameObject marker = Marker(unit);

		Run(0.1f);
		Assert.True(marker == null);
		Assert.Equal(30f, unit.transform.position.x, 3);
		Assert.Equal(0.25f, unit.transform.position.y, 3);
		Assert.Equal(10, redLine.layer);
		int signs = 0;
		foreach (Transform child in unit.transform) if (child.name.StartsWith("WarningSign")) signs++;
		Assert.True(signs > 1, "a warning sign was put on the unit's own");
		Assert.False(unit.GetComponent<Unit_Air_Component>().enabled, "a kamikaze keeps its graph off until it is shot at");
	}

	[Fact]
	public void TheActivatorSwitchesOnTheUnitOfAMarkerEnteringItsTrigger()
	{
		GameObject activator = Box("activator", new Vector3(0f, 0f, 50f));
		activator.AddComponent<Rigidbody>().isKinematic = true;
		activator.AddComponent<Unit_Activator_Component>();
		var signals = new List<string>();
		GameObject unit = Unit("Jet", new Vector3(0f, 0f, 50f), signals);
		GameObject marker = Marker(unit);

		Run(0.1f);
		Assert.True(unit.GetComponent<Unit_Air_Component>().enabled);
		Assert.Contains("AWAKE", signals);
		Assert.True(marker == null);
	}
}
