using UnityEngine;
using Xunit;

public class BoostBuyTests : Scene
{
	/// <summary>The first stage with the given coins saved.</summary>
	static void Load(int coins)
	{
		SKEventListener.init_param = 0;
		SKConst.saveMoneyCript(coins);
		Host.LoadFirstLevel("1_1");
		Run(0.5f);
	}

	/// <summary>The boost bought is reported through the stage's _FuseBoxx, with no exception.</summary>
	[Fact]
	public void ATapOnTheBuyBarPaysForABoostIntoAFreeSlot()
	{
		var log = new System.Collections.Generic.List<string>();
		Host.LogWriter = log.Add;
		Load(500);
		GameObject buy = GameObject.Find("Camera3dGUI/BUY_AIRSTRIKE");
		Vector3 slot = GameObject.Find("Camera3dGUI/SLOT1").transform.position;
		Assert.Equal("@100", buy.transform.Find("PRICE_OBJ").GetComponent<UILabel>().text);
		Tap.On("Camera3dGUI", buy);
		Run(2f);
		Assert.Equal(400, SKConst.loadMoneyCript());
		Assert.Equal("@400", GameObject.Find("PLAYERMONEY").GetComponent<UILabel>().text);
		GameObject button = GameObject.Find("AIR_STRIKE(Clone)");
		Assert.Equal("AIR_STRIKE", button.GetComponent<BOOST_BUTTON_Component>().BOOST_PREFAB);
		Assert.Equal(slot, button.transform.position);
		Assert.Single(log.FindAll(l => l.StartsWith("Fuse event BOOST_BUY") && l.Contains("item=AIR_STRIKE")));
		Assert.DoesNotContain(log, l => l.Contains("Exception"));
	}

	[Fact]
	public void TooFewCoinsOpenTheCoinShopAndCostNothing()
	{
		Load(50);
		Tap.On("Camera3dGUI", GameObject.Find("Camera3dGUI/BUY_DRONES"));
		Run(1f);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.NotNull(GameObject.Find("IAPShop"));
		Assert.Null(GameObject.Find("DRONES(Clone)"));
	}

	// Fired drones fly one on each side of the helicopter, and their own shots kill the
	// cars ahead in their lines, out of the helicopter gun's line.
	[Fact]
	public void FiredDronesFlankTheHelicopterAndTheirShotsKillTheCarsInTheirLines()
	{
		Loadout();
		Load(500);
		GameObject left = Units.Car("left", new Vector3(-45f, 0f, 700f));
		GameObject right = Units.Car("right", new Vector3(45f, 0f, 700f));
		Tap.On("Camera3dGUI", GameObject.Find("Camera3dGUI/BUY_DRONES"));
		Run(2f);
		Tap.On("Camera3dGUI", GameObject.Find("DRONES(Clone)"));
		Run(1f);
		Transform drones = Object.FindObjectOfType<BOOST_DRONES_Component>().transform;
		float x = GameObject.Find("Helic").transform.position.x;
		Assert.InRange(drones.Find("D1").position.x, x - 50f, x - 40f);
		Assert.InRange(drones.Find("D2").position.x, x + 40f, x + 50f);
		Run(6f);
		Assert.True(left == null && right == null, "the drones' shots killed both cars");
	}
}
