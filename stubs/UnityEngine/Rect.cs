// Stand-in for UnityEngine.Rect: a rectangle on the screen (x, y, width, height).
namespace UnityEngine
{
	public struct Rect
	{
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
	}
}
