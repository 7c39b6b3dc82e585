// Stand-in for NGUI's UIWidget: the base of the UI widgets, keeping its colour (alpha is the colour's a) and drawing nothing.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;

	public float alpha { get { return color.a; } set { color.a = value; } }
}
