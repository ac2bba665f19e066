// Stand-in for the Unity engine: only what src/ calls. What the device would do is printed.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool (Object o)
		{
			return o != null;
		}
	}

	public class GameObject : Object
	{
		public void SetActive (bool value)
		{
			Console.WriteLine ("SetActive " + value);
		}
	}

	public class MonoBehaviour : Object
	{
		// Calls this script's method of that name, if it has one.
		public void SendMessage (string methodName, params object[] args)
		{
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) {
				method.Invoke (this, args);
			}
		}
	}

	public static class Application
	{
		public static int loadedLevel;

		public static void LoadLevel (int index)
		{
			Console.WriteLine ("LoadLevel " + index);
			loadedLevel = index;
		}

		public static void OpenURL (string url)
		{
			Console.WriteLine ("OpenURL " + url);
		}

		public static void Quit ()
		{
			Console.WriteLine ("Quit");
		}
	}

	public enum KeyCode
	{
		None,
		Escape
	}

	public static class Input
	{
		public static KeyCode held;

		public static bool GetKey (KeyCode key)
		{
			return key == held;
		}
	}
}
