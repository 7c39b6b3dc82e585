// The project's GCManageer (on _GameCentre): the game's leaderboard and achievements, in this
// Android build through Google Play games (the GOOGLE_PLAY graph's buttons, Achivements' scores,
// and the achievements GiFiManager queued while signed out, sent once the player connects).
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

	// Once the player is connected, the achievements queued while signed out go to Google Play.
	void OnEnable()
	{
		GooglePlayConnection.instance.addEventListener("player_connected", OnPlayerConnected);
	}

	void OnDisable()
	{
		GooglePlayConnection.instance.removeEventListener("player_connected", OnPlayerConnected);
	}

	void OnPlayerConnected(CEvent e)
	{
		GiFiManager.initAchievements();
	}
}
