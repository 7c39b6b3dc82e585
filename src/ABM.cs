/*
 * Tracks game achievements by turning raw progress counts into a capped percentage, sending it to
 * GiFiManager.saveGcAchievements and, once the percentage reaches 100, writing a completion mark
 * to abm.ini through IniFile. Counter setters go through getRoundVal, most are gated by isAchSend,
 * and all of them finish with saveIf100. One-shot setters report the default 100 and write the
 * mark directly. Getters read the mark through loadFromFile, which keeps a static cache of the
 * parsed file; saveToFile empties that cache after each write so the next read reloads it.
 */
using UnityEngine;
using System.Collections.Generic;
using IniZone;

public class ABM : MonoBehaviour
{
        /// <summary>
        /// Local INI file, resolved by IniFile.GetFullPath under Application.persistentDataPath,
        /// holding one "name=1" line per achievement completed on this device.
        /// </summary>
        const string ABM_FILE_NAME = "abm.ini";

        #region Ach_Names

        /// <summary>
        /// Each id is used twice: as the achievement id passed to GiFiManager and as the key of its
        /// completion mark in abm.ini. Renaming an id means marks already saved under the old key
        /// no longer match.
        /// </summary>
        const string ACH_FIRST_BLOOD = "achievement_first_blood";
        const string ACH_VETERAN = "achievement_veteran";
        const string ACH_EAGLE = "achievement_eagle";
        const string ACH_SHARK = "achievement_shark";
        const string ACH_ANT_BEAR = "achievement_antbear";
        const string ACH_TRUCKER = "achievement_trucker";
        const string ACH_COLLECTOR = "achievement_collector";
        const string ACH_ARMORER = "achievement_armorer";
        const string ACH_BROTHERS_IN_ARMS = "achievement_brothers_in_arms";
        const string ACH_SCROOGE_MCDUCK = "achievement_scrooge_mcduck";
        const string ACH_CHEER_UP = "achievement_cheer_up";
        const string ACH_FAN = "achievement_fan";
        const string ACH_ONE_MILLION_CLUB = "achievement_one_million_club";
        const string ACH_TRAIN_DRIVER = "achievement_train_driver";
        const string ACH_CAPTAIN = "achievement_captain";
        const string ACH_IMPATIENT = "achievement_impatient";
        const string ACH_HIGHLANDER = "achievement_highlander";
        const string ACH_HELICALYPSE_NOW = "achievement_helicalypse_now";
        const string ACH_HELINATOR = "achievement_helinator";
        const string ACH_HELI_NORRIS = "achievement_heli_norris";
        const string ACH_TROPIC_COPTER = "achievement_tropic_copter";
        const string ACH_RUSH_HELI = "achievement_rush_heli";
        const string ACH_RAMBO = "achievement_rambo";

        #endregion Ach_Names

        /// <summary>
        /// These are the raw counts that map to 100 percent in getRoundVal. For example, an Eagle
        /// count of 250 against 500 reports 50.
        /// </summary>
        const int COUNT_FOR_VETERAN = 10;
        const int COUNT_FOR_EAGLE = 500;
        const int COUNT_FOR_SHARK = 500;
        const int COUNT_FOR_ANT_BEAR = 1000;
        const int COUNT_FOR_TRUCKER = 1000000;
        const int COUNT_FOR_SCROOGE_MCDUCK = 500000;
        /// <summary>
        /// Besides being Cheer Up's target, this value of 100 is the percentage cap in getRoundVal
        /// and the completion threshold in isAchSend and saveIf100. Changing it therefore alters
        /// every counter achievement.
        /// </summary>
        const int COUNT_FOR_CHEER_UP = 100;
        const int COUNT_FOR_FAN = 36000;
        const int COUNT_FOR_ONE_MILLION_CLUB = 1000000;
        const int COUNT_FOR_IMPATIENT = 10;
        const int COUNT_FOR_HIGHLANDER = 10;
        const int COUNT_FOR_RAMBO = 10;

        /// <summary>
        /// Static cache of abm.ini's pairs, shared by all lookups. An empty dictionary means "not
        /// loaded", and IniFile.Load replaces the whole cache rather than merging into it.
        /// </summary>
        public static Dictionary<string, string> loadedDataDictonary = new Dictionary<string, string>();

