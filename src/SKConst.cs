// The project's SKConst: the player's coins, kept encrypted in a save file of their own
// (IniZone's cipher) so that they cannot be read or edited as plain text, and read back.
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using IniZone;
using UnityEngine;

public static class SKConst
{
	const string MONEY_FILE_NAME = "money.ini";
	const string MONEY_KEY = "money";

	// No file gives 0 coins; so does a file that was not written here (not decipherable, or not
	// a number).
	public static int loadMoneyCript()
	{
		try
		{
			Dictionary<string, string> data = IniFile.Load(MONEY_FILE_NAME, true);
			int money;
			return data.ContainsKey(MONEY_KEY) && int.TryParse(data[MONEY_KEY], out money) ? money : 0;
		}
		catch (System.FormatException) { return 0; }
		catch (CryptographicException) { return 0; }
	}

	public static void saveMoneyCript(int money)
	{
		Directory.CreateDirectory(Application.persistentDataPath);
		IniFile.Save(MONEY_FILE_NAME, new Dictionary<string, string> { { MONEY_KEY, money.ToString() } }, true);
	}
}
