using System;
using System.Collections.Generic;
using System.IO;

using UnityEngine;
using Xunit;

/// <summary>
/// Plays the start's scene as the start does: the player runs into letters, then frames run.
/// The engine stand-in is one world, so these tests run one at a time, in this one class.
/// </summary>
public class AlphabetObjectTests
{
	/// <summary>
	/// Takes in everything the scene prints; Lines splits it on newlines and drops empty entries,
	/// so LastLine is the most recent message.
	/// </summary>
	private StringWriter output = new StringWriter();
	private Scene scene;

	public AlphabetObjectTests()
	{
		// Console output is process-wide, so each test instance points it at its own writer.
		Console.SetOut(output);
		// The level-finishing test leaves this static flag true; without the reset, later tests
		// would start with it set.
		AlphabetObject.readyToSpawnObstacle = false;
	}

	private List<string> Lines()
	{
		return new List<string>(output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}

	private string LastLine()
	{
		List<string> lines = Lines();
		// Throws if nothing has been printed yet, since the index would be -1.
		return lines[lines.Count - 1];
	}

	/// <summary>
	/// Runs into each letter in turn, asserting that a matching letter was found, and gives each
	/// pickup 2 seconds of game time before the next letter.
	/// </summary>
	private void Play(string letters)
	{
		foreach(char letter in letters)
		{
			Assert.NotNull(scene.RunInto(letter.ToString()));
			scene.Run(2f);
		}
	}

	[Fact]
	public void PickingUpALetterHidesItFliesItToThePlayerAndShowsIt()
	{
		scene = new Scene(1, 1);
		AlphabetObject a = scene.RunInto("A");

		Assert.Equal("sound: nanaAlphabetSound", LastLine());
		Assert.False(a.renderer.enabled);
		Assert.False(a.collider.enabled);
		Assert.False(a.checkTrigger.collider.enabled);
		Assert.Same(scene.player.transform, a.transform.parent);
		// Vector3 equality is exact, and MoveTowards lands exactly on its target, so the loop ends
		// on the frame the letter arrives, or fails after 30 frames.
		for(int frame = 0; a.transform.localPosition != new Vector3(0, 1, 0); frame++)
		{
			Assert.True(frame < 30, "the letter never reached the player");
			scene.Run(Scene.frameTime);
		}
		Assert.Same(scene.player.transform, a.transform.parent);
		Assert.DoesNotContain("effect: AlphabetCollectEffect", Lines());

		// One frame after arrival, the effect plays, the collection is logged and the letter
		// leaves the player.
		scene.Run(Scene.frameTime);
		List<string> lines = Lines();
		Assert.Equal(new string[] { "effect: AlphabetCollectEffect", "LetterA: A collected, score 1" }, lines.GetRange(lines.Count - 2, 2));
		Assert.Null(a.transform.parent);
		Assert.False(a.enabled);
		Assert.True(a.gameObject.activeSelf);
		Assert.Equal("APPLE", scene.LaidWord());
	}

	[Fact]
	public void CompletingAWordPlaysItsClipShowsItsPictureCountsItAndLaysTheNext()
	{
		scene = new Scene(1, 0);
		Play("APPL");
		scene.RunInto("E");

		Assert.Equal("WordGUI: Words 1", LastLine());
		Assert.Equal(1, scene.generator.currentWordIndex);
		// The clip sounds at 0.5 s. The picture then shows until 1.3 s, and the next word is laid
		// at 1.5 s (0.5 + 0.8 + 0.2).
		scene.Run(0.5f - Scene.frameTime);
		Assert.DoesNotContain("sound: appleAudio", Lines());
		scene.Run(Scene.frameTime);
		Assert.Contains("sound: appleAudio", Lines());
		Assert.Equal("appleMat", scene.wordPic.renderer.material.name);
		scene.Run(0.8f);
		Assert.Equal("defaultMat", scene.wordPic.renderer.material.name);
		Assert.Equal("", scene.LaidWord());
		scene.Run(0.2f);
		Assert.Equal("BOY", scene.LaidWord());
		Assert.Equal("laid: BOY", LastLine());
	}

	[Fact]
	public void FinishingALevelPlaysTheLastWordAndStartsTheLevelOver()
	{
		scene = new Scene(7, 0);
		// Seven words, 34 letters, leave the index at 7; the eighth word, PINK, wraps it back to
		// 0.
		Play("REDYELLOWGREENBLACKWHITEGOLDORANGE");
		Assert.Equal(7, scene.generator.currentWordIndex);
		Assert.False(AlphabetObject.readyToSpawnObstacle);

		Play("PINK");
		List<string> lines = Lines();
		Assert.Equal(new string[] { "sound: pinkAudio", "picture: pinkMat", "picture: defaultMat", "laid: RED" }, lines.GetRange(lines.Count - 4, 4));
		Assert.Contains("WordGUI: Words 8", lines);
		Assert.Equal(0, scene.generator.currentWordIndex);
		Assert.True(AlphabetObject.readyToSpawnObstacle);
	}

	[Fact]
	public void ALetterThatIsNotTheLastLeavesTheWordInProgress()
	{
		scene = new Scene(1, 0);
		Play("LAPP");

		Assert.Equal(0, scene.generator.currentWordIndex);
		Assert.Equal("APPLE", scene.LaidWord());
		Assert.Equal("", GameObject.Find("WordGUI").GetComponent<GUIText>().text);
		Assert.DoesNotContain("sound: appleAudio", Lines());
	}

	[Fact]
	public void TriggersFromOffThePlayerLayerOrOnALetterAlreadyCollectingAreIgnored()
	{
		scene = new Scene(1, 0);
		// Calls the trigger directly, first with a collider from a new object that is not the
		// player.
		AlphabetObject a = (AlphabetObject)scene.generator.currentCollidableObjectWordsArray[0];
		GameObject stranger = new GameObject("Stranger");
		a.OnTriggerEnter(stranger.AddComponent<Collider>());
		Assert.False(a.collect);
		Assert.True(a.collider.enabled);

		a.OnTriggerEnter(scene.player.collider);
		a.OnTriggerEnter(scene.player.collider);
		scene.Run(2f);
		// Two triggers from the player must give one pickup sound.
		Assert.Single(Lines().FindAll(line => line == "sound: alphabetSound"));
		Assert.Equal("LetterA: A collected, score 1", LastLine());
	}

	[Fact]
	public void Levels3567ChooseTheWordClipByCharacterAnd124DoNot()
	{
		string[] firstWords = { "APPLE", "TRIANGLE", "MOUSE", "PENCIL", "EYE", "CAR", "RED" };
		string[] defaultClips = { "appleAudio", "triangleAudio", "mouseAudio", "pencilAudio", "eyeAudio", "carAudio", "redAudio" };
		string[] nanaClips = { "appleAudio", "triangleAudio", "nanaMouse", "pencilAudio", "nanaEye", "nanaCar", "nanaRed" };
		for(int level = 1; level <= 7; level++)
		{
			for(int character = 0; character <= 1; character++)
			{
				// Cleared for each of the 14 scenes, so Contains sees only this scene's lines.
				output.GetStringBuilder().Clear();
				scene = new Scene(level, character);
				Play(firstWords[level - 1]);
				string clip = (character == 0 ? defaultClips : nanaClips)[level - 1];
				Assert.True(Lines().Contains("sound: " + clip), "level " + level + ", character " + character + ": no " + clip);
			}
		}
	}

	[Fact]
	public void ALetterBackInThePoolIsLaidAndCollectedAgain()
	{
		scene = new Scene(1, 0);
		AlphabetObject a = scene.RunInto("A");
		scene.Run(2f);
		Play("PPLEBOY");

		Assert.Equal("CAT", scene.LaidWord());
		// A is the second slot of CAT.
		Assert.Same(a, scene.generator.currentCollidableObjectWordsArray[1]);
		Assert.Equal(2, a.indexInWord);
		Assert.True(a.renderer.enabled && a.collider.enabled && a.checkTrigger.collider.enabled);
		Assert.Same(a, scene.RunInto("A"));
		scene.Run(2f);
		// Score 9 counts the eight letters of APPLE and BOY plus this second A.
		Assert.Equal("LetterA: A collected, score 9", LastLine());
	}
}
