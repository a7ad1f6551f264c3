// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		/// <summary>
		/// Plays by writing the clip's name to the console.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			Console.WriteLine("sound: " + clip.name);
		}
	}
}
