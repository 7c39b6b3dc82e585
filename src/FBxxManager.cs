// The project's FBxxManager (on _FuseBoxx): the rate-us prompt (whether to show it, its text in
// the player's language, the game's store page) and the achievements reported to the FuseBoxx
// analytics service with the player's rank.
using System.Collections;
using UnityEngine;

public class FBxxManager : MonoBehaviour
{
	const string RATED_PREF = "RATED";
	const string RANK_PREF = "PLAYER_LEVEL";

	public static bool is_rate_show;

	// Every place that asks shows the prompt until the player has gone to the store page from it.
	public void getRateWindow(int place)
	{
		is_rate_show = PlayerPrefs.GetInt(RATED_PREF, 0) == 0;
	}

	public static string getRateText(int max_length)
	{
		return LangZone.LangManager.getRateBydMax(max_length);
	}

	public static void goToMarket()
	{
		PlayerPrefs.SetInt(RATED_PREF, 1);
		is_rate_show = false;
		Application.OpenURL("market://details?id=" + Application.bundleIdentifier);
	}

	public static int getPrefRank()
	{
		return PlayerPrefs.GetInt(RANK_PREF, 0);
	}

	public static void setFBxxAchievementComplited_static(string name_ach, int rank)
	{
		Hashtable values = new Hashtable();
		values["achievement"] = name_ach;
		values["rank"] = rank;
		FuseAPI.RegisterEvent("ACHIEVEMENT", values);
	}
}
