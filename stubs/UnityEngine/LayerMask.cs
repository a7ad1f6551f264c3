// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System;
using System.IO;

namespace UnityEngine
{
	public struct LayerMask
	{
		/// <summary>
		/// The layer's number from the project's settings (ProjectSettings/Layers.txt: one
		/// "number name" a line), or -1 where the project has no layer of that name.
		/// </summary>
		public static int NameToLayer(string layerName)
		{
			foreach(string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "ProjectSettings", "Layers.txt")))
			{
				string[] parts = line.Split(new char[] { ' ' }, 2);
				if(parts.Length == 2 && parts[1] == layerName)
				{
					return int.Parse(parts[0]);
				}
			}
			return -1;
		}
	}
}
