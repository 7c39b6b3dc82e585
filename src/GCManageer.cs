// The project's GCManageer (on _GameCentre): the game's leaderboard and achievements, in this
// Android build through Google Play games (the GOOGLE_PLAY graph's buttons, Achivements' scores).
using UnityEngine;

public class GCManageer : MonoBehaviour
{
	// The leaderboard that GiFiManager reads the best score back from.
	const string LEADERBOARD_ID = "GOOGLE_PLAY_LEADERBOARD_ID";

	public void saveDanLedearboard(int val)
	{
		Singleton<GooglePlayManager>.instance.submitScore(LEADERBOARD_ID, val);
	}

	public void showLedearBoard()
	{
		Singleton<GooglePlayManager>.instance.showLeaderBoardById(LEADERBOARD_ID);
	}

	public void showAchievement()
	{
		Singleton<GooglePlayManager>.instance.showAchievementsUI();
	}

	// The sign-in button: asks Google Play to connect the player.
	public void toConnectButton()
	{
		GooglePlayConnection.instance.connect();
	}
}
