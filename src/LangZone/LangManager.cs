/*
 * Chooses one language table from the device locale and answers text lookups against it. initLang
 * reads the default locale's three-letter code through the Java bridge, keeps the code if either
 * code list contains it, and points the static lang_settings at the matching table, with English
 * as the fallback. The getter methods fetch text by key, put a number in place of X%nX, can break
 * lines at spaces through getSplitText, and lowercase the first character. Call initLang first:
 * until then lang_settings is empty, so keyed lookups return empty text and getMasBrif throws.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System.IO.Compression;
namespace LangZone
{
	public class LangManager : MonoBehaviour
	{
		/// <summary>
		/// Static, so every instance shares it, and so do the static rate helpers. It holds a
		/// reference to the chosen language class's dictionary, not a copy.
		/// </summary>
		public static Dictionary<string, string> lang_settings=new Dictionary<string, string>();
		string stat=string.Empty;
		private const string ENG_LANG  = "en";
		private const string ENG_LANG2  = "eng";
		private const string RUS_LANG  = "ru";
		private const string RUS_LANG2  = "rus";
		private const string FRA_LANG  = "fr";
		private const string FRA_LANG2  = "fra";
		private const string GER_LANG  = "de";
		private const string GER_LANG2  = "deu";
		private const string ESP_LANG  = "es";
		private const string ESP_LANG2  = "spa";
		private const string ITA_LANG  = "it";
		private const string ITA_LANG2  = "ita";
		private const string JAP_LANG  = "ja";
		private const string JAP_LANG2  = "jpn";
		private const string KOR_LANG  = "ko";
		private const string KOR_LANG2  = "kor";
		private const string NED_LANG  = "nl";
		private const string NED_LANG2  = "nld";
		private const string POL_LANG  = "pl";
		private const string POL_LANG2  = "pol";
		private const string POR_LANG  = "pt";//portugal
		private const string POR_LANG2  = "por";//portugal
		private const string BRA_LANG  = "pt";//brazilian
		private const string BRA_LANG2  = "por";//brazilian
		private const string TUR_LANG  = "tr";
		private const string TUR_LANG2  = "tur";
		private const string CHI_LANG  = "zh";
		private const string CHI_LANG2  = "zho";
		private const string ARA_LANG  = "ar";
		private const string ARA_LANG2  = "ara";
		/// <summary>
		/// After initLang this holds the device code as read, for example "jpn" rather than "ja",
		/// so getLanguage can return either form.
		/// </summary>
		private string my_lang=ENG_LANG;
		private string[] lang_names={RUS_LANG,ENG_LANG,FRA_LANG,GER_LANG,ESP_LANG,ITA_LANG,JAP_LANG,KOR_LANG,NED_LANG,POL_LANG,POR_LANG,BRA_LANG,TUR_LANG,CHI_LANG,ARA_LANG};
		private string[] lang_names2={RUS_LANG2,ENG_LANG2,FRA_LANG2,GER_LANG2,ESP_LANG2,ITA_LANG2,JAP_LANG2,KOR_LANG2,NED_LANG2,POL_LANG2,POR_LANG2,BRA_LANG2,TUR_LANG2,CHI_LANG2,ARA_LANG2};
		void Start()
		{
		}
		public  void initLang()
		{
			// getISO3Language gives a three-letter code such as "kor", and that is why the
			// three-letter list sits beside the two-letter one.
			AndroidJavaClass locale = new AndroidJavaClass("java/util/Locale");
			AndroidJavaObject defaultLocale = locale.CallStatic<AndroidJavaObject>("getDefault");
			string sysLanguage = defaultLocale.Call<string>("getISO3Language");
			stat+="\n lang true: "+sysLanguage;
			// An unrecognized code becomes "en". A listed code with no case of its own, such as
			// "pol", reaches default and also gets English. Portuguese codes select BraziliznLang.
			my_lang=(lang_names.Contains(sysLanguage)||lang_names2.Contains(sysLanguage))?sysLanguage:ENG_LANG;
			switch (my_lang)
			{
			case RUS_LANG:
			case RUS_LANG2:
				lang_settings=RussianLang._mylang_dic;
				break;
			case ENG_LANG:
			case ENG_LANG2:
				lang_settings=EnglishLang._mylang_dic;
				break;
			case FRA_LANG:
			case FRA_LANG2:
				lang_settings=FrenchLang._mylang_dic;
				break;
			case GER_LANG:
			case GER_LANG2:
				lang_settings=GermanLang._mylang_dic;
				break;
			case ESP_LANG:
			case ESP_LANG2:
				lang_settings=SpanishLang._mylang_dic;
				break;
			case ITA_LANG:
			case ITA_LANG2:
				lang_settings=ItalianLang._mylang_dic;
				break;
			case JAP_LANG:
			case JAP_LANG2:
				lang_settings=JapaneseLang._mylang_dic;
				break;
			case KOR_LANG:
			case KOR_LANG2:
				lang_settings=KoreanLang._mylang_dic;
				break;
			case NED_LANG:
			case NED_LANG2:
				lang_settings=NederlandLang._mylang_dic;
				break;
			case POR_LANG:
			case POR_LANG2:
				lang_settings=BraziliznLang._mylang_dic;
				break;
			case TUR_LANG:
			case TUR_LANG2:
				lang_settings=TurkishLang._mylang_dic;
				break;
			case CHI_LANG:
			case CHI_LANG2:
				lang_settings=ChinaSimplyLang._mylang_dic;
				break;
			case ARA_LANG:
			case ARA_LANG2:
				lang_settings=ArabicLang._mylang_dic;
				break;
			default:
				lang_settings=EnglishLang._mylang_dic;
				break;
			}	
		}

		/// <summary>
		/// Lowercases only the first character, so "Hou je" becomes "hou je", while digits and kana
		/// stay as they are. An empty string would fail at buf_st[0], so every caller checks for
		/// empty text first.
		/// </summary>
		static string getStringWithFirstLittle(string buf_st)
		{
			return char.ToLowerInvariant (buf_st[0]) + buf_st.Substring (1);
		}
		/// <summary>
		/// Returns the stored text unchanged: no marker replacement and no lowercasing. A missing
		/// key gives empty text.
		/// </summary>
		public string getTextByKey(string key)
		{
			string buf_text= lang_settings.ContainsKey(key)?lang_settings[key]:string.Empty;
			stat+="\n val: "+buf_text;
			if (string.IsNullOrEmpty (buf_text)) 
			{
				return string.Empty;
			}
			return buf_text;
		}

		/// <summary>
		/// "X%nX munten verzamelen in dit level" with 40 gives "40 munten verzamelen in dit level".
		/// This method does no wrapping.
		/// </summary>
		public string getTextByKeyWithVal(string key,int val)
		{
			string buf_text= lang_settings.ContainsKey(key)?lang_settings[key]:string.Empty;
			stat+="\n val: "+buf_text;
			buf_text=buf_text.Replace ("X%nX",val.ToString());
			if (string.IsNullOrEmpty (buf_text)) 
			{
				return string.Empty;
			}
			buf_text=getStringWithFirstLittle (buf_text);
			return buf_text;
		}

		public string getTextByValWithValAndMax(string input_string,int val,int max_length)
		{
			stat+="\n val: "+input_string;
			string buf_text=input_string;
			buf_text=buf_text.Replace ("X%nX",val.ToString());
			if (max_length>0) 
			{
				buf_text=getSplitText (buf_text,max_length);
			}
			if (string.IsNullOrEmpty (buf_text)) 
			{
				return string.Empty;
			}
			buf_text=getStringWithFirstLittle (buf_text);
			return buf_text;
		}
		public static string getRateBydMax(int max_length)
		{
			string buf_key=AbstractLang.getRateDiscription();
			string buf_text= lang_settings.ContainsKey(buf_key)?lang_settings[buf_key]:string.Empty;
			if (max_length>0) 
			{
				buf_text=getSplitText (buf_text,max_length);
			}
			if (string.IsNullOrEmpty (buf_text)) 
			{
				return string.Empty;
			}
			buf_text=getStringWithFirstLittle (buf_text);
			return buf_text;
		}
		/// <summary>
		/// Replacement happens before wrapping, so the digits count toward the line length. A
		/// max_length of zero or less skips wrapping.
		/// </summary>
		public string getTextByKeyWithValAndMax(string key,int val,int max_length)
		{
			string buf_text= lang_settings.ContainsKey(key)?lang_settings[key]:string.Empty;
			buf_text=buf_text.Replace ("X%nX",val.ToString());
			if (max_length>0) 
			{
				buf_text=getSplitText (buf_text,max_length);
			}
			if (string.IsNullOrEmpty (buf_text)) 
			{
				return string.Empty;
			}
			buf_text=getStringWithFirstLittle (buf_text);
			return buf_text;
		}
		/// <summary>
		/// Splits on single spaces and adds each word's length to a running count. When the count
		/// passes length_max, a newline follows that word and the count resets; otherwise a space
		/// follows. Spaces themselves are not counted, and a line can run past the limit. With "25
		/// vijanden vernietigen in één beurt" and 12, the counts are 2, 10 and 21, then 2, 5 and
		/// 10, which gives "25 vijanden vernietigen\nin één beurt".
		/// </summary>
		static string getSplitText(string input_text,int length_max)
		{
			Debug.Log (input_text + " VS " + length_max);
			string[] buf_st_split = input_text.Split (' ');
			int max_count=0;
			string result_st=string.Empty;
			for (int i=0; i<buf_st_split.Length; i++) 
			{
				result_st+=buf_st_split [i];
				Debug.Log (buf_st_split [i] + "=" + buf_st_split [i].Length);
				max_count+=buf_st_split [i].Length;
				if (max_count>length_max) 
				{
					result_st+="\n";
					max_count=0;
				}
				else
				{
					result_st+=" ";
				}
			}
			char[] charsToTrim = {' ','\n'};
			result_st= result_st.Trim (charsToTrim);
			return result_st;
		}
		public string getLanguage()
		{
			return my_lang;
		}
		void Update()
		{
		}
		public void setLangTestTest(string lang_name)
		{
			PlayerPrefs.SetString ("Lunga", lang_name);
		}
		public void initLangTestTest()
		{
		}
		/// <summary>
		/// Returns one string per input value, in input order; an empty array gives an empty array.
		/// The four methods after this one repeat the pattern with other keys.
		/// </summary>
		public string[] getFastMetresInOneGo(int[] input_mas,int max_length)
		{
			List<string> buf_list = new List<string> ();
			for (int i=0; i<input_mas.Length; i++) {
				buf_list.Add(getTextByKeyWithValAndMax(AbstractLang.getMiniAchMetersInOneGo(),input_mas[i],max_length));
			}
			return buf_list.ToArray ();
		}
		public string[] getFastEnemesInLevel(int[] input_mas,int max_length)
		{
			List<string> buf_list = new List<string> ();
			for (int i=0; i<input_mas.Length; i++) {
				buf_list.Add(getTextByKeyWithValAndMax(AbstractLang.getMiniDestroyEnemiesInLevel(),input_mas[i],max_length));
			}
			return buf_list.ToArray ();
		}
		public string[] getFastEnemisInOneGo(int[] input_mas,int max_length)
		{
			List<string> buf_list = new List<string> ();
			for (int i=0; i<input_mas.Length; i++) {
				buf_list.Add(getTextByKeyWithValAndMax(AbstractLang.getMiniDestroyEnemiesInOneGo(),input_mas[i],max_length));
			}
			return buf_list.ToArray ();
		}
		public string[] getFastCoinsInLevel(int[] input_mas,int max_length)
		{
			List<string> buf_list = new List<string> ();
			for (int i=0; i<input_mas.Length; i++) {
				buf_list.Add(getTextByKeyWithValAndMax(AbstractLang.getMiniCollectCoinsInLevel(),input_mas[i],max_length));
			}
			return buf_list.ToArray ();
		}
		public string[] getFastCoinsInOneGo(int[] input_mas,int max_length)
		{
			List<string> buf_list = new List<string> ();
			for (int i=0; i<input_mas.Length; i++) {
				buf_list.Add(getTextByKeyWithValAndMax(AbstractLang.getMiniCollectCoinsInOneGo(),input_mas[i],max_length));
			}
			return buf_list.ToArray ();
		}
		/// <summary>
		/// Returns the stored text without wrapping or lowercasing, unlike getRateBydMax.
		/// </summary>
		public static string getRateText()
		{
			return lang_settings.ContainsKey(AbstractLang.getRateDiscription())?lang_settings[AbstractLang.getRateDiscription()]:string.Empty;
		}
		public string[] getMasBrif()
		{
			Debug.Log ("LANGlang 555= ");
			// Positions are fixed, so callers can rely on them. The indexer throws
			// KeyNotFoundException if the active table lacks any of the fifteen keys.
			string[] brif_mas={lang_settings[AbstractLang.getBrifDestroyEnemyHelic()],lang_settings[AbstractLang.getBrifDestroyWarships()],lang_settings[AbstractLang.getBrifDestroyArtillery()],lang_settings[AbstractLang.getBrifProtectConvoy()],lang_settings[AbstractLang.getBrifDestroySubmarine()],lang_settings[AbstractLang.getBrifDemolishPrison()],lang_settings[AbstractLang.getBrifDestroyTrain()],lang_settings[AbstractLang.getBrifDestroyMilitaryAircraft()],lang_settings[AbstractLang.getBrifPreventEnemyLoading()],lang_settings[AbstractLang.getBrifEliminateDrEvil()],lang_settings[AbstractLang.getBrif11()],lang_settings[AbstractLang.getBrif12()],lang_settings[AbstractLang.getBrif13()],lang_settings[AbstractLang.getBrif14()],lang_settings[AbstractLang.getBrif15()]};
			return brif_mas;
		}
		public void addFirstBrifToStat()
		{
			stat+="\n 1: "+AbstractLang.getBrifDestroyEnemyHelic();
			stat+="\n 2: "+lang_settings[AbstractLang.getBrifDestroyEnemyHelic()];
		}
		void OnGUI()
		{
		}
	}
}
