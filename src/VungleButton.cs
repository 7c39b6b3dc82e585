// The project's VungleButton (on the results screen's double-money button): whether a Vungle
// video ad can be shown, and showing it.
using UnityEngine;

public class VungleButton : MonoBehaviour
{
	public bool isVungleShow()
	{
		return Vungle.isAdvertAvailable();
	}

	public void showAd()
	{
		if (Vungle.isAdvertAvailable()) Vungle.playAd();
	}
}
