/*
 * Holds the Turkish texts as a static dictionary from the key constants inherited from
 * AbstractLang to display strings. A collection initializer fills it once, before the field is
 * first read. Each language class declares its own static field of this name, so this table is
 * independent of the others and is reached as TurkishLang._mylang_dic. Being public and writable,
 * it is shared by all callers. Letters such as ğ, ı and ş live in the literals, so the source must
 * stay in an encoding the compiler reads correctly.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Turkish table. It is selected when the system reports "tur".
	/// </summary>
	public class TurkishLang:AbstractLang
	{
		/// <summary>
		/// Each pair is added with Dictionary.Add, so a repeated key throws ArgumentException while
		/// the type initializes, and every later use of the class fails with
		/// TypeInitializationException. Repeated values are fine: "konvoyu koru" serves both
		/// BRIF_PROTECT_CONVOY and BRIF_XXX_13. Suffixes after apostrophes, as in "Facebook'a",
		/// need no escaping in a C# literal. In the MINI_ texts, X%nX comes before the suffixed
		/// noun (Bu bölümde X%nX metreye ulaş) and must stay exactly as written. IAP_NAME_ and
		/// IAP_DESCRIPTION_ go from 5 to 7. A key without a pair makes the indexer throw
		/// KeyNotFoundException.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"Eğitimi tamamladın"},
			{ACH_VETERAN,"Tüm aşamaların kilidini açtın"},
			{ACH_EAGLE,"500 düşman hava birimi yok edildi"},
			{ACH_SHARK,"500 düşman deniz birimi yok edildi"},
			{ACH_ANT_BEAR,"1000 düşman kara birimi yok edildi"},
			{ACH_TRUCKER,"1000 km uçuldu"},
			{ACH_COLLECTOR,"Mağazadaki tüm helikopterleri satın al"},
			{ACH_ARMORER,"Mağazadaki tüm silahları satın al"},
			{ACH_BROTHERS_IN_ARMS,"Facebook'a bağlanıldı"},
			{ACH_WARBLER,"Skorlar Twitter'da paylaşıldı"},
			{ACH_SCROOGE_MCDUCK,"500000 jeton toplandı"},
			{ACH_CHEER_UP,"100 kez öl"},
			{ACH_FAN,"Oyunu 10 saat oyna"},
			{ACH_ONE_MILLION_CLUB,"1 milyon puan kazan"},
			{ACH_TRAIN_DRIVER,"Treni yok et"},
			{ACH_CAPTAIN,"Gemiye hasarsız eşlik et"},
			{ACH_IMPATIENT,"Takviyeyi 10 kez kullan"},
			{ACH_HIGHLANDER,"Diriltmeyi 10 kez kullan"},
			{ACH_HELICALYPSE_NOW,"Saldırı takviyesini ilk kez kullan"},
			{ACH_HELINATOR,"Savunma takviyesini ilk kez kullan"},
			{ACH_HELI_NORRIS,"Bir bölümü ölmeden bitir"},
			{ACH_TROPIC_COPTER,"Aynı oyunda üç kez öl"},
			{ACH_RUSH_HELI,"Hız takviyesini ilk kez kullan"},
			{ACH_RAMBO,"Tüm aşamaları tamamla"},

			{MINI_ACH_METERS_IN_LEVEL,"Bu bölümde X%nX metreye ulaş"},
			{MINI_ACH_METERS_IN_ONE_GO,"Tek seferde X%nX metreye ulaş"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"Bu bölümde X%nX düşman yok et"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"Tek seferde X%nX düşman yok et"},
			{MINI_COLLECT_COINS_IN_LEVEL,"Bu bölümde X%nX jeton topla"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"Tek seferde X%nX jeton topla"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"düşman helikopterini yok et"},
			{BRIF_DESTROY_WARSHIPS,"savaş gemilerini yok et"},
			{BRIF_DESTROY_ARTILLERY,"topçuyu yok et"},
			{BRIF_PROTECT_CONVOY,"konvoyu koru"},
			{BRIF_DESTROY_SUBMARINE,"denizaltıyı yok et"},
			{BRIF_DEMOLISH_PRISON,"hapishaneyi yık"},
			{BRIF_DESTROY_TRAIN,"treni yok et"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"askeri uçağı yok et"},
			{BRIF_PREVENT_ENEMY_LOADING,"düşmanın yüklemesini engelle"},
			{BRIF_ELIMINATE_DR_EVIL,"dr. Evil'i ortadan kaldır"},

			{BRIF_XXX_11,"düşman füzelerini yok et"},
			{BRIF_XXX_12,"düşman kalesini yok et"},
			{BRIF_XXX_13,"konvoyu koru"},
			{BRIF_XXX_14,"kaynak hırsızlığını engelle"},
			{BRIF_XXX_15,"dr. Evil'i ortadan kaldır"},

			{RATE_DESCRIPTION,"Heli Hell'i sevdin mi, pilot? Bu oyunu değerlendir ve demokrasinin sesi ol."},

			{IAP_NAME_1,"Kumbara"},
			{IAP_NAME_2,"Bir tomar para"},
			{IAP_NAME_3,"Savaş kooperatifi"},
			{IAP_NAME_4,"Başkanın örtülü ödeneği"},
			{IAP_NAME_5,"Devlet desteği"},
			{IAP_NAME_7,"Kalıcı mıknatıs"},

			{IAP_DESCRIPTION_1,"Daha fazla ateş gücü, daha fazla özgürlük"},
			{IAP_DESCRIPTION_2,"Açgözlülük iyidir"},
			{IAP_DESCRIPTION_3,"Kaba kuvvet en iyisidir"},
			{IAP_DESCRIPTION_4,"Demokrasi geliyor"},
			{IAP_DESCRIPTION_5,"Biri petrol kokusu mu aldı?"},
			{IAP_DESCRIPTION_7,"Para parayı çeker"},
			{LP_DAYS_3,"Pilot! Helikopterin paslanmaya başladı bile. Hemen savaşa katıl - düşman asla uyumaz!"},
			{LP_DAYS_7,"Pilot! Dr. Evil istilayı başlattı. Tamirci helikopterinin motorunu çoktan ısıttı - atla!"},
			{LP_DAYS_14,"Pilot! Düşman saldırıyor! Savaşta helikopterine ihtiyacımız var! Alarm! Alarm!"},
			{LP_IAP_1,"İndirim! En düşük fiyata altın almak için nadir bir fırsat. Sınırlı süreli kampanya!"},
			{LP_IAP_2,"Fırsatlar! Altında eşi görülmemiş bayram indirimi. Kampanyayı kaçırma!"},
			{LP_IAP_3,"Hediyeler! Kampanyanın son günü! Ucuza altın alan akıllılara katılmak için hâlâ şansın var. Kaçırma!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
