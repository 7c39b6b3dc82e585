/*
 * Holds the Arabic text for every key declared in AbstractLang, as one static dictionary keyed by
 * those constants. A caller takes a key from an AbstractLang getter or constant and indexes
 * ArabicLang._mylang_dic to get the string to show. The table has the same 70 keys as the other
 * language tables, so swapping tables changes only the text, never which lookups succeed.
 */
using System.Collections.Generic;
namespace LangZone
{
	/// <summary>
	/// Arabic table. It is selected when the system reports "ara".
	/// </summary>
	public class ArabicLang:AbstractLang
	{
		/// <summary>
		/// Built from a collection initializer, so each entry goes through Add. A repeated key
		/// would throw ArgumentException while the class initializes, and the first read of
		/// ArabicLang would then fail with TypeInitializationException. The field is set once, no
		/// later than its first access, and entries are read by key, so their order here does not
		/// matter. The right-to-left strings embed Latin text such as Dr. Evil, Heli Hell and the
		/// X%nX token. ACH_TRAIN_DRIVER and BRIF_DESTROY_TRAIN map to the identical string.
		/// </summary>
		public static Dictionary<string,string> _mylang_dic=new Dictionary<string, string> ()
		{
			{ACH_FIRST_BLOOD,"لقد أكملت التدريب"},
			{ACH_VETERAN,"لقد فتحت جميع المراحل"},
			{ACH_EAGLE,"تم تدمير 500 وحدة جوية معادية"},
			{ACH_SHARK,"تم تدمير 500 وحدة بحرية معادية"},
			{ACH_ANT_BEAR,"تم تدمير 1000 وحدة برية معادية"},
			{ACH_TRUCKER,"تم الطيران لمسافة 1000 كم"},
			{ACH_COLLECTOR,"اشترِ جميع المروحيات من المتجر"},
			{ACH_ARMORER,"اشترِ جميع الأسلحة من المتجر"},
			{ACH_BROTHERS_IN_ARMS,"تم الاتصال بفيسبوك"},
			{ACH_WARBLER,"تم نشر النتائج على تويتر"},
			{ACH_SCROOGE_MCDUCK,"تم جمع 500000 عملة"},
			{ACH_CHEER_UP,"مُت 100 مرة"},
			{ACH_FAN,"العب اللعبة لمدة 10 ساعات"},
			{ACH_ONE_MILLION_CLUB,"احصل على مليون نقطة"},
			{ACH_TRAIN_DRIVER,"دمّر القطار"},
			{ACH_CAPTAIN,"رافق السفينة دون أضرار"},
			{ACH_IMPATIENT,"استخدم التعزيز 10 مرات"},
			{ACH_HIGHLANDER,"استخدم الإحياء 10 مرات"},
			{ACH_HELICALYPSE_NOW,"استخدم تعزيز الهجوم لأول مرة"},
			{ACH_HELINATOR,"استخدم تعزيز الدفاع لأول مرة"},
			{ACH_HELI_NORRIS,"أنهِ مستوى دون أن تموت"},
			{ACH_TROPIC_COPTER,"مُت ثلاث مرات في اللعبة نفسها"},
			{ACH_RUSH_HELI,"استخدم تعزيز السرعة لأول مرة"},
			{ACH_RAMBO,"أكمل جميع المراحل"},

			{MINI_ACH_METERS_IN_LEVEL,"ابلغ X%nX متر في هذا المستوى"},
			{MINI_ACH_METERS_IN_ONE_GO,"ابلغ X%nX متر في محاولة واحدة"},
			{MINI_DESTROY_ENEMIES_IN_LEVEL,"دمّر X%nX عدو في هذا المستوى"},
			{MINI_DESTROY_ENEMIES_IN_ONE_GO,"دمّر X%nX عدو في محاولة واحدة"},
			{MINI_COLLECT_COINS_IN_LEVEL,"اجمع X%nX عملة في هذا المستوى"},
			{MINI_COLLECT_COINS_IN_ONE_GO,"اجمع X%nX عملة في محاولة واحدة"},

			{BRIF_DESTROY_ENEMY_HELICOPTER,"دمّر المروحية المعادية"},
			{BRIF_DESTROY_WARSHIPS,"دمّر السفن الحربية"},
			{BRIF_DESTROY_ARTILLERY,"دمّر المدفعية"},
			{BRIF_PROTECT_CONVOY,"احمِ القافلة"},
			{BRIF_DESTROY_SUBMARINE,"دمّر الغواصة"},
			{BRIF_DEMOLISH_PRISON,"اهدم السجن"},
			{BRIF_DESTROY_TRAIN,"دمّر القطار"},
			{BRIF_DESTROY_MILITARY_AIRCRAFT,"دمّر الطائرة العسكرية"},
			{BRIF_PREVENT_ENEMY_LOADING,"امنع العدو من التحميل"},
			{BRIF_ELIMINATE_DR_EVIL,"تخلّص من Dr. Evil"},

			{BRIF_XXX_11,"دمّر صواريخ العدو"},
			{BRIF_XXX_12,"دمّر معقل العدو"},
			{BRIF_XXX_13,"احمِ القافلة"},
			{BRIF_XXX_14,"امنع سرقة الموارد"},
			{BRIF_XXX_15,"تخلّص من Dr. Evil"},

			{RATE_DESCRIPTION,"هل تحب Heli Hell أيها الطيار؟ قيّم هذه اللعبة وكن صوت الديمقراطية."},

			{IAP_NAME_1,"حصالة"},
			{IAP_NAME_2,"رزمة نقود"},
			{IAP_NAME_3,"تعاونية الحرب"},
			{IAP_NAME_4,"صندوق الرئيس السري"},
			{IAP_NAME_5,"دعم حكومي"},
			{IAP_NAME_7,"مغناطيس دائم"},

			{IAP_DESCRIPTION_1,"قوة نارية أكبر، حرية أكبر"},
			{IAP_DESCRIPTION_2,"الطمع جيد"},
			{IAP_DESCRIPTION_3,"القوة الغاشمة هي الأفضل"},
			{IAP_DESCRIPTION_4,"الديمقراطية قادمة"},
			{IAP_DESCRIPTION_5,"هل شمّ أحدهم رائحة النفط؟"},
			{IAP_DESCRIPTION_7,"المال يجذب المال"},
			{LP_DAYS_3,"أيها الطيار! بدأت مروحيتك بالصدأ. انضم إلى المعركة فورًا - العدو لا ينام أبدًا!"},
			{LP_DAYS_7,"أيها الطيار! بدأ Dr. Evil الغزو. لقد سخّن الميكانيكي محرك مروحيتك - اقفز إلى الداخل!"},
			{LP_DAYS_14,"أيها الطيار! العدو يهاجم! نحتاج مروحيتك في المعركة! إنذار! إنذار!"},
			{LP_IAP_1,"تخفيضات! فرصة نادرة لشراء الذهب بأقل سعر. عرض لفترة محدودة!"},
			{LP_IAP_2,"خصومات! تخفيض غير مسبوق لأسعار الذهب بمناسبة العيد. لا تفوّت العرض!"},
			{LP_IAP_3,"هدايا! اليوم الأخير من العرض! ما زالت هناك فرصة للانضمام إلى الأذكياء الذين اشتروا الذهب بسعر رخيص. لا تفوّتها!"},
			{LP_IAP_4,"YYYYYYYYYYYYYYYYYYYYY4"},
			{LP_IAP_5,"YYYYYYYYYYYYYYYYYYYYY5"},
			{LP_IAP_6,"YYYYYYYYYYYYYYYYYYYYY6"},
			{LP_IAP_7,"YYYYYYYYYYYYYYYYYYYYY7"},
			{LP_HELLIC_N,"ZZZZZZZZZZZZZZZZZZ"},
			{LP_HELLIC_M,"ZZZZZZZZZZZZZZZZZZZ"},
		};
	}
}
