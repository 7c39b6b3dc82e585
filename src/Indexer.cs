// The project's Indexer: which platform the game is running on.
using UnityEngine;

public static class Indexer
{
	public static bool isIOSplatform()
	{
		return Application.platform == RuntimePlatform.IPhonePlayer;
	}
}
