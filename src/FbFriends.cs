// The project's FbFriends (on _FACEBOOK): the player's place among their Facebook friends by
// score, and the names, scores and pictures of the table that the results screen shows. The player's
// name and the friends' scores come from the Facebook Graph API; without an answer (not logged
// in, no connection) the player stands alone in the table. The results screen's log-in and invite
// buttons signal it.
using System;
using System.Collections.Generic;
using Facebook;
using UnityEngine;

public class FbFriends : MonoBehaviour
{
	const int TABLE_SIZE = 5;

	public static string fb_user_name = string.Empty;
	public static Texture2D fb_user_photo;
	public static string[] buf_list_names_arr = new string[0];
	public static int[] buf_list_scores_arr = new int[0];
	public static Texture2D[] buf_list_textures_arr = new Texture2D[0];

	class Entry
	{
		public string name;
		public int score;
		public Texture2D photo;
	}

	// "CFBLOGIN" logs the player in and, once logged in, has the results screen (its own "CFBLOGIN"
	// receiver on the master) rank again; "fb_INVITE" invites the player's friends.
	void ReceiveSignal(string signal)
	{
		if ("CFBLOGIN" == signal) FB.Login("user_friends", result => { if (FB.IsLoggedIn) uScript_MasterComponent.LatestMaster.SendMessage("ReceiveSignal", signal); });
		if ("fb_INVITE" == signal) FB.AppRequest("Come and fly with me!");
	}

	// Returns the player's place (1 = best; a friend with an equal score stays ahead). The table
	// holds the best five, the player always among them: a player further down takes the last
	// row. The pictures are given only when every row has one, so that the screen otherwise falls
	// back to its default pictures (friends' pictures are not downloaded here).
	public int getTop5Dan(string my_name, int score_val, Texture2D photo)
	{
		List<Entry> ranking = new List<Entry>();
		if (FB.IsLoggedIn)
		{
			// The player's own name comes with the player's score.
			FB.API("/me/scores", HttpMethod.GET, result =>
			{
				if (result.Error != null) return;
				foreach (object score in Util.DeserializeScores(result.Text))
					fb_user_name = my_name = Convert.ToString(((Dictionary<string, object>)((Dictionary<string, object>)score)["user"])["name"]);
			});
			FB.API("/app/scores", HttpMethod.GET, result =>
			{
				if (result.Error != null) return;
				foreach (object score in Util.DeserializeScores(result.Text))
				{
					var entry = (Dictionary<string, object>)score;
					var user = (Dictionary<string, object>)entry["user"];
					string name = Convert.ToString(user["name"]);
					if (name != my_name) ranking.Add(new Entry { name = name, score = Convert.ToInt32(entry["score"]) });
				}
			});
		}
		ranking.Sort((a, b) => b.score.CompareTo(a.score));
		int place = ranking.FindAll(friend => friend.score >= score_val).Count + 1;
		Entry me = new Entry { name = my_name, score = score_val, photo = photo };
		ranking.Insert(place - 1, me);

		List<Entry> table = ranking.GetRange(0, Math.Min(TABLE_SIZE, ranking.Count));
		if (place > TABLE_SIZE) table[TABLE_SIZE - 1] = me;
		buf_list_names_arr = table.ConvertAll(row => row.name).ToArray();
		buf_list_scores_arr = table.ConvertAll(row => row.score).ToArray();
		buf_list_textures_arr = table.TrueForAll(row => row.photo != null) ? table.ConvertAll(row => row.photo).ToArray() : new Texture2D[0];
		return place;
	}
}
