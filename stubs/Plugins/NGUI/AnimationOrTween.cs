// Stand-in for NGUI's namespace AnimationOrTween, which PlayerControls names in a using line and never uses.
namespace AnimationOrTween
{
	// A namespace exists for a using line only when a type is in it.
	static class NamespaceMarker
	{
	}
}
