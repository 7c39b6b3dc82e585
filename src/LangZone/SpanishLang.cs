/*
 * Maps each text key constant inherited from AbstractLang to its Spanish wording in one static
 * dictionary. The collection initializer runs as part of static initialization, so the table is
 * complete before any code can read it, and it is built only once per run. As a public, writable
 * static, it is shared state: a change made through SpanishLang._mylang_dic is seen by every later
 * lookup. Opening marks such as ¡ and ¿ are plain characters in the literals. They need the source
 * file kept in an encoding that preserves them.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Spanish table. It is selected when the system reports "spa".
	/// </summary>
	public class SpanishLang:AbstractLang
	{
		/// <summary>
		/// The initializer calls Add once per pair, so a duplicate key throws ArgumentException
		/// during type initialization, and the class then fails on every use with
		/// TypeInitializationException. Repeated values are allowed, as with "eliminar a dr. Evil"
		/// under BRIF_ELIMINATE_DR_EVIL and BRIF_XXX_15. The order of pairs has no effect on
		/// lookups, and Dictionary does not promise an enumeration order. X%nX sits after the verb
		/// (Alcanza X%nX metros en este nivel) and must be kept exactly as written. The IAP_NAME_
		/// and IAP_DESCRIPTION_ series skip from 5 to 7. A key without a pair makes the indexer
		/// throw KeyNotFoundException.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Has completado el tutorial"},
			{ACH_VETERAN,"Has desbloqueado todas las fases"},
			{ACH_EAGLE,"500 unidades aéreas enemigas destruidas"},
			{ACH_SHARK,"500 unidades navales enemigas destruidas"},
			{ACH_ANT_BEAR,"1000 unidades terrestres enemigas destruidas"},
			{ACH_TRUCKER,"1000 km volados"},
			{ACH_COLLECTOR,"Compra todos los helicópteros de la tienda"},
			{ACH_ARMORER,"Compra todas las armas de la tienda"},
			{ACH_BROTHERS_IN_ARMS,"Conectado con Facebook"},
			{ACH_WARBLER,"Puntuaciones publicadas en Twitter"},
			{ACH_SCROOGE_MCDUCK,"500000 monedas recogidas"},
			{ACH_CHEER_UP,"Muere 100 veces"},
			{ACH_FAN,"Juega durante 10 horas"},
			{ACH_ONE_MILLION_CLUB,"Consigue 1 millón de puntos"},
			{ACH_TRAIN_DRIVER,"Destruye el tren"},
			{ACH_CAPTAIN,"Escolta el barco sin sufrir daños"},
			{ACH_IMPATIENT,"Usa el potenciador 10 veces"},
			{ACH_HIGHLANDER,"Revive 10 veces"},
			{ACH_HELICALYPSE_NOW,"Usa el potenciador de ataque por primera vez"},
			{ACH_HELINATOR,"Usa el potenciador de defensa por primera vez"},
			{ACH_HELI_NORRIS,"Termina un nivel sin morir"},
			{ACH_TROPIC_COPTER,"Muere tres veces en la misma partida"},
			{ACH_RUSH_HELI,"Usa el potenciador de velocidad por primera vez"},
			{ACH_RAMBO,"Completa todas las fases"},

			{MINI_ACH_METERS_IN_LEVEL,"Alcanza X%nX metros en este nivel"},
			{MINI_ACH_METERS_IN_ONE_GO,"Alcanza X%nX metros en un solo intento"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Destruye X%nX enemigos en este nivel"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Destruye X%nX enemigos en un solo intento"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Recoge X%nX monedas en este nivel"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Recoge X%nX monedas en un solo intento"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"destruir el helicóptero enemigo"},
			{BRIF_DESTROY_WARSHIPS,"destruir los buques de guerra"},
			{BRIF_DESTROY_ARTILLERY,"destruir la artillería"},
			{BRIF_PROTECT_CONVOY,"proteger el convoy"},
			{BRIF_DESTROY_SUBMARINE,"destruir el submarino"},
			{BRIF_DEMOLISH_PRISON,"demoler la prisión"},
			{BRIF_DESTROY_TRAIN,"destruir el tren"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"destruir el avión militar"},
			{BRIF_PREVENT_ENEMY_LOADING,"impedir la carga enemiga"},
			{BRIF_ELIMINATE_DR_EVIL,"eliminar a dr. Evil"},

			{BRIF_XXX_11,"destruir los misiles enemigos"},
			{BRIF_XXX_12,"destruir el bastión enemigo"},
			{BRIF_XXX_13,"proteger el convoy"},
			{BRIF_XXX_14,"impedir el robo de recursos"},
			{BRIF_XXX_15,"eliminar a dr. Evil"},

			{RATE_DESCRIPTION,"¿Te gusta Heli Hell, piloto? Valora este juego y sé la voz de la democracia."},

			{IAP_NAME_1,"Hucha"},
			{IAP_NAME_2,"Fajo de billetes"},
			{IAP_NAME_3,"Cooperativa de guerra"},
			{IAP_NAME_4,"Fondo secreto del presidente"},
			{IAP_NAME_5,"Apoyo del gobierno"},
			{IAP_NAME_7,"Imán permanente"},

			{IAP_DESCRIPTION_1,"Más potencia de fuego, más libertad"},
			{IAP_DESCRIPTION_2,"La codicia es buena"},
			{IAP_DESCRIPTION_3,"La fuerza bruta es lo mejor"},
			{IAP_DESCRIPTION_4,"La democracia está llegando"},
			{IAP_DESCRIPTION_5,"¿Alguien ha olido petróleo?"},
			{IAP_DESCRIPTION_7,"El dinero atrae dinero"},
			{LP_DAYS_3,"¡Piloto! Tu helicóptero ya empieza a oxidarse. Únete a la batalla cuanto antes: ¡el enemigo nunca duerme!"},
			{LP_DAYS_7,"¡Piloto! Dr. Evil ha iniciado la invasión. El mecánico ya ha calentado el motor de tu helicóptero: ¡sube!"},
			{LP_DAYS_14,"¡Piloto! ¡El enemigo ataca! ¡Necesitamos tu helicóptero en la batalla! ¡Alerta! ¡Alerta!"},
			{LP_IAP_1,"¡Rebajas! Una ocasión única de comprar oro al precio más bajo. ¡Oferta por tiempo limitado!"},
			{LP_IAP_2,"¡Descuentos! Una bajada de precios del oro sin precedentes por las fiestas. ¡No te pierdas la oferta!"},
			{LP_IAP_3,"¡Regalos! ¡Último día de la promoción! Aún puedes unirte a los listos que compraron oro barato. ¡No te lo pierdas!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
