/*
 * Tests the stage's bonuses: the constructor loads stage 1_1 and finds the player's data and
 * helicopter, Drop spawns a Points bonus 200 ahead of the helicopter, and each test lets it
 * settle, switches on its COME_TO_ME_Component, then checks the star counts on _PlayerDATA.
 */
using UnityEngine;
using Xunit;

public class BonusTests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	readonly GameObject m_Helic;

	public BonusTests()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		m_Data = GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>();
		m_Helic = GameObject.Find("Helic");
	}

	/// <summary>
	/// The x offset is sideways, so Drop(60f) and Drop(-60f) lie 120 apart, one on each side of the
	/// helicopter's line.
	/// </summary>
	GameObject Drop(float x)
	{
		return (GameObject)Object.Instantiate(Resources.Load("Points"), m_Helic.transform.position + new Vector3(x, 0f, 200f), Quaternion.identity);
	}

	// A dropped bonus flies out, lies on the air plane untouched and, switched on, flies to the
	// helicopter, whose body takes it: counted once, then gone.
	[Fact]
	public void SwitchedOnTheStagesBonusFliesToTheHelicopterAndCountsOnce()
	{
		GameObject star = Drop(60f), other = Drop(-60f);
		Run(1.5f);
		Assert.Equal(2, m_Data.STARS_TOTAL);
		Assert.Equal(0, m_Data.STARS_COLLECTED);
		star.GetComponent<COME_TO_ME_Component>().enabled = true;
		Run(3f);
		Assert.True(star == null, "the bonus is taken");
		Assert.Equal(1, m_Data.STARS_COLLECTED);
		Assert.True(other != null, "the other one lies on");
	}

	[Fact]
	public void AFakeBonusOrOneNotCountedAddsNothing()
	{
		GameObject star = Drop(0f);
		// Both flags are set before the first Run, so the bonus is never counted, not even in
		// STARS_TOTAL.
		star.GetComponent<Bonuses_Component>().fake = true;
		star.GetComponent<Bonuses_Component>().COUNT_COINS = false;
		Run(1.5f);
		star.GetComponent<COME_TO_ME_Component>().enabled = true;
		Run(3f);
		Assert.Equal(0, m_Data.STARS_TOTAL);
		Assert.Equal(0, m_Data.STARS_COLLECTED);
		Assert.True(star == null);
	}
}
