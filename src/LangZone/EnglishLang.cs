/*
 * Maps each AbstractLang key to English text through one static dictionary indexed by those keys.
 * The AbstractLang getters return keys, and this table turns them into strings. For example,
 * getBrifDestroyTrain() gives "BRIF_DESTROY_TRAIN", which reads "destroy train" here. With all 70
 * keys, it answers every key that any other table answers.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// English table. It is selected when the system reports "eng", and for every language
	/// that has no table of its own.
	/// </summary>
	public class EnglishLang:AbstractLang
	{
		/// <summary>
		/// Briefing texts begin lowercase and achievement texts uppercase, so the same idea can
		/// differ by case: ACH_TRAIN_DRIVER is "Destroy the train" and BRIF_DESTROY_TRAIN is
		/// "destroy train". The strings hold no braces, so the only marker a caller has to fill is
		/// X%nX; "Collect X%nX coins in one go" with 250 becomes "Collect 250 coins in one go". The
		/// dictionary is a public static field built once, so an entry changed at run time stays
		/// changed for every later lookup.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"You have completed the tutorial"},
			{ACH_VETERAN,"You have unlocked all stages"},
			{ACH_EAGLE,"500 enemy air units destroyed"},
			{ACH_SHARK,"500 enemy water units destroyed"},
			{ACH_ANT_BEAR,"1000 enemy ground units destroyed"},
			{ACH_TRUCKER,"1000 km flown"},
			{ACH_COLLECTOR,"Buy all helicopters from the store"},
			{ACH_ARMORER,"Buy all weapons from the store"},
			{ACH_BROTHERS_IN_ARMS,"Connected to Facebook"},
			{ACH_WARBLER,"Scores posted on Twitter"},
			{ACH_SCROOGE_MCDUCK,"500000 coins collected"},
			{ACH_CHEER_UP,"Die 100 times"},
			{ACH_FAN,"Play the game for 10 hours"},
			{ACH_ONE_MILLION_CLUB,"Score 1 million points"},
			{ACH_TRAIN_DRIVER,"Destroy the train"},
			{ACH_CAPTAIN,"Escort the ship without damage"},
			{ACH_IMPATIENT,"Use boost 10 times"},
			{ACH_HIGHLANDER,"Use revive 10 times"},
			{ACH_HELICALYPSE_NOW,"Use the attack boost for the first time"},
			{ACH_HELINATOR,"Use the defense boost for the first time"},
			{ACH_HELI_NORRIS,"Finish a level without dying"},
			{ACH_TROPIC_COPTER,"Die three times in the same game"},
			{ACH_RUSH_HELI,"Use the speed boost for the first time"},
			{ACH_RAMBO,"Complete all stages"},

			{MINI_ACH_METERS_IN_LEVEL,"Reach X%nX meters in this level"},
			{MINI_ACH_METERS_IN_ONE_GO,"Reach X%nX meters in one go"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Destroy X%nX enemies in this level"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Destroy X%nX enemies in one go"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Collect X%nX coins in this level"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Collect X%nX coins in one go"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"destroy enemy helicopter"},
			{BRIF_DESTROY_WARSHIPS,"destroy warships"},
			{BRIF_DESTROY_ARTILLERY,"destroy artillery"},
			{BRIF_PROTECT_CONVOY,"protect convoy"},
			{BRIF_DESTROY_SUBMARINE,"destroy submarine"},
			{BRIF_DEMOLISH_PRISON,"demolish prison"},
			{BRIF_DESTROY_TRAIN,"destroy train"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"destroy military aircraft"},
			{BRIF_PREVENT_ENEMY_LOADING,"prevent enemy loading"},
			{BRIF_ELIMINATE_DR_EVIL,"eliminate dr. Evil"},

			{BRIF_XXX_11,"destroy enemy missiles"},
			{BRIF_XXX_12,"destroy the enemy stronghold"},
			{BRIF_XXX_13,"protect convoy"},
			{BRIF_XXX_14,"prevent theft of resources"},
			{BRIF_XXX_15,"eliminate dr. Evil"},

			{RATE_DESCRIPTION,"Do you love Heli Hell, pilot? Rate this game and be the voice of democracy."},

			{IAP_NAME_1,"Piggy bank"},
			{IAP_NAME_2,"Wad of money"},
			{IAP_NAME_3,"War cooperative"},
			{IAP_NAME_4,"President's slush fund"},
			{IAP_NAME_5,"Government support"},
			{IAP_NAME_7,"Permanent Magnet"},

			{IAP_DESCRIPTION_1,"More firepower, more freedom"},
			{IAP_DESCRIPTION_2,"Greed is good"},
			{IAP_DESCRIPTION_3,"Brute force is the best"},
			{IAP_DESCRIPTION_4,"Democracy is coming"},
			{IAP_DESCRIPTION_5,"Someone smelled oil?"},
			{IAP_DESCRIPTION_7,"Money attracts money"},
			{LP_DAYS_3,"Pilot! Your helicopter has already started to rust. Join the battle urgently - the enemy never sleeps!"},
			{LP_DAYS_7,"Pilot! Dr. Evil has started the invasion. The mechanic has already warmed up your heli's engine - jump in!"},
			{LP_DAYS_14,"Pilot! The enemy attacks! We need your helicopter in the battle! Alert! Alert!"},
			{LP_IAP_1,"Sale! A rare chance to buy gold at the lowest price. Limited time offer!"},
			{LP_IAP_2,"Discounts! An unprecedented holiday price cut on gold. Don't miss the offer!"},
			{LP_IAP_3,"Freebies! The last day of the promotion! There is still a chance to join the smart ones who bought gold cheap. Don't miss it!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
