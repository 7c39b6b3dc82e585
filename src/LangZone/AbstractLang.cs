/*
 * Defines the string keys that the language tables share, and exposes some of them through static
 * getters. Each subclass in this namespace builds a static Dictionary from these protected
 * constants to its own text. A caller gets a key here and then reads it from the chosen table's
 * _mylang_dic. The getters return the key, never translated text. Only the briefing,
 * mini-achievement and rating keys have getters; the achievement, purchase and LP keys have none,
 * so outside the subclasses they can be looked up only by their literal string.
 */
namespace LangZone
{
	/// <summary>
	/// Base of the language tables: the keys every table maps to its text, and the static getters
	/// that hand those keys to the callers. Each key is its own name, so all keys are distinct.
	/// </summary>
	public abstract class AbstractLang
	{
		/// <summary>
		/// The 24 achievement keys. They are protected and have no getter, so code outside the
		/// class hierarchy has to write the literal, e.g. "ACH_EAGLE", to read one from a table.
		/// </summary>
		protected const string ACH_FIRST_BLOOD="ACH_FIRST_BLOOD";
		protected const string ACH_VETERAN="ACH_VETERAN";
		protected const string ACH_EAGLE="ACH_EAGLE";
		protected const string ACH_SHARK="ACH_SHARK";
		protected const string ACH_ANT_BEAR="ACH_ANT_BEAR";
		protected const string ACH_TRUCKER="ACH_TRUCKER";
		protected const string ACH_COLLECTOR="ACH_COLLECTOR";
		protected const string ACH_ARMORER="ACH_ARMORER";
		protected const string ACH_BROTHERS_IN_ARMS="ACH_BROTHERS_IN_ARMS";
		protected const string ACH_WARBLER="ACH_WARBLER";
		protected const string ACH_SCROOGE_MCDUCK="ACH_SCROOGE_MCDUCK";
		protected const string ACH_CHEER_UP="ACH_CHEER_UP";
		protected const string ACH_FAN="ACH_FAN";
		protected const string ACH_ONE_MILLION_CLUB="ACH_ONE_MILLION_CLUB";
		protected const string ACH_TRAIN_DRIVER="ACH_TRAIN_DRIVER";
		protected const string ACH_CAPTAIN="ACH_CAPTAIN";
		protected const string ACH_IMPATIENT="ACH_IMPATIENT";
		protected const string ACH_HIGHLANDER="ACH_HIGHLANDER";
		protected const string ACH_HELICALYPSE_NOW="ACH_HELICALYPSE_NOW";
		protected const string ACH_HELINATOR="ACH_HELINATOR";
		protected const string ACH_HELI_NORRIS="ACH_HELI_NORRIS";
		protected const string ACH_TROPIC_COPTER="ACH_TROPIC_COPTER";
		protected const string ACH_RUSH_HELI="ACH_RUSH_HELI";
		protected const string ACH_RAMBO="ACH_RAMBO";
		/// <summary>
		/// Mini-achievement keys. In every table their text carries the token X%nX where the count
		/// belongs, so the stored text is not ready to show until a caller replaces that token.
		/// </summary>
		protected const string MINI_ACH_METERS_IN_LEVEL="MINI_ACH_METERS_IN_LEVEL";
		protected const string MINI_ACH_METERS_IN_ONE_GO="MINI_ACH_METERS_IN_ONE_GO";
		protected const string MINI_DESTROY_ENEMIES_IN_LEVEL="MINI_DESTROY_ENEMIES_IN_LEVEL";
		protected const string MINI_DESTROY_ENEMIES_IN_ONE_GO="MINI_DESTROY_ENEMIES_IN_ONE_GO";
		protected const string MINI_COLLECT_COINS_IN_LEVEL="MINI_COLLECT_COINS_IN_LEVEL";
		protected const string MINI_COLLECT_COINS_IN_ONE_GO="MINI_COLLECT_COINS_IN_ONE_GO";
		/// <summary>
		/// Briefing keys. A getter below and a table entry built from the same constant always hold
		/// the same string. A value edited here therefore changes the getter result and every
		/// table's key together.
		/// </summary>
		protected const string BRIF_DESTROY_ENEMY_HELICOPTER="BRIF_DESTROY_ENEMY_HELICOPTER";
		protected const string BRIF_DESTROY_WARSHIPS="BRIF_DESTROY_WARSHIPS";
		protected const string BRIF_DESTROY_ARTILLERY="BRIF_DESTROY_ARTILLERY";
		protected const string BRIF_PROTECT_CONVOY="BRIF_PROTECT_CONVOY";
		protected const string BRIF_DESTROY_SUBMARINE="BRIF_DESTROY_SUBMARINE";
		protected const string BRIF_DEMOLISH_PRISON="BRIF_DEMOLISH_PRISON";
		protected const string BRIF_DESTROY_TRAIN="BRIF_DESTROY_TRAIN";
		protected const string BRIF_DESTROY_MILITARY_AIRCRAFT="BRIF_DESTROY_MILITARY_AIRCRAFT";
		protected const string BRIF_PREVENT_ENEMY_LOADING="BRIF_PREVENT_ENEMY_LOADING";
		protected const string BRIF_ELIMINATE_DR_EVIL="BRIF_ELIMINATE_DR_EVIL";
		/// <summary>
		/// BRIF_XXX_11 to 15 follow the same pattern. In every table, 13 and 15 carry the same text
		/// as BRIF_PROTECT_CONVOY and BRIF_ELIMINATE_DR_EVIL, so distinct keys can yield equal
		/// strings.
		/// </summary>
		protected const string BRIF_XXX_11="BRIF_XXX_11";
		protected const string BRIF_XXX_12="BRIF_XXX_12";
		protected const string BRIF_XXX_13="BRIF_XXX_13";
		protected const string BRIF_XXX_14="BRIF_XXX_14";
		protected const string BRIF_XXX_15="BRIF_XXX_15";
		protected const string RATE_DESCRIPTION="RATE_DESCRIPTION";
		/// <summary>
		/// Purchase names and descriptions run 1 to 5 and then 7, with no key numbered 6 here or in
		/// any table. A key such as "IAP_NAME_6" built at run time from a counter is absent
		/// everywhere.
		/// </summary>
		protected const string IAP_NAME_1="IAP_NAME_1";
		protected const string IAP_NAME_2="IAP_NAME_2";
		protected const string IAP_NAME_3="IAP_NAME_3";
		protected const string IAP_NAME_4="IAP_NAME_4";
		protected const string IAP_NAME_5="IAP_NAME_5";
		protected const string IAP_NAME_7="IAP_NAME_7";
		protected const string IAP_DESCRIPTION_1="IAP_DESCRIPTION_1";
		protected const string IAP_DESCRIPTION_2="IAP_DESCRIPTION_2";
		protected const string IAP_DESCRIPTION_3="IAP_DESCRIPTION_3";
		protected const string IAP_DESCRIPTION_4="IAP_DESCRIPTION_4";
		protected const string IAP_DESCRIPTION_5="IAP_DESCRIPTION_5";
		protected const string IAP_DESCRIPTION_7="IAP_DESCRIPTION_7";
		/// <summary>
		/// LP_DAYS takes 3, 7 and 14 as suffixes rather than a run of numbers, so these keys cannot
		/// be formed by counting up from 1, as the LP_IAP keys can.
		/// </summary>
		protected const string LP_DAYS_3="LP_DAYS_3";
		protected const string LP_DAYS_7="LP_DAYS_7";
		protected const string LP_DAYS_14="LP_DAYS_14";
		protected const string LP_IAP_1="LP_IAP_1";
		protected const string LP_IAP_2="LP_IAP_2";
		protected const string LP_IAP_3="LP_IAP_3";
		protected const string LP_IAP_4="LP_IAP_4";
		protected const string LP_IAP_5="LP_IAP_5";
		protected const string LP_IAP_6="LP_IAP_6";
		protected const string LP_IAP_7="LP_IAP_7";
		protected const string LP_HELLIC_N="LP_HELLIC_N";
		protected const string LP_HELLIC_M="LP_HELLIC_M";

