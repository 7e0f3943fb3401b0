// A plain stand-in for the Unity engine, not Unity itself: only the members that src/, the start
// and the tests call. Where the engine would show, play, open, load or log something, it prints a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () {
			foreach (var c in gameObject.components)
				if (c is T t) return t;
			return default;
		}
	}
	public class MonoBehaviour : Component {}

	public class GameObject {
		public string name;
		internal List<Component> components = new List<Component> ();
		public GameObject (string name) { this.name = name; }
		public T AddComponent<T> () where T : Component, new () {
			var c = new T { gameObject = this };
			components.Add (c);
			return c;
		}
		public void SetActive (bool value) { Console.WriteLine (name + (value ? " shown" : " hidden")); }
		// Calls the method of that name, private or in a base class, on each component that has it.
		public void SendMessage (string methodName) {
			foreach (var c in components)
				for (var t = c.GetType (); t != null; t = t.BaseType) {
					var m = t.GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					if (m != null) { m.Invoke (c, null); break; }
				}
		}
	}
	public class Sprite { public string name; }
	public class SpriteRenderer : Component {
		public Sprite sprite { set { Console.WriteLine (gameObject.name + " shows " + value.name); } }
	}
	public class AudioClip { public string name; }
	public class AudioSource : Component {
		public AudioClip clip;
		public void Play () { Console.WriteLine (gameObject.name + " plays " + clip.name); }
	}
	public enum SystemLanguage { English, Japanese, Unknown }
	public static class Application {
		// From the machine's UI culture, as the engine takes it from the system.
		public static SystemLanguage systemLanguage {
			get { return Enum.TryParse (CultureInfo.CurrentUICulture.EnglishName.Split (' ') [0], out SystemLanguage l) ? l : SystemLanguage.Unknown; }
		}
		public static void OpenURL (string url) { Console.WriteLine ("opens " + url); }
		public static void LoadLevel (string name) { Console.WriteLine ("loads " + name); }
	}
	public static class Debug {
		public static void Log (object message) { Console.WriteLine ("log " + message); }
	}
}

namespace UnityEngine.UI {
	public class Button {}
	public class Image {}
	public class Text {}
}
