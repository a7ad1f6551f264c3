// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
namespace UnityEngine
{
	public class Time
	{
		/// <summary>
		/// Game time in seconds; EngineLoop.Step advances it.
		/// </summary>
		public static float time { get; internal set; }
	}
}
