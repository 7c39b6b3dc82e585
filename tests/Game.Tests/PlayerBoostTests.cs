using UnityEngine;
using Xunit;

public class PlayerBoostTests : Scene
{
	readonly PlayerControls_Component m_Player;

	/// <summary>A stage, with the player's helicopter in it.</summary>
	public PlayerBoostTests()
	{
		SKEventListener.init_param = 0;
		SKConst.saveMoneyCript(500);
		Host.LoadFirstLevel("1_1");
		Run(0.5f);
		m_Player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
	}

	/// <summary>The drones' bullets fired so far.</summary>
	static int Bullets()
	{
		int count = 0;
		foreach (GameObject go in Host.Objects) if (go.name == "G2_BULLET(Clone)") count++;
		return count;
	}

	// Job 5: a tap on a bought boost's slot button spawns the boost; drones fire at the
	// helicopter's aim for their life time, then fly away and are gone.
	[Fact]
	public void TheDronesButtonSpawnsDronesThatFireForTheirLifeTime()
	{
		Tap.On("Camera3dGUI", GameObject.Find("Camera3dGUI/BUY_DRONES"));
		Run(2f);
		Tap.On("Camera3dGUI", GameObject.Find("DRONES(Clone)"));
		Run(0.5f);
		GameObject drones = Object.FindObjectOfType<BOOST_DRONES_Component>().gameObject;
		Run(5f);
		int fired = Bullets();
		Assert.True(fired > 10, fired + " bullets");
		Run(5f);
		Assert.True(Bullets() > fired);
		Run(3f);
		Assert.True(drones == null, "the drones are gone after their life time");
		fired = Bullets();
		Run(2f);
		Assert.Equal(fired, Bullets());
	}
}
