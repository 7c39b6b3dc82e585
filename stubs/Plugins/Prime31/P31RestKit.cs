// Stand-in for Prime31's namespace P31RestKit, which Unit_turretHIDE names in a using line and never uses.
namespace P31RestKit
{
	// A namespace exists for a using line only when a type is in it.
	static class NamespaceMarker
	{
	}
}
