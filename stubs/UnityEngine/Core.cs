// Stands in for Unity: the objects, components and colours the game's scripts use. No part of the game.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name { get; set; }
	}

	public class GameObject : Object {
		readonly List<Component> components = new List<Component> ();
		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value) {
			activeSelf = value;
		}

		internal void AddComponent (Component component) {
			component.gameObject = this;
			components.Add (component);
		}

		public T GetComponent<T> () where T : Component {
			return components.Find (c => c is T) as T;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T> () where T : Component {
			return gameObject.GetComponent<T> ();
		}
	}

	public class Behaviour : Component {
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour {
		/// <summary>
		/// Calls this script's method of that name, private ones too, once the clock has moved on
		/// by seconds. A name with no such method is only written out as an error.
		/// </summary>
		public void Invoke (string methodName, float seconds) {
			MethodInfo method = Engine.Find (this, methodName);
			if (method == null) {
				Console.Error.WriteLine ("Trying to Invoke method: " + GetType ().Name + "." + methodName + " couldn't be called.");
				return;
			}
			Engine.Schedule (this, method, seconds);
		}
	}

	public struct Color {
		public float r, g, b, a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color (1, 1, 1, 1); } }
		public static Color yellow { get { return new Color (1, 1, 0, 1); } }
		public static Color green { get { return new Color (0, 1, 0, 1); } }
		public static Color red { get { return new Color (1, 0, 0, 1); } }
	}

	public class AudioClip : Object {
	}

	/// <summary>
	/// The speaker: each sound is written to standard output.
	/// </summary>
	public class AudioSource : Behaviour {
		public void PlayOneShot (AudioClip clip) {
			Console.WriteLine ("sound: " + clip.name);
		}
	}
}
