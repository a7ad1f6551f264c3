using UnityEngine;

namespace InfiniteRunner.Game
{
	public class GUIManager : MonoBehaviour
	{
		public static GUIManager instance = null;
		
		/// <summary>
		/// The chosen level, 1 to 7.
		/// </summary>
		public int theLevel = 1;
		
		public void Awake()
		{
			instance = this;
		}
	}
}
