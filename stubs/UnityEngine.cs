// Stand-in for the Unity engine (UnityEngine): only what the scripts call, plus what the host and the tests need
// (AudioSource.isPlaying, MonoBehaviour.SendMessage, Input.keyDown, Application.hasQuit). It renders and plays nothing.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		// Calls the component's method of that name, as Unity's SendMessage does; a component without one is left alone.
		public void SendMessage (string methodName) {
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke (this, null);
		}
	}

	public class AudioSource {
		public bool isPlaying { get; private set; }
		public void Play () { isPlaying = true; }
		public void Stop () { isPlaying = false; }
	}

	public enum KeyCode { None, Escape }

	public static class Input {
		// The key the host reports down in this frame.
		public static KeyCode keyDown;
		public static bool GetKeyDown (KeyCode key) { return key == keyDown; }
	}

	public static class Application {
		// Set by Quit; the host ends its frame loop on it, the process goes on.
		public static bool hasQuit;
		public static void Quit () { hasQuit = true; }
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
	}

	public static class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
	}

	public static class Random {
		static readonly System.Random random = new System.Random ();
		// As Unity's integer Range: max is excluded.
		public static int Range (int min, int max) { return random.Next (min, max); }
	}
}