        // Use this for initialization
        void Start ()
        {
        }

        // Update is called once per frame
        void Update ()
        {
	
        }

        #region Set Achievements

        /// <summary>
        /// One-shot achievement: reports with saveGcAchievements' default percent of 100, then
        /// writes the local mark, so isAchFistBlood turns true at once.
        /// </summary>
        public static void setAchFistBlood ()
        {
                GiFiManager.saveGcAchievements (ACH_FIRST_BLOOD);
                saveToFile (ACH_FIRST_BLOOD);
        }

        public static void setAchVeteran (int myval)
        {
                // Veteran is reported on every call with no isAchSend check, so small percentages
                // also reach GiFiManager; a count of 3 out of 10 reports 30.
                int new_val = getRoundVal (myval, COUNT_FOR_VETERAN);

                GiFiManager.saveGcAchievements (ACH_VETERAN, new_val);
                saveIf100 (new_val, ACH_VETERAN);
        }

        public static void setAchEagle (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_EAGLE);

                // Reported only when isAchSend accepts the new percentage, while the local mark is
                // still written whenever the capped percentage is 100.
                if (isAchSend (ACH_EAGLE, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_EAGLE, new_val);
                }
                saveIf100 (new_val, ACH_EAGLE);
        }

        public static void setAchShark (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_SHARK);

                if (isAchSend (ACH_SHARK, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_SHARK, new_val);
                }
                saveIf100 (new_val, ACH_SHARK);
        }

        public static void setAchAntBear (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_ANT_BEAR);

                if (isAchSend (ACH_ANT_BEAR, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_ANT_BEAR, new_val);
                }
                saveIf100 (new_val, ACH_ANT_BEAR);
        }

        public static void setAchTrucker (int myval)
        {
                // With a target of 1,000,000, a count of 123,456 becomes 12.3456, which rounds to
                // 12 percent.
                int new_val = getRoundVal (myval, COUNT_FOR_TRUCKER);
                if (isAchSend (ACH_TRUCKER, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_TRUCKER, new_val);
                }
                saveIf100 (new_val, ACH_TRUCKER);
        }

        public static void setAchCollector ()
        {
                GiFiManager.saveGcAchievements (ACH_COLLECTOR);
                saveToFile (ACH_COLLECTOR);
        }

        public static void setAchArmorer ()
        {
                GiFiManager.saveGcAchievements (ACH_ARMORER);
                saveToFile (ACH_ARMORER);
        }

        public static void setAchBrothersInArms ()
        {
                GiFiManager.saveGcAchievements (ACH_BROTHERS_IN_ARMS);
                saveToFile (ACH_BROTHERS_IN_ARMS);
        }

        public static void setAchScroogeMcDuck (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_SCROOGE_MCDUCK);
                if (isAchSend (ACH_SCROOGE_MCDUCK, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_SCROOGE_MCDUCK, new_val);
                }
                saveIf100 (new_val, ACH_SCROOGE_MCDUCK);
        }

        public static void setAchCheerUp (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_CHEER_UP);
                if (isAchSend (ACH_CHEER_UP, new_val)) {       
                        GiFiManager.saveGcAchievements (ACH_CHEER_UP, new_val);
                }
                saveIf100 (new_val, ACH_CHEER_UP);
        }

        public static void setAchFan (int myval)
        {
                // Fan uses 36000 as its full count, so 18000 reports 50 and anything at or above
                // 36000 reports the capped 100.
                int new_val = getRoundVal (myval, COUNT_FOR_FAN);
                if (isAchSend (ACH_FAN, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_FAN, new_val);
                }
                saveIf100 (new_val, ACH_FAN);
        }

        public static void setAchOneMillionClub (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_ONE_MILLION_CLUB);
                if (isAchSend (ACH_ONE_MILLION_CLUB, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_ONE_MILLION_CLUB, new_val);
                }
                saveIf100 (new_val, ACH_ONE_MILLION_CLUB);
        }

        public static void setAchTrainDriver ()
        {
                GiFiManager.saveGcAchievements (ACH_TRAIN_DRIVER);
                saveToFile (ACH_TRAIN_DRIVER);
        }

        public static void setAchCaptain ()
        {
                GiFiManager.saveGcAchievements (ACH_CAPTAIN);
                saveToFile (ACH_CAPTAIN);
        }

        public static void setAchImpatient (int myval)
        {
                // Like Veteran, Impatient skips the isAchSend gate and reports every computed
                // percentage.
                int new_val = getRoundVal (myval, COUNT_FOR_IMPATIENT);
                GiFiManager.saveGcAchievements (ACH_IMPATIENT, new_val);
                saveIf100 (new_val, ACH_IMPATIENT);
        }

        public static void setAchHighlander (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_HIGHLANDER);
                if (isAchSend (ACH_HIGHLANDER, new_val)) {
                        GiFiManager.saveGcAchievements (ACH_HIGHLANDER, new_val);
                }
                saveIf100 (new_val, ACH_HIGHLANDER);
        }

        public static void setAchHelicalypseNow ()
        {
                GiFiManager.saveGcAchievements (ACH_HELICALYPSE_NOW);
                saveToFile (ACH_HELICALYPSE_NOW);
        }

        public static void setAchHelinator ()
        {
                GiFiManager.saveGcAchievements (ACH_HELINATOR);
                saveToFile (ACH_HELINATOR);
        }

        public static void setAchHeliNorris ()
        {
                GiFiManager.saveGcAchievements (ACH_HELI_NORRIS);
                saveToFile (ACH_HELI_NORRIS);
        }

        public static void setAchTropicCopter ()
        {
                GiFiManager.saveGcAchievements (ACH_TROPIC_COPTER);
                saveToFile (ACH_TROPIC_COPTER);
        }

        public static void setAchRushHeli ()
        {
                GiFiManager.saveGcAchievements (ACH_RUSH_HELI);
                saveToFile (ACH_RUSH_HELI);
        }

        public static void setAchRambo (int myval)
        {
                int new_val = getRoundVal (myval, COUNT_FOR_RAMBO);
                GiFiManager.saveGcAchievements (ACH_RAMBO, new_val);
                saveIf100 (new_val, ACH_RAMBO);

                // Logged on each call with the percentage that was reported.
                Debug.Log ("Save Rambo = " + new_val);
        }
        #endregion Set Achievements
	
        #region Get Achievements

        /// <summary>
        /// Every getter reports only the local mark in abm.ini, not the platform's state. A missing
        /// key, 0 or an unparseable value all count as not achieved.
        /// </summary>
        public static bool isAchFistBlood ()
        {
                return isAchInFile (ACH_FIRST_BLOOD);
        }

        public static bool isAchVeteran ()
        {
                return isAchInFile (ACH_VETERAN);
        }

        public static bool isAchEagle ()
        {
                return isAchInFile (ACH_EAGLE);
        }

        public static bool isAchShark ()
        {
                return isAchInFile (ACH_SHARK);
        }

        public static bool isAchAntBear ()
        {
                return isAchInFile (ACH_ANT_BEAR);
        }

        public static bool isAchTrucker ()
        {
                return isAchInFile (ACH_TRUCKER);
        }

       
        public static bool isAchCollector ()
        {
                return isAchInFile (ACH_COLLECTOR);
        }


        public static bool isAchArmorer ()
        {
                return isAchInFile (ACH_ARMORER);
        }

        public static bool isAchBrothersInArms ()
        {
                return isAchInFile (ACH_BROTHERS_IN_ARMS);
        }

        public static bool isAchScroogeMcDuck ()
        {
                return isAchInFile (ACH_SCROOGE_MCDUCK);

        }

        public static bool isAchCheerUp ()
        {
                return isAchInFile (ACH_CHEER_UP);
        }

        public static bool isAchFan ()
        {
                return isAchInFile (ACH_FAN);
        }

        public static bool isAchOneMillionClub ()
        {
                return isAchInFile (ACH_ONE_MILLION_CLUB);
        }


        public static bool isAchTrainDriver ()
        {
                return isAchInFile (ACH_TRAIN_DRIVER);
        }

        public static bool isAchCaptain ()
        {
                return isAchInFile (ACH_CAPTAIN);
        }

        public static bool isAchImpatient ()
        {
                return isAchInFile (ACH_IMPATIENT);
        }

        public static bool isAchHighlander ()
        {
                return isAchInFile (ACH_HIGHLANDER);
        }

        public static bool isAchHelicalypseNow ()
        {
                return isAchInFile (ACH_HELICALYPSE_NOW);
        }

        public static bool isAchHelinator ()
        {
                return isAchInFile (ACH_HELINATOR);
        }

        public static bool isAchHeliNorris ()
        {
                return isAchInFile (ACH_HELI_NORRIS);
        }

        public static bool isAchTropicCopter ()
        {
                return isAchInFile (ACH_TROPIC_COPTER);
        }

        public static bool isAchRushHeli ()
        {
                return isAchInFile (ACH_RUSH_HELI);
        }

        public static bool isAchRambo ()
        {
                return isAchInFile (ACH_RAMBO);
        }

        #endregion Get Achievements

        /// <summary>
        /// Decides whether a percentage is worth reporting by comparing it with the value stored
        /// under the same key in abm.ini. Within this class that file only ever receives "1"
        /// through saveToFile, so the stored value is 0 until the achievement is complete.
        /// </summary>
        public static bool isAchSend (string ach_name, int cur_val)
        {
                int old_val = loadFromFile (ach_name);
           
                // Tracing with a stored 0: a percentage of 7 gives false, 10 gives true because it
                // exceeds 0 + 9, and 100 gives true through the first test.
                if (cur_val >= COUNT_FOR_CHEER_UP || cur_val > old_val + 9) {
                        return true;
                }
           
                return false;
        }

        /// <summary>
        /// Converts a raw count into a whole percentage of maxval, clamped above at 100. A maxval
        /// of 0 gives a division by zero in double, producing infinity or NaN before the int cast,
        /// and negative counts give negative percentages.
        /// </summary>
        public static int getRoundVal (int myval, int maxval)
        {
                double val = maxval;
                // Math.Round on a double rounds halves to even, so 5 of 1000 gives 0.5 and rounds
                // to 0, while 15 of 1000 gives 1.5 and rounds to 2.
                int new_val = (int)System.Math.Round (((double)myval) / val * 100);
                // Clamps overshoot, so 600 of 500 computes 120 and returns 100. Callers rely on
                // this cap because saveIf100 and isAchSend compare against 100.
                new_val = new_val > COUNT_FOR_CHEER_UP ? COUNT_FOR_CHEER_UP : new_val;

                return new_val;
        }

        public static void saveIf100 (int myval, string ach_name)
        {
                // Because getRoundVal caps at 100, only an exact 100 reaches here. Repeated calls
                // are harmless since Append merges duplicate keys into one line.
                if (myval >= COUNT_FOR_CHEER_UP) {
                        Debug.Log ("SaveIf100");
                        saveToFile (ach_name);
                }
        }

        public static bool isAchInFile (string ach_name)
        {
                int old_val = loadFromFile (ach_name);
           
                // Any positive stored value means achieved; loadFromFile returns 0 for absent or
                // unparseable keys.
                return old_val > 0 ? true : false;
        }

        /// <summary>
        /// Writes a completion mark. Append rewrites the whole file and gives this key's "1"
        /// priority over an existing entry. The cache is emptied, so the next read sees the mark.
        /// </summary>
        public static void saveToFile (string ach_name)
        {  
                // A one-entry map, so Append merges only this key and leaves the other marks
                // untouched.
                Dictionary<string, string> dict = new Dictionary<string, string> ();
                dict.Add (ach_name, "1");
           
                IniFile.Append (ABM_FILE_NAME, dict);
                loadedDataDictonary.Clear ();
        }

        public static int loadFromFile (string ach_name)
        {
                // Loads only when the cache is empty. A missing or empty abm.ini therefore
                // triggers a fresh load on every lookup until a mark exists.
                if (loadedDataDictonary.Count <= 0) {
                        loadedDataDictonary = IniFile.Load (ABM_FILE_NAME);
                }

                // Linear scan comparing keys with ==, so matching is exact and case-sensitive.
                foreach (KeyValuePair<string, string> kvp in loadedDataDictonary) {
                        if (kvp.Key == ach_name) {
                                int my_val;
                                // When parsing fails, TryParse sets my_val to 0, so a non-numeric
                                // value reads as not achieved.
                                bool is_pars = int.TryParse (kvp.Value, out my_val);
                                return my_val;

                        }
                }

                // Absent keys read as 0, the same as an achievement that has not been completed.
                return 0;
        }
}
