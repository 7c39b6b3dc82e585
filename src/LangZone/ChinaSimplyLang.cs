/*
 * Supplies Simplified Chinese text for the AbstractLang keys in one static dictionary that callers
 * index by key. Its key set matches the other tables, so any key a getter returns resolves here
 * just as it does in every other language.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Simplified Chinese table. It is selected when the system reports "zho".
	/// </summary>
	public class ChinaSimplyLang:AbstractLang
	{
		/// <summary>
		/// The Chinese strings have no spaces around the X%nX token. For example, "在本关到达X%nX米" with
		/// the token replaced by 300 becomes "在本关到达300米", and a substitution that adds its own
		/// spaces would show them here too. Counts such as 500 and 1000 are written as digits
		/// inside the sentences. BRIF_XXX_13 repeats BRIF_PROTECT_CONVOY's text, and BRIF_XXX_15
		/// repeats BRIF_ELIMINATE_DR_EVIL's.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"你已完成教程"},
			{ACH_VETERAN,"你已解锁所有关卡"},
			{ACH_EAGLE,"已摧毁500个敌方空中单位"},
			{ACH_SHARK,"已摧毁500个敌方水上单位"},
			{ACH_ANT_BEAR,"已摧毁1000个敌方地面单位"},
			{ACH_TRUCKER,"已飞行1000公里"},
			{ACH_COLLECTOR,"在商店购买所有直升机"},
			{ACH_ARMORER,"在商店购买所有武器"},
			{ACH_BROTHERS_IN_ARMS,"已连接Facebook"},
			{ACH_WARBLER,"已在Twitter上发布分数"},
			{ACH_SCROOGE_MCDUCK,"已收集500000枚金币"},
			{ACH_CHEER_UP,"死亡100次"},
			{ACH_FAN,"游戏时间达到10小时"},
			{ACH_ONE_MILLION_CLUB,"获得100万分"},
			{ACH_TRAIN_DRIVER,"摧毁火车"},
			{ACH_CAPTAIN,"无损护送船只"},
			{ACH_IMPATIENT,"使用加成10次"},
			{ACH_HIGHLANDER,"使用复活10次"},
			{ACH_HELICALYPSE_NOW,"首次使用攻击加成"},
			{ACH_HELINATOR,"首次使用防御加成"},
			{ACH_HELI_NORRIS,"不死亡通过一关"},
			{ACH_TROPIC_COPTER,"在同一局游戏中死亡3次"},
			{ACH_RUSH_HELI,"首次使用速度加成"},
			{ACH_RAMBO,"完成所有关卡"},

			{MINI_ACH_METERS_IN_LEVEL,"在本关到达X%nX米"},
			{MINI_ACH_METERS_IN_ONE_GO,"单次挑战到达X%nX米"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"在本关摧毁X%nX个敌人"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"单次挑战摧毁X%nX个敌人"},
			{MINI_COLLECT_COINS_IN_LEVEL,"在本关收集X%nX枚金币"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"单次挑战收集X%nX枚金币"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"摧毁敌方直升机"},
			{BRIF_DESTROY_WARSHIPS,"摧毁战舰"},
			{BRIF_DESTROY_ARTILLERY,"摧毁火炮"},
			{BRIF_PROTECT_CONVOY,"保护车队"},
			{BRIF_DESTROY_SUBMARINE,"摧毁潜艇"},
			{BRIF_DEMOLISH_PRISON,"拆毁监狱"},
			{BRIF_DESTROY_TRAIN,"摧毁火车"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"摧毁军用飞机"},
			{BRIF_PREVENT_ENEMY_LOADING,"阻止敌人装载"},
			{BRIF_ELIMINATE_DR_EVIL,"消灭Dr. Evil"},

			{BRIF_XXX_11,"摧毁敌方导弹"},
			{BRIF_XXX_12,"摧毁敌方据点"},
			{BRIF_XXX_13,"保护车队"},
			{BRIF_XXX_14,"阻止资源被盗"},
			{BRIF_XXX_15,"消灭Dr. Evil"},

			{RATE_DESCRIPTION,"飞行员，喜欢Heli Hell吗？为这款游戏评分，成为民主的声音。"},

			{IAP_NAME_1,"存钱罐"},
			{IAP_NAME_2,"一沓钞票"},
			{IAP_NAME_3,"战争合作社"},
			{IAP_NAME_4,"总统小金库"},
			{IAP_NAME_5,"政府补助"},
			{IAP_NAME_7,"永久磁铁"},

			{IAP_DESCRIPTION_1,"更多火力，更多自由"},
			{IAP_DESCRIPTION_2,"贪婪是好事"},
			{IAP_DESCRIPTION_3,"蛮力最好用"},
			{IAP_DESCRIPTION_4,"民主即将到来"},
			{IAP_DESCRIPTION_5,"有人闻到石油味了吗？"},
			{IAP_DESCRIPTION_7,"钱能生钱"},
			{LP_DAYS_3,"飞行员！你的直升机已经开始生锈了。快加入战斗——敌人从不休息！"},
			{LP_DAYS_7,"飞行员！Dr. Evil已发动入侵。机械师已为你的直升机预热引擎——快上机！"},
			{LP_DAYS_14,"飞行员！敌人来袭！战斗需要你的直升机！警报！警报！"},
			{LP_IAP_1,"特卖！以最低价购买黄金的难得机会。限时活动！"},
			{LP_IAP_2,"折扣！前所未有的节日黄金降价。不要错过活动！"},
			{LP_IAP_3,"福利！促销最后一天！还有机会加入低价购买黄金的聪明人行列。别错过！"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
