using System;
using System.Collections.Generic;
using System.Reflection;

using UnityEngine;

using InfiniteRunner.InfiniteObjects;
using InfiniteRunner.InfiniteGenerator;
using InfiniteRunner.Player;
using InfiniteRunner.Game;

/// <summary>
/// The scene that AlphabetObject expects, built in code since no engine loads one here, and the
/// engine's part in playing it: the frame loop, and physics for the player running into a letter.
/// It writes what the player would see and hear, each line as it happens.
/// </summary>
public class Scene
{
	/// <summary>
	/// 1/64 s: exact in binary, so game time adds up without rounding.
	/// </summary>
	public const float frameTime = 1f / 64f;
	
	public GameObject player;
	public GameObject wordPic;
	public InfiniteObjectGenerator generator;
	
	private Dictionary<string, UnityEngine.Object> placeholders = new Dictionary<string, UnityEngine.Object>();
	private List<GUIText> texts = new List<GUIText>();
	private List<string> shownTexts = new List<string>();
	private Material shownPicture;
	private string shownWord = "";
	
	/// <summary>
	/// Builds the scene for the chosen level (1 to 7) and character (0 default, 1 Nana) and runs
	/// the game's first frame, in which the generator lays the level's first word.
	/// </summary>
	public Scene(int level, int character)
	{
		EngineLoop.Clear();
		
		player = new GameObject("Player");
		player.layer = LayerMask.NameToLayer("Player");
		player.AddComponent<Collider>();
		GameObject effect = new GameObject("AlphabetCollectEffect");
		effect.transform.parent = player.transform;
		player.AddComponent<PlayerController>().alphabetCollectEffect = effect.AddComponent<ParticleSystem>();
		
		wordPic = new GameObject("WordPic");
		wordPic.AddComponent<Renderer>().material = (Material)Placeholder(typeof(Material), "defaultMat");
		
		GameObject managers = new GameObject("Managers");
		managers.AddComponent<GameManager>();
		managers.AddComponent<GUIManager>().theLevel = level;
		managers.AddComponent<DataManager>().selectedCharacter = character;
		
		texts.Add(new GameObject("WordGUI").AddComponent<WordGUI>().gameObject.GetComponent<GUIText>());
		AlphabetGUICollection collection = new GameObject("AlphabetGUICollection").AddComponent<AlphabetGUICollection>();
		collection.alphabetTexts = new GUIText[26];
		GameObject[] prefabs = new GameObject[26];
		for(int i = 0; i < 26; i++)
		{
			TheAlphabetType letter = (TheAlphabetType)i;
			collection.alphabetTexts[i] = new GameObject("Letter" + letter).AddComponent<GUIText>();
			texts.Add(collection.alphabetTexts[i]);
			prefabs[i] = MakePrefab(letter);
		}
		
		generator = new GameObject("InfiniteObjectGenerator").AddComponent<InfiniteObjectGenerator>();
		generator.alphabetPrefabs = prefabs;
		
		foreach(GUIText text in texts)
		{
			shownTexts.Add(text.text);
		}
		shownPicture = wordPic.renderer.material;
		Run(frameTime);
	}
	
	/// <summary>
	/// Stands in for physics: the player runs into the first letter of the current word with this
	/// tag whose collider is still enabled. Returns that letter, or null after writing a miss.
	/// </summary>
	public AlphabetObject RunInto(string letter)
	{
		foreach(CollidableObject collidable in generator.currentCollidableObjectWordsArray)
		{
			if(collidable.tag == letter && collidable.collider.enabled)
			{
				AlphabetObject alphabet = (AlphabetObject)collidable;
				alphabet.OnTriggerEnter(player.collider);
				Report();
				return alphabet;
			}
		}
		Console.WriteLine("missed: " + letter);
		return null;
	}
	
	/// <summary>
	/// Runs frames for this much game time.
	/// </summary>
	public void Run(float seconds)
	{
		for(float time = 0f; time < seconds; time += frameTime)
		{
			EngineLoop.Step(frameTime);
			Report();
		}
	}
	
	/// <summary>
	/// A prefab letter: tagged with its letter, with its own trigger object, and a blank
	/// placeholder named after each clip and picture field, since the art is missing. It waits
	/// inactive, so that only the generator's copies of it wake and play.
	/// </summary>
	private GameObject MakePrefab(TheAlphabetType letter)
	{
		GameObject prefab = new GameObject(letter.ToString());
		prefab.SetActive(false);
		prefab.tag = letter.ToString();
		prefab.AddComponent<Renderer>();
		AlphabetObject alphabet = prefab.AddComponent<AlphabetObject>();
		alphabet.atoz = letter;
		alphabet.checkTrigger = new GameObject(letter + "Trigger");
		alphabet.checkTrigger.AddComponent<Collider>();
		alphabet.checkTrigger.transform.parent = prefab.transform;
		foreach(FieldInfo field in typeof(AlphabetObject).GetFields())
		{
			if(field.FieldType == typeof(AudioClip) || field.FieldType == typeof(Material))
			{
				field.SetValue(alphabet, Placeholder(field.FieldType, field.Name));
			}
		}
		return prefab;
	}
	
	private UnityEngine.Object Placeholder(Type type, string name)
	{
		UnityEngine.Object asset;
		if(!placeholders.TryGetValue(name, out asset))
		{
			asset = (UnityEngine.Object)Activator.CreateInstance(type);
			asset.name = name;
			placeholders[name] = asset;
		}
		return asset;
	}
	
	/// <summary>
	/// The tags of the letters in the generator's current word, in order.
	/// </summary>
	public string LaidWord()
	{
		string word = "";
		foreach(CollidableObject letter in generator.currentCollidableObjectWordsArray)
		{
			word += letter.tag;
		}
		return word;
	}
	
	/// <summary>
	/// Writes what changed since the last look: a newly laid word, WordPic's picture, GUI texts.
	/// </summary>
	private void Report()
	{
		string word = LaidWord();
		if(word != shownWord && word != "")
		{
			Console.WriteLine("laid: " + word);
		}
		shownWord = word;
		
		if(wordPic.renderer.material != shownPicture)
		{
			shownPicture = wordPic.renderer.material;
			Console.WriteLine("picture: " + shownPicture.name);
		}
		
		for(int i = 0; i < texts.Count; i++)
		{
			if(texts[i].text != shownTexts[i])
			{
				shownTexts[i] = texts[i].text;
				Console.WriteLine(texts[i].gameObject.name + ": " + texts[i].text);
			}
		}
	}
}
