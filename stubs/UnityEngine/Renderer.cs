// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
namespace UnityEngine
{
	public class Renderer : Component
	{
		public Material material;
		public bool enabled = true;
	}
}
