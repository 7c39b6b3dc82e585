using UnityEngine;
using Xunit;

/// <summary>The stage's drive: UNIT_PATH_FOLOW sets the mover "CarmOVER" off on its path, and the
/// activator it carries wakes the building whose marker it meets.</summary>
public class PathDriveTests : Scene
{
	public PathDriveTests()
	{
		Host.LoadFirstLevel("1_1");
	}

	static float Z(string name) { return GameObject.Find(name).transform.position.z; }

	[Fact]
	public void TheMoverSetsOffAfterItsDelayAndTheHummerFollows()
	{
		Run(1.9f);
		Assert.Equal(600f, Z("CarmOVER"), 3);
		Run(1.1f);
		Assert.InRange(Z("CarmOVER"), 605f, 612f);
		Run(2f);
		Assert.InRange(Z("HUMMER_02"), 590f, Z("CarmOVER"));
	}

	[Fact]
	public void TheMoversActivatorWakesTheBuildingWhoseMarkerItMeets()
	{
		GameObject depot = GameObject.Find("Depot");
		Run(5f);
		Assert.NotNull(depot.transform.Find("MARKERS/spawn"));
		Assert.False(depot.GetComponent<Unit_Building_Component>().enabled);
		Run(5f);
		Assert.Null(depot.transform.Find("MARKERS/spawn"));
		Assert.True(depot.GetComponent<Unit_Building_Component>().enabled);
	}
}
