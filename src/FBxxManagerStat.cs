// The project's FBxxManagerStat (on _FuseBoxx): the FuseBoxx statistics side. It holds the
// helicopter prices and the ad flags that the integration and results graphs share, and reports
// each stage's start and end, the boosts and coin packs bought, the equipped helicopter and the
// rank reached to the FuseBoxx analytics service.
using System.Collections;
using UnityEngine;

public class FBxxManagerStat : MonoBehaviour
{
	public static int[] helic_prices = new int[0];
	public static int init_helic_param;

	public bool is_show_fbxx_ad;
	public bool is_end_stage_dan_load;

	public void setFBxxEndStageEvent(bool stage_is_completed, int won_coins, int won_score, int distance, int stage_number, int rang_number)
	{
		Hashtable values = new Hashtable();
		values["stage_is_completed"] = stage_is_completed;
		values["won_coins"] = won_coins;
		values["won_score"] = won_score;
		values["distance"] = distance;
		values["stage_number"] = stage_number;
		values["rang_number"] = rang_number;
		FuseAPI.RegisterEvent("END_STAGE", values);
	}

	// The prices of the helicopters as far as FuseBoxx has sent them (init_helic_param is how many
	// it has; none without the service).
	public static int[] getHelicPrices()
	{
		return helic_prices;
	}

	public void onStageStartFBXX(int stage_number, int coins_balance, int rang_number)
	{
		Register("START_STAGE", "", stage_number, coins_balance, rang_number);
	}

	public void setFBxxHelicopter(string helicopter_name, int coins_balance, int rang_number)
	{
		Register("HELICOPTER", helicopter_name, -1, coins_balance, rang_number);
	}

	public void setFBxxIAP(string iap_name, int coins_balance, int rang_number)
	{
		Register("IAP", iap_name, -1, coins_balance, rang_number);
	}

	public void setFBxxLevelReached(string helicopter_name, int rang_number)
	{
		Register("LEVEL_REACHED", helicopter_name, -1, -1, rang_number);
	}

	public void fbxxBoostBuy_MAGNIT(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "MAGNIT", stage_number, coins_balance, rang_number); }
	public void fbxxBoostBuy_AIR_STRIKE(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "AIR_STRIKE", stage_number, coins_balance, rang_number); }
	public void fbxxBoostBuy_ART_STRIKE(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "ART_STRIKE", stage_number, coins_balance, rang_number); }
	public void fbxxBoostBuy_X2(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "X2", stage_number, coins_balance, rang_number); }
	public void fbxxBoostBuy_DRONES(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "DRONES", stage_number, coins_balance, rang_number); }
	public void fbxxBoostBuy_SATELLITE(int stage_number, int rang_number, int coins_balance) { Register("BOOST_BUY", "SATELLITE", stage_number, coins_balance, rang_number); }

	// An event with the values given (a name, stage or coins of -1 is left out).
	static void Register(string name, string item, int stage_number, int coins_balance, int rang_number)
	{
		Hashtable values = new Hashtable();
		if (item != "") values["item"] = item;
		if (stage_number >= 0) values["stage_number"] = stage_number;
		if (coins_balance >= 0) values["coins_balance"] = coins_balance;
		values["rang_number"] = rang_number;
		FuseAPI.RegisterEvent(name, values);
	}
}
