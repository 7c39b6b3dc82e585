using UnityEngine;
using Xunit;

public class EmpTests : Scene
{
	// Job 6: the EMI turret's shot (Bullets/EMI BULLET) slows the player's helicopter and the scroll
	// while the helicopter is in it, hurts it by its charge, and puts both back when its active time
	// is over, removing itself.
	[Fact]
	public void TheEmpFieldSlowsThePlayerWhileInsideThenRestoresAndGoes()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		PlayerControls_Component player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		DEFAULT_FOLOWER_Component follower = GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>();
		Transform helic = GameObject.Find("Helic").transform;
		var field = (GameObject)Object.Instantiate(Resources.Load("Bullets/EMI BULLET"));
		field.transform.parent = helic.parent;
		field.transform.localPosition = helic.localPosition;
		field.GetComponent<EMI_BULLET_Component>().ACTIVE_TIME = 1f;
		Run(0.3f);
		Assert.Equal(1f, player.MoveLerpDelta);
		Assert.Equal(1f, follower.ScrollSpeed);
		Assert.Equal(90, player.PlayerHealth);

		Run(1f);
		Assert.True(field == null, "the field removed itself");
		Assert.Equal(7f, player.MoveLerpDelta);
		Assert.Equal(65f, follower.ScrollSpeed);
	}
}
