using UnityEngine;
using Xunit;

/// <summary>The general ground/air unit (Unit_ForwardMove), through its component.</summary>
public class ForwardMoveTests : Scene
{
	// Acted by the zone, the unit has its gun turned to the helicopter's aim and fires its bursts
	// of three, each bullet carrying the unit's Damage (the level's 5).
	[Fact]
	public void AnActedUnitTurnsItsGunToTheAimAndFiresItsBurstsCarryingItsDamage()
	{
		GameObject unit = InStage(Units.ForwardMove);
		for (float end = Time.time + 30f; Time.time < end && Count("Bullet01(Clone)") == 0; ) Host.Frame(1f / 60f);
		Transform gun = unit.transform.Find("gun");
		Vector3 aim = GameObject.Find("aiming point").transform.position - gun.position;
		Assert.Equal(Quaternion.LookRotation(aim).eulerAngles.y, gun.eulerAngles.y, 0);
		Run(0.5f);
		Assert.Equal(3, Count("Bullet01(Clone)"));
		Assert.Equal(5, GameObject.Find("Bullet01(Clone)").GetComponent<GlobalVariables_Component>().Damage);
	}

	[Fact]
	public void AKamikazeTakesItsOwnColliderCarryingItsDamageAndAnyHitBlowsItUpWithoutAScore()
	{
		GameObject unit = InStage(Units.ForwardMove);
		Unit_ForwardMove graph = unit.GetComponent<Unit_ForwardMove_Component>().ExposedVariables;
		graph.is_Kamikzy = true;
		graph.Damage = 40;
		Run(4f);
		GameObject ram = unit.transform.Find("KamikazyUnitCollider(Clone)").gameObject;
		Assert.Equal(40, ram.GetComponent<GlobalVariables_Component>().Damage);

		Hit(ram.transform.position, 1);
		Run(0.5f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.Equal(0, Data.SCORES);
		Assert.Equal(0, Data.UNITS_KILLED);
	}

	// Placed aside of the stage's house and turrets, it drives on ahead of the helicopter, which is
	// steered in line with it: its shots carry its Damage to the helicopter, and the player's own
	// fire kills it: its explosion, its bonus, its score and one ground kill.
	[Fact]
	public void AUnitInTheStageDrivesOnHurtsTheHelicopterAndKilledByThePlayersFireExplodesDropsItsBonusAndScoresOnce()
	{
		Loadout();
		GameObject unit = InStage(Units.ForwardMove, -20f);
		Run(40f);
		Assert.True(unit.transform.position.z > 3500f, "it drives on");
		Steer(-20f, 4f);
		Assert.Equal(195, RunUntilHurt(6f));
		for (float end = Time.time + 10f; unit != null && Time.time < end; ) Steer(-20f, 0.1f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
