/*
 * Supplies the Russian texts for the keys inherited from AbstractLang through a single static
 * dictionary, built by a collection initializer before the field is first read. The values hold
 * Cyrillic letters, so the compiler must read the source in an encoding that keeps them, such as
 * UTF-8. Otherwise the table fills with wrong characters. The public field is shared, writable
 * state, and because it is one object, every reader sees any change made to it. Entries go in
 * groups by prefix: ACH_, MINI_, BRIF_, RATE_, IAP_ and LP_.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Russian table. It is selected when the system reports "rus".
	/// </summary>
	public class RussianLang:AbstractLang
	{
		/// <summary>
		/// Unlike the other tables, the MINI_ texts here put X%nX after a colon, as in "Собрать
		/// монет на этом уровне: X%nX". The token must stay exactly as written. The initializer
		/// adds each pair with Dictionary.Add, so a duplicate key throws ArgumentException while
		/// the type initializes, and the class becomes unusable through
		/// TypeInitializationException. Duplicate values are fine: "защитить конвой" serves both
		/// BRIF_PROTECT_CONVOY and BRIF_XXX_13. Keys with no pair, such as anything between
		/// IAP_NAME_5 and IAP_NAME_7, are absent, so the indexer throws KeyNotFoundException and
		/// TryGetValue returns false.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Вы прошли обучение"},
			{ACH_VETERAN,"Вы открыли все этапы"},
			{ACH_EAGLE,"Уничтожено 500 вражеских воздушных единиц"},
			{ACH_SHARK,"Уничтожено 500 вражеских морских единиц"},
			{ACH_ANT_BEAR,"Уничтожено 1000 вражеских наземных единиц"},
			{ACH_TRUCKER,"Пролетено 1000 км"},
			{ACH_COLLECTOR,"Купить все вертолёты в магазине"},
			{ACH_ARMORER,"Купить всё оружие в магазине"},
			{ACH_BROTHERS_IN_ARMS,"Подключение к Facebook"},
			{ACH_WARBLER,"Очки опубликованы в Twitter"},
			{ACH_SCROOGE_MCDUCK,"Собрано 500000 монет"},
			{ACH_CHEER_UP,"Погибнуть 100 раз"},
			{ACH_FAN,"Играть в игру 10 часов"},
			{ACH_ONE_MILLION_CLUB,"Набрать 1 миллион очков"},
			{ACH_TRAIN_DRIVER,"Уничтожить поезд"},
			{ACH_CAPTAIN,"Сопроводить корабль без повреждений"},
			{ACH_IMPATIENT,"Использовать усиление 10 раз"},
			{ACH_HIGHLANDER,"Использовать возрождение 10 раз"},
			{ACH_HELICALYPSE_NOW,"Впервые использовать усиление атаки"},
			{ACH_HELINATOR,"Впервые использовать усиление защиты"},
			{ACH_HELI_NORRIS,"Пройти уровень, ни разу не погибнув"},
			{ACH_TROPIC_COPTER,"Погибнуть три раза в одной игре"},
			{ACH_RUSH_HELI,"Впервые использовать усиление скорости"},
			{ACH_RAMBO,"Пройти все этапы"},

			{MINI_ACH_METERS_IN_LEVEL,"Пролететь на этом уровне: X%nX м"},
			{MINI_ACH_METERS_IN_ONE_GO,"Пролететь за один заход: X%nX м"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Уничтожить врагов на этом уровне: X%nX"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Уничтожить врагов за один заход: X%nX"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Собрать монет на этом уровне: X%nX"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Собрать монет за один заход: X%nX"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"уничтожить вражеский вертолёт"},
			{BRIF_DESTROY_WARSHIPS,"уничтожить военные корабли"},
			{BRIF_DESTROY_ARTILLERY,"уничтожить артиллерию"},
			{BRIF_PROTECT_CONVOY,"защитить конвой"},
			{BRIF_DESTROY_SUBMARINE,"уничтожить подводную лодку"},
			{BRIF_DEMOLISH_PRISON,"разрушить тюрьму"},
			{BRIF_DESTROY_TRAIN,"уничтожить поезд"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"уничтожить военный самолёт"},
			{BRIF_PREVENT_ENEMY_LOADING,"помешать погрузке врага"},
			{BRIF_ELIMINATE_DR_EVIL,"ликвидировать Dr. Evil"},

			{BRIF_XXX_11,"уничтожить вражеские ракеты"},
			{BRIF_XXX_12,"уничтожить вражеский опорный пункт"},
			{BRIF_XXX_13,"защитить конвой"},
			{BRIF_XXX_14,"не допустить кражи ресурсов"},
			{BRIF_XXX_15,"ликвидировать Dr. Evil"},

			{RATE_DESCRIPTION,"Нравится Heli Hell, пилот? Оцените игру и станьте голосом демократии."},

			{IAP_NAME_1,"Копилка"},
			{IAP_NAME_2,"Пачка денег"},
			{IAP_NAME_3,"Военный кооператив"},
			{IAP_NAME_4,"Тайный фонд президента"},
			{IAP_NAME_5,"Господдержка"},
			{IAP_NAME_7,"Постоянный магнит"},

			{IAP_DESCRIPTION_1,"Больше огневой мощи, больше свободы"},
			{IAP_DESCRIPTION_2,"Жадность - это хорошо"},
			{IAP_DESCRIPTION_3,"Грубая сила - лучше всего"},
			{IAP_DESCRIPTION_4,"Демократия наступает"},
			{IAP_DESCRIPTION_5,"Кто-то почуял нефть?"},
			{IAP_DESCRIPTION_7,"Деньги к деньгам"},
			{LP_DAYS_3,"Пилот! Твой вертолёт уже начал ржаветь. Срочно вступай в бой - враг не дремлет!"},
			{LP_DAYS_7,"Пилот! Dr. Evil начал вторжение. Механик уже прогрел двигатель твоего вертолёта - запрыгивай!"},
			{LP_DAYS_14,"Пилот! Враг атакует! Твой вертолёт нужен в бою! Тревога! Тревога!"},
			{LP_IAP_1,"Распродажа! Редкий шанс купить золото по самой низкой цене. Акция ограничена по времени!"},
			{LP_IAP_2,"Скидки! Небывалое праздничное снижение цен на золото. Не пропусти акцию!"},
			{LP_IAP_3,"Халява! Последний день акции! Ещё есть шанс присоединиться к тем, кто купил золото дёшево. Не упусти!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
