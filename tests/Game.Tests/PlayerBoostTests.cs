using UnityEngine;
using Xunit;

public class PlayerBoostTests : Scene
{
	readonly PlayerControls_Component m_Player;

	/// <summary>A stage, with the player's helicopter in it.</summary>
	public PlayerBoostTests()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		m_Player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
	}

	static BOOST_BUTTON_Component Button(string boost)
	{
		var go = new GameObject("BOOST " + boost);
		go.AddComponent<BoxCollider>();
		BOOST_BUTTON_Component button = go.AddComponent<BOOST_BUTTON_Component>();
		button.BOOST_PREFAB = boost;
		button.inUse = new GameObject("inUse");
		button.inWhait = new GameObject("inWhait");
		return button;
	}

	/// <summary>The drones' bullets fired so far.</summary>
	static int Bullets()
	{
		int count = 0;
		foreach (GameObject go in Host.Objects) if (go.name == "G2_BULLET(Clone)") count++;
		return count;
	}

	// Job 5: the in-run button spawns its boost; drones fire at the helicopter's aim for their
	// life time, then fly away and are gone.
	[Fact]
	public void TheDronesButtonSpawnsDronesThatFireForTheirLifeTime()
	{
		PlayerPrefs.SetInt("DRONES", 0);
		var target = new GameObject("target");
		target.transform.position = new Vector3(0f, 0f, 500f);
		m_Player.Aim = target;
		BOOST_BUTTON_Component button = Button("DRONES");
		Run(0.5f);
		button.gameObject.SendMessage("ReceiveSignal", "ACTION");
		Run(0.5f);
		GameObject drones = GameObject.Find("DRONES(Clone)");
		Assert.NotNull(drones);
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

	[Fact]
	public void TheMagnetButtonSetsTheMagnetFlag()
	{
		Assert.False(m_Player.IS_MAGNIT_ACTIVE);
		Button("MAGNIT");
		Run(0.5f);
		Assert.True(m_Player.IS_MAGNIT_ACTIVE);
	}

	[Fact]
	public void TheX2ButtonSetsTheDamageMultiplier()
	{
		Button("X2").X2_DamageMultiplyer = 2f;
		Run(0.5f);
		Assert.Equal(2f, m_Player.DAMAGE_MULTIPLIER);
	}
}
