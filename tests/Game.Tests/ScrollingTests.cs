using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ScrollingTests : Scene
{
	readonly List<string> m_Global = new List<string>();
	readonly _Scrolling_Component m_Scrolling;
	readonly DEFAULT_FOLOWER_Component m_Follower;
	readonly GameObject m_Player;

	/// <summary>A stage's master with the player controls and the scroller, the follower that the
	/// level scrolls at 100 units a second from Z 500, and the player's object at Z 0.</summary>
	public ScrollingTests()
	{
		Host.LoadFirstLevel("fb_logout");
		new GameObject("_GlobalDATA").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Global.Add(e.Signal);
		var follower = new GameObject("DEFAULT FOLOWER");
		follower.transform.position = new Vector3(0f, 0f, 500f);
		m_Follower = follower.AddComponent<DEFAULT_FOLOWER_Component>();
		m_Follower.ScrollSpeed = 100f;
		m_Player = new GameObject("_PlayerControls");
		GameObject master = uScript_MasterComponent.LatestMaster;
		master.AddComponent<PlayerControls_Component>();
		m_Scrolling = master.AddComponent<_Scrolling_Component>();
	}

	[Fact]
	public void TheFollowerScrollsAtItsSpeedAndPullsThePlayerBehindIt()
	{
		Run(4f);
		Assert.InRange(m_Scrolling.ScrollSpeed, 95f, 105f);
		Run(8f);
		float behind = m_Follower.transform.position.z - m_Player.transform.position.z;
		Assert.InRange(behind, 500f, 520f);
	}

	[Fact]
	public void WhileOrbitingThePlayerTurnsAroundTheOrbitPoint()
	{
		var orbit = new GameObject("ORBIT");
		Run(0.5f);
		m_Scrolling.ORBIT = true;
		m_Scrolling.ORBIT_SPEED = 2f;
		Run(0.5f);
		Assert.Same(orbit.transform, m_Player.transform.parent);
		float turned = orbit.transform.eulerAngles.y;
		Assert.True(turned > 0f);
		Vector3 held = m_Player.transform.localPosition;
		Run(0.5f);
		Assert.True(orbit.transform.eulerAngles.y > turned);
		Assert.Equal(held, m_Player.transform.localPosition);
	}

	[Fact]
	public void TheBoostDistanceSpeedsTheLevelUpShieldsThePlayerAndEndsPastZ5000()
	{
		var zone = new GameObject("ActionZONE");
		var shake = new GameObject("CameraShakeContainer");
		shake.AddComponent<Animation>().AddClip(new AnimationClip { name = "DISTANCEBOOSTCAMERA", length = 1f }, "DISTANCEBOOSTCAMERA");
		var boost = new GameObject("BOOST_DISTANCE");
		PlayerControls_Component controls = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Run(2f);

		uScript_MasterComponent.LatestMaster.SendMessage("ReceiveSignal", "BOOST_DIST");
		Run(0.1f);
		Assert.Contains("BOOST_DIST_USED", m_Global);
		Assert.Equal(100f, m_Follower.ScrollSpeed);
		Run(1.3f);
		Assert.Equal(1000f, m_Follower.ScrollSpeed);
		Assert.False(zone.activeSelf, "no fights while boosting");
		Assert.True(controls.BLOCK_DAMAGE);
		Assert.True(boost == null, "the boost bar was used up");

		Run(6f);
		Assert.True(m_Player.transform.position.z > 5000f);
		Assert.Equal(100f, m_Follower.ScrollSpeed);
		Assert.True(zone.activeSelf);
	}
}
