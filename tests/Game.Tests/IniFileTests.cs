/*
 * Checks the IniZone file store: with encryption on, a saved value does not appear in the file's
 * plain text, and an append with one key changes only that key.
 */
using System.Collections.Generic;
using System.IO;
using IniZone;
using Xunit;

public class IniFileTests : Scene
{
	[Fact]
	public void EncryptedFileKeepsValuesUnreadableAndAppendReplacesOnlyTheGivenKeys()
	{
		Directory.CreateDirectory(DataPath);
		IniFile.Save("save.ini", new Dictionary<string, string> { { "coins", "150" }, { "rank", "a=b" } }, true);
		Assert.DoesNotContain("150", File.ReadAllText(IniFile.GetFullPath("save.ini")));

		IniFile.Append("save.ini", new Dictionary<string, string> { { "coins", "175" } }, true);
		Dictionary<string, string> data = IniFile.Load("save.ini", true);
		Assert.Equal("175", data["coins"]);
		// "a=b" holds an equals sign, so this checks that such a value comes back whole.
		Assert.Equal("a=b", data["rank"]);
	}
}
