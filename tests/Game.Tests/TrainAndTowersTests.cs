using System.Linq;
using UnityEngine;
using Xunit;

public class TrainAndTowersTests : Scene
{
	// The train in the stage as a train level places it: the scroller follows its head wagon, whose
	// turret (and, once the train is in, the last wagon's) fires shots that hurt the player; steered
	// in line with it by touch, the player's own fire kills it: explosion, bonus, its health scored
	// once, the kill counted, the game's speed back after the slow motion, the stage's clock
	// stopped, and the train complete, so the results show. It stands right of the line the
	// missiles fly, its head nearest, so they meet only the head, once steered to it.
	[Fact]
	public void ATrainInTheStageHurtsThePlayerAndItsHeadFallsToThePlayersFireScoresAndCompletesTheStage()
	{
		Loadout();
		GameObject head = InStage((name, at) => Units.Train(at), 25f);
		Run(1f);
		Assert.True(RunUntilHurt(15f) < 200, "its turrets' shots hurt the player");
		Run(9f - Time.time); // the stage's clock is on
		Steer(head.transform.position.x, 4f);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal("30", GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, Data.UNITS_KILLED);
		Host.SetKey(KeyCode.Mouse0, false);
		COUNTDOWN_TIMER_Component clock = GameObject.Find("Camera3dGUI/TIMER_CAMERA").GetComponent<COUNTDOWN_TIMER_Component>();
		string shown = clock.S.GetComponent<UILabel>().text;
		Run(5f);
		Assert.Equal(shown, clock.S.GetComponent<UILabel>().text);
		Assert.Equal(0f, clock.GetComponent<UIPanelAlpha>().alpha, 2);
		Assert.Equal(1f, Time.timeScale);
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
	}

	// A wagon keeps the damage of a hit only once the scroller has followed it (before, its health
	// comes back), but a blow of its whole health kills any wagon, and a wagon that dies hands the
	// scroller on to its next, which then keeps its damage.
	[Fact]
	public void OnlyTheFollowedWagonKeepsDamageAndAWagonKilledHandsTheFollowOnToItsNext()
	{
		InStage((name, at) => Units.Train(at), 200f); // aside, out of the player's fire
		UNIT_TRAINVAGON_Component[] wagons = Object.FindObjectsOfType<UNIT_TRAINVAGON_Component>().OrderBy(w => w.name).ToArray();
		_Scrolling_Component scroller = uScript_MasterComponent.LatestMaster.GetComponent<_Scrolling_Component>();
		Run(1f);
		Hit(wagons[0].Z_COLLIDER.transform.position, 10);
		Hit(wagons[1].Z_COLLIDER.transform.position, 10);
		Assert.Equal(new[] { 20, 30, 30 }, wagons.Select(w => w.HEALTH));

		Hit(wagons[1].Z_COLLIDER.transform.position, 30);
		Assert.Same(wagons[2].gameObject, scroller.FOLOWER_TARGET);
		Assert.False(wagons[1].Z_MESH.activeSelf, "the wagon's body goes");
		Run(2f);
		Hit(wagons[2].Z_COLLIDER.transform.position, 10);
		Assert.Equal(20, wagons[2].HEALTH);
		Assert.False(Data.STAGE_COMPLETE);
	}

	// Electric towers in the stage stand within the helicopter's reach: steered in line with each by
	// touch, the player's gun brings both down (the beam dies with the first) and the unit goes with
	// their explosions, its bonus, its health scored once and a ground kill; a pair's beam crosses the
	// helicopter's way, so flying through the next pair's hurts it, with its hit effect.
	[Fact]
	public void ElectricTowersInTheStageFallToThePlayersFireScoringOnceAndTheirBeamHurtsThePlayer()
	{
		var log = new System.Collections.Generic.List<string>();
		Host.LogWriter = log.Add;
		Loadout();
		GameObject unit = InStage(Units.ElectricTowers);
		unit_electricTowers_Component graph = unit.GetComponent<unit_electricTowers_Component>();
		Units.ElectricTowers("next", new Vector3(0f, 0f, 3800f));
		Run(40f);
		Assert.Equal(5, graph.electrDamager.GetComponent<GlobalVariables_Component>().Damage);
		GameObject tower1 = graph.z_tower1;
		Steer(tower1.transform.position.x, 6f);
		Assert.False(tower1.activeSelf, "tower 1 is down");
		Assert.False(graph.z_electricity.activeSelf, "the beam dies with it");
		Steer(graph.z_tower2.transform.position.x, 2.5f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(2, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
		Steer(0f, 1f);
		Assert.Equal(195, RunUntilHurt(15f)); // the helicopter flew through the next pair's beam
		Assert.InRange(GameObject.Find("Helic").transform.position.z, 3785f, 3815f);
		Run(0.1f);
		Assert.NotEqual(0, Count("ExplosionFromRocket(Clone)")); // its hit effect, with no error
		Assert.DoesNotContain(log, line => line.Contains("no prefab"));
	}
}
