/*
 * Checks that coins saved through SKConst read back unchanged, that money.ini never shows the
 * plain number, and that a hand-written plain value reads as zero coins.
 */
using System.IO;
using IniZone;
using Xunit;

public class SKConstTests : Scene
{
	[Fact]
	public void CoinsAreStoredUnreadableAndReadBack()
	{
		// Each test gets a fresh data folder from Scene, so nothing is saved yet.
		Assert.Equal(0, SKConst.loadMoneyCript());

		SKConst.saveMoneyCript(4321);
		Assert.DoesNotContain("4321", File.ReadAllText(IniFile.GetFullPath("money.ini")));
		Assert.Equal(4321, SKConst.loadMoneyCript());

		SKConst.saveMoneyCript(4000);
		Assert.Equal(4000, SKConst.loadMoneyCript());
	}

	[Fact]
	public void AnEditedPlainTextFileGivesNoCoins()
	{
		SKConst.saveMoneyCript(10);
		File.WriteAllText(IniFile.GetFullPath("money.ini"), "money=999999\n");
		Assert.Equal(0, SKConst.loadMoneyCript());
	}
}
