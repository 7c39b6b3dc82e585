/*
 * Gives the Italian wording for the same set of text keys as the other language tables, held in
 * one static dictionary keyed by constants inherited from AbstractLang. A static field belongs to
 * the class that declares it, so ItalianLang._mylang_dic is a separate object from the field of
 * the same name in every other table. A caller reaches it through this class's name. The
 * collection initializer fills it once, before the field is first read. After that, the public
 * writable field is state shared by all readers. The BRIF_ texts begin in lower case, matching the
 * other tables.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Italian table. It is selected when the system reports "ita".
	/// </summary>
	public class ItalianLang:AbstractLang
	{
		/// <summary>
		/// Keys must be unique. The initializer calls Add for each pair, so a duplicate key throws
		/// ArgumentException during type initialization, and every later access to the class then
		/// fails with TypeInitializationException. Values may repeat: "elimina dr. Evil" sits under
		/// both BRIF_ELIMINATE_DR_EVIL and BRIF_XXX_15. Apostrophes such as in "l'elicottero" need
		/// no escaping inside a C# string literal. X%nX follows Italian order, after the verb
		/// (Raggiungi X%nX metri), and must survive any edit unchanged. IAP_NAME_ and
		/// IAP_DESCRIPTION_ jump from 5 to 7. A key without a pair here makes the indexer throw
		/// KeyNotFoundException.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Hai completato il tutorial"},
			{ACH_VETERAN,"Hai sbloccato tutte le fasi"},
			{ACH_EAGLE,"500 unità aeree nemiche distrutte"},
			{ACH_SHARK,"500 unità navali nemiche distrutte"},
			{ACH_ANT_BEAR,"1000 unità terrestri nemiche distrutte"},
			{ACH_TRUCKER,"1000 km di volo"},
			{ACH_COLLECTOR,"Compra tutti gli elicotteri nel negozio"},
			{ACH_ARMORER,"Compra tutte le armi nel negozio"},
			{ACH_BROTHERS_IN_ARMS,"Connesso a Facebook"},
			{ACH_WARBLER,"Punteggi pubblicati su Twitter"},
			{ACH_SCROOGE_MCDUCK,"500000 monete raccolte"},
			{ACH_CHEER_UP,"Muori 100 volte"},
			{ACH_FAN,"Gioca per 10 ore"},
			{ACH_ONE_MILLION_CLUB,"Totalizza 1 milione di punti"},
			{ACH_TRAIN_DRIVER,"Distruggi il treno"},
			{ACH_CAPTAIN,"Scorta la nave senza danni"},
			{ACH_IMPATIENT,"Usa il potenziamento 10 volte"},
			{ACH_HIGHLANDER,"Usa la rianimazione 10 volte"},
			{ACH_HELICALYPSE_NOW,"Usa il potenziamento d'attacco per la prima volta"},
			{ACH_HELINATOR,"Usa il potenziamento di difesa per la prima volta"},
			{ACH_HELI_NORRIS,"Completa un livello senza morire"},
			{ACH_TROPIC_COPTER,"Muori tre volte nella stessa partita"},
			{ACH_RUSH_HELI,"Usa il potenziamento di velocità per la prima volta"},
			{ACH_RAMBO,"Completa tutte le fasi"},

			{MINI_ACH_METERS_IN_LEVEL,"Raggiungi X%nX metri in questo livello"},
			{MINI_ACH_METERS_IN_ONE_GO,"Raggiungi X%nX metri in un solo tentativo"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Distruggi X%nX nemici in questo livello"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Distruggi X%nX nemici in un solo tentativo"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Raccogli X%nX monete in questo livello"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Raccogli X%nX monete in un solo tentativo"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"distruggi l'elicottero nemico"},
			{BRIF_DESTROY_WARSHIPS,"distruggi le navi da guerra"},
			{BRIF_DESTROY_ARTILLERY,"distruggi l'artiglieria"},
			{BRIF_PROTECT_CONVOY,"proteggi il convoglio"},
			{BRIF_DESTROY_SUBMARINE,"distruggi il sottomarino"},
			{BRIF_DEMOLISH_PRISON,"demolisci la prigione"},
			{BRIF_DESTROY_TRAIN,"distruggi il treno"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"distruggi l'aereo militare"},
			{BRIF_PREVENT_ENEMY_LOADING,"impedisci il carico nemico"},
			{BRIF_ELIMINATE_DR_EVIL,"elimina dr. Evil"},

			{BRIF_XXX_11,"distruggi i missili nemici"},
			{BRIF_XXX_12,"distruggi la roccaforte nemica"},
			{BRIF_XXX_13,"proteggi il convoglio"},
			{BRIF_XXX_14,"impedisci il furto di risorse"},
			{BRIF_XXX_15,"elimina dr. Evil"},

			{RATE_DESCRIPTION,"Ti piace Heli Hell, pilota? Valuta questo gioco e sii la voce della democrazia."},

			{IAP_NAME_1,"Salvadanaio"},
			{IAP_NAME_2,"Mazzetta di soldi"},
			{IAP_NAME_3,"Cooperativa di guerra"},
			{IAP_NAME_4,"Fondi neri del presidente"},
			{IAP_NAME_5,"Sostegno del governo"},
			{IAP_NAME_7,"Magnete permanente"},

			{IAP_DESCRIPTION_1,"Più potenza di fuoco, più libertà"},
			{IAP_DESCRIPTION_2,"L'avidità è buona"},
			{IAP_DESCRIPTION_3,"La forza bruta è la migliore"},
			{IAP_DESCRIPTION_4,"La democrazia sta arrivando"},
			{IAP_DESCRIPTION_5,"Qualcuno ha sentito odore di petrolio?"},
			{IAP_DESCRIPTION_7,"I soldi attirano soldi"},
			{LP_DAYS_3,"Pilota! Il tuo elicottero ha già iniziato ad arrugginire. Unisciti subito alla battaglia: il nemico non dorme mai!"},
			{LP_DAYS_7,"Pilota! Dr. Evil ha iniziato l'invasione. Il meccanico ha già scaldato il motore del tuo elicottero: salta a bordo!"},
			{LP_DAYS_14,"Pilota! Il nemico attacca! Ci serve il tuo elicottero in battaglia! Allarme! Allarme!"},
			{LP_IAP_1,"Saldi! Un'occasione rara per comprare oro al prezzo più basso. Offerta a tempo limitato!"},
			{LP_IAP_2,"Sconti! Un calo dei prezzi dell'oro senza precedenti per le feste. Non perdere l'offerta!"},
			{LP_IAP_3,"Omaggi! Ultimo giorno della promozione! C'è ancora tempo per unirti ai furbi che hanno comprato l'oro a poco. Non lasciartelo sfuggire!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
