/*
 * Gives the French text for the AbstractLang keys through one static dictionary indexed by those
 * constants. A caller gets a key from an AbstractLang getter and reads its text here:
 * getBrifDemolishPrison() returns "BRIF_DEMOLISH_PRISON", which reads "démolir la prison". The
 * table holds the same 70 keys as the other tables, so replacing one table with another never
 * changes which keys resolve. As in the other tables, each entry goes through Dictionary.Add, so a
 * repeated key here would stop the whole table from initializing.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// French table. It is selected when the system reports "fra".
	/// </summary>
	public class FrenchLang:AbstractLang
	{
		/// <summary>
		/// Apostrophes are plain single quotes inside the C# literals and need no escaping, since
		/// only the double quote ends a string. The mini texts read like "Atteindre X%nX mètres
		/// dans ce niveau"; with the token replaced by 1000, the result is "Atteindre 1000 mètres
		/// dans ce niveau". Accented letters are stored as Unicode characters, so the source file's
		/// encoding must keep them intact when edited. Briefing texts start lowercase, e.g.
		/// "détruire le train", while ACH_TRAIN_DRIVER reads "Détruire le train".
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Vous avez terminé le tutoriel"},
			{ACH_VETERAN,"Vous avez débloqué toutes les étapes"},
			{ACH_EAGLE,"500 unités aériennes ennemies détruites"},
			{ACH_SHARK,"500 unités navales ennemies détruites"},
			{ACH_ANT_BEAR,"1000 unités terrestres ennemies détruites"},
			{ACH_TRUCKER,"1000 km parcourus en vol"},
			{ACH_COLLECTOR,"Acheter tous les hélicoptères de la boutique"},
			{ACH_ARMORER,"Acheter toutes les armes de la boutique"},
			{ACH_BROTHERS_IN_ARMS,"Connecté à Facebook"},
			{ACH_WARBLER,"Scores publiés sur Twitter"},
			{ACH_SCROOGE_MCDUCK,"500000 pièces collectées"},
			{ACH_CHEER_UP,"Mourir 100 fois"},
			{ACH_FAN,"Jouer au jeu pendant 10 heures"},
			{ACH_ONE_MILLION_CLUB,"Marquer 1 million de points"},
			{ACH_TRAIN_DRIVER,"Détruire le train"},
			{ACH_CAPTAIN,"Escorter le navire sans dégâts"},
			{ACH_IMPATIENT,"Utiliser le boost 10 fois"},
			{ACH_HIGHLANDER,"Utiliser la résurrection 10 fois"},
			{ACH_HELICALYPSE_NOW,"Utiliser le boost d'attaque pour la première fois"},
			{ACH_HELINATOR,"Utiliser le boost de défense pour la première fois"},
			{ACH_HELI_NORRIS,"Terminer un niveau sans mourir"},
			{ACH_TROPIC_COPTER,"Mourir trois fois dans la même partie"},
			{ACH_RUSH_HELI,"Utiliser le boost de vitesse pour la première fois"},
			{ACH_RAMBO,"Terminer toutes les étapes"},

			{MINI_ACH_METERS_IN_LEVEL,"Atteindre X%nX mètres dans ce niveau"},
			{MINI_ACH_METERS_IN_ONE_GO,"Atteindre X%nX mètres en une seule partie"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Détruire X%nX ennemis dans ce niveau"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Détruire X%nX ennemis en une seule partie"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Collecter X%nX pièces dans ce niveau"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Collecter X%nX pièces en une seule partie"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"détruire l'hélicoptère ennemi"},
			{BRIF_DESTROY_WARSHIPS,"détruire les navires de guerre"},
			{BRIF_DESTROY_ARTILLERY,"détruire l'artillerie"},
			{BRIF_PROTECT_CONVOY,"protéger le convoi"},
			{BRIF_DESTROY_SUBMARINE,"détruire le sous-marin"},
			{BRIF_DEMOLISH_PRISON,"démolir la prison"},
			{BRIF_DESTROY_TRAIN,"détruire le train"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"détruire l'avion militaire"},
			{BRIF_PREVENT_ENEMY_LOADING,"empêcher le chargement ennemi"},
			{BRIF_ELIMINATE_DR_EVIL,"éliminer dr. Evil"},

			{BRIF_XXX_11,"détruire les missiles ennemis"},
			{BRIF_XXX_12,"détruire le bastion ennemi"},
			{BRIF_XXX_13,"protéger le convoi"},
			{BRIF_XXX_14,"empêcher le vol de ressources"},
			{BRIF_XXX_15,"éliminer dr. Evil"},

			{RATE_DESCRIPTION,"Vous aimez Heli Hell, pilote ? Notez ce jeu et soyez la voix de la démocratie."},

			{IAP_NAME_1,"Tirelire"},
			{IAP_NAME_2,"Liasse de billets"},
			{IAP_NAME_3,"Coopérative de guerre"},
			{IAP_NAME_4,"Caisse noire du président"},
			{IAP_NAME_5,"Aide du gouvernement"},
			{IAP_NAME_7,"Aimant permanent"},

			{IAP_DESCRIPTION_1,"Plus de puissance de feu, plus de liberté"},
			{IAP_DESCRIPTION_2,"La cupidité, c'est bien"},
			{IAP_DESCRIPTION_3,"La force brute, rien de mieux"},
			{IAP_DESCRIPTION_4,"La démocratie arrive"},
			{IAP_DESCRIPTION_5,"Quelqu'un a senti du pétrole ?"},
			{IAP_DESCRIPTION_7,"L'argent attire l'argent"},
			{LP_DAYS_3,"Pilote ! Votre hélicoptère commence déjà à rouiller. Rejoignez vite la bataille - l'ennemi ne dort jamais !"},
			{LP_DAYS_7,"Pilote ! Dr. Evil a lancé l'invasion. Le mécanicien a déjà fait chauffer le moteur de votre hélico - montez à bord !"},
			{LP_DAYS_14,"Pilote ! L'ennemi attaque ! Nous avons besoin de votre hélicoptère au combat ! Alerte ! Alerte !"},
			{LP_IAP_1,"Soldes ! Une occasion rare d'acheter de l'or au prix le plus bas. Offre à durée limitée !"},
			{LP_IAP_2,"Réductions ! Une baisse de prix exceptionnelle sur l'or pour les fêtes. Ne manquez pas l'offre !"},
			{LP_IAP_3,"Cadeaux ! Dernier jour de la promotion ! Il est encore temps de rejoindre ceux qui ont acheté de l'or à petit prix. Ne ratez pas ça !"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
