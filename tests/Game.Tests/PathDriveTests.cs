using UnityEngine;
using Xunit;

public class PathDriveTests : Scene
{
	readonly GameObject m_Mover;
	readonly GameObject m_Hummer;

	/// <summary>The drive's mover "CarmOVER" on a 100-unit path at 10 units a second, the
	/// "HUMMER_02" that follows it and the "CAM CONT" camera rig.</summary>
	public PathDriveTests()
	{
		Host.LoadFirstLevel("fb_logout");
		var path = new GameObject("path").AddComponent<PathManager>();
		var start = new GameObject("wp0");
		var end = new GameObject("wp1");
		end.transform.position = new Vector3(0f, 0f, 100f);
		path.waypoints = new[] { start.transform, end.transform };
		m_Mover = new GameObject("CarmOVER");
		m_Mover.transform.position = new Vector3(0f, 0f, -50f);
		hoMove move = m_Mover.AddComponent<hoMove>();
		move.pathContainer = path;
		move.speed = 10f;
		m_Hummer = new GameObject("HUMMER_02");
		m_Hummer.transform.position = new Vector3(0f, 0f, -60f);
		new GameObject("CAM CONT");
		new GameObject("Camera");
		new GameObject("DRIVE").AddComponent<UNIT_PATH_FOLOW_Component>();
	}

	float Z() { return m_Mover.transform.position.z; }

	[Fact]
	public void TheMoverSetsOffAfterItsDelayAndTheHummerFollows()
	{
		Run(1.9f);
		Assert.Equal(-50f, Z(), 3);
		Run(1.1f);
		Assert.InRange(Z(), 5f, 12f);
		Run(2f);
		Assert.InRange(m_Hummer.transform.position.z, -50f, Z());
	}

	[Fact]
	public void SpacePausesTheDriveAndLettingGoResumesIt()
	{
		Run(3f);
		Host.SetKey(KeyCode.Space, true);
		Run(0.1f);
		float paused = Z();
		Run(1f);
		Assert.Equal(paused, Z(), 3);

		Host.SetKey(KeyCode.Space, false);
		Run(1f);
		Assert.InRange(Z(), paused + 8f, paused + 11f);
	}
}
