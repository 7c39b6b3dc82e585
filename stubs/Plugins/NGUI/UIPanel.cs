// Stand-in for NGUI's UIPanel: a panel that draws its widgets while enabled (graphs switch it by
// name to show or hide a control set); nothing is drawn.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
}
