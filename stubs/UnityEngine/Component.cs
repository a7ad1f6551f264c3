// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public Collider collider { get { return gameObject.collider; } }
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource>(); } }
		public string tag { get { return gameObject.tag; } }
	}
}
