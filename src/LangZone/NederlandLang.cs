/*
 * Supplies the Dutch text table that LangManager.initLang installs as the shared lookup when the
 * device language code is "nl" or "nld". Each entry pairs a key constant with its display text.
 * LangManager reads entries by key, replaces X%nX with a number, can break lines at spaces, and
 * lowercases the first character. Because counter texts here begin with the marker, their
 * lowercasing falls on a digit and changes nothing.
 */
using System.Collections.Generic;
using UnityEngine;
namespace LangZone
{
	/// <summary>
	/// Extends AbstractLang so the key constants resolve without qualification. The class has no
	/// members other than its table.
	/// </summary>
	public class NederlandLang:AbstractLang
	{
		/// <summary>
		/// Created by Add calls when the type initializes, so a repeated key or two constants with
		/// one value throw there. Each key read by getMasBrif must be present, since it uses the
		/// indexer. With a limit of 10, "X%nX meter bereiken in één beurt" and 1500 gives counts 4,
		/// 9, 17 (break after "bereiken"), then 2, 5, 10, so the result is "1500 meter bereiken\nin
		/// één beurt". Unlike the Japanese and Korean tables, the IAP_ entries here are in Dutch;
		/// the LP_ entries are still in English. The rate text comes back from getRateBydMax as
		/// "hou je van …".
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Je hebt de oefeningen voltooid"},
			{ACH_VETERAN,"Je hebt alle fasen ontgrendeld"},
			{ACH_EAGLE,"500 vijandelijke luchteenheden vernietigd"},
			{ACH_SHARK,"500 vijandelijke watereenheden vernietigd"},
			{ACH_ANT_BEAR,"1000 vijandelijke grondeenheden vernietigd"},
			{ACH_TRUCKER,"1000 km gevlogen"},
			{ACH_COLLECTOR,"Alle helikopters uit de winkel kopen"},
			{ACH_ARMORER,"Alle wapens uit de winkel kopen"},
			{ACH_BROTHERS_IN_ARMS,"Gekoppeld met Facebook"},
			{ACH_WARBLER,"Scores gepost op Tweeter"},
			{ACH_SCROOGE_MCDUCK,"500000 munten verzameld"},
			{ACH_CHEER_UP,"100 keer sterven"},
			{ACH_FAN,"De game 10 uur lang spelen"},
			{ACH_ONE_MILLION_CLUB,"1 miljoen punten scoren"},
			{ACH_TRAIN_DRIVER,"De trein vernietigen"},
			{ACH_CAPTAIN,"Het schip zonder schade escorteren"},
			{ACH_IMPATIENT,"10 maal boost gebruiken"},
			{ACH_HIGHLANDER,"10 herleven gebruiken"},
			{ACH_HELICALYPSE_NOW,"De aanvalsboost voor de eerste maal gebruiken"},
			{ACH_HELINATOR,"De verdedigingsboost voor de eerste maal gebruiken"},
			{ACH_HELI_NORRIS,"Een level uitspelen zonder te sterven"},
			{ACH_TROPIC_COPTER,"Drie keer sterven in hetzelfde spel"},
			{ACH_RUSH_HELI,"De snelheidsboost voor de eerste maal gebruiken"},
			{ACH_RAMBO,"Alle fasen voltooien"},
			
			{MINI_ACH_METERS_IN_LEVEL,"X%nX meter bereiken in dit level"},
			{MINI_ACH_METERS_IN_ONE_GO,"X%nX meter bereiken in één beurt"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"X%nX vijanden vernietigen in dit level"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"X%nX vijanden vernietigen in één beurt"},
			{MINI_COLLECT_COINS_IN_LEVEL,"X%nX munten verzamelen in dit level"},  
			{MINI_COLLECT_COINS_IN_ONE_GO,"X%nX munten verzamelen in één beurt"},  
			
			{BRIF_DESTROY_ENEMY_HELICOPTER,"vijandelijke helikopter vernietigen"},  
			{BRIF_DESTROY_WARSHIPS,"oorlogsschepen vernietigen"},  
			{BRIF_DESTROY_ARTILLERY,"artillerie vernietigen"},  
			{BRIF_PROTECT_CONVOY    ,"konvooi beschermen"},  
			{BRIF_DESTROY_SUBMARINE ,"onderzeeër vernietigen"},  
			{BRIF_DEMOLISH_PRISON   ,"gevangenis slopen"},  
			{BRIF_DESTROY_TRAIN  ,"trein vernietigen "},  
			{BRIF_DESTROY_MILITARY_AIRCRAFT  ,"militair vliegtuig vernietigen"},  
			{BRIF_PREVENT_ENEMY_LOADING  ,"laden door vijand voorkomen"},  
			{BRIF_ELIMINATE_DR_EVIL  ,"dr. Evil elimineren"},  
			
			{BRIF_XXX_11,    "vernietig vijandelijke raketten"},
			{BRIF_XXX_12,    "vernietig het vijandelijke bolwerk"},
			{BRIF_XXX_13,    "konvooi beschermen"},
			{BRIF_XXX_14,    "voorkom diefstal van hulpbronnen"},
			{BRIF_XXX_15,    "dr. Evil elimineren"},
			
			
			{RATE_DESCRIPTION,    "Hou je van Heli Hell, piloot? Beoordeel deze game en wees de stem van de democratie."},
			
			{IAP_NAME_1  ,   "Spaarvarken"},  
			{IAP_NAME_2  ,   "Stapel geld"},  
			{IAP_NAME_3  ,   "Oorlogscoöperatie"},  
			{IAP_NAME_4  ,   "Presidentiele steekpenningen"},  
			{IAP_NAME_5  ,   "Overheidssteun"},  
			{IAP_NAME_7  ,   "Permanente magneet"},  
			
			{IAP_DESCRIPTION_1  ,   "Meer vuurkracht, meer vrijheid"},  
			{IAP_DESCRIPTION_2  ,   "Hebzucht is goed"},  
			{IAP_DESCRIPTION_3  ,   "Brute kracht is het beste"},  
			{IAP_DESCRIPTION_4  ,   "Democratie is op komst"},  
			{IAP_DESCRIPTION_5  ,   "Ruikt het hier naar olie?"},  
			{IAP_DESCRIPTION_7  ,   "Geld trekt geld aan"},  
			{LP_DAYS_3,      "Pilot! Your helicopter has already started to rust. Join the battle urgently - enemy never sleeps!"},
			{LP_DAYS_7,      "Pilot! Dr. Evil started the invasion. Mechanic has already warmed your heli's engive - jump in!"},
			{LP_DAYS_14,     "Pilot! Enemy attacks! We need your helicopter in the battle! Alert! Alert!"},
			{LP_IAP_1,       "Sale! A rare chance to buy gold at the lowest price. Limited time action!"},
			{LP_IAP_2,       "Discounts! Unprecedented holiday price reduction for gold resources. Don't miss the action!"},
			{LP_IAP_3,       "Freebies! The last day of promotion! There is still a chance to join those smarties who had bought the gold for cheap. Don't be blunt!"},
			{LP_IAP_4,       "YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,       "YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,       "YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,       "YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,    "ZZZZZZZZZZZZZZZZZZ"}, 
			{LP_HELLIC_M,    "ZZZZZZZZZZZZZZZZZZZ"}, 
		};
	}
}
