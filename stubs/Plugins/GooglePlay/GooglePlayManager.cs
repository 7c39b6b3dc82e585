// Stand-in for the Android Native plug-in's GooglePlayManager: while a player is connected it records the achievements reported and keeps the leaderboards' scores submitted, and loads those leaderboards back.
using System.Collections.Generic;

public class GooglePlayManager : Singleton<GooglePlayManager>
{
	readonly List<string> m_Achievements = new List<string>();
	readonly Dictionary<string, GPLeaderBoard> m_LeaderBoards = new Dictionary<string, GPLeaderBoard>();

	static bool connected { get { return GooglePlayConnection.state == GPConnectionState.STATE_CONNECTED; } }

	// The achievements unlocked, in the order reported (read by the host).
	public IList<string> reportedAchievements { get { return m_Achievements.AsReadOnly(); } }

	public void reportAchievement(string achievementId)
	{
		if (connected && !m_Achievements.Contains(achievementId)) m_Achievements.Add(achievementId);
	}

	public void submitScore(string leaderboardId, int score)
	{
		if (!connected) return;
		GPLeaderBoard board;
		if (!m_LeaderBoards.TryGetValue(leaderboardId, out board)) m_LeaderBoards[leaderboardId] = board = new GPLeaderBoard();
		board.Submit(score);
	}

	// The leaderboard and achievements screens, shown only to a connected player, draw nothing here; they are written to the log.
	public void showLeaderBoardById(string leaderboardId)
	{
		if (connected) UnityEngine.Debug.Log("Google Play shows leaderboard " + leaderboardId);
	}

	public void showAchievementsUI()
	{
		if (connected) UnityEngine.Debug.Log("Google Play shows achievements");
	}

	public void loadLeaderBoards()
	{
		dispatch("leaderboards_loeaded", new GooglePlayResult(connected));
	}

	public GPLeaderBoard GetLeaderBoard(string leaderboardId)
	{
		GPLeaderBoard board;
		return m_LeaderBoards.TryGetValue(leaderboardId, out board) ? board : null;
	}
}
