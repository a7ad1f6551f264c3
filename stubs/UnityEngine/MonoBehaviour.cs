// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;
		internal List<Coroutine> coroutines = new List<Coroutine>();

		/// <summary>
		/// Runs the routine to its first yield at once; EngineLoop resumes it when its wait is over.
		/// </summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(routine);
			if(coroutine.MoveNext())
			{
				coroutines.Add(coroutine);
			}
			return coroutine;
		}

		internal void ResumeCoroutines()
		{
			foreach(Coroutine coroutine in coroutines.ToArray())
			{
				if(coroutines.Contains(coroutine) && Time.time >= coroutine.resumeAt && !coroutine.MoveNext())
				{
					coroutines.Remove(coroutine);
				}
			}
		}

		/// <summary>
		/// Calls one of the engine's messages (Awake, Start, Update) where the script has it.
		/// </summary>
		internal void Call(string message)
		{
			MethodInfo method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null);
			if(method != null)
			{
				method.Invoke(this, null);
			}
		}
	}
}
