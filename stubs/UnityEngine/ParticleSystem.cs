// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		/// <summary>
		/// Plays by writing its object's name to the console.
		/// </summary>
		public void Play()
		{
			Console.WriteLine("effect: " + gameObject.name);
		}
	}
}
