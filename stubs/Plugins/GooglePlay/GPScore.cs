// Stand-in for the Android Native plug-in's GPScore: a player's score on a leaderboard.
public class GPScore
{
	public int score { get; internal set; }
}
