/*
 * Runs one letter pickup in a word-spelling runner, from the moment a collider on the Player layer
 * touches it until the word it belongs to is finished. On the touch, OnTriggerEnter scores the
 * letter, parents it to the player, hides its renderer and collider, and checks whether this
 * letter closes the current word in the generator's list. When it does, the code starts a
 * coroutine that plays that word's clip and shows its picture on the WordPic object. It then
 * clears the word list, advances the generator's word index for the current GUIManager level or
 * wraps it to 0 after the level's last word, counts the word, and lays out the next word 1.5
 * seconds later. Meanwhile Update pulls the hidden object to a point above the player and, on
 * arrival, reports the letter to PlayerController and AlphabetGUICollection.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

using InfiniteRunner.InfiniteObjects;
using InfiniteRunner.Effects;
using InfiniteRunner.Enemies;
using InfiniteRunner.InfiniteGenerator;
using InfiniteRunner.Player;
using InfiniteRunner.Game;

using AtoZ = TheAlphabetType;

/// <summary>
/// Twenty-six values from A to Z in alphabet order, so A is 0 and Z is 25. AtoZ, declared at the
/// top, is an alias for this same enum, so atoz and theAlphabetType below have one type.
/// </summary>
public enum TheAlphabetType
{
	A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
}


/// <summary>
/// Unity adds each listed component when this script is attached. The class depends on the Collider
/// for OnTriggerEnter, and on the AudioSource behind the audio shortcut that every PlayOneShot call
/// goes through.
/// </summary>
[RequireComponent(typeof(CollidableAppearanceRules))]
[RequireComponent(typeof(Rigidbody))]
[RequireComponent(typeof(Collider))]
[RequireComponent(typeof(AudioSource))]
[RequireComponent(typeof(AppearanceProbability))]
public class AlphabetObject : CollidableObject 
{
	/// <summary>
	/// Static handle that Awake assigns to this. Each instance overwrites it, so with several
	/// letters in a scene it points at whichever one ran Awake last.
	/// </summary>
	public static AlphabetObject instance = null;
	
	
	//AUDIO===========
	
	int alphabetPoint;
	
	/// <summary>
	/// Played once by CollectAlphabet at volume scale 1.5 when DataManager reports selected
	/// character 0. nanaAlphabetSound is used for character 1, and any other value plays neither
	/// clip.
	/// </summary>
	public AudioClip alphabetSound;
	public AudioClip nanaAlphabetSound;
	
	
	/// <summary>
	/// Letter this pickup stands for. Update compares it against each of the 26 enum values, so
	/// only the calls for the matching letter receive true. The trigger path reads the GameObject
	/// tag instead of this field.
	/// </summary>
	public AtoZ atoz;
	public TheAlphabetType theAlphabetType;
	/// <summary>
	/// Layer number of "Player", looked up once in Awake and compared against each collider that
	/// enters the trigger.
	/// </summary>
	private int playerLayer;
	/// <summary>
	/// True from pickup until the object reaches collectPoint. Update returns at once while it is
	/// false, and OnTriggerEnter ignores new touches while it is true, so a letter is taken only
	/// once per flight.
	/// </summary>
	[HideInInspector]
	public bool collect = false;
	/// <summary>
	/// Distance moved per frame, not per second, because Update passes it to MoveTowards without a
	/// time factor. At 60 frames a second the object covers up to 45 units a second.
	/// </summary>
	public float collectSpeed=0.75f;
	/// <summary>
	/// Target in the player's local space, set to (0,1,0) in Awake. The object is parented to the
	/// player before it moves, so this point is one unit above the player's pivot and follows the
	/// player as it runs.
	/// </summary>
	private Vector3 collectPoint;
	/// <summary>
	/// Local position the object is put back to in Awake and again after Update finishes a
	/// collection.
	/// </summary>
	private Vector3 startLocalPosition;
	
	/// <summary>
	/// Shared by all letters. The class only ever sets it to true, in the branch that finishes a
	/// level's final word.
	/// </summary>
	public static bool readyToSpawnObstacle = false;
	/// <summary>
	/// Generator cached in Start. DelaySpawnAlphabet uses it to lay out the next word, while the
	/// word branches reach the generator through InfiniteObjectGenerator.instance.
	/// </summary>
	InfiniteObjectGenerator infiniteObjectGenerator;
	/// <summary>
	/// List of letter objects for the current word, read from the generator in Start. Its Count is
	/// the word length that OnTriggerEnter compares with indexInWord.
	/// </summary>
	[HideInInspector]
	public List<CollidableObject> valueFromIOG;
	/// <summary>
	/// Object whose collider OnTriggerEnter switches off when this letter is taken. This happens
	/// only when the tag is one of the single letters A to Z.
	/// </summary>
	public GameObject checkTrigger;
	[HideInInspector]
	public CollidableObject lastObject;
	[HideInInspector]
	public bool isLastItem= false;
	[HideInInspector]
	public GameObject currentGameObject;
	
	/// <summary>
	/// Position of this letter within its word. The word is complete when it equals the list Count,
	/// so it counts from 1: in a three-letter word the letter with indexInWord 3 finishes it.
	/// </summary>
	[HideInInspector]
	public int indexInWord;
	
	[HideInInspector]
	public int nextWordIndex;
	
	//===========================LEVEL 1 AUDIO FILES===========================
	public AudioClip appleAudio;
	/// <summary>
	/// Together with appleAudio above, these are the level 1 word clips, from apple to zebra. The
	/// level 1 chain plays them for word indexes 0 to 25, in the order declared here. Zebra at 25
	/// is the level's last word.
	/// </summary>
	public AudioClip boyAudio;
	public AudioClip catAudio;
	public AudioClip dogAudio;
	public AudioClip earAudio;
	public AudioClip fishAudio;
	public AudioClip girlAudio;
	public AudioClip heartAudio;
	public AudioClip iceAudio;
	public AudioClip jellyAudio;
	public AudioClip kingAudio;
	public AudioClip lampAudio;
	public AudioClip milkAudio;
	public AudioClip noseAudio;
	public AudioClip owlAudio;
	public AudioClip pizzaAudio;
	public AudioClip queenAudio;
	public AudioClip ringAudio;
	public AudioClip snakeAudio;
	public AudioClip teethAudio;
	public AudioClip ufoAudio;
	public AudioClip vanAudio;
	public AudioClip whaleAudio;
	public AudioClip xrayAudio;
	public AudioClip yachtAudio;
	public AudioClip zebraAudio;
	//===========================LEVEL 2 AUDIO FILES===========================
	public AudioClip triangleAudio;
	/// <summary>
	/// With triangleAudio above, the level 2 clips for word indexes 0 to 8 in the order declared.
	/// Oval at index 8 ends the level.
	/// </summary>
	public AudioClip squareAudio;
	public AudioClip pentagonAudio;
	public AudioClip hexagonAudio;
	public AudioClip heptagonAudio;
	public AudioClip octagonAudio;
	public AudioClip circleAudio;
	public AudioClip rectangleAudio;
	public AudioClip ovalAudio;

	//===========================LEVEL 3 AUDIO FILES===========================
	public AudioClip mouseAudio;
	/// <summary>
	/// With mouseAudio above, the level 3 clips for word indexes 0 to 11 in the order declared.
	/// Chicken at 11 ends the level. They play when the selected character is 0.
	/// </summary>
	public AudioClip rabbitAudio;
	public AudioClip bearAudio;
	public AudioClip tigerAudio;
	public AudioClip lionAudio;
	public AudioClip eagleAudio;
	public AudioClip monkeyAudio;
	public AudioClip foxAudio;
	public AudioClip cowAudio;
	public AudioClip horseAudio;
	public AudioClip goatAudio;
	public AudioClip chickenAudio;
	//Nana Audio
	public AudioClip nanaMouse;
	/// <summary>
	/// With nanaMouse above, the level 3 alternatives, used in place of the matching clip when the
	/// selected character is 1.
	/// </summary>
	public AudioClip nanaRabbit;
	public AudioClip nanaBear;
	public AudioClip nanaTiger;
	public AudioClip nanaLion;
	public AudioClip nanaEagle;
	public AudioClip nanaMonkey;
	public AudioClip nanaFox;
	public AudioClip nanaCow;
	public AudioClip nanaHorse;
	public AudioClip nanaGoat;
	public AudioClip nanaChicken;

	//===========================LEVEL 4 AUDIO FILES===========================
	public AudioClip pencilAudio;
	/// <summary>
	/// With pencilAudio above, the level 4 clips for indexes 0 to 9 in the order declared. Ruler at
	/// 9 ends the level. Level 4 does not check the selected character.
	/// </summary>
	public AudioClip eraserAudio;
	public AudioClip boxAudio;
	public AudioClip tableAudio;
	public AudioClip chairAudio;
	public AudioClip glassAudio;
	public AudioClip windowAudio;
	public AudioClip doorAudio;
	public AudioClip bottleAudio;
	public AudioClip rulerAudio;

	//===========================LEVEL 5 AUDIO FILES===========================
	public AudioClip eyeAudio;			
	/// <summary>
	/// Level 5 clips for indexes 0 to 9 in the order declared, with teeth1Audio last. They are used
	/// when the selected character is 0.
	/// </summary>
	public AudioClip ear1Audio;		
	public AudioClip nose1Audio;		
	public AudioClip mouthAudio;		
	public AudioClip lipAudio;			
	public AudioClip handAudio;			
	public AudioClip legAudio;			
	public AudioClip fingerAudio;		
	public AudioClip toeAudio;			
	public AudioClip teeth1Audio;		
	//Nana Audio
	public AudioClip nanaEye;			
	/// <summary>
	/// With nanaEye above, the level 5 clips used when the selected character is 1, one for each
	/// entry in the list above.
	/// </summary>
	public AudioClip nanaEar;			
	public AudioClip nanaNose;			
	public AudioClip nanaMouth;			
	public AudioClip nanaLip;			
	public AudioClip nanaHand;			
	public AudioClip nanaLeg;			
	public AudioClip nanaFinger;		
	public AudioClip nanaToe;			
	public AudioClip nanaTeeth;	
	
	//===========================LEVEL 6 AUDIO FILES===========================
	public AudioClip carAudio;			
	/// <summary>
	/// With carAudio above, the level 6 clips for indexes 0 to 9, in the order declared, for
	/// character 0. Train at 9 ends the level.
	/// </summary>
	public AudioClip busAudio;			
	public AudioClip van1Audio;			
	public AudioClip shipAudio;			
	public AudioClip motorcycleAudio;	
	public AudioClip bicycleAudio;		
	public AudioClip lorryAudio;		
	public AudioClip aeroplaneAudio;	
	public AudioClip helicopterAudio;	
	public AudioClip trainAudio;
	//Nana Audio
	public AudioClip nanaCar;			
	/// <summary>
	/// With nanaCar above, the level 6 clips for character 1, matching the list above entry for
	/// entry.
	/// </summary>
	public AudioClip nanaBus;			
	public AudioClip nanaVan;			
	public AudioClip nanaShip;			
	public AudioClip nanaMotorcycle;	
	public AudioClip nanaBicycle;		
	public AudioClip nanaLorry;			
	public AudioClip nanaAeroplane;		
	public AudioClip nanaHelicopter;	
	public AudioClip nanaTrain;

	//===========================LEVEL 7 AUDIO FILES===========================
	public AudioClip redAudio;			
	/// <summary>
	/// With redAudio above, the level 7 clips for character 0. The index order comes from the level
	/// 7 chain, not from this list: 1 is yellow, 2 green, 3 black, 4 white, and pink at 7 ends the
	/// level.
	/// </summary>
	public AudioClip greenAudio;		
	public AudioClip yellowAudio;		
	public AudioClip whiteAudio;		
	public AudioClip blackAudio;		
	public AudioClip goldAudio;			
	public AudioClip orangeAudio;		
	public AudioClip pinkAudio;	
	//Nana Audio
	public AudioClip nanaRed;			
	/// <summary>
	/// With nanaRed above, the level 7 clips for character 1, picked by the same index chain as the
	/// list above.
	/// </summary>
	public AudioClip nanaGreen;			
	public AudioClip nanaYellow;		
	public AudioClip nanaWhite;			
	public AudioClip nanaBlack;			
	public AudioClip nanaGold;			
	public AudioClip nanaOrange;		
	public AudioClip nanaPink;
	
	//=================================
	//WORD IMAGE
	int wordCollect;
	/// <summary>
	/// Scene object found by name in Start. Every word coroutine swaps its material to show a
	/// picture, and defaultMat puts it back.
	/// </summary>
	GameObject wordPic;
	/// <summary>
	/// Material WordPic shows between words. Start sets it, and every word coroutine restores it
	/// 0.8 seconds after showing a picture.
	/// </summary>
	public Material defaultMat;
		
	//===========================IMAGE FOR LEVEL 1===========================
	public Material appleMat;
	/// <summary>
	/// With appleMat above, the level 1 pictures, paired one-to-one with the level 1 clips and
	/// shown for the same word index.
	/// </summary>
	public Material boyMat;
	public Material catMat;
	public Material dogMat;
	public Material earMat;
	public Material fishMat;
	public Material girlMat;
	public Material heartMat;
	public Material iceMat;
	public Material jellyMat;				
	public Material kingMat;
	public Material lampMat;
	public Material milkMat;			
	public Material noseMat;
	public Material owlMat;
	public Material pizzaMat;
	public Material queenMat;
	public Material ringMat;
	public Material snakeMat;
	public Material teethMat;
	public Material ufoMat;
	public Material vanMat;
	public Material whaleMat;
	public Material xrayMat;
	public Material yachtMat;
	public Material zebraMat;
	
	//===========================IMAGE FOR LEVEL 2===========================
	public Material triangleMat;
	/// <summary>
	/// With triangleMat above, the level 2 pictures, paired with the level 2 clips by name.
	/// </summary>
	public Material squareMat;
	public Material pentagonMat;
	public Material hexagonMat;
	public Material heptagonMat;
	public Material octagonMat;
	public Material circleMat;
	public Material rectangleMat;
	public Material ovalMat;
	
	//===========================IMAGE FOR LEVEL 4===========================
	public Material pencilMat;
	/// <summary>
	/// With pencilMat above, the level 4 pictures, paired with the level 4 clips by name.
	/// </summary>
	public Material eraserMat;
	public Material boxMat;
	public Material tableMat;
	public Material chairMat;
	public Material glassMat;
	public Material windowMat;
	public Material doorMat;
	public Material bottleMat;
	public Material rulerMat;
	
	//===========================IMAGE FOR LEVEL 3===========================
	public Material miceMat;
	/// <summary>
	/// With miceMat above, the level 3 pictures. miceMat goes with mouseAudio and nanaMouse at
	/// index 0. The picture does not depend on the selected character.
	/// </summary>
	public Material rabbitMat;
	public Material bearMat;
	public Material tigerMat;
	public Material lionMat;
	public Material eagleMat;
	public Material monkeyMat;
	public Material foxMat;
	public Material cowMat;
	public Material horseMat;
	public Material goatMat;
	public Material chickenMat;
	
	//===========================IMAGE FOR LEVEL 5===========================
	public Material eyeMat;			
	/// <summary>
	/// With eyeMat above, the level 5 pictures, shown for either character.
	/// </summary>
	public Material ear1Mat;			
	public Material nose1Mat;			
	public Material mouthMat;			
	public Material lipMat;			
	public Material handMat;			
	public Material legMat;			
	public Material fingerMat;		
	public Material toeMat;			
	public Material teeth1Mat;	
	
	//===========================IMAGE FOR LEVEL 6===========================
	public Material carMat;			
	/// <summary>
	/// With carMat above, the level 6 pictures, shown for either character.
	/// </summary>
	public Material busMat;			
	public Material van1Mat;			
	public Material shipMat;			
	public Material motorcycleMat;	
	public Material bicycleMat;		
	public Material lorryMat;		
	public Material aeroplaneMat;	
	public Material helicopterMat;	
	public Material trainMat;			

	//===========================IMAGE FOR LEVEL 7===========================
	public Material redMat;			
	/// <summary>
	/// With redMat above, the level 7 pictures, shown for either character.
	/// </summary>
	public Material greenMat;		
	public Material yellowMat;		
	public Material whiteMat;		
	public Material blackMat;		
	public Material goldMat;			
	public Material orangeMat;		
	public Material pinkMat;		
	
	//Init
	public void Start(){
		// GameObject.Find returns null when no active object has that name, so the scene needs an
		// active object named WordPic before this runs. Otherwise the material assignment below
		// fails.
		wordPic=GameObject.Find("WordPic");
		// The generator's static instance has to be set by the time this Start runs. It is read
		// here once and kept.
		infiniteObjectGenerator = InfiniteObjectGenerator.instance;
		// Taken once at Start. The word branches later clear the generator's list through
		// InfiniteObjectGenerator.instance.
		valueFromIOG = infiniteObjectGenerator.currentCollidableObjectWordsArray;
		// Starts every letter with the blank picture, so a word picture left on WordPic is
		// replaced when a new letter starts.
		wordPic.renderer.material=defaultMat;
	}
	
	/// <summary>
	/// Moves a collected letter toward collectPoint one step per frame. When it arrives, it reports
	/// the letter and deactivates the object. CollectAlphabet must have set collect and parented
	/// the object first; otherwise this returns at once.
	/// </summary>
	public void Update()
	{
		if(!collect) 
		{
			return;
		}
		else
		{
			// Unity's Vector3 inequality allows a tiny tolerance, and MoveTowards lands exactly on
			// the target once it is within one step. The else branch is therefore reached on the
			// frame after the object arrives.
			if(thisTransform.localPosition != collectPoint)
			{
				// Example: starting at local (0,3,2), the distance to (0,1,0) is about 2.83. Steps
				// of 0.75 leave 2.08, 1.33 and 0.58, and the fourth step lands on the target. The
				// report then follows one frame later.
				thisTransform.localPosition = Vector3.MoveTowards(thisTransform.localPosition, collectPoint, collectSpeed);
			}
			else
			{
				// The pairs below call PlayerController and AlphabetGUICollection once for every
				// letter from A to Z. Each pair passes whether atoz is that letter, so exactly one
				// pair gets true and the other 25 get false. Every call receives the alphabetPoint
				// fixed at pickup.
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.A);
				AlphabetGUICollection.instance.ACollected(alphabetPoint,atoz==AtoZ.A);

				PlayerController.instance.AlphabetCollected(atoz==AtoZ.B);
				AlphabetGUICollection.instance.BCollected(alphabetPoint,atoz==AtoZ.B);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.C);
				AlphabetGUICollection.instance.CCollected(alphabetPoint,atoz==AtoZ.C);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.D);
				AlphabetGUICollection.instance.DCollected(alphabetPoint,atoz==AtoZ.D);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.E);
				AlphabetGUICollection.instance.ECollected(alphabetPoint,atoz==AtoZ.E);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.F);
				AlphabetGUICollection.instance.FCollected(alphabetPoint,atoz==AtoZ.F);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.G);
				AlphabetGUICollection.instance.GCollected(alphabetPoint,atoz==AtoZ.G);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.H);
				AlphabetGUICollection.instance.HCollected(alphabetPoint,atoz==AtoZ.H);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.I);
				AlphabetGUICollection.instance.ICollected(alphabetPoint,atoz==AtoZ.I);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.J);
				AlphabetGUICollection.instance.JCollected(alphabetPoint,atoz==AtoZ.J);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.K);
				AlphabetGUICollection.instance.KCollected(alphabetPoint,atoz==AtoZ.K);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.L);
				AlphabetGUICollection.instance.LCollected(alphabetPoint,atoz==AtoZ.L);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.M);
				AlphabetGUICollection.instance.MCollected(alphabetPoint,atoz==AtoZ.M);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.N);
				AlphabetGUICollection.instance.NCollected(alphabetPoint,atoz==AtoZ.N);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.O);
				AlphabetGUICollection.instance.OCollected(alphabetPoint,atoz==AtoZ.O);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.P);
				AlphabetGUICollection.instance.PCollected(alphabetPoint,atoz==AtoZ.P);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.Q);
				AlphabetGUICollection.instance.QCollected(alphabetPoint,atoz==AtoZ.Q);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.R);
				AlphabetGUICollection.instance.RCollected(alphabetPoint,atoz==AtoZ.R);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.S);
				AlphabetGUICollection.instance.SCollected(alphabetPoint,atoz==AtoZ.S);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.T);
				AlphabetGUICollection.instance.TCollected(alphabetPoint,atoz==AtoZ.T);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.U);
				AlphabetGUICollection.instance.UCollected(alphabetPoint,atoz==AtoZ.U);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.V);
				AlphabetGUICollection.instance.VCollected(alphabetPoint,atoz==AtoZ.V);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.W);
				AlphabetGUICollection.instance.WCollected(alphabetPoint,atoz==AtoZ.W);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.X);
				AlphabetGUICollection.instance.XCollected(alphabetPoint,atoz==AtoZ.X);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.Y);
				AlphabetGUICollection.instance.YCollected(alphabetPoint,atoz==AtoZ.Y);
				
				PlayerController.instance.AlphabetCollected(atoz==AtoZ.Z);
				AlphabetGUICollection.instance.ZCollected(alphabetPoint,atoz==AtoZ.Z);

				// Cleared before deactivation, so a reused object starts idle and can be taken
				// again by OnTriggerEnter.
				collect = false;
				
				// Deactivation comes after the reports above, so both receivers hear about the
				// letter before the object is handed back to the base class.
				CollidableDeactivation();
				
				// The position reset comes last, once the flight is over.
				thisTransform.localPosition = startLocalPosition;
			}
		}
	}

	//Init
	public override void Init()
	{
		// Runs the base initialisation first and then sets the object type. Because the assignment
		// follows the base call, any value the base sets is replaced with Alphabet.
		base.Init();
		objectType = ObjectType.Alphabet;
	}

	
	//Init
	public override void Awake()
	{
		// Each instance claims the static handle here, before base.Awake runs.
		instance = this;
		// Cache
		base.Awake();
		// Cached once, because OnTriggerEnter compares layers on every touch.
		playerLayer = LayerMask.NameToLayer("Player");
		// Fixed target one unit up on the local Y axis. After reparenting in CollectAlphabet, that
		// means above the player's pivot.
		collectPoint = new Vector3(0, 1, 0);
		// thisTransform is used only after base.Awake has run, which the cache comment above marks
		// as the place it is set.
		thisTransform.localPosition = startLocalPosition;
	}

	public void OnDisable(){
	}
	//Trigger Event
	public void OnTriggerEnter(Collider other)
	{
		// Check what's the thing that's colliding
		if(other.gameObject.layer == playerLayer && collect == false)
		{
			// Collect the alphabet
			CollectAlphabet();
			// Reached only for a collider on the Player layer while collect was false. The tag
			// chain that follows disables checkTrigger's collider and sets currentGameObject only
			// when the tag is one of the single letters A to Z. The lines after it rely on that.
			collect = true;
			
			//CHECK THE GAMEOBJECT TAG TO DETERMINE THE ALPHABET=============
			if(this.gameObject.tag == "A"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "B"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "C"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "D"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "E"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "F"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "G"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}	
			else if(this.gameObject.tag == "H"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "I"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "J"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "K"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "L"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "M"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "N"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}	
			else if(this.gameObject.tag == "O"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "P"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "Q"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "R"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "S"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "T"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}	
			else if(this.gameObject.tag == "U"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "V"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "W"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "X"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "Y"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}
			else if(this.gameObject.tag == "Z"){checkTrigger.collider.enabled = false; currentGameObject = gameObject;}	

			// Hides the letter and stops further collisions straight away. The object still flies
			// to the player invisibly through Update.
			currentGameObject.renderer.enabled = false;
			currentGameObject.collider.enabled = false;
			
			//instantiate the value in WordGUI

			for(int i=0; i<valueFromIOG.Count; i++)
			{
				// The body never reads i, so every pass makes the same test. If valueFromIOG is
				// still the generator's list, the Clear in a completion branch drops Count to 0
				// and ends the loop after that pass. An empty list skips the loop and completes no
				// word.
				lastObject = valueFromIOG[valueFromIOG.Count-1];

				// This letter closes the word only when its 1-based position equals the word
				// length. For a 4-letter list, only indexInWord 4 gets past this check.
				if(this.indexInWord == valueFromIOG.Count)
				{
					// The blocks below each require this flag and one GUIManager level. Each
					// resets the flag, so at most one block runs per pass.
					isLastItem = true;
									 
					//LEVEL 1
					if(InfiniteObjectGenerator.instance.currentWordIndex != 25 && isLastItem && GUIManager.instance.theLevel==1)
					{
						// Level 1 picks the clip and picture by the generator's word index: 0 is
						// apple through 24 is yacht. An index outside 0 to 24 starts no coroutine,
						// but the list is still cleared and the index still advances below.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(PlayAppleAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(PlayBoyAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(PlayCatAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(PlayDogAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(PlayEarAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(PlayFishAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(PlayGirlAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(PlayHeartAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 8){StartCoroutine(PlayIceAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 9){StartCoroutine(PlayJellyAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 10){StartCoroutine(PlayKingAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 11){StartCoroutine(PlayLampAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 12){StartCoroutine(PlayMilkAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 13){StartCoroutine(PlayNoseAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 14){StartCoroutine(PlayOwlAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 15){StartCoroutine(PlayPizzaAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 16){StartCoroutine(PlayQueenAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 17){StartCoroutine(PlayRingAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 18){StartCoroutine(PlaySnakeAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 19){StartCoroutine(PlayTeethAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 20){StartCoroutine(PlayUfoAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 21){StartCoroutine(PlayVanAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 22){StartCoroutine(PlayWhaleAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 23){StartCoroutine(PlayXrayAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 24){StartCoroutine(PlayYachtAudio(0.5f));}
						
						// Clearing the generator's list ends the current word, so the next
						// LayWordsOnPlatform call starts from an empty list.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						// Moves to the next word. For example, finishing index 24 leaves 25, and
						// the next completion then takes the zebra branch below.
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						
						// GameManager counts the word, and WordGUI is handed the value it returns.
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						// Waits 1.5 seconds before laying out the next word. The word coroutine
						// shows its picture from 0.5 to 1.3 seconds, so the picture is already
						// gone 0.2 seconds before the new letters appear.
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						// Reset here so the later level blocks, which also test isLastItem, do not
						// run in this pass.
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 25 && isLastItem && GUIManager.instance.theLevel==1)
					{
						//======ZEBRA=============
						StartCoroutine(PlayZebraAudio(0.5f));
						// Final level 1 word, reached at index 25. It clears the list like the
						// branch above but wraps the index instead of advancing it.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						// The two steps together wrap the index: 25 becomes -1 and then 0, so
						// level 1 starts again at apple. GUIManager's level number is not changed
						// here.
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						isLastItem = false;

						// Raised only when a level's last word is finished. The same assignment
						// ends each of the seven final-word branches.
						readyToSpawnObstacle = true;
					}
					
					//LEVEL2
					if(InfiniteObjectGenerator.instance.currentWordIndex != 8 && isLastItem && GUIManager.instance.theLevel==2)
					{
						// Level 2 mapping: 0 triangle, 1 square, 2 pentagon, 3 hexagon, 4
						// heptagon, 5 octagon, 6 circle, 7 rectangle. Index 8, oval, goes to the
						// final-word branch.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(PlayTriangleAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(PlaySquareAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(PlayPentagonAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(PlayHexagonAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(PlayHeptagonAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(PlayOctagonAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(PlayCircleAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(PlayRectangleAudio(0.5f));}
						
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						
						// The delayed layout is started before the word is counted here. The order
						// of the two makes no difference to timing, because the layout waits 1.5
						// seconds either way.
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 8 && isLastItem && GUIManager.instance.theLevel==2)
					{
						//======OVAL=============
						StartCoroutine(PlayOvalAudio(0.5f));
						// Index 8 is the last level 2 word. The list is cleared and the index
						// wraps through -1 to 0, back to triangle.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);

						// Same end-of-level signal as level 1, raised after the ninth level 2
						// word.
						readyToSpawnObstacle = true;
					}
					
					//LEVEL 3
					if(InfiniteObjectGenerator.instance.currentWordIndex != 11 && isLastItem && GUIManager.instance.theLevel==3)
					{
						// Level 3 mapping: 0 mouse, 1 rabbit, 2 bear, 3 tiger, 4 lion, 5 eagle, 6
						// monkey, 7 fox, 8 cow, 9 horse, 10 goat. These coroutines pick the clip
						// by selected character.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(playMiceSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(playRabbitSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(playbearSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(playTigerSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(playLionSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(playEagleSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(playMonkeySound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(playFoxSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 8){StartCoroutine(playCowSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 9){StartCoroutine(playHorseSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 10){StartCoroutine(playGoatSound(0.5f));}
				
						// Clears the word, advances by one and schedules the next layout, as at
						// the other levels. For example, finishing goat at 10 leaves 11 for
						// chicken.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 11 && isLastItem && GUIManager.instance.theLevel==3)
					{
						//======CHICKEN=============
						StartCoroutine(playChickenSound(0.5f));
						// Chicken at index 11 ends level 3, which has 12 words. The index then
						// wraps to 0.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));

						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						readyToSpawnObstacle = true;
					}	
					
					//LEVEL 4
					if(InfiniteObjectGenerator.instance.currentWordIndex != 9 && isLastItem && GUIManager.instance.theLevel==4)
					{
						// Level 4 mapping: 0 pencil, 1 eraser, 2 box, 3 table, 4 chair, 5 glass, 6
						// window, 7 door, 8 bottle. The coroutines are declared in another order,
						// but this chain sets which index plays which word.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(playPencilAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(playEraserAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(playBoxAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(playTableAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(playChairAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(playGlassAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(playWindowAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(playDoorAudio(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 8){StartCoroutine(playBottleAudio(0.5f));}
						
						// Same clear, advance and delayed layout as at the earlier levels.
						// Finishing bottle at 8 leaves 9 for ruler.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 9 && isLastItem && GUIManager.instance.theLevel==4)
					{
						//======RULER=============
						StartCoroutine(playRulerAudio(0.5f));
						// Ruler at index 9 ends level 4, which has 10 words. The index wraps to 0
						// and the obstacle flag is raised.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));

						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						readyToSpawnObstacle = true;
					}

					//LEVEL 5
					if(InfiniteObjectGenerator.instance.currentWordIndex != 9 && isLastItem && GUIManager.instance.theLevel==5)
					{
						// Level 5 mapping: 0 eye, 1 ear1, 2 nose1, 3 mouth, 4 lip, 5 hand, 6 leg,
						// 7 finger, 8 toe. Teeth1 at 9 goes to the final-word branch.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(playEyeSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(playEar1Sound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(playNose1Sound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(playMouthSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(playLipSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(playHandSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(playLegSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(playFingerSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 8){StartCoroutine(playToeSound(0.5f));}
						
						// Clears the word and moves the index on by one, then lays out the next
						// word after 1.5 seconds.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 9 && isLastItem && GUIManager.instance.theLevel==5)
					{
						//======TEETH=============
						StartCoroutine(playTeeth1Sound(0.5f));
						// Teeth1 at index 9 ends level 5. The index goes 9 to -1 to 0.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));

						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						readyToSpawnObstacle = true;
					}
					
					//LEVEL 6
					if(InfiniteObjectGenerator.instance.currentWordIndex != 9 && isLastItem && GUIManager.instance.theLevel==6)
					{
						// Level 6 mapping: 0 car, 1 bus, 2 van1, 3 ship, 4 motorcycle, 5 bicycle,
						// 6 lorry, 7 aeroplane, 8 helicopter. Train at 9 is handled below.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(playCarSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(playBusSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(playVan1Sound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(playShipSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(playMotorcycleSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(playBicycleSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(playLorrySound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 7){StartCoroutine(playAeroplaneSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 8){StartCoroutine(playHelicopterSound(0.5f));}
						
						// Standard word-advance steps for level 6. For example, helicopter at 8
						// leaves 9 for train.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 9 && isLastItem && GUIManager.instance.theLevel==6)
					{
						//======TRAIN=============
						StartCoroutine(playTrainSound(0.5f));
						// Train at index 9 ends level 6. The index wraps to 0 and
						// readyToSpawnObstacle is set.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
				
						StartCoroutine(DelaySpawnAlphabet(1.5f));

						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						readyToSpawnObstacle = true;
					}	
					
					//LEVEL 7
					if(InfiniteObjectGenerator.instance.currentWordIndex != 7 && isLastItem && GUIManager.instance.theLevel==7)
					{
						
						// Level 7 mapping: 0 red, 1 yellow, 2 green, 3 black, 4 white, 5 gold, 6
						// orange. This order differs from the field order, so changing the word
						// sequence means editing this chain.
						if(InfiniteObjectGenerator.instance.currentWordIndex == 0){StartCoroutine(playRedSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 1){StartCoroutine(playYellowSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 2){StartCoroutine(playGreenSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 3){StartCoroutine(playBlackSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 4){StartCoroutine(playWhiteSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 5){StartCoroutine(playGoldSound(0.5f));}
						else if(InfiniteObjectGenerator.instance.currentWordIndex == 6){StartCoroutine(playOrangeSound(0.5f));}
						
						// Clears the word and advances the index by one. Finishing orange at 6
						// leaves 7 for pink.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
						StartCoroutine(DelaySpawnAlphabet(1.5f));
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						isLastItem = false;
					}
					
					//GO TO NEXT LEVEL IF FINISH
					else if(InfiniteObjectGenerator.instance.currentWordIndex == 7 && isLastItem && GUIManager.instance.theLevel==7)
					{
						//======PINK=============
						StartCoroutine(playPinkSound(0.5f));
						// Pink at index 7 ends level 7, which has 8 words. The index wraps to 0.
						InfiniteObjectGenerator.instance.currentCollidableObjectWordsArray.Clear();
						InfiniteObjectGenerator.instance.currentWordIndex = -1 ;
						InfiniteObjectGenerator.instance.currentWordIndex += 1 ;
					
						StartCoroutine(DelaySpawnAlphabet(1.5f));

						isLastItem = false;
						
						wordCollect=GameManager.instance.WordCollected();
						WordGUI.instance.WordCollected(wordCollect);
						
						// Raised after the eighth level 7 word, the same as the other final-word
						// branches.
						readyToSpawnObstacle = true;
					}
					
					
				}
				else if(this.indexInWord != valueFromIOG.Count)
				{
					// A letter that does not end the word leaves the flag false, so no word branch
					// runs for it.
					isLastItem = false;
				}
				
			}
		}
	}
	
	/// <summary>
	/// Records the pickup and starts the flight. It scores the letter with GameManager, parents the
	/// object to the player so collectPoint is relative to the player, sets collect and enables the
	/// component so Update runs, then plays the letter clip. Setting the parent keeps the object's
	/// world position and changes only its local coordinates.
	/// </summary>
	public void CollectAlphabet()
	{
		// The score is taken now, at contact, and held until Update passes it to
		// AlphabetGUICollection on arrival.
		alphabetPoint=GameManager.instance.AlphabetCollected();
		
		//Make the player the parent of this gameObject
		thisTransform.parent = PlayerController.instance.transform;
		
		// Mark collectable as collected
		collect = true;
		
		// Activate update function
		this.enabled = true;
		
		//AUDIO
		//play alphabet
		if(DataManager.instance.GetSelectedCharacter()==0)
			audio.PlayOneShot(alphabetSound,1.5f);
			
		else if(DataManager.instance.GetSelectedCharacter()==1) 
			audio.PlayOneShot(nanaAlphabetSound,1.5f);
		
	}


//----------------PLAY AUDIO PER WORD AND CHANGE PICTURE----------------//
	IEnumerator DelaySpawnAlphabet(float time)
	{
		// Delay given by the caller, which is 1.5 seconds from every word branch. The coroutine
		// runs on this component, so this GameObject has to stay active until the wait ends.
		yield return new WaitForSeconds(time);		
		// Asks the generator to lay out the next word's letters, after the branches have already
		// cleared the old list and moved the word index.
		infiniteObjectGenerator.LayWordsOnPlatform();
	}
	
	/// <summary>
	/// Template for the level 1, 2 and 4 word coroutines. They wait the given time (0.5 seconds
	/// from every caller), play the clip at volume 1, show the matching picture on WordPic for 0.8
	/// seconds, then restore defaultMat. They play the same clip for every character. Apple is
	/// index 0 at level 1.
	/// </summary>
	IEnumerator PlayAppleAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(appleAudio,1f);
		wordPic.renderer.material=appleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 1. Boy clip and picture, with the same 0.5 s wait and 0.8 s display as
	/// PlayAppleAudio.
	/// </summary>
	IEnumerator PlayBoyAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(boyAudio,1f);
		wordPic.renderer.material=boyMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}	
	/// <summary>
	/// Level 1, index 2. Cat clip and picture.
	/// </summary>
	IEnumerator PlayCatAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(catAudio,1f);
		wordPic.renderer.material=catMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 3. Dog clip and picture, with the same timing.
	/// </summary>
	IEnumerator PlayDogAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(dogAudio,1f);
		wordPic.renderer.material=dogMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 4. Uses earAudio and earMat, which are separate from the level 5 ear1 pair.
	/// </summary>
	IEnumerator PlayEarAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(earAudio,1f);
		wordPic.renderer.material=earMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 5. Fish clip and picture.
	/// </summary>
	IEnumerator PlayFishAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(fishAudio,1f);
		wordPic.renderer.material=fishMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 6. Girl clip and picture.
	/// </summary>
	IEnumerator PlayGirlAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(girlAudio,1f);
		wordPic.renderer.material=girlMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 7. Heart clip and picture.
	/// </summary>
	IEnumerator PlayHeartAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(heartAudio,1f);
		wordPic.renderer.material=heartMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 8. Ice clip and picture.
	/// </summary>
	IEnumerator PlayIceAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(iceAudio,1f);
		wordPic.renderer.material=iceMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 9. Jelly clip and picture.
	/// </summary>
	IEnumerator PlayJellyAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(jellyAudio,1f);
		wordPic.renderer.material=jellyMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 10. King clip and picture.
	/// </summary>
	IEnumerator PlayKingAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(kingAudio,1f);
		wordPic.renderer.material=kingMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 11. Lamp clip and picture.
	/// </summary>
	IEnumerator PlayLampAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(lampAudio,1f);
		wordPic.renderer.material=lampMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 12. Milk clip and picture.
	/// </summary>
	IEnumerator PlayMilkAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(milkAudio,1f);
		wordPic.renderer.material=milkMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 13. Uses noseAudio and noseMat, which are separate from the level 5 nose1
	/// pair.
	/// </summary>
	IEnumerator PlayNoseAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(noseAudio,1f);
		wordPic.renderer.material=noseMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 14. Owl clip and picture.
	/// </summary>
	IEnumerator PlayOwlAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(owlAudio,1f);
		wordPic.renderer.material=owlMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 15. Pizza clip and picture.
	/// </summary>
	IEnumerator PlayPizzaAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(pizzaAudio,1f);
		wordPic.renderer.material=pizzaMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 16. Queen clip and picture.
	/// </summary>
	IEnumerator PlayQueenAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(queenAudio,1f);
		wordPic.renderer.material=queenMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 17. Ring clip and picture.
	/// </summary>
	IEnumerator PlayRingAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(ringAudio,1f);
		wordPic.renderer.material=ringMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 18. Snake clip and picture.
	/// </summary>
	IEnumerator PlaySnakeAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(snakeAudio,1f);
		wordPic.renderer.material=snakeMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 19. Uses teethAudio and teethMat, which are separate from the level 5 teeth1
	/// pair.
	/// </summary>
	IEnumerator PlayTeethAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(teethAudio,1f);
		wordPic.renderer.material=teethMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 20. Ufo clip and picture.
	/// </summary>
	IEnumerator PlayUfoAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(ufoAudio,1f);
		wordPic.renderer.material=ufoMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 21. Uses vanAudio and vanMat; level 6 has its own van1 pair.
	/// </summary>
	IEnumerator PlayVanAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(vanAudio,1f);
		wordPic.renderer.material=vanMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 22. Whale clip and picture.
	/// </summary>
	IEnumerator PlayWhaleAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(whaleAudio,1f);
		wordPic.renderer.material=whaleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 23. Xray clip and picture.
	/// </summary>
	IEnumerator PlayXrayAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(xrayAudio,1f);
		wordPic.renderer.material=xrayMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 24, the last word handled by the advancing branch.
	/// </summary>
	IEnumerator PlayYachtAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(yachtAudio,1f);
		wordPic.renderer.material=yachtMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 1, index 25. Started only from the final-word branch, which also wraps the index and
	/// raises readyToSpawnObstacle.
	/// </summary>
	IEnumerator PlayZebraAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(zebraAudio,1f);
		wordPic.renderer.material=zebraMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	
	
	
	//--------------------  LEVEL 2  --------------------
	IEnumerator PlayTriangleAudio(float time)
	{
		// Level 2, index 0. Triangle clip plays 0.5 seconds after the letter is taken, and the
		// picture shows until 1.3 seconds.
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(triangleAudio,1f);
		wordPic.renderer.material=triangleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 1. Square clip and picture.
	/// </summary>
	IEnumerator PlaySquareAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(squareAudio,1f);
		wordPic.renderer.material=squareMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}	
	/// <summary>
	/// Level 2, index 2. Pentagon clip and picture.
	/// </summary>
	IEnumerator PlayPentagonAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(pentagonAudio,1f);
		wordPic.renderer.material=pentagonMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 3. Hexagon clip and picture.
	/// </summary>
	IEnumerator PlayHexagonAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(hexagonAudio,1f);
		wordPic.renderer.material=hexagonMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 4. Heptagon clip and picture.
	/// </summary>
	IEnumerator PlayHeptagonAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(heptagonAudio,1f);
		wordPic.renderer.material=heptagonMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 5. Octagon clip and picture.
	/// </summary>
	IEnumerator PlayOctagonAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(octagonAudio,1f);
		wordPic.renderer.material=octagonMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 6. Circle clip and picture.
	/// </summary>
	IEnumerator PlayCircleAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(circleAudio,1f);
		wordPic.renderer.material=circleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 7, the last word before the level's final branch.
	/// </summary>
	IEnumerator PlayRectangleAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(rectangleAudio,1f);
		wordPic.renderer.material=rectangleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 2, index 8. Started only from the branch that wraps level 2 back to triangle.
	/// </summary>
	IEnumerator PlayOvalAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(ovalAudio,1f);
		wordPic.renderer.material=ovalMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	
	//--------------------  LEVEL 4  --------------------
	IEnumerator playPencilAudio(float time)
	{
		// Level 4, index 0. Pencil clip and picture, using the fixed-clip template with no
		// character check.
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(pencilAudio,1f);
		wordPic.renderer.material=pencilMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 2, even though it is declared before eraser. The box clip and picture are
	/// chosen by the chain in OnTriggerEnter.
	/// </summary>
	IEnumerator playBoxAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(boxAudio,1f);
		wordPic.renderer.material=boxMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 1. Eraser clip and picture.
	/// </summary>
	IEnumerator playEraserAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(eraserAudio,1f);
		wordPic.renderer.material=eraserMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 3. Table clip and picture.
	/// </summary>
	IEnumerator playTableAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(tableAudio,1f);
		wordPic.renderer.material=tableMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 4. Chair clip and picture.
	/// </summary>
	IEnumerator playChairAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(chairAudio,1f);
		wordPic.renderer.material=chairMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 5. Glass clip and picture.
	/// </summary>
	IEnumerator playGlassAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(glassAudio,1f);
		wordPic.renderer.material=glassMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 6. Window clip and picture.
	/// </summary>
	IEnumerator playWindowAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(windowAudio,1f);
		wordPic.renderer.material=windowMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}	
	/// <summary>
	/// Level 4, index 7. Door clip and picture.
	/// </summary>
	IEnumerator playDoorAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(doorAudio,1f);
		wordPic.renderer.material=doorMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 8, the last word that only advances the index.
	/// </summary>
	IEnumerator playBottleAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(bottleAudio,1f);
		wordPic.renderer.material=bottleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 4, index 9. Started only from the final-word branch.
	/// </summary>
	IEnumerator playRulerAudio(float time)
	{
		yield return new WaitForSeconds(time);
		audio.PlayOneShot(rulerAudio,1f);
		wordPic.renderer.material=rulerMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	
	//--------------------  LEVEL 3  --------------------
	IEnumerator playMiceSound(float time)
	{
		// Template for the level 3, 5, 6 and 7 coroutines. The selected character is read once at
		// the start: 0 waits and plays the first clip, and 1 waits and plays the nana clip. For
		// any other value there is no wait and no sound, so the picture shows at once for 0.8
		// seconds instead of from 0.5 to 1.3.
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(mouseAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaMouse,1f);
		}
		
		wordPic.renderer.material=miceMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 1. Rabbit clip for character 0, nanaRabbit for character 1, and the same
	/// picture for both.
	/// </summary>
	IEnumerator playRabbitSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(rabbitAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaRabbit,1f);
		}
		
		wordPic.renderer.material=rabbitMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 2. Bear clip chosen by character, then bearMat for 0.8 seconds.
	/// </summary>
	IEnumerator playbearSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(bearAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaBear,1f);
		}
		
		wordPic.renderer.material=bearMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 3. Tiger clip chosen by character.
	/// </summary>
	IEnumerator playTigerSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(tigerAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaTiger,1f);
		}
		
		wordPic.renderer.material=tigerMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 4. Lion clip chosen by character.
	/// </summary>
	IEnumerator playLionSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(lionAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaLion,1f);
		}
		
		wordPic.renderer.material=lionMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 5. Eagle clip chosen by character.
	/// </summary>
	IEnumerator playEagleSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(eagleAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaEagle,1f);
		}
		
		wordPic.renderer.material=eagleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 6. Monkey clip chosen by character.
	/// </summary>
	IEnumerator playMonkeySound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(monkeyAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaMonkey,1f);
		}
		
		wordPic.renderer.material=monkeyMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 7. Fox clip chosen by character.
	/// </summary>
	IEnumerator playFoxSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(foxAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaFox,1f);
		}
		
		wordPic.renderer.material=foxMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 8. Cow clip chosen by character.
	/// </summary>
	IEnumerator playCowSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(cowAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaCow,1f);
		}
		
		wordPic.renderer.material=cowMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}	
	/// <summary>
	/// Level 3, index 9. Horse clip chosen by character.
	/// </summary>
	IEnumerator playHorseSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(horseAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaHorse,1f);
		}
		
		wordPic.renderer.material=horseMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 10, the last word that only advances the index.
	/// </summary>
	IEnumerator playGoatSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(goatAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaGoat,1f);
		}
		
		wordPic.renderer.material=goatMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 3, index 11. Started only from the final-word branch, with the same character choice
	/// as the others.
	/// </summary>
	IEnumerator playChickenSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(chickenAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaChicken,1f);
		}
		
		wordPic.renderer.material=chickenMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	
	//--------------------  LEVEL 5  --------------------
	IEnumerator playEyeSound(float time)
	{
		// Level 5, index 0. Eye clip for character 0 or nanaEye for character 1, then eyeMat.
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(eyeAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaEye,1f);
		}			
		wordPic.renderer.material=eyeMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 1. Pairs ear1Audio or nanaEar with ear1Mat.
	/// </summary>
	IEnumerator playEar1Sound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(ear1Audio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaEar,1f);
		}
				
		wordPic.renderer.material=ear1Mat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 2. Pairs nose1Audio or nanaNose with nose1Mat.
	/// </summary>
	IEnumerator playNose1Sound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nose1Audio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaNose,1f);
		}
		
		wordPic.renderer.material=nose1Mat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 3. Mouth clip chosen by character.
	/// </summary>
	IEnumerator playMouthSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(mouthAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaMouth,1f);
		}
		
		wordPic.renderer.material=mouthMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 4. Lip clip chosen by character.
	/// </summary>
	IEnumerator playLipSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(lipAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaLip,1f);
		}
		
		wordPic.renderer.material=lipMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 5. Hand clip chosen by character.
	/// </summary>
	IEnumerator playHandSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(handAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaHand,1f);
		}
		wordPic.renderer.material=handMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 6. Leg clip chosen by character.
	/// </summary>
	IEnumerator playLegSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(legAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaLeg,1f);
		}
		
		wordPic.renderer.material=legMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 7. Finger clip chosen by character.
	/// </summary>
	IEnumerator playFingerSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(fingerAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaFinger,1f);
		}
		
		wordPic.renderer.material=fingerMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 8, the last word before the level's final branch.
	/// </summary>
	IEnumerator playToeSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(toeAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaToe,1f);
		}
		
		wordPic.renderer.material=toeMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 5, index 9. Pairs teeth1Audio or nanaTeeth with teeth1Mat. Started only from the
	/// final-word branch.
	/// </summary>
	IEnumerator playTeeth1Sound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(teeth1Audio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaTeeth,1f);
		}
		
		wordPic.renderer.material=teeth1Mat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}

	//--------------------  LEVEL 6  --------------------
	IEnumerator playCarSound(float time)
	{
		// Level 6, index 0. Car clip for character 0 or nanaCar for character 1, then carMat.
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(carAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaCar,1f);
		}			
		wordPic.renderer.material=carMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 1. Bus clip chosen by character.
	/// </summary>
	IEnumerator playBusSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(busAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaBus,1f);
		}
				
		wordPic.renderer.material=busMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 2. Pairs van1Audio or nanaVan with van1Mat.
	/// </summary>
	IEnumerator playVan1Sound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(van1Audio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaVan,1f);
		}
		
		wordPic.renderer.material=van1Mat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 3. Ship clip chosen by character.
	/// </summary>
	IEnumerator playShipSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(shipAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaShip,1f);
		}	
		wordPic.renderer.material=shipMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 4. Motorcycle clip chosen by character.
	/// </summary>
	IEnumerator playMotorcycleSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(motorcycleAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaMotorcycle,1f);
		}
		
		wordPic.renderer.material=motorcycleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 5. Bicycle clip chosen by character.
	/// </summary>
	IEnumerator playBicycleSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(bicycleAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaBicycle,1f);
		}
		
		wordPic.renderer.material=bicycleMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 6. Lorry clip chosen by character.
	/// </summary>
	IEnumerator playLorrySound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(lorryAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaLorry,1f);
		}
		
		wordPic.renderer.material=lorryMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 7. Aeroplane clip chosen by character.
	/// </summary>
	IEnumerator playAeroplaneSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(aeroplaneAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaAeroplane,1f);
		}
		
		wordPic.renderer.material=aeroplaneMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 8, the last word that only advances the index.
	/// </summary>
	IEnumerator playHelicopterSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(helicopterAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaHelicopter,1f);
		}
		
		wordPic.renderer.material=helicopterMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 6, index 9. Started only from the final-word branch.
	/// </summary>
	IEnumerator playTrainSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(trainAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaTrain,1f);
		}
		
		wordPic.renderer.material=trainMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	
	//--------------------  LEVEL 7  --------------------
	IEnumerator playRedSound(float time)
	{
		// Level 7, index 0. Red clip for character 0 or nanaRed for character 1, then redMat.
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(redAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaRed,1f);
		}			
		wordPic.renderer.material=redMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 2 per the chain in OnTriggerEnter, though declared second here.
	/// </summary>
	IEnumerator playGreenSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(greenAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaGreen,1f);
		}
				
		wordPic.renderer.material=greenMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 1. Yellow clip chosen by character.
	/// </summary>
	IEnumerator playYellowSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(yellowAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaYellow,1f);
		}
		
		wordPic.renderer.material=yellowMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 4. The chain in OnTriggerEnter places white after black.
	/// </summary>
	IEnumerator playWhiteSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(whiteAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaWhite,1f);
		}
		
		wordPic.renderer.material=whiteMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 3. Black clip chosen by character.
	/// </summary>
	IEnumerator playBlackSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(blackAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaBlack,1f);
		}
		wordPic.renderer.material=blackMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 5. Gold clip chosen by character.
	/// </summary>
	IEnumerator playGoldSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(goldAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaGold,1f);
		}
		
		wordPic.renderer.material=goldMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 6, the last word that only advances the index.
	/// </summary>
	IEnumerator playOrangeSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(orangeAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaOrange,1f);
		}
		
		wordPic.renderer.material=orangeMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}
	/// <summary>
	/// Level 7, index 7. Started only from the final-word branch, which wraps level 7 back to red.
	/// </summary>
	IEnumerator playPinkSound(float time)
	{
		if(DataManager.instance.GetSelectedCharacter()==0)
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(pinkAudio,1f);
		}
		else if(DataManager.instance.GetSelectedCharacter()==1) 
		{
			yield return new WaitForSeconds(time);
			audio.PlayOneShot(nanaPink,1f);
		}
		
		wordPic.renderer.material=pinkMat;
		yield return new WaitForSeconds(0.8f);
		wordPic.renderer.material=defaultMat;
	}	
}
