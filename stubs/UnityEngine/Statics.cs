// Stands in for Unity: the application, input, time, random and PlayerPrefs the game's scripts use.
// No part of the game.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public enum RuntimePlatform { LinuxPlayer, Android }

	public enum KeyCode { None, Escape }

	public static class Application {
		/// <summary>The host sets it; a desktop player unless it says Android.</summary>
		public static RuntimePlatform platform;

		/// <summary>The scene changes at the end of the frame.</summary>
		public static void LoadLevel (string name) {
			Engine.nextScene = name;
		}
	}

	public static class Input {
		/// <summary>The key the host holds down, if any.</summary>
		public static KeyCode held;

		public static bool GetKey (KeyCode key) {
			return key != KeyCode.None && key == held;
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Random {
		static readonly System.Random random = new System.Random ();

		/// <summary>The upper bound is left out.</summary>
		public static int Range (int min, int max) {
			return random.Next (min, max);
		}
	}

	/// <summary>
	/// Kept as key=value lines in a plain file, so that the values last between runs.
	/// </summary>
	public static class PlayerPrefs {
		public static string path = "PlayerPrefs.txt";

		static Dictionary<string, string> Read () {
			Dictionary<string, string> values = new Dictionary<string, string> ();
			if (File.Exists (path)) {
				foreach (string line in File.ReadAllLines (path)) {
					int equals = line.IndexOf ('=');
					if (equals > 0) {
						values[line.Substring (0, equals)] = line.Substring (equals + 1);
					}
				}
			}
			return values;
		}

		static void Write (string key, string value) {
			Dictionary<string, string> values = Read ();
			values[key] = value;
			File.WriteAllLines (path, values.Select (pair => pair.Key + "=" + pair.Value));
		}

		public static int GetInt (string key, int defaultValue = 0) {
			string value;
			int number;
			return Read ().TryGetValue (key, out value) && int.TryParse (value, out number) ? number : defaultValue;
		}

		public static void SetInt (string key, int value) {
			Write (key, value.ToString ());
		}

		public static string GetString (string key, string defaultValue = "") {
			string value;
			return Read ().TryGetValue (key, out value) ? value : defaultValue;
		}

		public static void SetString (string key, string value) {
			Write (key, value);
		}
	}
}
