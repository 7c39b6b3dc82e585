// The project's VungleButton (on the results screen's double-money button): whether a Vungle
// video ad can be shown, and showing it.
using UnityEngine;

public class VungleButton : MonoBehaviour
{
	/// <summary>The video's background, up while the video plays (the results graph waits for it to close).</summary>
	public GameObject v_fon_name;

	public bool isVungleShow()
	{
		return Vungle.isAdvertAvailable();
	}

	public void showAd()
	{
		if (Vungle.isAdvertAvailable()) Vungle.playAd();
	}
}
