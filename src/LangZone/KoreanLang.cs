/*
 * Supplies the Korean text table that LangManager.initLang installs as the shared lookup when the
 * device language code is "ko" or "kor". Entries map key constants to display text. Counter
 * entries carry the X%nX marker, which LangManager replaces with a number before it breaks lines
 * at spaces and lowercases the first character.
 */
using System.Collections.Generic;
using UnityEngine;
namespace LangZone
{
	/// <summary>
	/// Inherits the key constants from AbstractLang, which is why keys such as
	/// MINI_ACH_METERS_IN_LEVEL appear unqualified. The only member here is the table.
	/// </summary>
	public class KoreanLang:AbstractLang
	{
		/// <summary>
		/// Filled by Add calls when the type initializes, so a duplicate key or a duplicated
		/// constant value throws at that point. Any key that getMasBrif reads with the indexer must
		/// be present. Korean texts have spaces, so wrapping applies. "단 한 번의 시도로 적 X%nX명 섬멸하기"
		/// with 30 and a limit of 8 gives word counts 1, 2, 4, 7 and 8, then 11 after "30명", so the
		/// result is "단 한 번의 시도로 적 30명\n섬멸하기". The IAP_ and LP_ entries are in English.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"연습 게임을 완료했습니다"},
			{ACH_VETERAN,"모든 단계의 잠금을 해제했습니다"},
			{ACH_EAGLE,"적 공군 500개 부대를 파괴했습니다"},
			{ACH_SHARK,"적 해군 500개 부대를 파괴했습니다"},
			{ACH_ANT_BEAR,"적 지상군 1,000개 부대를 파괴했습니다"},
			{ACH_TRUCKER,"1,000 km를 비행했습니다"},
			{ACH_COLLECTOR,"매장에서 모든 헬리콥터를 구매하세요"},
			{ACH_ARMORER,"매장에서 모든 무기를 구매하세요"},
			{ACH_BROTHERS_IN_ARMS,"페이스북에 접속되었습니다"},
			{ACH_WARBLER,"트위터에 게시된 점수"},
			{ACH_SCROOGE_MCDUCK,"500000개의 동전을 수집했습니다"},
			{ACH_CHEER_UP,"100번 죽기"},
			{ACH_FAN,"게임을 하면서 10시간을 보내세요"},
			{ACH_ONE_MILLION_CLUB,"100만점을 받으세요"},
			{ACH_TRAIN_DRIVER,"기차를 파괴하세요"},
			{ACH_CAPTAIN,"배를 무사히 호송하세요"},
			{ACH_IMPATIENT,"부스트를 10회 사용하세요"},
			{ACH_HIGHLANDER,"리바이브를 10회 사용하세요"},
			{ACH_HELICALYPSE_NOW,"공격 부스트를 처음으로 사용하세요"},
			{ACH_HELINATOR,"디펜스 부스트를 처음으로 사용하세요"},
			{ACH_HELI_NORRIS,"죽지 않고 레벨을 마치세요"},
			{ACH_TROPIC_COPTER,"같은 게임에서 3번 죽기"},
			{ACH_RUSH_HELI,"스피드 부스트를 처음으로 사용하세요"},
			{ACH_RAMBO,"모든 단계를 마치세요"},
            
			{MINI_ACH_METERS_IN_LEVEL,"이 레벨에서 X%nX미터 달성하기"},
			{MINI_ACH_METERS_IN_ONE_GO,"단 한 번의 시도로 X%nX미터 달성하기"},
            
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"이 레벨에서 적 X%nX명 섬멸하기"},  
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"단 한 번의 시도로 적 X%nX명 섬멸하기"},  
			{MINI_COLLECT_COINS_IN_LEVEL,"이 레벨에서 동전 X%nX개 모으기"},  
			{MINI_COLLECT_COINS_IN_ONE_GO,"단 한 번의 시도로 동전 X%nX개 모으기"},  
            
			{BRIF_DESTROY_ENEMY_HELICOPTER,"적 헬리콥터 파괴"},  
			{BRIF_DESTROY_WARSHIPS,"전함 파괴"},  
			{BRIF_DESTROY_ARTILLERY,"대포 파괴"},  
			{BRIF_PROTECT_CONVOY    ,"호송 선단 보호"},  
			{BRIF_DESTROY_SUBMARINE ,"잠수함 파괴"},  
			{BRIF_DEMOLISH_PRISON   ,"감옥 파괴"},  
			{BRIF_DESTROY_TRAIN  ,"기차 파괴"},  
			{BRIF_DESTROY_MILITARY_AIRCRAFT  ,"군용기 파괴"},  
			{BRIF_PREVENT_ENEMY_LOADING  ,"적 선적 방지"},  
			{BRIF_ELIMINATE_DR_EVIL  ,"dr. Evil 제거"},  
            
			{BRIF_XXX_11,    "적 미사일 파괴"},
			{BRIF_XXX_12,    "적 거점 파괴"},
			{BRIF_XXX_13,    "호송 선단 보호"},
			{BRIF_XXX_14,    "자원 절도 저지"},
			{BRIF_XXX_15,    "dr. Evil 제거"},
            
			{RATE_DESCRIPTION,    "당신은 Heli Hell을 좋아하십니까? 평점을 매기고 리뷰를 남기세요."},
			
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
