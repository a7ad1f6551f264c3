// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// The stand-in's own frame loop, in place of the engine's (the start program drives it).
	/// </summary>
	public static class EngineLoop
	{
		/// <summary>
		/// One frame: advances Time, calls Start once on enabled behaviours that have not started
		/// (those made meanwhile too), then Update on enabled behaviours, then resumes the
		/// coroutines whose wait is over; all on active objects.
		/// </summary>
		public static void Step(float deltaTime)
		{
			Time.time += deltaTime;
			List<MonoBehaviour> behaviours = Running();
			bool starting = true;
			while(starting)
			{
				starting = false;
				foreach(MonoBehaviour behaviour in behaviours)
				{
					if(behaviour.enabled && !behaviour.started)
					{
						behaviour.started = true;
						behaviour.Call("Start");
						starting = true;
					}
				}
				behaviours = Running();
			}
			foreach(MonoBehaviour behaviour in behaviours)
			{
				if(behaviour.enabled && behaviour.gameObject.activeSelf)
				{
					behaviour.Call("Update");
				}
			}
			foreach(MonoBehaviour behaviour in behaviours)
			{
				if(behaviour.gameObject.activeSelf)
				{
					behaviour.ResumeCoroutines();
				}
			}
		}

		/// <summary>
		/// Drops every object, as loading a new scene does.
		/// </summary>
		public static void Clear()
		{
			GameObject.all.Clear();
		}

		private static List<MonoBehaviour> Running()
		{
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach(GameObject gameObject in GameObject.all.ToArray())
			{
				if(gameObject.activeSelf)
				{
					foreach(Component component in gameObject.components)
					{
						if(component is MonoBehaviour)
						{
							behaviours.Add((MonoBehaviour)component);
						}
					}
				}
			}
			return behaviours;
		}
	}
}
