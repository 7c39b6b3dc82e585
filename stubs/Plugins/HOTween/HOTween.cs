// Stand-in for HOTween's namespace Holoville.HOTween, which two menu graphs name in a using line and never use.
namespace Holoville.HOTween
{
	// A namespace exists for a using line only when a type is in it.
	static class NamespaceMarker
	{
	}
}
