// Stand-in for the Vungle video-ads SDK: no ad is ever downloaded here, so none is available and none is shown.
public static class Vungle
{
	public static bool isAdvertAvailable()
	{
		return false;
	}

	public static void playAd()
	{
	}
}
