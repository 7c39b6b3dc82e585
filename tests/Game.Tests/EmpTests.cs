using UnityEngine;
using Xunit;

public class EmpTests : Scene
{
	// Job 6: an EMP field slows the player's helicopter and the scroll while the helicopter is in
	// it, and puts both back when its active time is over, removing itself.
	[Fact]
	public void TheEmpFieldSlowsThePlayerWhileInsideThenRestoresAndGoes()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		PlayerControls_Component player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		DEFAULT_FOLOWER_Component follower = GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>();
		Transform helic = GameObject.Find("Helic").transform;
		var field = new GameObject("EMI_BULLET");
		field.transform.parent = helic.parent;
		field.transform.localPosition = helic.localPosition;
		var zone = new GameObject("field");
		zone.transform.parent = field.transform;
		zone.transform.localPosition = Vector3.zero;
		BoxCollider trigger = zone.AddComponent<BoxCollider>();
		trigger.isTrigger = true;
		trigger.size = new Vector3(30f, 10f, 30f);
		field.AddComponent<EMI_BULLET_Component>().ACTIVE_TIME = 1f;
		Run(0.3f);
		Assert.Equal(1f, player.MoveLerpDelta);
		Assert.Equal(1f, follower.ScrollSpeed);

		Run(1f);
		Assert.True(field == null, "the field removed itself");
		Assert.Equal(7f, player.MoveLerpDelta);
		Assert.Equal(65f, follower.ScrollSpeed);
	}
}
