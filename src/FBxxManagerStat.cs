// The project's FBxxManagerStat (on _FuseBoxx): the FuseBoxx statistics side. It holds the
// helicopter prices and the ad flags that the integration and results graphs share, and reports
// each stage's end to the FuseBoxx analytics service.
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
}
