// Stands in for Unity's engine loop: it loads a scene by name and runs its frames. No part of the game.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine {
	public static class Engine {
		class Call {
			public MonoBehaviour target;
			public MethodInfo method;
			public double time;
		}

		static readonly List<Call> calls = new List<Call> ();
		static double clock;
		static bool started;
		internal static string nextScene;

		/// <summary>The name of the loaded scene, and its script when the game holds one.</summary>
		public static string scene;
		public static MonoBehaviour script;

		/// <summary>How many Invokes wait for their time.</summary>
		public static int pending { get { return calls.Count; } }

		/// <summary>
		/// Loads the scene that the script of that name makes: a GameObject with an AudioSource and
		/// the script, whose public Text, Button, GameObject and AudioClip fields are filled as the
		/// scene file would. The old scene and its Invokes are dropped.
		/// </summary>
		public static void Load (string name) {
			calls.Clear ();
			nextScene = null;
			started = false;
			scene = name;
			script = null;
			Type type = Type.GetType (name + ", Game");
			if (type == null || !type.IsSubclassOf (typeof (MonoBehaviour))) {
				return;
			}
			GameObject holder = new GameObject { name = name };
			holder.AddComponent (new AudioSource ());
			script = (MonoBehaviour)Activator.CreateInstance (type);
			holder.AddComponent (script);
			foreach (FieldInfo field in type.GetFields (BindingFlags.Instance | BindingFlags.Public)) {
				Type part = field.FieldType;
				if (part == typeof (Text) || part == typeof (Button) || part == typeof (GameObject) || part == typeof (AudioClip)) {
					Object made = (Object)Activator.CreateInstance (part);
					made.name = field.Name;
					field.SetValue (script, made);
				}
			}
		}

		/// <summary>
		/// One frame of that length: Start once for a new script, then Update, then the Invokes
		/// that have come due, in time order, then the pending scene change.
		/// </summary>
		public static void Frame (float seconds) {
			Time.deltaTime = seconds;
			clock += seconds;
			if (script != null) {
				if (!started) {
					started = true;
					Run (script, "Start");
				}
				Run (script, "Update");
			}
			while (calls.Count > 0 && calls[0].time <= clock) {
				Call due = calls[0];
				calls.RemoveAt (0);
				due.method.Invoke (due.target, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
			if (nextScene != null) {
				Load (nextScene);
			}
		}

		internal static void Schedule (MonoBehaviour target, MethodInfo method, float seconds) {
			Call call = new Call { target = target, method = method, time = clock + seconds };
			int at = calls.FindIndex (c => c.time > call.time);
			calls.Insert (at < 0 ? calls.Count : at, call);
		}

		/// <summary>The script's method of that name with no parameters, private ones too.</summary>
		internal static MethodInfo Find (MonoBehaviour target, string name) {
			return target.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
		}

		static void Run (MonoBehaviour target, string name) {
			MethodInfo method = Find (target, name);
			if (method != null) {
				method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
		}
	}
}
