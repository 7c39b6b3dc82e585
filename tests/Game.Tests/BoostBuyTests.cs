using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BoostBuyTests : Scene
{
	readonly List<string> m_Global = new List<string>();
	readonly _PlayerDATA_Component m_Data;
	readonly GameObject m_Slot;

	public BoostBuyTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		var global = new GameObject("_GlobalDATA");
		global.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Global.Add(e.Signal);
		var gui = new GameObject("Camera3dGUI");
		m_Slot = new GameObject("SLOT1");
		m_Slot.transform.position = new Vector3(2f, 1f, 0f);
		gui.AddComponent<INGAME_GUI_PREPARE_Component>().BOOST_SLOTS = new[] { m_Slot };
		new GameObject("PLAYERMONEY").AddComponent<UILabel>();
		new GameObject("IS_OK");
	}

	static BOOST_BUTTON_BUY_Component Button(string boost, int price)
	{
		var go = new GameObject("BOOST_" + boost);
		go.AddComponent<BoxCollider>();
		BOOST_BUTTON_BUY_Component button = go.AddComponent<BOOST_BUTTON_BUY_Component>();
		button.BOOST_PREFAB = boost;
		button.PRICE = price;
		button.PRICE_OBJ = new GameObject("PRICE");
		button.PRICE_OBJ.AddComponent<UILabel>();
		button.BACK = new GameObject("BACK");
		button.LOCK = new GameObject("LOCK");
		button.BOOST_IMAGE = new GameObject("IMAGE");
		return button;
	}

	[Fact]
	public void ABoostIsPaidInCoinsIntoASlot()
	{
		SKConst.saveMoneyCript(500);
		BOOST_BUTTON_BUY_Component button = Button("AIR_STRIKE", 120);
		Run(0.2f);
		Assert.Equal("@120", button.PRICE_OBJ.GetComponent<UILabel>().text);
		button.gameObject.SendMessage("ReceiveSignal", "BUY");
		Run(2f);
		Assert.Equal(380, SKConst.loadMoneyCript());
		Assert.Equal(380, m_Data.PlayerMoney);
		GameObject boost = GameObject.Find("AIR_STRIKE(Clone)");
		Assert.NotNull(boost);
		Assert.Equal(m_Slot.transform.position, boost.transform.position);
		Assert.Contains("fbxxBoostBuy_AIR_STRIKE", m_Global);
	}

	[Fact]
	public void TooFewCoinsOpenTheCoinShopAndCostNothing()
	{
		SKConst.saveMoneyCript(50);
		BOOST_BUTTON_BUY_Component button = Button("DRONES", 120);
		Run(0.2f);
		button.gameObject.SendMessage("ReceiveSignal", "BUY");
		Run(1f);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.NotNull(GameObject.Find("IAPShop"));
		Assert.Null(GameObject.Find("DRONES(Clone)"));
	}
}
