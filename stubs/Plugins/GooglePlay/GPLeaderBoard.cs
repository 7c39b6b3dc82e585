// Stand-in for the Android Native plug-in's GPLeaderBoard: a leaderboard with the signed-in player's best score on it.
public class GPLeaderBoard
{
	readonly GPScore m_PlayerScore = new GPScore();

	// The player's best; the only time span and collection there are are all time and global.
	public GPScore GetCurrentPlayerScore(GPBoardTimeSpan timeSpan, GPCollectionType collection)
	{
		return m_PlayerScore;
	}

	internal void Submit(int score)
	{
		if (score > m_PlayerScore.score) m_PlayerScore.score = score;
	}
}

public enum GPBoardTimeSpan
{
	ALL_TIME
}

public enum GPCollectionType
{
	GLOBAL
}
