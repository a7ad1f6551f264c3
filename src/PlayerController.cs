using UnityEngine;

namespace InfiniteRunner.Player
{
	public class PlayerController : MonoBehaviour
	{
		public static PlayerController instance = null;
		
		/// <summary>
		/// Played when a letter reaches the player.
		/// </summary>
		public ParticleSystem alphabetCollectEffect;
		
		public void Awake()
		{
			instance = this;
		}
		
		/// <summary>
		/// A letter calls this once for each of A to Z; only the call with true acts.
		/// </summary>
		public void AlphabetCollected(bool collected)
		{
			if(collected)
			{
				alphabetCollectEffect.Play();
			}
		}
	}
}
