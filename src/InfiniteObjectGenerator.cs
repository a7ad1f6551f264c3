using System.Collections.Generic;

using UnityEngine;

using InfiniteRunner.InfiniteObjects;
using InfiniteRunner.Player;
using InfiniteRunner.Game;

namespace InfiniteRunner.InfiniteGenerator
{
	/// <summary>
	/// Lays the words of the chosen level on the platform, one letter object a letter.
	/// </summary>
	public class InfiniteObjectGenerator : MonoBehaviour
	{
		public static InfiniteObjectGenerator instance = null;
		
		/// <summary>
		/// The letters of the word on the platform, in order. Every letter keeps a reference to this
		/// list, so it is cleared and filled again, never replaced.
		/// </summary>
		public List<CollidableObject> currentCollidableObjectWordsArray = new List<CollidableObject>();
		public int currentWordIndex;
		
		/// <summary>
		/// The prefab letter for each of A to Z, in that order.
		/// </summary>
		public GameObject[] alphabetPrefabs;
		
		private List<CollidableObject> objectPool = new List<CollidableObject>();
		
		// The words of each level, in the order that AlphabetObject speaks them.
		private static string[][] levelWords = new string[][]
		{
			new string[] { "APPLE", "BOY", "CAT", "DOG", "EAR", "FISH", "GIRL", "HEART", "ICE", "JELLY", "KING", "LAMP", "MILK", "NOSE", "OWL", "PIZZA", "QUEEN", "RING", "SNAKE", "TEETH", "UFO", "VAN", "WHALE", "XRAY", "YACHT", "ZEBRA" },
			new string[] { "TRIANGLE", "SQUARE", "PENTAGON", "HEXAGON", "HEPTAGON", "OCTAGON", "CIRCLE", "RECTANGLE", "OVAL" },
			new string[] { "MOUSE", "RABBIT", "BEAR", "TIGER", "LION", "EAGLE", "MONKEY", "FOX", "COW", "HORSE", "GOAT", "CHICKEN" },
			new string[] { "PENCIL", "ERASER", "BOX", "TABLE", "CHAIR", "GLASS", "WINDOW", "DOOR", "BOTTLE", "RULER" },
			new string[] { "EYE", "EAR", "NOSE", "MOUTH", "LIP", "HAND", "LEG", "FINGER", "TOE", "TEETH" },
			new string[] { "CAR", "BUS", "VAN", "SHIP", "MOTORCYCLE", "BICYCLE", "LORRY", "AEROPLANE", "HELICOPTER", "TRAIN" },
			new string[] { "RED", "YELLOW", "GREEN", "BLACK", "WHITE", "GOLD", "ORANGE", "PINK" }
		};
		
		// How far ahead of the player the first letter of a word is laid; each next one is 2 further.
		private const float layDistance = 10f;
		
		public void Awake()
		{
			instance = this;
		}
		
		public void Start()
		{
			LayWordsOnPlatform();
		}
		
		/// <summary>
		/// Lays word currentWordIndex of the chosen level ahead of the player, taking each letter from
		/// the pool or else making it from its prefab.
		/// </summary>
		public void LayWordsOnPlatform()
		{
			string word = levelWords[GUIManager.instance.theLevel - 1][currentWordIndex];
			for(int i = 0; i < word.Length; i++)
			{
				AlphabetObject alphabet = TakeFromPool(word[i].ToString());
				if(alphabet == null)
				{
					GameObject letter = (GameObject)Instantiate(alphabetPrefabs[word[i] - 'A']);
					letter.SetActive(true);
					alphabet = letter.GetComponent<AlphabetObject>();
					alphabet.Init();
				}
				alphabet.indexInWord = i + 1;
				alphabet.renderer.enabled = true;
				alphabet.collider.enabled = true;
				alphabet.checkTrigger.collider.enabled = true;
				alphabet.transform.position = PlayerController.instance.transform.position + new Vector3(0, 0, layDistance + 2 * i);
				currentCollidableObjectWordsArray.Add(alphabet);
			}
		}
		
		public void ReturnToPool(CollidableObject collidable)
		{
			objectPool.Add(collidable);
		}
		
		private AlphabetObject TakeFromPool(string letter)
		{
			for(int i = 0; i < objectPool.Count; i++)
			{
				if(objectPool[i].tag == letter)
				{
					AlphabetObject alphabet = (AlphabetObject)objectPool[i];
					objectPool.RemoveAt(i);
					return alphabet;
				}
			}
			return null;
		}
	}
}
