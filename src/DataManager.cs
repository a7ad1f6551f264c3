using UnityEngine;

namespace InfiniteRunner.Game
{
	public class DataManager : MonoBehaviour
	{
		public static DataManager instance = null;
		
		/// <summary>
		/// The chosen character: 0 the default voice, 1 Nana.
		/// </summary>
		public int selectedCharacter;
		
		public void Awake()
		{
			instance = this;
		}
		
		public int GetSelectedCharacter()
		{
			return selectedCharacter;
		}
	}
}
