using LangZone;
using UnityEngine;
using Xunit;

public class LangTests : Scene
{
	public LangTests() { LangManager.lang_settings = new System.Collections.Generic.Dictionary<string, string>(); }

	/// <summary>
	/// The briefing list comes from the table picked by the device's language; a language with no
	/// table of its own (Polish, an unknown code) falls back to English, Portuguese gets the Brazilian one.
	/// </summary>
	[Theory]
	[InlineData("eng", "destroy enemy helicopter")]
	[InlineData("rus", "уничтожить вражеский вертолёт")]
	[InlineData("fra", "détruire l'hélicoptère ennemi")]
	[InlineData("deu", "feindlichen Hubschrauber zerstören")]
	[InlineData("spa", "destruir el helicóptero enemigo")]
	[InlineData("ita", "distruggi l'elicottero nemico")]
	[InlineData("jpn", "敵のヘリコプターを破壊する")]
	[InlineData("kor", "적 헬리콥터 파괴")]
	[InlineData("nld", "vijandelijke helikopter vernietigen")]
	[InlineData("por", "destruir o helicóptero inimigo")]
	[InlineData("tur", "düşman helikopterini yok et")]
	[InlineData("zho", "摧毁敌方直升机")]
	[InlineData("ara", "دمّر المروحية المعادية")]
	[InlineData("pol", "destroy enemy helicopter")]
	[InlineData("xyz", "destroy enemy helicopter")]
	public void DeviceLanguagePicksTheBriefingTable(string device, string firstBriefing)
	{
		Host.DeviceLanguage = device;
		Host.LoadFirstLevel("MainMenu");
		Run(0.1f);
		string[] briefings = GameObject.Find("_GlobalDATA").GetComponent<LangManager>().getMasBrif();
		Assert.Equal(15, briefings.Length);
		Assert.Equal(firstBriefing, briefings[0]);
	}

	/// <summary>From the start the menu's hub sets up the device's language: its stage briefings and
	/// the rate-us text are Russian on a Russian device.</summary>
	[Fact]
	public void TheMenuStartsInTheDeviceLanguage()
	{
		Host.DeviceLanguage = "rus";
		Host.LoadFirstLevel("MainMenu");
		Run(0.5f);
		Assert.Equal("уничтожить вражеский вертолёт", GameObject.Find("_GlobalDATA").GetComponent<GlobalVaraibles_Collection_Component>().brifStages[0]);
		Assert.StartsWith("нравится Heli Hell", FBxxManager.getRateText(0));
	}
}
