// Plain stand-in for Unity and Boo's runtime: it prints what Unity would show, play or load.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static List<MonoBehaviour> components = new();
		public GameObject gameObject;

		public MonoBehaviour()
		{
			components.Add(this);
		}

		public T GetComponent<T>()
		{
			return (T)gameObject.GetComponent(typeof(T));
		}
	}

	public class GameObject
	{
		public string name;

		public object GetComponent(Type type)
		{
			return MonoBehaviour.components.Find(component => component.gameObject == this && type.IsInstanceOfType(component));
		}

		public static GameObject Find(string name)
		{
			// An unmatched name throws here, unlike Unity, which returns null.
			return MonoBehaviour.components.Find(component => component.gameObject.name == name).gameObject;
		}
	}

	public class Collider { }

	public class AudioClip { public string name; }

	public class AudioSource : MonoBehaviour { public AudioClip clip; public void Play() { Console.WriteLine("playing " + clip.name); } }

	public enum KeyCode { Space }

	/// <summary>
	/// True on every call while set, unlike Unity's single frame.
	/// </summary>
	public static class Input { public static KeyCode? keyDown; public static bool GetKeyDown(KeyCode key) { return keyDown == key; } }

	public static class Application { public static void LoadLevel(string name) { Console.WriteLine("loading " + name); } }
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour { public string text { set { Console.WriteLine(value); } } }
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices { public static string op_Addition(string left, string right) { return left + right; } }
}
