// Stand-in for UnityEngine.Renderer, TrailRenderer, Material, Texture and Texture2D: renderers
// keep whether they are on; materials and textures are blank placeholders for the art. Nothing is
// drawn.
namespace UnityEngine
{
	public class Texture : Object { }
	public class Texture2D : Texture { }
	public class Material : Object { }

	public class Renderer : Component
	{
		public bool enabled = true;
	}

	public class TrailRenderer : Renderer { }
}
