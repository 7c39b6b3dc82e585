// Stand-in for the Facebook SDK's FB: not logged in unless the host (a test or the start) signs a player in; the game's own log-in finds no account; the Graph API then answers /me/scores and /app/scores from the scores the host gave it, and an invite is written to the log.
using System.Collections.Generic;
using System.Text.Json;
using Facebook;
using UnityEngine;

public static class FB
{
	class Score
	{
		public string userId;
		public string userName;
		public int score;
	}

	static string s_UserId;
	static readonly List<Score> s_Scores = new List<Score>();

	public static bool IsLoggedIn { get { return s_UserId != null; } }

	// Host side: a player signs in.
	public static void SignIn(string userId)
	{
		s_UserId = userId;
	}

	// Host side: the score that the app holds for a player (the one signed in or a friend).
	public static void SetScore(string userId, string userName, int score)
	{
		s_Scores.RemoveAll(s => s.userId == userId);
		s_Scores.Add(new Score { userId = userId, userName = userName, score = score });
	}

	// Host side: the player signs out, and what the host gave is forgotten.
	public static void SignOut()
	{
		s_UserId = null;
		s_Scores.Clear();
	}

	// No Facebook account is on this machine: the log-in answers as things are (logged in only when the host signed a player in).
	public static void Login(string scope, FacebookDelegate callback)
	{
		Debug.Log("Facebook log-in (" + scope + "): " + (IsLoggedIn ? "logged in as " + s_UserId : "no account on this machine, not logged in"));
		if (callback != null) callback(IsLoggedIn ? new FBResult(JsonSerializer.Serialize(new Dictionary<string, object> { { "is_logged_in", true }, { "user_id", s_UserId } }), null) : new FBResult(null, "not logged in"));
	}

	// The friends' invite: fails while no player is logged in; otherwise, with no friends' dialog to show, it is written to the log.
	public static void AppRequest(string message)
	{
		Debug.Log(IsLoggedIn ? "Facebook invite from " + s_UserId + ": " + message : "Facebook invite failed: no player is logged in");
	}

	public static void API(string query, HttpMethod method, FacebookDelegate callback)
	{
		FBResult result;
		if (!IsLoggedIn) result = new FBResult(null, "no player is logged in to Facebook");
		else if (query == "/me/scores") result = new FBResult(ScoresJson(s_Scores.FindAll(s => s.userId == s_UserId)), null);
		else if (query == "/app/scores") result = new FBResult(ScoresJson(s_Scores), null);
		else result = new FBResult(null, "no such Graph API path: " + query);
		if (callback != null) callback(result);
	}

	// The Graph API's answer: {"data": [{"user": {"id", "name"}, "score"}, ...]}, best score first.
	static string ScoresJson(List<Score> scores)
	{
		var sorted = new List<Score>(scores);
		sorted.Sort((a, b) => b.score.CompareTo(a.score));
		var data = new List<object>();
		foreach (Score s in sorted)
		{
			var user = new Dictionary<string, object> { { "id", s.userId }, { "name", s.userName } };
			data.Add(new Dictionary<string, object> { { "user", user }, { "score", s.score } });
		}
		return JsonSerializer.Serialize(new Dictionary<string, object> { { "data", data } });
	}
}
