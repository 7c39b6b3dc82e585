// Stand-in for UnityEngine.TouchScreenKeyboard: the on-screen keyboard, which the game's files
// only name; nothing of it is used.
namespace UnityEngine
{
	public class TouchScreenKeyboard { }
}
