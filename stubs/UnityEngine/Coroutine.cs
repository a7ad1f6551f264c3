// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System.Collections;

namespace UnityEngine
{
	public class Coroutine
	{
		private IEnumerator routine;
		internal float resumeAt;

		internal Coroutine(IEnumerator routine)
		{
			this.routine = routine;
		}

		/// <summary>
		/// Runs the routine to its next yield and notes when it may go on: after a WaitForSeconds,
		/// that much game time later, else on the next frame. False once the routine has ended.
		/// </summary>
		internal bool MoveNext()
		{
			if(!routine.MoveNext())
			{
				return false;
			}
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			resumeAt = Time.time + (wait == null ? 0f : wait.seconds);
			return true;
		}
	}
}
