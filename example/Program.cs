// Plays the Unity player's part: loads a scene of the game through the stand-in in stubs/UnityEngine,
// runs its frames, prints what the screen shows and turns each typed line into a click or a key.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Program {
	const float frame = 0.1f;
	// The buttons that the scripts switch off, by the method they are wired to.
	static readonly Dictionary<string, string> buttons = new Dictionary<string, string> {
		{ "Answer1Click", "Answer1Button" }, { "Answer2Click", "Answer2Button" },
		{ "Answer3Click", "Answer3Button" }, { "Answer4Click", "Answer4Button" },
		{ "Half", "FiftyPerc" }, { "FriendHelp", "Friend" }, { "PublicHelp", "Public" }
	};
	static readonly Dictionary<Color, string> colours = new Dictionary<Color, string> {
		{ Color.white, "white" }, { Color.yellow, "yellow" }, { Color.green, "green" },
		{ Color.red, "red" }, { new Color (0, 0, 0, 0), "clear" }
	};
	static readonly Dictionary<string, string> shown = new Dictionary<string, string> ();

	static void Main (string[] args) {
		Application.platform = RuntimePlatform.Android;
		Engine.Load (args.Length > 0 ? args[0] : "GameController");
		if (!Show ()) {
			return;
		}
		string line;
		while ((line = Console.ReadLine ()) != null) {
			if (!Act (line.Trim ()) || !Play ()) {
				return;
			}
		}
	}

	/// <summary>
	/// Prints the newly loaded scene, after its first frame; false when this code holds no script for it.
	/// </summary>
	static bool Show () {
		Console.WriteLine ("scene: " + Engine.scene);
		if (Engine.script == null) {
			return false;
		}
		shown.Clear ();
		MonoBehaviour script = Engine.script;
		Engine.Frame (0);
		if (Engine.script != script) {
			return Show ();
		}
		Print ();
		Console.WriteLine ("buttons: " + string.Join (", ", script.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Select (m => m.Name)));
		return true;
	}

	/// <summary>
	/// Runs one frame and prints what changed; false once the game has left this code.
	/// </summary>
	static bool Frame () {
		MonoBehaviour script = Engine.script;
		Engine.Frame (frame);
		if (Engine.script != script) {
			return Show ();
		}
		Print ();
		return true;
	}

	/// <summary>Runs frames until no Invoke is pending, and one more so that Update shows what the last one did.</summary>
	static bool Play () {
		do {
			if (!Frame ()) {
				return false;
			}
		} while (Engine.pending > 0);
		return Frame ();
	}

	static bool Act (string line) {
		Type type = Engine.script.GetType ();
		if (line == "Escape") {
			Input.held = KeyCode.Escape;
			bool playing = Frame ();
			Input.held = KeyCode.None;
			return playing;
		}
		if (line.StartsWith ("wait ")) {
			double seconds;
			if (!double.TryParse (line.Substring (5), NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
				Console.WriteLine ("wait takes a number of seconds");
				return true;
			}
			for (int i = (int)Math.Round (seconds / frame); i > 0; i--) {
				if (!Frame ()) {
					return false;
				}
			}
			return true;
		}
		int equals = line.IndexOf ('=');
		if (equals > 0) {
			FieldInfo field = type.GetField (line.Substring (0, equals));
			if (field == null || field.FieldType != typeof (Text)) {
				Console.WriteLine ("no text field " + line.Substring (0, equals));
			} else {
				((Text)field.GetValue (Engine.script)).text = line.Substring (equals + 1);
			}
			return true;
		}
		MethodInfo method = type.GetMethod (line, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
		if (method == null) {
			Console.WriteLine ("no button " + line);
			return true;
		}
		string name;
		FieldInfo wired = buttons.TryGetValue (line, out name) ? type.GetField (name) : null;
		if (wired != null && !((Button)wired.GetValue (Engine.script)).enabled) {
			Console.WriteLine (name + " is off");
			return true;
		}
		method.Invoke (Engine.script, null);
		return true;
	}

	/// <summary>Prints each public field of the script whose look has changed since it was last printed.</summary>
	static void Print () {
		foreach (FieldInfo field in Engine.script.GetType ().GetFields (BindingFlags.Instance | BindingFlags.Public)) {
			object value = field.GetValue (Engine.script);
			string look;
			if (value is Text) {
				look = ((Text)value).text;
			} else if (value is Button) {
				Button button = (Button)value;
				look = Name (button.image.color) + (button.enabled ? string.Empty : " off");
			} else if (value is GameObject) {
				look = ((GameObject)value).activeSelf ? "shown" : "hidden";
			} else {
				continue;
			}
			string before;
			if (!shown.TryGetValue (field.Name, out before) || before != look) {
				shown[field.Name] = look;
				Console.WriteLine ("  " + field.Name + ": " + look);
			}
		}
	}

	static string Name (Color colour) {
		string name;
		return colours.TryGetValue (colour, out name) ? name : colour.r + " " + colour.g + " " + colour.b + " " + colour.a;
	}
}