		/// <summary>
		/// Every getter is static and returns the key itself. For example, getBrifDestroyWarships()
		/// yields "BRIF_DESTROY_WARSHIPS", which FrenchLang._mylang_dic maps to "détruire les
		/// navires de guerre".
		/// </summary>
		public static string getBrifDestroyEnemyHelic()
		{
			return BRIF_DESTROY_ENEMY_HELICOPTER;
		}
		public static string getBrifDestroyWarships()
		{
			return BRIF_DESTROY_WARSHIPS;
		}
		public static string getBrifDestroyArtillery()
		{
			return BRIF_DESTROY_ARTILLERY;
		}
		public static string getBrifProtectConvoy()
		{
			return BRIF_PROTECT_CONVOY;
		}
		public static string getBrifDestroySubmarine()
		{
			return BRIF_DESTROY_SUBMARINE;
		}
		public static string getBrifDemolishPrison()
		{
			return BRIF_DEMOLISH_PRISON;
		}
		public static string getBrifDestroyTrain()
		{
			return BRIF_DESTROY_TRAIN;
		}
		public static string getBrifDestroyMilitaryAircraft()
		{
			return BRIF_DESTROY_MILITARY_AIRCRAFT;
		}
		public static string getBrifPreventEnemyLoading()
		{
			return BRIF_PREVENT_ENEMY_LOADING;
		}
		public static string getBrifEliminateDrEvil()
		{
			return BRIF_ELIMINATE_DR_EVIL;
		}
		/// <summary>
		/// getBrif11 through getBrif15 are numbered rather than named, and map one-to-one to
		/// BRIF_XXX_11 through BRIF_XXX_15.
		/// </summary>
		public static string getBrif11()
		{
			return BRIF_XXX_11;
		}
		public static string getBrif12()
		{
			return BRIF_XXX_12;
		}
		public static string getBrif13()
		{
			return BRIF_XXX_13;
		}
		public static string getBrif14()
		{
			return BRIF_XXX_14;
		}
		public static string getBrif15()
		{
			return BRIF_XXX_15;
		}
		public static string getMiniAchMetersInLevel()
		{
			return MINI_ACH_METERS_IN_LEVEL;
		}
		public static string getMiniAchMetersInOneGo()
		{
			return MINI_ACH_METERS_IN_ONE_GO;
		}
		public static string getMiniDestroyEnemiesInLevel()
		{
			return MINI_DESTROY_ENEMIES_IN_LEVEL;
		}
		public static string getMiniDestroyEnemiesInOneGo()
		{
			return MINI_DESTROY_ENEMIES_IN_ONE_GO;
		}
		public static string getMiniCollectCoinsInLevel()
		{
			return MINI_COLLECT_COINS_IN_LEVEL;
		}
		public static string getMiniCollectCoinsInOneGo()
		{
			return MINI_COLLECT_COINS_IN_ONE_GO;
		}
		public static string getRateDiscription()
		{
			return RATE_DESCRIPTION;
		}
	}
}
