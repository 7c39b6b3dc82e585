/*
 * Supplies Brazilian Portuguese text for the AbstractLang keys through one static dictionary. The
 * keys come from the protected constants, so each entry here and the getter returning the same
 * constant always agree on the string. A caller picks this table, then indexes _mylang_dic with a
 * key to get the text to show. The dictionary does no fallback of its own: a key absent here would
 * throw KeyNotFoundException through the indexer, or make TryGetValue return false. Mini texts
 * place X%nX between the verb and the unit, so replacing it with 500 turns "Alcance X%nX metros
 * neste nível" into "Alcance 500 metros neste nível".
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Brazilian Portuguese table. It is selected when the system reports "por".
	/// </summary>
	public class BraziliznLang:AbstractLang
	{
		/// <summary>
		/// Holds all 70 keys, including the IAP names and descriptions 1 to 5 and 7, with no 6.
		/// Lookups use the default string comparer, which is ordinal and case-sensitive, so
		/// "brif_destroy_train" would not match BRIF_DESTROY_TRAIN. Briefing texts are lowercase
		/// infinitive phrases such as "destruir o trem", while achievement texts start uppercase.
		/// LP_IAP_4 through LP_IAP_7 and both LP_HELLIC keys carry the same text as in the other
		/// tables.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Você concluiu o tutorial"},
			{ACH_VETERAN,"Você desbloqueou todas as fases"},
			{ACH_EAGLE,"500 unidades aéreas inimigas destruídas"},
			{ACH_SHARK,"500 unidades navais inimigas destruídas"},
			{ACH_ANT_BEAR,"1000 unidades terrestres inimigas destruídas"},
			{ACH_TRUCKER,"1000 km voados"},
			{ACH_COLLECTOR,"Compre todos os helicópteros da loja"},
			{ACH_ARMORER,"Compre todas as armas da loja"},
			{ACH_BROTHERS_IN_ARMS,"Conectado ao Facebook"},
			{ACH_WARBLER,"Pontuações publicadas no Twitter"},
			{ACH_SCROOGE_MCDUCK,"500000 moedas coletadas"},
			{ACH_CHEER_UP,"Morra 100 vezes"},
			{ACH_FAN,"Jogue por 10 horas"},
			{ACH_ONE_MILLION_CLUB,"Faça 1 milhão de pontos"},
			{ACH_TRAIN_DRIVER,"Destrua o trem"},
			{ACH_CAPTAIN,"Escolte o navio sem sofrer danos"},
			{ACH_IMPATIENT,"Use o impulso 10 vezes"},
			{ACH_HIGHLANDER,"Reviva 10 vezes"},
			{ACH_HELICALYPSE_NOW,"Use o impulso de ataque pela primeira vez"},
			{ACH_HELINATOR,"Use o impulso de defesa pela primeira vez"},
			{ACH_HELI_NORRIS,"Termine um nível sem morrer"},
			{ACH_TROPIC_COPTER,"Morra três vezes no mesmo jogo"},
			{ACH_RUSH_HELI,"Use o impulso de velocidade pela primeira vez"},
			{ACH_RAMBO,"Conclua todas as fases"},

			{MINI_ACH_METERS_IN_LEVEL,"Alcance X%nX metros neste nível"},
			{MINI_ACH_METERS_IN_ONE_GO,"Alcance X%nX metros em uma só tentativa"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Destrua X%nX inimigos neste nível"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Destrua X%nX inimigos em uma só tentativa"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Colete X%nX moedas neste nível"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Colete X%nX moedas em uma só tentativa"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"destruir o helicóptero inimigo"},
			{BRIF_DESTROY_WARSHIPS,"destruir os navios de guerra"},
			{BRIF_DESTROY_ARTILLERY,"destruir a artilharia"},
			{BRIF_PROTECT_CONVOY,"proteger o comboio"},
			{BRIF_DESTROY_SUBMARINE,"destruir o submarino"},
			{BRIF_DEMOLISH_PRISON,"demolir a prisão"},
			{BRIF_DESTROY_TRAIN,"destruir o trem"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"destruir o avião militar"},
			{BRIF_PREVENT_ENEMY_LOADING,"impedir o carregamento inimigo"},
			{BRIF_ELIMINATE_DR_EVIL,"eliminar o dr. Evil"},

			{BRIF_XXX_11,"destruir os mísseis inimigos"},
			{BRIF_XXX_12,"destruir a fortaleza inimiga"},
			{BRIF_XXX_13,"proteger o comboio"},
			{BRIF_XXX_14,"impedir o roubo de recursos"},
			{BRIF_XXX_15,"eliminar o dr. Evil"},

			{RATE_DESCRIPTION,"Você gosta de Heli Hell, piloto? Avalie este jogo e seja a voz da democracia."},

			{IAP_NAME_1,"Cofrinho"},
			{IAP_NAME_2,"Maço de dinheiro"},
			{IAP_NAME_3,"Cooperativa de guerra"},
			{IAP_NAME_4,"Caixa dois do presidente"},
			{IAP_NAME_5,"Apoio do governo"},
			{IAP_NAME_7,"Ímã permanente"},

			{IAP_DESCRIPTION_1,"Mais poder de fogo, mais liberdade"},
			{IAP_DESCRIPTION_2,"A ganância é boa"},
			{IAP_DESCRIPTION_3,"A força bruta é a melhor"},
			{IAP_DESCRIPTION_4,"A democracia está chegando"},
			{IAP_DESCRIPTION_5,"Alguém sentiu cheiro de petróleo?"},
			{IAP_DESCRIPTION_7,"Dinheiro atrai dinheiro"},
			{LP_DAYS_3,"Piloto! Seu helicóptero já começou a enferrujar. Entre na batalha com urgência - o inimigo nunca dorme!"},
			{LP_DAYS_7,"Piloto! Dr. Evil começou a invasão. O mecânico já aqueceu o motor do seu helicóptero - suba a bordo!"},
			{LP_DAYS_14,"Piloto! O inimigo ataca! Precisamos do seu helicóptero na batalha! Alerta! Alerta!"},
			{LP_IAP_1,"Promoção! Uma chance rara de comprar ouro pelo menor preço. Oferta por tempo limitado!"},
			{LP_IAP_2,"Descontos! Uma redução de preço do ouro sem precedentes para o feriado. Não perca a oferta!"},
			{LP_IAP_3,"Brindes! Último dia da promoção! Ainda dá tempo de se juntar aos espertos que compraram ouro barato. Não fique de fora!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
