/*
 * Supplies the Japanese text table that LangManager.initLang installs as the shared lookup when
 * the device language code is "ja" or "jpn". Each entry maps a key constant to the text shown for
 * it. LangManager reads an entry by key, puts a number in place of the X%nX marker, may break
 * lines at spaces, and lowercases the first character.
 */
using System.Collections.Generic;
using UnityEngine;
namespace LangZone
{
	/// <summary>
	/// Derives from AbstractLang, so the bare key constants such as ACH_FIRST_BLOOD and BRIF_XXX_11
	/// resolve here. The class adds nothing beyond its table.
	/// </summary>
	public class JapaneseLang:AbstractLang
	{
		/// <summary>
		/// Built once when the type initializes. The collection initializer calls Add, so a
		/// repeated key throws at that point, and so do two constants that share one value.
		/// LangManager.getMasBrif reads fifteen keys with the indexer and throws if any is missing.
		/// The counter texts contain no spaces, so getSplitText leaves them whole:
		/// "1回のトライでX%nXのコインを集める" with 200 becomes "1回のトライで200のコインを集める" on one line, and lowercasing
		/// leaves the first character as it is. The IAP_ and LP_ entries hold English text.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"チュートリアルは完了です"},
			{ACH_VETERAN,"全ステージがアンロックされました"},
			{ACH_EAGLE,"敵の空気ユニット500個が破壊されました"},
			{ACH_SHARK,"敵の水ユニット500個が破壊されました"},
			{ACH_ANT_BEAR,"敵の土ユニット1000個が破壊されました"},
			{ACH_TRUCKER,"既に1000 km飛行"},
			{ACH_COLLECTOR,"ストアから全てのヘリコプターを購入"},
			{ACH_ARMORER,"ストアから全ての武器を購入"},
			{ACH_BROTHERS_IN_ARMS,"Facebookに接続されています"},
			{ACH_WARBLER,"Twitterに投稿されたスコア"},
			{ACH_SCROOGE_MCDUCK,"500000個のコインが収集されました"},
			{ACH_CHEER_UP,"100回死ぬ"},
			{ACH_FAN,"プレイ時間：10時間"},
			{ACH_ONE_MILLION_CLUB,"スコア：100万ポイント"},
			{ACH_TRAIN_DRIVER,"列車を破壊する"},
			{ACH_CAPTAIN,"損害を与えずに船を護衛する"},
			{ACH_IMPATIENT,"ブーストを10回使用"},
			{ACH_HIGHLANDER,"復活を10回使用"},
			{ACH_HELICALYPSE_NOW,"攻撃ブーストを初めて使用"},
			{ACH_HELINATOR,"防御ブーストを初めて使用"},
			{ACH_HELI_NORRIS,"死ぬことなくレベルを終了"},
			{ACH_TROPIC_COPTER,"1ゲーム内で3回死ぬ"},  
			{ACH_RUSH_HELI,"速度ブーストを初めて使用"},  
			{ACH_RAMBO,"全ステージを終了"},  

			{MINI_ACH_METERS_IN_LEVEL,"このレベルでX%nXメートルに到達する"},  
			{MINI_ACH_METERS_IN_ONE_GO,"1回のトライでX%nXメートルに到達する"},  

			{MINI_DESTROY_ENEMIES_IN_LEVEL,"このレベルでX%nXの敵を倒す"},  
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"1回のトライでX%nXの敵を倒す"},  
			{MINI_COLLECT_COINS_IN_LEVEL,"このレベルでX%nXのコインを集める"},  
			{MINI_COLLECT_COINS_IN_ONE_GO,"1回のトライでX%nXのコインを集める"},  

			{BRIF_DESTROY_ENEMY_HELICOPTER,"敵のヘリコプターを破壊する"},  
			{BRIF_DESTROY_WARSHIPS,"軍艦を破壊する"},  
			{BRIF_DESTROY_ARTILLERY,"大砲を破壊する"},  
			{BRIF_PROTECT_CONVOY     ,"護衛艦隊を保護する"},  
			{BRIF_DESTROY_SUBMARINE  ,"潜水艦を破壊する"},  
			{BRIF_DEMOLISH_PRISON    ,"刑務所を破壊する"},  
			{BRIF_DESTROY_TRAIN  ,"列車を破壊する"},  
			{BRIF_DESTROY_MILITARY_AIRCRAFT  ,"軍用機を破壊する"},  
			{BRIF_PREVENT_ENEMY_LOADING  ,"敵の乗り込みを防ぐ"},  
			{BRIF_ELIMINATE_DR_EVIL  ,"Dr. Evilを抹殺する"},  
			
			{BRIF_XXX_11,    "敵ミサイルを破壊"},
			{BRIF_XXX_12,    "敵拠点を破壊"},
			{BRIF_XXX_13,    "護衛艦隊を保護する"},
			{BRIF_XXX_14,    "資源強奪を阻止"},
			{BRIF_XXX_15,    "Dr. Evilを抹殺する"},

			{RATE_DESCRIPTION,    "Heli Hellと操縦が気に入った？ 評価してあなたの意見を投稿してください。"},
			
			{IAP_NAME_1  ,    "Piggy bank"},  
			{IAP_NAME_2  ,    "Wad of money"},  
			{IAP_NAME_3  ,    "War cooperative"},  
			{IAP_NAME_4  ,    "President's slush fund"},  
			{IAP_NAME_5  ,    "Government support"},  
			{IAP_NAME_7  ,    "Permanent Magnet"},  
			
			{IAP_DESCRIPTION_1  ,    "More firepower, more freedom"},  
			{IAP_DESCRIPTION_2  ,    "Greed is good"},  
			{IAP_DESCRIPTION_3  ,    "Brute force is the best"},  
			{IAP_DESCRIPTION_4  ,    "Democracy is coming"},  
			{IAP_DESCRIPTION_5  ,    "Someone smelled oil ?"},  
			{IAP_DESCRIPTION_7  ,    "Money attracts money"},  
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
