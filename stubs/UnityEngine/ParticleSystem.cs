// Stand-in for UnityEngine.ParticleSystem: keeps its settings and whether it plays (it does from
// the start, as it plays on awake). Particles, emitted or by hand, are neither simulated nor drawn.
namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public float emissionRate = 10f;
		public bool enableEmission = true;
		public float startLifetime = 5f;

		public bool isPlaying { get; private set; } = true;
		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }

		/// <summary>Emits one particle (the old form: position, velocity, size, lifetime, colour); it
		/// would only be drawn.</summary>
		public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color) { }
	}
}
