// Stand-in for NGUI's UIPanelAlpha: the alpha of a UI panel, kept and not drawn.
using UnityEngine;

public class UIPanelAlpha : MonoBehaviour
{
	public float alpha = 1f;
}
