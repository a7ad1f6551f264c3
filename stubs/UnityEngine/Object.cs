// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>
		/// Clones a GameObject with its children and components; see GameObject.Clone.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			return ((GameObject)original).Clone();
		}
	}
}
