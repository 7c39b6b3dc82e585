// Stand-in for UnityEngine.TextMesh: 3D text that keeps its text; nothing is drawn.
namespace UnityEngine
{
	public class TextMesh : Component
	{
		public string text = "";
	}
}
