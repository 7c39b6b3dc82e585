using UnityEngine;
using System;
using System.Collections.Generic;
using Facebook;
using IniZone; //_my_scripts

public class GiFiManager : MonoBehaviour
{
        const string NAME_SAVE_PREF_SCORE = "SCORES";
        const string GCDELIMETER = "-";
        const string ACH_FILE_NAME = "achievement.ini";

        //LEADERBOARD
        #region LeaderBoard_Names

        const string GC_LD_ID = "GAME_CENTER_LEADERBOARD_ID";
        const string AN_LD_ID = "GOOGLE_PLAY_LEADERBOARD_ID";
        #endregion LeaderBoard_Names


        public static bool isDanLoad;
        public static int load_dan_val;

        private static string stat = string.Empty;

        public static bool isFbInit ()
        {
                return FB.IsLoggedIn;
        }

        public static bool isGcInit ()
        {
                #if UNITY_ANDROID
                if (GooglePlayConnection.state == GPConnectionState.STATE_CONNECTED) {
                        return true;
                }
                #endif
                return false;
        }

        public static void LoadScoreFromFbAndGc ()
        {
                if (isFbInit ()) {
                        stat += "Fb is login\n";
                        getScoreByFB ();
                }

                if (isGcInit ()) {
                        stat += "Gc is login\n";
                        #if UNITY_ANDROID
                        loadLeaderBoards ();
                        #endif
                }
        }

        public static void LoadScoreFromFb ()
        {
                if (isFbInit ()) {
                        stat += "Fb is login\n";  
                        getScoreByFB ();
                }
        }

        public static void LoadScoreGc ()
        {
                if (isGcInit ()) {
                        stat += "Gc is login\n";
                        #if UNITY_ANDROID
                        loadLeaderBoards ();
                        #endif
                }
        }

        public static void saveGcAchievements (string name_ach, int percent = 100)
        {
                if (isGcInit ()) {
                        if (percent >= 100) {
                                #if UNITY_ANDROID
                                Singleton<GooglePlayManager>.instance.reportAchievement (name_ach);
                                #endif
                        }
              
                } else {
                        stat += "Gc is NOT login for Save\n";
                   
                        Dictionary<string, string> dict = new Dictionary<string, string> ();
                        dict.Add (name_ach, percent.ToString ());
                        stat += "Dan to GC\n";
                        stat += name_ach + "--" + percent + "\n";
                        IniFile.Append (ACH_FILE_NAME, dict);
                }
                if (percent >= 100) {
                        FBxxManager.setFBxxAchievementComplited_static (name_ach, FBxxManager.getPrefRank ());
                }
        }

        public static void initAchievements ()
        {
                if (isGcInit ()) {

                        Dictionary<string, string> dict = IniFile.Load (ACH_FILE_NAME);
                   
                        if (dict.Count > 0) {
                                stat += "Gc LOAD from file\n";
                                foreach (KeyValuePair<string, string> kvp in dict) {
                                        int nVal;
                                        System.Int32.TryParse (kvp.Value, out nVal);
                                        stat += "Dan to GC\n";
                                        stat += kvp.Key + "--" + nVal + "\n";
                                        saveGcAchievements (kvp.Key, System.Convert.ToInt32 (nVal)); 
                                }
                           
                                IniFile.DeleteFile (ACH_FILE_NAME);
                        } else {
                                stat += "Gc NOT LOAD from file\n";
                        }
                } else {
                        stat += "Gc NOT LOGIN from file\n";
                        Dictionary<string, string> dict = IniFile.Load (ACH_FILE_NAME);
                   
                        if (dict.Count > 0) {
                                stat += "Gc LOAD from file\n";
                                foreach (KeyValuePair<string, string> kvp in dict) {
                                        int nVal;
                                        System.Int32.TryParse (kvp.Value, out nVal);
                                        stat += "Dan to GC\n";
                                        stat += kvp.Key + "--" + nVal + "\n";
                                }
                        } else {
                                stat += "Gc NOT LOAD from file\n";
                        }
                }
        }

        #region Utility_Methods

        void OnEnable ()
        {
                #if UNITY_ANDROID
                Singleton<GooglePlayManager>.instance.addEventListener ("leaderboards_loeaded", OnLeaderBoardsLoaded);
                #endif
        }

        void OnDisable ()
        {
                #if UNITY_ANDROID
                Singleton<GooglePlayManager>.instance.removeEventListener ("leaderboards_loeaded", OnLeaderBoardsLoaded);
                #endif
        }

        void playerAuthenticated ()
        {
        }

        void retrieveScoresForPlayerIdFailed (string error)
        { 
                isDanLoad = true;
        }

        #endregion Utility_Methods

        static void setDan (int buf_val)
        {
                if (buf_val > 0) {
                        if (buf_val > load_dan_val) {
                                load_dan_val = buf_val;
                        }
                }
        }

        static bool getScoreByFB ()
        {
                if (FB.IsLoggedIn) {
                        FB.API ("/me/scores", Facebook.HttpMethod.GET, ScoresCallback);
                        return true;
                }
                return false;
        }

        static void ScoresCallback (FBResult result)
        {
                if (result.Error != null) {
                        isDanLoad = true;
                        return;
                }

                List<object> scores = Util.DeserializeScores (result.Text);
                foreach (object score in scores) {
                        var entry = (Dictionary<string, object>)score;
                        var user = (Dictionary<string, object>)entry ["user"];
             
                        int val_score = Convert.ToInt32 (entry ["score"]);
                        stat += "\n Scores = " + val_score;
                        saveScore (val_score);
                        break;
                }
        }

        static void saveScore (int myval)
        {
                if (myval > 0) {
                        int old_val = loadPrefInt (NAME_SAVE_PREF_SCORE);   
               
                        if (myval > old_val) {
                                PlayerPrefs.SetInt (NAME_SAVE_PREF_SCORE, myval);
                        }
                }

        }

        static int loadPrefInt (string pref_name)
        { 
                int cur_pref_val = PlayerPrefs.HasKey (pref_name) ? PlayerPrefs.GetInt (pref_name) : 0;
         
                return cur_pref_val;
        }

        public static void loadLeaderBoards ()
        {
                #if UNITY_ANDROID
                Singleton<GooglePlayManager>.instance.loadLeaderBoards ();
                #endif
        }

        void OnLeaderBoardsLoaded (CEvent e)
        {
                #if UNITY_ANDROID
                GooglePlayResult result = e.data as GooglePlayResult;
                if (result.isSuccess) {
                        if (Singleton<GooglePlayManager>.instance.GetLeaderBoard (AN_LD_ID) == null) {
                                return;
                        }
                   
                        int curScores = Singleton<GooglePlayManager>.instance.GetLeaderBoard (AN_LD_ID).GetCurrentPlayerScore (GPBoardTimeSpan.ALL_TIME, GPCollectionType.GLOBAL).score;
                        saveScore (curScores);
                }
                #endif
        }

        void OnGUI ()
        {
        }
}
