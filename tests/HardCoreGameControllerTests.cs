/*
 * Drives the hardcore scene: the countdown in Timer, a Brain Point per right answer, a time limit
 * that shrinks per question, and the move to DeadHardcore with PointNow saved after a wrong answer
 * or when time runs out.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class HardCoreGameControllerTests : SceneTests {
	[Fact]
	public void StartShowsAQuestionTheTimeLimitAndNoPoints () {
		HardCoreGameController game = Load<HardCoreGameController> ();
		Assert.NotEmpty (game.QuestionText.text);
		Assert.NotEmpty (game.Answer4Text.text);
		Assert.InRange (Right (game), 1, 4);
		// Timer reads 31 after the first frame and 29 after 1.1 s more.
		Assert.Equal ("31", game.Timer.text);
		Assert.Equal ("Brain Points: 0", game.POINTS.text);
		Wait (1.1);
		Assert.Equal ("29", game.Timer.text);
	}

	[Fact]
	public void ARightAnswerScoresAndAWrongOneEndsTheRun () {
		PlayerPrefs.SetInt ("Speaker", 1);
		HardCoreGameController game = Load<HardCoreGameController> ();
		int right = Right (game);
		Click (game, right);
		Assert.Equal ("sound: selected", Sounds (() => Wait (0.1)));
		Assert.Equal (Color.yellow, Button (game, right).image.color);
		Assert.Equal ("sound: rightAnswered", Sounds (() => Wait (1)));
		Wait (0.5);
		Assert.Equal (Color.green, Button (game, right).image.color);
		Wait (0.5);
		// A zero-length frame runs Update once more without moving the clock, so the texts it
		// writes catch up with the Invoke that came due in the last frame.
		Engine.Frame (0);
		Assert.Equal ("Brain Points: 1", game.POINTS.text);
		Assert.Equal ("29", game.Timer.text);
		Assert.Equal (Color.white, Button (game, right).image.color);

		right = Right (game);
		int wrong = Wrong (game);
		Click (game, wrong);
		// Both sounds land within 1.6 s; the scene changes between 3.5 and 3.6 s after the click.
		Assert.Equal ("sound: selected\nsound: wrongAnswered", Sounds (() => Wait (1.6)));
		Assert.Equal (Color.red, Button (game, wrong).image.color);
		Assert.Equal (Color.green, Button (game, right).image.color);
		Wait (1.9);
		Assert.Equal ("HardCoreGameController", Engine.scene);
		Wait (0.1);
		Assert.Equal ("DeadHardcore", Engine.scene);
		Assert.Equal (1, PlayerPrefs.GetInt ("PointNow"));
	}

	[Fact]
	public void TheKeyMarksTheRightAnswer () {
		// Any question can come first here, so each deal is a plain load.
		Assert.Equal ("Tolstoy", RightAnswerTo ("Who wrote 'War and Peace'?", Load<HardCoreGameController>));
		Assert.Equal ("4", RightAnswerTo ("How much is 2 * 2 / 2 * 2", Load<HardCoreGameController>));
		Assert.Equal ("51", RightAnswerTo ("How much is 34% of 150?", Load<HardCoreGameController>));
	}

	[Fact]
	public void TheTimeLimitShrinksByTwoDownToSixAndStays () {
		HardCoreGameController game = Load<HardCoreGameController> ();
		List<string> limits = new List<string> ();
		for (int answered = 0; answered < 15; answered++) {
			Click (game, Right (game));
			Wait (2.1);
			Engine.Frame (0);
			limits.Add (game.Timer.text);
		}
		// Each right answer lowers the limit by two from 29 to 7, then it stays at 6 from the
		// twelfth on.
		Assert.Equal (new[] { "29", "27", "25", "23", "21", "19", "17", "15", "13", "11", "9", "7", "6", "6", "6" }, limits);
	}

	[Fact]
	public void TimeRunningOutLocksTheAnswersAndEndsTheRun () {
		PlayerPrefs.SetInt ("Speaker", 1);
		PlayerPrefs.SetInt ("PointNow", 7);
		HardCoreGameController game = Load<HardCoreGameController> ();
		// Nothing sounds for 30.9 s; wrongAnswered comes by 31.1 s, when time runs out.
		Assert.Equal ("", Sounds (() => Wait (30.9)));
		Assert.Equal ("sound: wrongAnswered", Sounds (() => Wait (0.2)));
		Click (game, Right (game));
		Wait (1.7);
		// A click after time ran out leaves the button white; the end scene comes 1.7 to 2.0 s
		// later.
		Assert.Equal (Color.white, Button (game, Right (game)).image.color);
		Assert.Equal ("HardCoreGameController", Engine.scene);
		Wait (0.3);
		Assert.Equal ("DeadHardcore", Engine.scene);
		// The preset 7 is overwritten by this run's 0 points.
		Assert.Equal (0, PlayerPrefs.GetInt ("PointNow"));
	}

	[Fact]
	public void MenuLeavesAndBackGoesToChooseGame () {
		Loads ("Menu", () => Load<HardCoreGameController> ().Menu ());

		Application.platform = RuntimePlatform.Android;
		Loads ("ChooseGame", () => { Load<HardCoreGameController> (); Back (); });
	}
}
