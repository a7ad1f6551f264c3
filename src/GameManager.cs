using UnityEngine;

namespace InfiniteRunner.Game
{
	/// <summary>
	/// Keeps the score: a point for each letter collected, and the count of words.
	/// </summary>
	public class GameManager : MonoBehaviour
	{
		public static GameManager instance = null;
		
		private int alphabetScore;
		private int wordsCollected;
		
		public void Awake()
		{
			instance = this;
		}
		
		/// <summary>
		/// Scores a letter and returns the letter score so far.
		/// </summary>
		public int AlphabetCollected()
		{
			alphabetScore += 1;
			return alphabetScore;
		}
		
		/// <summary>
		/// Counts a word and returns the words collected so far.
		/// </summary>
		public int WordCollected()
		{
			wordsCollected += 1;
			return wordsCollected;
		}
	}
}
