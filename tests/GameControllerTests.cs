/*
 * Drives the classic game through whole questions: the timed colours after a click, the next
 * level's prizes, the end scene and saved winnings, the top prize, sounds, the three helps and the
 * way out. Time passes only in 0.1 s frames through Wait, and due Invokes run after Update in each
 * frame, so the asserted colours and scenes pin when each change falls.
 */
using System.IO;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameControllerTests : SceneTests {
	static readonly Color clear = new Color (0, 0, 0, 0);

	[Fact]
	public void StartShowsALevelOneQuestionWithItsPrizes () {
		GameController game = Load<GameController> ();
		Assert.NotEmpty (game.QuestionText.text);
		Assert.All (new[] { game.Answer1Text, game.Answer2Text, game.Answer3Text, game.Answer4Text }, answer => Assert.NotEmpty (answer.text));
		Assert.InRange (Right (game), 1, 4);
		// Level one leaves the left prize blank; after a right answer all three shift along by
		// one.
		Assert.Equal (new[] { "", "$100", "$500" }, new[] { game.LeftMoneyText.text, game.MiddleMoneyText.text, game.RightMoneyText.text });
		Assert.False (game.friendPanel.activeSelf);
	}

	[Fact]
	public void ARightAnswerTurnsGreenAndBringsTheNextLevel () {
		GameController game = Load<GameController> ();
		int right = Right (game);
		Click (game, right);
		// Traced from the click: yellow at 0.1 s and still at 1.5 s, green by 1.6 s, old prizes
		// still at 2.0 s, next level with white buttons by 2.1 s.
		Wait (0.1);
		Assert.Equal (Color.yellow, Button (game, right).image.color);
		Wait (1.4);
		Assert.Equal (Color.yellow, Button (game, right).image.color);
		Wait (0.1);
		Assert.Equal (Color.green, Button (game, right).image.color);
		Wait (0.4);
		Assert.Equal ("$100", game.MiddleMoneyText.text);
		Wait (0.1);
		Assert.Equal (new[] { "$100", "$500", "$1 000" }, new[] { game.LeftMoneyText.text, game.MiddleMoneyText.text, game.RightMoneyText.text });
		Assert.All (Enumerable.Range (1, 4), n => Assert.Equal (Color.white, Button (game, n).image.color));
	}

	[Fact]
	public void AWrongAnswerShowsTheRightOneAndEndsTheGame () {
		GameController game = Load<GameController> ();
		int right = Right (game), wrong = Wrong (game);
		Click (game, wrong);
		Wait (1.6);
		Assert.Equal (Color.red, Button (game, wrong).image.color);
		Assert.Equal (Color.green, Button (game, right).image.color);
		// At 1.6 + 1.9 = 3.5 s after the click the game is still loaded; Dead comes in the next
		// frame.
		Wait (1.9);
		Assert.Equal ("GameController", Engine.scene);
		Wait (0.1);
		Assert.Equal ("Dead", Engine.scene);
		// The -1 default proves MoneyNow was written, as zero, since no right answer came before.
		Assert.Equal (0, PlayerPrefs.GetInt ("MoneyNow", -1));
	}

	[Fact]
	public void AWrongAnswerSavesTheLastRightPrizeAndAddsItToMoneyAll () {
		PlayerPrefs.SetInt ("MoneyAll", 1000);
		GameController game = Load<GameController> ();
		Click (game, Right (game));
		Wait (2.1);
		Click (game, Wrong (game));
		Wait (3.6);
		Assert.Equal ("Dead", Engine.scene);
		// The last right prize, 100, is saved and added to the stored 1000, giving 1100.
		Assert.Equal (100, PlayerPrefs.GetInt ("MoneyNow"));
		Assert.Equal (1100, PlayerPrefs.GetInt ("MoneyAll"));
	}

	[Fact]
	public void TheKeyMarksTheRightAnswer () {
		// AtLevel plays right answers up to that level before each deal; left to right 2 * 2 = 4,
		// / 2 = 2, * 2 = 4, and 34% of 150 is 51. After 5000 fruitless deals RightAnswerTo yields
		// null and the assert fails.
		Assert.Equal ("4", RightAnswerTo ("How much is 2 * 2 / 2 * 2", () => AtLevel (1)));
		Assert.Equal ("51", RightAnswerTo ("How much is 34% of 150?", () => AtLevel (3)));
		Assert.Equal ("Tolstoy", RightAnswerTo ("Who wrote 'War and Peace'?", () => AtLevel (4)));
	}

	[Fact]
	public void OnlyTheFirstClickOfAQuestionCounts () {
		GameController game = Load<GameController> ();
		int right = Right (game), wrong = Wrong (game);
		Click (game, wrong);
		// No frame runs between the clicks, yet the wrong button still turns red, so the second
		// click was ignored.
		Click (game, right);
		Wait (1.6);
		Assert.Equal (Color.red, Button (game, wrong).image.color);
	}

	[Fact]
	public void ARightAnswerAtLevelSixteenWinsTheTopPrize () {
		PlayerPrefs.SetInt ("MoneyAll", 5);
		GameController game = Load<GameController> ();
		// Each pass answers one level and waits the 2.1 s after which the next shows.
		for (int level = 1; level <= 16; level++) {
			Assert.Equal ("GameController", Engine.scene);
			Click (game, Right (game));
			Wait (2.1);
		}
		Assert.Equal ("Dead", Engine.scene);
		Assert.Equal (10000000, PlayerPrefs.GetInt ("MoneyNow"));
		Assert.Equal (10000005, PlayerPrefs.GetInt ("MoneyAll"));
		// After the loop Engine.script is the Dead script, so a cast reads its text.
		Assert.Equal ("You won $10000000", ((Dead)Engine.script).nowMoney.text);
	}

	[Fact]
	public void SoundsPlayOnlyWhenSpeakerIsOne () {
		PlayerPrefs.SetInt ("Speaker", 1);
		GameController game = Load<GameController> ();
		Click (game, Right (game));
		Assert.Equal ("sound: selected", Sounds (() => Wait (0.1)));
		Assert.Equal ("", Sounds (() => Wait (0.9)));
		Assert.Equal ("sound: rightAnswered", Sounds (() => Wait (0.1)));
		Wait (1);
		Click (game, Wrong (game));
		Assert.Equal ("sound: selected", Sounds (() => Wait (1.5)));
		Assert.Equal ("sound: wrongAnswered", Sounds (() => Wait (0.1)));

		// Deleting the prefs file drops Speaker, so a fresh game stays silent.
		File.Delete (PlayerPrefs.path);
		game = Load<GameController> ();
		Click (game, Wrong (game));
		Assert.Equal ("", Sounds (() => Wait (3)));
	}

	[Fact]
	public void FiftyFiftyHidesTwoWrongAnswersUntilTheNextLevel () {
		GameController game = Load<GameController> ();
		int right = Right (game);
		game.Half ();
		// Half switches off two answer buttons and makes their images and texts fully transparent;
		// its own button goes off and clear too.
		List<int> off = Enumerable.Range (1, 4).Where (n => !Button (game, n).enabled).ToList ();
		Assert.Equal (2, off.Count);
		Assert.All (off, n => Assert.Equal (clear, Button (game, n).image.color));
		Assert.All (off, n => Assert.Equal (clear, Answers (game)[n - 1].color));
		Assert.False (game.FiftyPerc.enabled);
		Assert.Equal (clear, game.FiftyPerc.image.color);

		Click (game, right);
		Wait (2.1);
		// A middle prize of $500 shows level two has come, restoring every answer while the used
		// help stays off.
		Assert.Equal ("$500", game.MiddleMoneyText.text);
		Assert.All (Enumerable.Range (1, 4), n => Assert.True (Button (game, n).enabled));
		Assert.All (Enumerable.Range (1, 4), n => Assert.Equal (Color.white, Button (game, n).image.color));
		Assert.All (Answers (game), answer => Assert.NotEqual (clear, answer.color));
		Assert.False (game.FiftyPerc.enabled);
	}

	[Fact]
	public void FiftyFiftyNeverHidesTheRightAnswer () {
		HashSet<int> seen = new HashSet<int> ();
		// Up to 1000 deals, stopping once the right answer has sat on all four buttons, so every
		// position is checked.
		for (int tries = 0; tries < 1000 && seen.Count < 4; tries++) {
			GameController game = Load<GameController> ();
			int right = Right (game);
			seen.Add (right);
			game.Half ();
			Assert.True (Button (game, right).enabled);
			Assert.NotEqual (clear, Answers (game)[right - 1].color);
			Assert.Equal (2, Enumerable.Range (1, 4).Count (n => !Button (game, n).enabled));
		}
		Assert.Equal (4, seen.Count);
	}

	[Fact]
	public void FriendAndAudienceNameTheRightAnswerOnce () {
		GameController game = Load<GameController> ();
		string right = Answers (game)[Right (game) - 1].text;
		// Both helps share friendPanel and friendText, and each switches off and clears its own
		// button.
		game.FriendHelp ();
		Assert.True (game.friendPanel.activeSelf);
		Assert.Equal ("I think the answer is: " + right, game.friendText.text);
		Assert.False (game.Friend.enabled);
		Assert.Equal (clear, game.Friend.image.color);
		game.FriendOKButton ();
		Assert.False (game.friendPanel.activeSelf);

		game.PublicHelp ();
		Assert.True (game.friendPanel.activeSelf);
		Assert.Equal ("Most people voted for: " + right, game.friendText.text);
		Assert.False (game.Public.enabled);
		Assert.Equal (clear, game.Public.image.color);
	}

	[Fact]
	public void MenuLeavesWithoutSavingAndBackGoesToChooseGame () {
		Loads ("Menu", () => Load<GameController> ().Menu ());
		// The -1 default shows that leaving by Menu stored no MoneyAll.
		Assert.Equal (-1, PlayerPrefs.GetInt ("MoneyAll", -1));

		Application.platform = RuntimePlatform.Android;
		Loads ("ChooseGame", () => { Load<GameController> (); Back (); });
	}

	/// <summary>A new game, played with right answers up to that level.</summary>
	static GameController AtLevel (int level) {
		GameController game = Load<GameController> ();
		// Level 1 answers nothing; level 4 answers three questions, each followed by 2.1 s.
		for (int answered = 1; answered < level; answered++) {
			Click (game, Right (game));
			Wait (2.1);
		}
		return game;
	}

	static Text[] Answers (GameController game) {
		return new[] { game.Answer1Text, game.Answer2Text, game.Answer3Text, game.Answer4Text };
	}
}
