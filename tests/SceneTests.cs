using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Loads scenes and runs their frames through the stand-in's engine, as the console player does,
/// with PlayerPrefs in a temporary file of each test's own.
/// </summary>
public abstract class SceneTests : IDisposable {
	protected SceneTests () {
		PlayerPrefs.path = Path.GetTempFileName ();
		Application.platform = RuntimePlatform.LinuxPlayer;
		Input.held = KeyCode.None;
	}

	public void Dispose () {
		File.Delete (PlayerPrefs.path);
	}

	/// <summary>Loads the scene of that script and runs its first frame.</summary>
	protected static T Load<T> () where T : MonoBehaviour {
		Engine.Load (typeof (T).Name);
		Engine.Frame (0);
		return (T)Engine.script;
	}

	/// <summary>Lets that many seconds pass in frames of 0.1 s.</summary>
	protected static void Wait (double seconds) {
		for (int i = (int)Math.Round (seconds * 10); i > 0; i--) {
			Engine.Frame (0.1f);
		}
	}

	/// <summary>Runs the action and one frame, then checks which scene is loaded.</summary>
	protected static void Loads (string scene, Action action) {
		action ();
		Engine.Frame (0.1f);
		Input.held = KeyCode.None;
		Assert.Equal (scene, Engine.scene);
	}

	/// <summary>Holds the back key, which Android reports as Escape, for the next frame.</summary>
	protected static void Back () {
		Input.held = KeyCode.Escape;
	}

	/// <summary>The number of the Answer button that holds the right text.</summary>
	protected static int Right (MonoBehaviour game) {
		return (int)game.GetType ().GetField ("trueAnswer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (game);
	}

	protected static int Wrong (MonoBehaviour game) {
		return Right (game) % 4 + 1;
	}

	/// <summary>
	/// Deals games until one shows that question; the text of the answer its key marks right, or
	/// null when none did.
	/// </summary>
	protected static string RightAnswerTo (string question, Func<MonoBehaviour> deal) {
		for (int tries = 0; tries < 5000; tries++) {
			MonoBehaviour game = deal ();
			if (Text (game, "QuestionText").text == question) {
				return Text (game, "Answer" + Right (game) + "Text").text;
			}
		}
		return null;
	}

	static Text Text (MonoBehaviour game, string field) {
		return (Text)game.GetType ().GetField (field).GetValue (game);
	}

	protected static Button Button (MonoBehaviour game, int answer) {
		return (Button)game.GetType ().GetField ("Answer" + answer + "Button").GetValue (game);
	}

	protected static void Click (MonoBehaviour game, int answer) {
		game.GetType ().GetMethod ("Answer" + answer + "Click").Invoke (game, null);
	}

	/// <summary>What the speaker played while the action ran.</summary>
	protected static string Sounds (Action action) {
		TextWriter console = Console.Out;
		StringWriter sounds = new StringWriter ();
		Console.SetOut (sounds);
		try {
			action ();
		} finally {
			Console.SetOut (console);
		}
		return sounds.ToString ().Trim ();
	}
}
