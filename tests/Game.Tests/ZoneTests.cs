using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ZoneTests : Scene
{
	/// <summary>The zone signals (AWAKE, SA, A) a unit of the stage gets, in order.</summary>
	static List<string> Signals(GameObject unit)
	{
		var signals = new List<string>();
		unit.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "AWAKE" || e.Signal == "SA" || e.Signal == "A") signals.Add(e.Signal); };
		return signals;
	}

	// The player's zones ride ahead with the scroll: the activation zone meets a unit's spawner
	// marker (the unit's graph on, AWAKE, the marker gone); the stop and action zones then tell a
	// unit with an enemy hit box SA and A, and leave one without (the house's collider) alone.
	[Fact]
	public void TheZonesWakeTheStagesUnitsByTheirMarkersThenStopAndStartTheEnemiesAction()
	{
		Host.LoadFirstLevel("1_1");
		GameObject turret = GameObject.Find("TurretEMI");
		List<string> signals = Signals(turret), house = Signals(GameObject.Find("House"));
		Transform marker = turret.transform.Find("MARKERS/spawn");
		Run(10f);
		Assert.True(turret.GetComponent<Unit_turretEMI_Component>().enabled);
		Assert.True(marker == null, "the marker is gone");
		Assert.Equal(new[] { "AWAKE" }, signals);
		Run(22f);
		Assert.Equal(new[] { "AWAKE", "AWAKE", "SA", "AWAKE", "A" }, signals);
		Assert.Equal(new[] { "AWAKE" }, house);
	}
}
