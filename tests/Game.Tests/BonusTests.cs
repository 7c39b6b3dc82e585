using UnityEngine;
using Xunit;

public class BonusTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public BonusTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("glowFX").AddComponent<ParticleSystem>();
	}

	static GameObject Pickup(Vector3 position, int points)
	{
		var star = new GameObject("star");
		star.transform.position = position;
		star.AddComponent<BoxCollider>();
		star.AddComponent<Bonuses_Component>().Points = points;
		return star;
	}

	/// <summary>A body that flies into the pickup at 10 units a second.</summary>
	static GameObject Flyer(string tag, Vector3 position)
	{
		var flyer = new GameObject("flyer") { tag = tag };
		flyer.transform.position = position;
		flyer.AddComponent<BoxCollider>();
		Rigidbody body = flyer.AddComponent<Rigidbody>();
		body.useGravity = false;
		body.velocity = new Vector3(0f, 0f, 10f);
		return flyer;
	}

	[Fact]
	public void APickupTouchedByThePlayerAddsItsPointsAndGoes()
	{
		GameObject star = Pickup(new Vector3(0f, 0f, 5f), 5);
		Run(0.1f);
		Assert.Equal(5, m_Data.STARS_TOTAL);
		Flyer("Player", Vector3.zero);

		Run(0.6f);
		Assert.Equal(5, m_Data.STARS_COLLECTED);
		Assert.Equal(16, star.layer);
		Run(1.2f);
		Assert.True(star == null, "the pickup removed itself");
		Assert.Equal(5, m_Data.STARS_COLLECTED);
	}

	[Fact]
	public void AFakePickupOrOneNotCountedAddsNothing()
	{
		GameObject star = Pickup(new Vector3(0f, 0f, 5f), 5);
		star.GetComponent<Bonuses_Component>().fake = true;
		star.GetComponent<Bonuses_Component>().COUNT_COINS = false;
		Flyer("Player", Vector3.zero);

		Run(2f);
		Assert.Equal(0, m_Data.STARS_TOTAL);
		Assert.Equal(0, m_Data.STARS_COLLECTED);
		Assert.True(star == null);
	}

	[Fact]
	public void TouchingADeactivatorRemovesThePickupUncounted()
	{
		GameObject star = Pickup(new Vector3(0f, 0f, 5f), 5);
		Flyer("deactivate", Vector3.zero);

		Run(2f);
		Assert.Equal(0, m_Data.STARS_COLLECTED);
		Assert.True(star == null);
	}

	[Fact]
	public void SwitchedOnItsFlightBringsTheStagesBonusToTheHelicopter()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		GameObject helic = GameObject.Find("Helic");
		var star = (GameObject)Object.Instantiate(Resources.Load("Points"), helic.transform.position + new Vector3(60f, 0f, 200f), Quaternion.identity);
		Run(1f);
		star.GetComponent<COME_TO_ME_Component>().enabled = true;
		Run(3f);
		Assert.True(Vector3.Distance(star.transform.position, helic.transform.position) < 1f, "the bonus is at the helicopter");
	}
}
