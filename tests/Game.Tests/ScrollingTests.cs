using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ScrollingTests : Scene
{
	// The stage's scroller pulls the player 500 behind DEFAULT FOLOWER, which moves on at its speed
	// (65); the distance boost (BOOST_DIST, the signal a distance boost's buy button sends the
	// master) tells _GlobalDATA it is used, then speeds the follower up to 1000 with the zones off
	// and damage blocked until the player passes z 5000, and puts both back.
	[Fact]
	public void TheScrollPullsThePlayerAlongAndTheDistanceBoostSpeedsItUpToZ5000()
	{
		Host.LoadFirstLevel("1_1");
		var global = new List<string>();
		GameObject.Find("_GlobalDATA").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => global.Add(e.Signal);
		GameObject master = uScript_MasterComponent.LatestMaster;
		DEFAULT_FOLOWER_Component follower = GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>();
		Transform player = GameObject.Find("_PlayerControls").transform;
		GameObject zones = GameObject.Find("ActionZONE");
		Run(4f);
		Assert.InRange(master.GetComponent<_Scrolling_Component>().ScrollSpeed, 60f, 70f);
		Assert.InRange(follower.transform.position.z - player.position.z, 495f, 520f);

		master.SendMessage("ReceiveSignal", "BOOST_DIST");
		Run(0.1f);
		Assert.Contains("BOOST_DIST_USED", global);
		Assert.Equal(65f, follower.ScrollSpeed);
		Run(1.3f);
		Assert.Equal(1000f, follower.ScrollSpeed);
		Assert.False(zones.activeSelf, "no fights while boosting");
		Assert.True(master.GetComponent<PlayerControls_Component>().BLOCK_DAMAGE);
		Run(5f);
		Assert.True(player.position.z > 5000f);
		Assert.Equal(65f, follower.ScrollSpeed);
		Assert.True(zones.activeSelf);
	}
}
