/*
 * Holds the German strings as one static dictionary that maps the text keys inherited from
 * AbstractLang to display text. The collection initializer builds the table once, before the field
 * is first read, and it then lasts for the whole run. Because the field is public and writable, it
 * is one shared table that any code can read or change. Entries are grouped by key prefix: ACH_
 * achievements, MINI_ goals carrying the X%nX token, BRIF_ briefs, the rate prompt, IAP_ names and
 * descriptions, and the LP_ messages. Nothing here chooses a language; the table only answers
 * lookups.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// German table. It is selected when the system reports "deu".
	/// </summary>
	public class GermanLang:AbstractLang
	{
		/// <summary>
		/// Each pair in the initializer goes through Dictionary.Add. A repeated key, or two
		/// inherited constants that share a value, therefore throws ArgumentException while the
		/// type initializes, and the class then fails with TypeInitializationException. Repeated
		/// texts are allowed: BRIF_XXX_13 and BRIF_PROTECT_CONVOY both map to "Konvoi beschützen".
		/// The IAP_NAME_ and IAP_DESCRIPTION_ series run 1 to 5 and then 7, so a key with no pair
		/// here is absent: the indexer throws KeyNotFoundException and TryGetValue returns false.
		/// Every MINI_ text must keep X%nX exactly as written, wherever German word order places
		/// it, here at the start.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Du hast das Tutorial abgeschlossen"},
			{ACH_VETERAN,"Du hast alle Abschnitte freigeschaltet"},
			{ACH_EAGLE,"500 feindliche Lufteinheiten zerstört"},
			{ACH_SHARK,"500 feindliche Wassereinheiten zerstört"},
			{ACH_ANT_BEAR,"1000 feindliche Bodeneinheiten zerstört"},
			{ACH_TRUCKER,"1000 km geflogen"},
			{ACH_COLLECTOR,"Alle Hubschrauber im Shop kaufen"},
			{ACH_ARMORER,"Alle Waffen im Shop kaufen"},
			{ACH_BROTHERS_IN_ARMS,"Mit Facebook verbunden"},
			{ACH_WARBLER,"Punkte auf Twitter gepostet"},
			{ACH_SCROOGE_MCDUCK,"500000 Münzen gesammelt"},
			{ACH_CHEER_UP,"100 Mal sterben"},
			{ACH_FAN,"Das Spiel 10 Stunden lang spielen"},
			{ACH_ONE_MILLION_CLUB,"1 Million Punkte erzielen"},
			{ACH_TRAIN_DRIVER,"Den Zug zerstören"},
			{ACH_CAPTAIN,"Das Schiff ohne Schaden eskortieren"},
			{ACH_IMPATIENT,"10 Mal Boost benutzen"},
			{ACH_HIGHLANDER,"10 Mal Wiederbelebung benutzen"},
			{ACH_HELICALYPSE_NOW,"Den Angriffsboost zum ersten Mal benutzen"},
			{ACH_HELINATOR,"Den Verteidigungsboost zum ersten Mal benutzen"},
			{ACH_HELI_NORRIS,"Ein Level beenden, ohne zu sterben"},
			{ACH_TROPIC_COPTER,"Drei Mal im selben Spiel sterben"},
			{ACH_RUSH_HELI,"Den Geschwindigkeitsboost zum ersten Mal benutzen"},
			{ACH_RAMBO,"Alle Abschnitte abschließen"},

			{MINI_ACH_METERS_IN_LEVEL,"X%nX Meter in diesem Level erreichen"},
			{MINI_ACH_METERS_IN_ONE_GO,"X%nX Meter in einem Durchgang erreichen"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"X%nX Feinde in diesem Level zerstören"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"X%nX Feinde in einem Durchgang zerstören"},
			{MINI_COLLECT_COINS_IN_LEVEL,"X%nX Münzen in diesem Level sammeln"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"X%nX Münzen in einem Durchgang sammeln"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"feindlichen Hubschrauber zerstören"},
			{BRIF_DESTROY_WARSHIPS,"Kriegsschiffe zerstören"},
			{BRIF_DESTROY_ARTILLERY,"Artillerie zerstören"},
			{BRIF_PROTECT_CONVOY,"Konvoi beschützen"},
			{BRIF_DESTROY_SUBMARINE,"U-Boot zerstören"},
			{BRIF_DEMOLISH_PRISON,"Gefängnis abreißen"},
			{BRIF_DESTROY_TRAIN,"Zug zerstören"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"Militärflugzeug zerstören"},
			{BRIF_PREVENT_ENEMY_LOADING,"feindliches Beladen verhindern"},
			{BRIF_ELIMINATE_DR_EVIL,"Dr. Evil ausschalten"},

			{BRIF_XXX_11,"feindliche Raketen zerstören"},
			{BRIF_XXX_12,"feindliche Festung zerstören"},
			{BRIF_XXX_13,"Konvoi beschützen"},
			{BRIF_XXX_14,"Diebstahl von Ressourcen verhindern"},
			{BRIF_XXX_15,"Dr. Evil ausschalten"},

			{RATE_DESCRIPTION,"Magst du Heli Hell, Pilot? Bewerte dieses Spiel und sei die Stimme der Demokratie."},

			{IAP_NAME_1,"Sparschwein"},
			{IAP_NAME_2,"Geldbündel"},
			{IAP_NAME_3,"Kriegsgenossenschaft"},
			{IAP_NAME_4,"Schwarze Kasse des Präsidenten"},
			{IAP_NAME_5,"Staatliche Unterstützung"},
			{IAP_NAME_7,"Dauermagnet"},

			{IAP_DESCRIPTION_1,"Mehr Feuerkraft, mehr Freiheit"},
			{IAP_DESCRIPTION_2,"Gier ist gut"},
			{IAP_DESCRIPTION_3,"Rohe Gewalt ist das Beste"},
			{IAP_DESCRIPTION_4,"Die Demokratie kommt"},
			{IAP_DESCRIPTION_5,"Riecht hier jemand Öl?"},
			{IAP_DESCRIPTION_7,"Geld zieht Geld an"},
			{LP_DAYS_3,"Pilot! Dein Hubschrauber rostet schon. Zieh sofort in die Schlacht - der Feind schläft nie!"},
			{LP_DAYS_7,"Pilot! Dr. Evil hat die Invasion begonnen. Der Mechaniker hat den Motor deines Helis schon warmlaufen lassen - steig ein!"},
			{LP_DAYS_14,"Pilot! Der Feind greift an! Wir brauchen deinen Hubschrauber im Kampf! Alarm! Alarm!"},
			{LP_IAP_1,"Sonderangebot! Eine seltene Chance, Gold zum niedrigsten Preis zu kaufen. Nur für kurze Zeit!"},
			{LP_IAP_2,"Rabatte! Eine beispiellose Preissenkung für Gold zu den Feiertagen. Verpasse die Aktion nicht!"},
			{LP_IAP_3,"Geschenke! Letzter Tag der Aktion! Noch kannst du zu den Schlauen gehören, die Gold günstig gekauft haben. Verpasse es nicht!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
